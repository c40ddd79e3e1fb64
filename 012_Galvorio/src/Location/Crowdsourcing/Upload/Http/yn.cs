/*
 * Exposes the Java class yn to managed code as UploadOptions, with two overridable calls and a
 * no-argument constructor. IsValid and GetValue each look up their Java method by name and
 * signature through _members. When Java calls them on an object with a managed subclass, the n_
 * callbacks reached through the cached delegates forward to the managed overrides. The constructor
 * creates the Java object for the runtime type and attaches it before construction finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Upload.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/upload/http/yn", DoNotGenerateAcw=true)]
	public class UploadOptions : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class com/galvorio/location/crowdsourcing/upload/http/yn. It is also the
		/// upper bound of the type parameter of HttpUploader.Send.
		/// </summary>
		static Delegate cb_IsValid;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by IsValid's Register attribute. It builds the callback, environment and
		/// instance pointers in and a boolean out, once and caches it in cb_IsValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_IsValid == null)
				cb_IsValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_IsValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result crosses JNI directly, with no reference to release.
			return __this.IsValid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='yn']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()Z", "GetIsValidHandler")]
		protected virtual unsafe bool IsValid ()
		{
			// Java name Vw with a boolean result. The Vw methods on HttpUploader are different
			// methods because ids are resolved per class table.
			const string __id = "Vw.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Same lazy delegate cache as cb_IsValid, for n_GetValue.
		/// </summary>
		static Delegate cb_GetValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_GetValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference, which the JNI caller releases.
			return JNIEnv.NewString (__this.GetValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Ljava/lang/String;", "GetGetValueHandler")]
		protected virtual unsafe string GetValue ()
		{
			const string __id = "yn.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the result reference after the string is copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Table for yn, separate from HttpUploader's even though both classes have methods named
		/// Vw and yn.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/http/yn", typeof (UploadOptions));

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
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected UploadOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.upload.http']/class[@name='yn']/constructor[@name='yn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UploadOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed and nothing needs releasing
			// afterwards.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
