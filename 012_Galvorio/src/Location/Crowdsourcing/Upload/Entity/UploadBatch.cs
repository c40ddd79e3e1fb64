/*
 * Binds the Java class "com/galvorio/location/crowdsourcing/upload/entity/FB" as UploadBatch and
 * its nested class "FB$yn" as UploadMeta. Neither class wraps Java methods. Each property reads or
 * writes a Java instance field directly through _members.InstanceFields, by field name and JNI
 * type. UploadBatch has a List field "FB" and a String field "Vw"; UploadMeta has a Map field
 * "FB", a long field "Vw" and a String field "yn". Object-typed getters take over the local
 * reference returned for the field, and object-typed setters create a temporary Java value that is
 * deleted after the store. The constructors build the Java objects from two strings, or from a
 * string, a long and a string-to-string map.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Upload.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB']"
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/entity/FB", DoNotGenerateAcw=true)]
	public class UploadBatch : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB']/field[@name='FB']"
		[Register ("FB")]
		public global::System.Collections.IList Entries {
			get {
				// The field ID pairs the name "FB" with the type "Ljava/util/List;"; both must
				// match the Java field for the lookup to succeed.
				const string __id = "FB.Ljava/util/List;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// With TransferLocalRef the returned wrapper takes over the local reference from
				// GetObjectValue, so nothing here deletes it. The result is typed as a non-generic
				// IList.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FB.Ljava/util/List;";
				// The value becomes a new local Java list. After SetValue the Java field holds its
				// own reference to that list object, so deleting the local reference in the
				// finally block does not clear the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB']/field[@name='Vw']"
		[Register ("Vw")]
		public string Identifier {
			get {
				const string __id = "Vw.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString turns the Java String into a managed string and, with
				// TransferLocalRef, takes care of the local reference as well.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Vw.Ljava/lang/String;";
				// NewString creates a local java.lang.String that exists only for this store; the
				// finally block deletes it even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle resolved through the static _members table.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected UploadBatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table for the outer class. The nested UploadMeta keeps its own table, so the field
		/// IDs of the two classes are resolved separately.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/entity/FB", typeof (UploadBatch));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB']/constructor[@name='FB' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UploadBatch (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound instance skips creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local Java references before the try block. The finally block
			// deletes them once the Java constructor has run with them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance creates the Java object for the runtime type. SetHandle
				// takes ownership of the returned local reference, and FinishCreateInstance then
				// invokes the two-String constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Registered under the JNI name "com/galvorio/location/crowdsourcing/upload/entity/FB$yn".
		/// Its ids such as "FB.Ljava/util/Map;" therefore resolve on the nested class, even though
		/// UploadBatch also has a field named "FB".
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/entity/FB$yn", DoNotGenerateAcw=true)]
		public class UploadMeta : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB.yn']/field[@name='FB']"
			[Register ("FB")]
			public global::System.Collections.IDictionary Attributes {
				get {
					const string __id = "FB.Ljava/util/Map;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the Java Map as a non-generic IDictionary and takes over the local
					// reference.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "FB.Ljava/util/Map;";
					// Temporary local Java map, deleted after the store; the field keeps its own
					// reference to the map object.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB.yn']/field[@name='Vw']"
			[Register ("Vw")]
			public long Timestamp {
				get {
					// Field "Vw" has JNI type "J", a 64-bit long. It is read as a primitive, so no
					// reference is created or released.
					const string __id = "Vw.J";
				
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "Vw.J";
					try {
					
						// A primitive long needs no temporary Java object, so nothing has to be
						// released after the store.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB.yn']/field[@name='yn']"
			[Register ("yn")]
			public string Name {
				get {
					const string __id = "yn.Ljava/lang/String;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Same conversion as the other String getters: the local reference is handed
					// to GetString with TransferLocalRef.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "yn.Ljava/lang/String;";
					// Temporary Java string for field "yn", deleted in the finally block once
					// stored.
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

			protected UploadMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table for the nested JNI type "FB$yn", separate from the outer class table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/entity/FB$yn", typeof (UploadMeta));


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.entity']/class[@name='FB.yn']/constructor[@name='yn' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.Map&lt;java.lang.String,java.lang.String&gt;']]"
			[Register (".ctor", "(Ljava/lang/String;JLjava/util/Map;)V", "")]
			public unsafe UploadMeta (string p0, long p1, global::System.Collections.Generic.IDictionary<string, string>? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound instance skips creating a Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The map argument is the generic IDictionary<string, string>, matching the Java
				// Map<String,String> parameter, and is declared nullable.
				IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					// The long is passed by value. Only p0 and p2 produce local references that
					// the finally block deletes.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLjava/util/Map;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLjava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
					// Keeps the managed dictionary reachable until the Java constructor and the
					// reference cleanup have finished.
					GC.KeepAlive (p2);
				}
			}
		}
	}
}
