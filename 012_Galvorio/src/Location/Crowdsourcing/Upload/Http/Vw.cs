/*
 * Exposes a Java uploader class and its nested enum to managed code over JNI, with calls going in
 * both directions. Each wrapper method looks up its Java method by name and signature through the
 * shared _members table, passes arguments as JNI handles and converts the result back. For methods
 * Java can call back into, a static n_ function turns the JNI arguments into managed objects and
 * calls the virtual managed method, so a managed subclass can override it. That n_ function is
 * reached through a cached delegate built by the Get...Handler named in the Register attribute.
 * Because OpenStream is abstract, HttpUploaderInvoker is the concrete managed type for Java
 * instances of Vw. The constructors create the Java object first and then attach it to the managed
 * peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Upload.Http {
	/// <summary>
	/// Binds the Java class com/galvorio/location/crowdsourcing/upload/http/Vw. DoNotGenerateAcw
	/// means no Java wrapper class is produced for this type, so that Java class must already exist
	/// in the native library. Java reaches managed overrides only through the handler names in each
	/// member's Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/http/Vw", DoNotGenerateAcw=true)]
	public abstract class HttpUploader : global::Java.Lang.Object {
		/// <summary>
		/// Holds the marshaling delegate for n_GetPayload once GetGetPayloadHandler has built it.
		/// It stays null until Java first needs the callback, and later requests reuse the same
		/// delegate.
		/// </summary>
		static Delegate cb_GetPayload;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetPayload, so the runtime calls it to get a native
		/// entry point when a managed subclass overrides GetPayload. The cast fixes the callback
		/// shape: environment and instance pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_GetPayload == null)
				cb_GetPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayload);
			return cb_GetPayload;
		}

		/// <summary>
		/// Entry point Java uses for FB on an object that has a managed peer.
		/// </summary>
		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the local reference to this belongs to the calling JNI frame;
			// the peer is only looked up, not taken over.
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference, which the JNI caller releases when the
			// native method returns.
			return JNIEnv.NewString (__this.GetPayload ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='FB' and count(parameter)=0]"
		[Register ("FB", "()Ljava/lang/String;", "GetGetPayloadHandler")]
		protected virtual unsafe string GetPayload ()
		{
			// The id joins the Java method name and its JNI signature with a dot; the signature
			// part selects the exact overload.
			const string __id = "FB.()Ljava/lang/String;";
			// Passes null for the argument array because the Java method takes no parameters. The
			// result is a raw local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release that local reference after copying the
			// characters, so none is left behind.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy delegate cache as cb_GetPayload, for n_OpenStream.
		/// </summary>
		static Delegate cb_OpenStream;
#pragma warning disable 0169
		static Delegate GetOpenStreamHandler ()
		{
			if (cb_OpenStream == null)
				cb_OpenStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenStream);
			return cb_OpenStream;
		}

		static IntPtr n_OpenStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed Stream returned by the override in an adapter that Java sees as a
			// java.io.InputStream, and returns a local reference to it.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='LW' and count(parameter)=0]"
		[Register ("LW", "()Ljava/io/InputStream;", "GetOpenStreamHandler")]
		protected abstract global::System.IO.Stream OpenStream ();

		/// <summary>
		/// Same lazy delegate cache, for n_GetUrl.
		/// </summary>
		static Delegate cb_GetUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_GetUrl == null)
				cb_GetUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_GetUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUrl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()Ljava/lang/String;", "GetGetUrlHandler")]
		protected virtual unsafe string GetUrl ()
		{
			// Vw is overloaded on this class: this zero-argument form returns a String, and the
			// two-argument form behind AddHeader returns Vw. Only the signature part of the id
			// tells them apart.
			const string __id = "Vw.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy delegate cache, for n_AddHeader_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_AddHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_AddHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_AddHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_AddHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-argument Vw overload. Both strings are copied out of Java without
		/// taking over their references.
		/// </summary>
		static IntPtr n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override may return any HttpUploader. ToLocalJniHandle gives Java a new local
			// reference to that object's Java side.
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __ret = __this.AddHeader (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='Vw' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Vw", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/Vw;", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader AddHeader (string p0, string p1)
		{
			const string __id = "Vw.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/Vw;";
			// Each string becomes a JNI local reference owned by this method. Both are deleted in
			// the finally block, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the argument array on the stack for this call only. The slot
				// order must match the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result reference to GetObject, which returns the
				// existing managed peer for that Java object or creates a wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for n_IsActive; this callback returns a boolean instead of a
		/// reference.
		/// </summary>
		static Delegate cb_IsActive;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_IsActive == null)
				cb_IsActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_IsActive;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActive ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='dC' and count(parameter)=0]"
		[Register ("dC", "()Z", "GetIsActiveHandler")]
		protected virtual unsafe bool IsActive ()
		{
			const string __id = "dC.()Z";
			// The Java boolean maps directly to bool, so no reference is created or released.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Same lazy delegate cache, for n_GetPath.
		/// </summary>
		static Delegate cb_GetPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_GetPath == null)
				cb_GetPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_GetPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPath ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Ljava/lang/String;", "GetGetPathHandler")]
		protected virtual unsafe string GetPath ()
		{
			// yn has four overloads on this class: this one, Send, AddParameter and the static
			// FormatParameters. The signature part of each id is what separates them.
			const string __id = "yn.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy delegate cache, for n_Send_Ljava_lang_Class_.
		/// </summary>
		static Delegate cb_Send_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_lang_Class_Handler ()
		{
			if (cb_Send_Ljava_lang_Class_ == null)
				cb_Send_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Send_Ljava_lang_Class_);
			return cb_Send_Ljava_lang_Class_;
		}

		static IntPtr n_Send_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped without taking ownership of its reference.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is a plain Java.Lang.Object because Java's type parameter R is erased.
			// Java declares the result as yn, which is bound here as UploadOptions.
			global::Java.Lang.Object __ret = __this.Send (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("yn", "(Ljava/lang/Class;)Lcom/galvorio/location/crowdsourcing/upload/http/yn;", "GetSend_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"R extends com.galvorio.location.crowdsourcing.upload.http.yn"})]
		public virtual unsafe global::Java.Lang.Object Send (global::Java.Lang.Class p0)
		{
			const string __id = "yn.(Ljava/lang/Class;)Lcom/galvorio/location/crowdsourcing/upload/http/yn;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Class is passed as Java null. No local reference is created for p0, so
				// none is deleted afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Callers must convert the result to UploadOptions themselves, for example with
				// JavaCast, because the erased return type is only Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until after the Java call, so its peer cannot be collected
				// while its handle is in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for n_AddParameter_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_AddParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_AddParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_AddParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_AddParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_AddHeader: both strings are copied without taking ownership, and the
			// returned uploader is handed back to Java as a new local reference.
			global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader __ret = __this.AddParameter (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='yn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("yn", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/Vw;", "GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader AddParameter (string p0, string p1)
		{
			// Same signature as AddHeader's, but under the Java name yn. Swapping the two names in
			// the ids would quietly call the other method.
			const string __id = "yn.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/Vw;";
			// Both local references are owned here and freed in the finally block, whether the
			// call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='java.util.SortedMap']]"
		[Register ("yn", "(Ljava/util/SortedMap;)Ljava/lang/String;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"K", "V"})]
		protected static unsafe string FormatParameters (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Static and registered with an empty connector, so there is no callback path and no
			// managed override.
			const string __id = "yn.(Ljava/util/SortedMap;)Ljava/lang/String;";
			// Converts the dictionary into a Java map local reference owned by this method, which
			// the finally block deletes.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StaticMethods invokes on the Java class itself, so no instance or virtual
				// dispatch is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until the Java call has finished with the converted map.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for Vw. It resolves and keeps the method and field ids named above.
		/// UploadMode and HttpUploaderInvoker each keep a separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/http/Vw", typeof (HttpUploader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Handle of the Java class Vw itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the
		/// reference. No Java constructor runs.
		/// </summary>
		protected HttpUploader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/constructor[@name='Vw' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.crowdsourcing.upload.http.Vw.yn'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;Ljava/lang/String;)V", "")]
		public unsafe HttpUploader (global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created it and the runtime is building its managed peer. Creating a second Java
			// object is therefore skipped.
			if (Handle != IntPtr.Zero)
				return;

			// p1 becomes a local reference owned here and released in the finally block. p0 is
			// passed by its existing handle, and null is sent as Java null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// GetType() is the runtime type, so for a managed subclass the Java object created
				// belongs to that subclass's Java class rather than to Vw itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;Ljava/lang/String;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, so the object under
				// construction already has its Java peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and argument array that were
				// given to StartCreateInstance; the two must match.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable until the Java constructor has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='Vw']/constructor[@name='Vw' and count(parameter)=3 and parameter[1][@type='com.galvorio.location.crowdsourcing.upload.http.Vw.yn'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe HttpUploader (global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: skip creation if a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both string references are owned here and deleted in the finally block. p0 again
			// goes by its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Binds the Java enum nested in Vw as yn. Constants are read from Java static fields, and
		/// the only constructor is internal and wraps an existing reference, so managed code cannot
		/// make new constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/http/Vw$yn", DoNotGenerateAcw=true)]
		public sealed class UploadMode : global::Java.Lang.Enum {


			/// <summary>
			/// Read from the static field Vw on every access, with no cached value.
			/// </summary>
			[Register ("Vw", "Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;", "")]
			public static global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode Standard {
				get {
					const string __id = "Vw.Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;";
			
					// Resolved against UploadMode's own _members, which hides the outer class's
					// table of the same name inside this nested class.
					var __z = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject take over the field value's local reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same as Standard, but reads the static field yn.
			/// </summary>
			[Register ("yn", "Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;", "")]
			public static global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode Secondary {
				get {
					const string __id = "yn.Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;";
			
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for Vw$yn. It shadows HttpUploader._members inside this class, so every
			/// lookup here targets the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/http/Vw$yn", typeof (global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used to wrap enum constants that already exist in Java.
			/// </summary>
			internal UploadMode(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;", "")]
			public static unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;";
				// Local reference owned here and deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf throws when no constant has the given name, and that
					// exception comes back through this call. The argument is matched against Java
					// constant names, not against the managed property names.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;", "")]
			public static unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode[] Values ()
			{
				const string __id = "values.()[Lcom/galvorio/location/crowdsourcing/upload/http/Vw$yn;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array on each call. GetArray takes over its local
				// reference and builds a managed UploadMode array from the elements.
				return (global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader.UploadMode));
			}
		
		}
	}

	/// <summary>
	/// Concrete managed type for Java instances of the abstract Vw. It implements OpenStream by
	/// calling the Java method and inherits everything else.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/http/Vw", DoNotGenerateAcw=true)]
	internal class HttpUploaderInvoker : global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader {

		/// <summary>
		/// Separate table whose managed peer type is the invoker, so ThresholdType reports
		/// HttpUploaderInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/http/Vw", typeof (global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing handle; this type offers no way to create a new Java object.
		/// </summary>
		public HttpUploaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("LW", "()Ljava/io/InputStream;", "GetOpenStreamHandler")]
		protected override unsafe global::System.IO.Stream OpenStream ()
		{
			const string __id = "LW.()Ljava/io/InputStream;";
			// InvokeAbstractObjectMethod dispatches virtually, so the implementation in the
			// object's own Java class runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned java.io.InputStream as a System.IO.Stream and takes over the
			// local reference. This is the reverse of n_OpenStream, which wraps a managed Stream
			// for Java.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
