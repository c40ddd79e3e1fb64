/*
 * Binds the Java class yn, an OkHttp Interceptor, so managed code can construct it and run its
 * intercept logic. The constructor creates the Java object through JNI with no arguments.
 * Intercept forwards the OkHttp chain to the Java intercept method and wraps the resulting
 * Response. When Java calls intercept, the cached handler delegate leads to
 * n_Intercept_Lokhttp3_Interceptor_Chain_, which finds the managed peer and dispatches to its
 * virtual Intercept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Interceptor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.interceptor']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/interceptor/yn", DoNotGenerateAcw=true)]
	public class DefaultInterceptor : global::Java.Lang.Object, global::Square.OkHttp3.IInterceptor {
		/// <summary>
		/// JNI member table for the Java class yn, used by the constructor, class_ref and
		/// Intercept.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/interceptor/yn", typeof (DefaultInterceptor));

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
			get { return typeof (DefaultInterceptor); }
		}

		/// <summary>
		/// Binds to a Java yn object that already exists; transfer controls reference ownership.
		/// </summary>
		protected DefaultInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http.interceptor']/class[@name='yn']/constructor[@name='yn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultInterceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer handle is already present, so each instance has
			// one Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// The "()V" signature selects the no-argument Java constructor; GetType() keeps
			// managed subclasses mapped to their own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily created and reused delegate for the intercept callback.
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
		/// Bridge for Java-side intercept calls: it resolves the managed interceptor and chain,
		/// then calls the virtual Intercept.
		/// </summary>
		static IntPtr n_Intercept_Lokhttp3_Interceptor_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.Interceptor.DefaultInterceptor __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Interceptor.DefaultInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.IInterceptorChain p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.IInterceptorChain> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Response is returned to Java as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Intercept (p0));
		}
#pragma warning restore 0169

		[Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler")]
		public virtual unsafe global::Square.OkHttp3.Response Intercept (global::Square.OkHttp3.IInterceptorChain p0)
		{
			const string __id = "intercept.(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;";
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chain is passed to Java as zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the Response wrapper;
				// null from Java yields null.
				global::Square.OkHttp3.Response __ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Prevents the chain wrapper from being collected before the JNI call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
