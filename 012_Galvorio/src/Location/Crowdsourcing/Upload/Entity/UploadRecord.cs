/*
 * Binds the Java class "com/galvorio/location/crowdsourcing/upload/entity/Vw" as UploadRecord,
 * which holds two String fields: "Vw", exposed as Content, and "yn", exposed as Summary. The
 * properties read and write those Java instance fields directly through _members. Getters turn the
 * returned local reference into a managed string; setters create a temporary Java string, store it
 * and delete the temporary. The only public constructor takes two strings and passes them to the
 * Java constructor with signature "(Ljava/lang/String;Ljava/lang/String;)V".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Upload.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='Vw']"
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/entity/Vw", DoNotGenerateAcw=true)]
	public class UploadRecord : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='Vw']/field[@name='Vw']"
		[Register ("Vw")]
		public string Content {
			get {
				// This is the field "Vw" of type String inside the class; the field ID is resolved
				// through this class's _members.
				const string __id = "Vw.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to GetString, so
				// no separate delete is needed.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Vw.Ljava/lang/String;";
				// Temporary local string. The finally block deletes it whether or not SetValue
				// succeeds, so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='Vw']/field[@name='yn']"
		[Register ("yn")]
		public string Summary {
			get {
				// Same pattern as Content, for the String field "yn".
				const string __id = "yn.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "yn.Ljava/lang/String;";
				// Temporary string for field "yn", deleted after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides ownership of javaReference.
		/// </summary>
		protected UploadRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/entity/Vw", typeof (UploadRecord));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='Vw']/constructor[@name='Vw' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UploadRecord (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound instance skips creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try block; the finally block frees them after
			// FinishCreateInstance has used them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The order is required: StartCreateInstance makes the object, SetHandle takes
				// ownership of its local reference, and FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
