/*
 * Binds the Java class LW, an OkHttp Interceptor, so managed code can create it and call
 * intercept. The parameterless constructor creates the Java object through JNI. Intercept passes
 * the OkHttp chain to the Java intercept method and wraps the Response it returns. In the other
 * direction, n_Intercept_Lokhttp3_Interceptor_Chain_ receives Java calls to intercept, resolves
 * the managed peer and the chain, and dispatches to the virtual Intercept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Interceptor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.interceptor']/class[@name='LW']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/interceptor/LW", DoNotGenerateAcw=true)]
	public class ChainInterceptor : global::Java.Lang.Object, global::Square.OkHttp3.IInterceptor {
		/// <summary>
		/// JNI member table for the Java class LW; every JNI lookup in this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/interceptor/LW", typeof (ChainInterceptor));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChainInterceptor); }
		}

		/// <summary>
		/// Wraps an existing Java LW object from its handle without creating a new one.
		/// </summary>
		protected ChainInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http.interceptor']/class[@name='LW']/constructor[@name='LW' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChainInterceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already bound, constructing another would leave a second,
			// orphaned Java object, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Empty argument list matches the "()V" signature; GetType() selects the Java class
			// for the actual managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the intercept callback, created on first request.
		/// </summary>
		static Delegate cb_intercept_Lokhttp3_Interceptor_Chain_;
#pragma warning disable 0169
		static Delegate GetIntercept_Lokhttp3_Interceptor_Chain_Handler ()
		{
			if (cb_intercept_Lokhttp3_Interceptor_Chain_ == null)
				cb_intercept_Lokhttp3_Interceptor_Chain_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intercept_Lokhttp3_Interceptor_Chain_);
			return cb_intercept_Lokhttp3_Interceptor_Chain_;
		}

		/// <summary>
		/// Receives Java calls to intercept and turns both handles into managed objects without
		/// taking ownership of them.
		/// </summary>
		static IntPtr n_Intercept_Lokhttp3_Interceptor_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.Interceptor.ChainInterceptor __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Interceptor.ChainInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.IInterceptorChain p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.IInterceptorChain> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever Intercept returns, including an override's Response, goes back to Java as a
			// new local handle.
			return JNIEnv.ToLocalJniHandle (__this.Intercept (p0));
		}
#pragma warning restore 0169

		[Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler")]
		public virtual unsafe global::Square.OkHttp3.Response Intercept (global::Square.OkHttp3.IInterceptorChain p0)
		{
			const string __id = "intercept.(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;";
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chain is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Response wrapper takes ownership of the returned local reference; a null
				// result from Java becomes null.
				global::Square.OkHttp3.Response __ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the chain reachable until the Java call that uses its handle has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
