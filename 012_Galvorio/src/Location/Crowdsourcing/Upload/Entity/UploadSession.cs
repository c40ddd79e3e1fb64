/*
 * Binds the Java class "com/galvorio/location/crowdsourcing/upload/entity/yn" as UploadSession. A
 * static Instance property reads the Java static field "yn", whose type is this same class, and
 * returns it wrapped. Three virtual getters call Java methods: "FB" returns a String (GetKey),
 * "Vw" a long (GetTime) and "yn" an int (GetCount). The name "yn" is shared by the static field
 * and the int method, which are told apart by kind and JNI signature. As in LocationRecorder, each
 * method has a static n_ callback and a cached delegate that route Java calls into a managed
 * override; the constructor takes a long and an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Upload.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/entity/yn", DoNotGenerateAcw=true)]
	public class UploadSession : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='yn']/field[@name='yn']"
		[Register ("yn")]
		public static Galvorio.Location.Crowdsourcing.Upload.Entity.UploadSession Instance {
			get {
				// The static field ID is "yn" with the type of this very class, so the field holds
				// an object of the UploadSession Java type.
				const string __id = "yn.Lcom/galvorio/location/crowdsourcing/upload/entity/yn;";
			
				// StaticFields needs no instance; the read goes against the class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// GetObjectValue.
				return global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Upload.Entity.UploadSession> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
		protected UploadSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/entity/yn", typeof (UploadSession));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='yn']/constructor[@name='yn' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register (".ctor", "(JI)V", "")]
		public unsafe UploadSession (long p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound instance skips creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The long and int are passed by value and create no references. Unlike the string
			// constructors, this one therefore needs no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Signature "(JI)V" means long first, then int; the argument array order must follow
			// it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the "()Ljava/lang/String;" callback, created on first request.
		/// </summary>
		static Delegate? cb_GetKey;

#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_GetKey == null)
				cb_GetKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_GetKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Upload.Entity.UploadSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string from GetKey is turned into a new Java String handle, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.GetKey ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[Register ("FB", "()Ljava/lang/String;", "GetGetKeyHandler")]
		public virtual unsafe string? GetKey ()
		{
			const string __id = "FB.()Ljava/lang/String;";
		
			// Null arguments are passed because Java method "FB" takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the returned String and takes over its local reference; the
			// result is declared nullable.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the "()J" callback.
		/// </summary>
		static Delegate? cb_GetTime;

#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_GetTime == null)
				cb_GetTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTime);
			return cb_GetTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Upload.Entity.UploadSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive long crosses back to Java directly, with no conversion.
			return __this.GetTime ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[Register ("Vw", "()J", "GetGetTimeHandler")]
		public virtual unsafe long GetTime ()
		{
			const string __id = "Vw.()J";
		
			// InvokeVirtualInt64Method matches return type "J". A primitive result needs no
			// reference handling.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the "()I" callback.
		/// </summary>
		static Delegate? cb_GetCount;

#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_GetCount == null)
				cb_GetCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_GetCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Upload.Entity.UploadSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result is returned to Java directly.
			return __this.GetCount ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[Register ("yn", "()I", "GetGetCountHandler")]
		public virtual unsafe int GetCount ()
		{
			const string __id = "yn.()I";
		
			// InvokeVirtualInt32Method matches return type "I" of Java method "yn", not the static
			// field of the same name.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
