/*
 * Lets managed code hold and call a Java object that implements BridgeInterface, and lets Java
 * call a managed implementation of it. Construction checks the handle's type and keeps a global
 * reference to the object's runtime class; Dispose releases that reference. ObtainFrameworkInfo
 * resolves its method ID on that class the first time it is called and passes the Kotlin callback
 * as a raw handle. In the other direction, n_ObtainFrameworkInfo, reached through the cached
 * delegate from the handler getter, maps the Java this and the callback to managed peers and calls
 * the managed method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using IJavaPeerable = Java.Interop.IJavaPeerable;
using JavaException = Java.Interop.JavaException;
using JavaObject = Java.Lang.Object;
using JniArgumentValue = Java.Interop.JniArgumentValue;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using JniObjectReference = Java.Interop.JniObjectReference;
using JniPeerMembers = Java.Interop.JniPeerMembers;
using JniValue = Android.Runtime.JValue;

namespace Com.Branolor.Android.Core.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.android.core.bridge']/interface[@name='BridgeInterface']"
	[Register ("com/branolor/android/core/bridge/BridgeInterface", DoNotGenerateAcw=true)]
	internal class IBridgeInterfaceInvoker : global::Java.Lang.Object, global::Com.Branolor.Android.Core.Bridge.IBridgeInterface {
		/// <summary>
		/// Owned global reference to the wrapped object's concrete class. ObtainFrameworkInfo looks
		/// its method ID up here, and Dispose deletes the reference and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/xamarin-android/issues/8953")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Branolor.Android.Core.Bridge.IBridgeInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Bridge.IBridgeInterface> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument. A handle whose object is not a
		/// BridgeInterface throws InvalidCastException naming its Java class before any peer
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.branolor.android.core.bridge.BridgeInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBridgeInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would lapse after the current JNI
			// frame, so it is copied to a global reference and freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Returns one cached delegate for n_ObtainFrameworkInfo, built on the first call. The
		/// runtime uses it to bind Java's obtainFrameworkInfo to managed code.
		/// </summary>
		static Delegate GetObtainFrameworkInfo_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_ == null)
				cb_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ObtainFrameworkInfo_Lkotlin_jvm_functions_Function1_);
			return cb_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java-to-managed path. Both this and the callback are looked up with DoNotTransfer, so
		/// the caller's references are left untouched.
		/// </summary>
		static void n_ObtainFrameworkInfo_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Branolor.Android.Core.Bridge.IBridgeInterface __this = global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Bridge.IBridgeInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.ObtainFrameworkInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_;
		public unsafe void ObtainFrameworkInfo (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// The method ID is resolved on the first call and reused. The signature takes one
			// Kotlin Function1 and returns void.
			if (id_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "obtainFrameworkInfo", "(Lkotlin/jvm/functions/Function1;)V");
			JniValue* __args = stackalloc JniValue [1];
			// A null callback is sent to Java as a zero handle, which Java receives as null.
			// Otherwise the callback's own handle is passed without creating a new reference.
			__args [0] = new JniValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_obtainFrameworkInfo_Lkotlin_jvm_functions_Function1_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/bridge/BridgeInterface", typeof (IBridgeInterfaceInvoker));
	}
}
