/*
 * Binds the Java class FB to WifiScanReceiver and its nested interface FB$yn to IScanListener.
 * Managed code sets a listener with SetScanListener and calls StartScan; both forward to Java
 * methods named yn that are told apart only by signature. The listener contract carries two calls:
 * OnFail with a code and message, and OnScanResults, whose Java name is yn(List). When a Java
 * object implements FB$yn without a managed peer, IScanListenerInvoker wraps it, holding its class
 * and caching method IDs. The static n_ methods let a managed listener receive calls made from
 * Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Nlp.Scan.Wifi {

	/// <java-name>com/galvorio/location/nlp/scan/wifi/FB</java-name>
	[global::Android.Runtime.Register ("com/galvorio/location/nlp/scan/wifi/FB", DoNotGenerateAcw=true)]
	public class WifiScanReceiver : global::Java.Lang.Object {
	    /// <summary>
	    /// Same peer plumbing as the classes in the scan namespace, bound to FB.
	    /// </summary>
	    internal static new nint class_ref {
        	get {
        	    return _members.JniPeerType.PeerReference.Handle;
        	}
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected WifiScanReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
		}
        [Register (".ctor", "()V", "")]
		public unsafe WifiScanReceiver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;


			// Allocate, bind, then construct; the handle has to be bound before the Java
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the no-argument yn callback.
		/// </summary>
		static Delegate? cb_yn;
#pragma warning disable 0169
		static Delegate GetYnHandler ()
		{
			if (cb_yn == null)
				cb_yn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Yn);
			return cb_yn;
		}

		/// <summary>
		/// Java-side entry point that runs StartScan on the managed peer.
		/// </summary>
		static void n_Yn (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java yn() on this object.
		/// </summary>
		[Register ("yn", "()V", "GetYnHandler")]
		public virtual unsafe void StartScan ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the yn overload that takes a listener.
		/// </summary>
		static Delegate? cb_yn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_;
#pragma warning disable 0169
		static Delegate GetYn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_ == null)
				cb_yn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_);
			return cb_yn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_;
		}

		/// <summary>
		/// Wraps the listener handle as IScanListener; a Java object with no managed peer is
		/// wrapped by the invoker named in the interface Register attribute.
		/// </summary>
		static void n_Yn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver.IScanListener? listener = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver.IScanListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle to yn(FB$yn), or a null reference when listener is
		/// null.
		/// </summary>
		[Register ("yn", "(Lcom/galvorio/location/nlp/scan/wifi/FB$yn;)V", "GetYn_Lcom_galvorio_location_nlp_scan_wifi_FB_yn_Handler")]
		public virtual unsafe void SetScanListener (global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver.IScanListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/nlp/scan/wifi/FB$yn;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Per-class member cache for FB, looked up by the class name in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/nlp/scan/wifi/FB", typeof (WifiScanReceiver));

		/// <java-name>com/galvorio/location/nlp/scan/wifi/FB$yn</java-name>
		[Register ("com/galvorio/location/nlp/scan/wifi/FB$yn", "", "Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver/IScanListenerInvoker")]
		public interface IScanListener : IJavaObject {
			/// <summary>
			/// The connector names the handler method plus the invoker type and assembly, which the
			/// runtime uses to hook a managed implementation to Java calls.
			/// </summary>
			[Register ("onFail", "(ILjava/lang/String;)V", "GetOnFail_ILjava_lang_String_Handler:Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver/IScanListenerInvoker, Galvorio.Torrelio.Core")]
			void OnFail (int code, string? message);

			/// <summary>
			/// Registered under the Java name yn, so Java code calls it as yn(List), not as
			/// OnScanResults.
			/// </summary>
			[Register ("yn", "(Ljava/util/List;)V", "GetYn_Ljava_util_List_Handler:Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver/IScanListenerInvoker, Galvorio.Torrelio.Core")]
			void OnScanResults (global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? scanResults);

		}

		[global::Android.Runtime.Register ("com/galvorio/location/nlp/scan/wifi/FB$yn", DoNotGenerateAcw=true)]
		internal class IScanListenerInvoker : global::Java.Lang.Object, IScanListener {
			/// <summary>
			/// Global reference to the object's own runtime class, which can be a subclass of
			/// FB$yn; method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the interface itself, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's runtime class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns an existing peer for the handle, or a new wrapper when there is none.
			/// </summary>
			public static new IScanListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IScanListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a wrong object fails with
			/// InvalidCastException and never becomes a peer.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvorio.location.nlp.scan.wifi.FB.yn'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once; zeroing it stops a second Dispose from deleting it
			/// again, and this happens before the base releases the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame, so it is promoted to a global one and the local one is deleted.
			/// </summary>
			public IScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onFail, created once.
			/// </summary>
			static Delegate? cb_onFail_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnFail_ILjava_lang_String_Handler ()
			{
				if (cb_onFail_ILjava_lang_String_ == null)
					cb_onFail_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnFail_ILjava_lang_String_);
				return cb_onFail_ILjava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string without taking ownership, then runs OnFail on the managed
			/// implementation.
			/// </summary>
			static void n_OnFail_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_message)
			{
				global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver.IScanListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver.IScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnFail (code, message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID is per instance because it is looked up on this object's own class, and
			/// only on the first call.
			/// </summary>
			IntPtr id_onFail_ILjava_lang_String_;
			public unsafe void OnFail (int code, string? message)
			{
				if (id_onFail_ILjava_lang_String_ == IntPtr.Zero)
					id_onFail_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILjava/lang/String;)V");
				// NewString creates a local reference that is deleted after the call, so repeated
				// failures do not fill the local reference table.
				IntPtr native_message = JNIEnv.NewString (message);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (code);
				__args [1] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFail_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_message);
			}

			/// <summary>
			/// Cached delegate for yn(List), created once.
			/// </summary>
			static Delegate? cb_yn_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetYn_Ljava_util_List_Handler ()
			{
				if (cb_yn_Ljava_util_List_ == null)
					cb_yn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yn_Ljava_util_List_);
				return cb_yn_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the borrowed list handle as ScanResult items and passes it to OnScanResults.
			/// </summary>
			static void n_Yn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanResults)
			{
				global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver.IScanListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanReceiver.IScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? scanResults = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (native_scanResults, JniHandleOwnership.DoNotTransfer);
				__this.OnScanResults (scanResults);
			}
#pragma warning restore 0169

			IntPtr id_yn_Ljava_util_List_;
			/// <summary>
			/// Looks up yn(List) once, converts the results to a temporary Java list, calls it on
			/// the wrapped object, then deletes that list.
			/// </summary>
			public unsafe void OnScanResults (global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? scanResults)
			{
				if (id_yn_Ljava_util_List_ == IntPtr.Zero)
					id_yn_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "yn", "(Ljava/util/List;)V");
				IntPtr native_scanResults = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (scanResults);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_scanResults);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_yn_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_scanResults);
			}

			/// <summary>
			/// Member cache for the FB$yn interface class; java_class_ref reads its handle for
			/// Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/nlp/scan/wifi/FB$yn", typeof (IScanListenerInvoker));
		}
	}
}
