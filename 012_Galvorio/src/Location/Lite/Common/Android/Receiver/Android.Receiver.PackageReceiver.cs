/*
 * Exposes a Java BroadcastReceiver subclass, PackageReceiver, to managed code. Each managed member
 * forwards to the Java method of the same name through the shared _members table. Object arguments
 * become JNI handles, with null becoming a zero handle, and the managed wrappers are kept alive
 * until the call returns. OnReceive, RegisterCallback and UnregisterCallback are virtual, and each
 * has a static n_ handler and a cached delegate, so Java can call back into a managed subclass
 * that overrides them. The callbacks these methods take are IPackageOperateCallback objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Android.Receiver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='PackageReceiver']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/android/receiver/PackageReceiver", DoNotGenerateAcw=true)]
	public class PackageReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Handle of the Java PackageReceiver class, read from _members each time rather than
		/// stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Always the PackageReceiver class itself, whereas the invoker wrappers report each
			// object's own runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected PackageReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='PackageReceiver']/constructor[@name='PackageReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PackageReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and only the managed peer
			// is being attached, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two so the handle can be stored on this wrapper between the
			// steps. Start makes the Java object for GetType(), so a managed subclass gets its own
			// Java class. SetHandle takes over the returned local reference, and Finish completes
			// the ()V construction against the now-bound wrapper.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='PackageReceiver']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver Instance {
			// Calls the Java static getInstance on every read. GetObject takes ownership of the
			// returned local reference and yields the managed wrapper for that Java object;
			// nothing is cached on the managed side.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/galvorio/location/lite/common/android/receiver/PackageReceiver;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/galvorio/location/lite/common/android/receiver/PackageReceiver;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of onReceive, built once on demand and shared by all instances.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes Java onReceive calls into a managed override, creating
		/// it on the first request.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Resolves the receiver, context and intent to their managed wrappers without taking
		/// ownership of the handles. It then calls OnReceive virtually, so a managed subclass's
		/// override runs.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='PackageReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// Passes both handles to the Java onReceive, with zero for null.
			// InvokeVirtualVoidMethod dispatches virtually for the bound type and non-virtually
			// for managed subclasses. A subclass that calls base.OnReceive therefore reaches the
			// Java code instead of recursing into itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so a finalizer cannot
				// release their handles while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of registerCallback.
		/// </summary>
		static Delegate cb_registerCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach a managed override of RegisterCallback,
		/// creating it on the first request.
		/// </summary>
		static Delegate GetRegisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_Handler ()
		{
			if (cb_registerCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_ == null)
				cb_registerCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_);
			return cb_registerCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_;
		}

		static void n_RegisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle as IPackageOperateCallback. This can yield an invoker over
			// a Java implementation when no managed object stands behind the handle.
			global::Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='PackageReceiver']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.android.receiver.PackageOperateCallback']]"
		[global::Android.Runtime.Register ("registerCallback", "(Lcom/galvorio/location/lite/common/android/receiver/PackageOperateCallback;)V", "GetRegisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_Handler")]
		public virtual unsafe void RegisterCallback (global::Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback p0)
		{
			// Hands the callback's handle, or zero for null, to the Java registerCallback, using
			// the same virtual or non-virtual choice as OnReceive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerCallback.(Lcom/galvorio/location/lite/common/android/receiver/PackageOperateCallback;)V", this, __args);
			} finally {
				// Holds the callback wrapper alive across the JNI call so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of unregisterCallback.
		/// </summary>
		static Delegate cb_unregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_Handler ()
		{
			if (cb_unregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_ == null)
				cb_unregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_);
			return cb_unregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_;
		}

		static void n_UnregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.PackageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the receiver and the callback to managed objects without taking ownership,
			// then calls UnregisterCallback.
			global::Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='PackageReceiver']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.android.receiver.PackageOperateCallback']]"
		[global::Android.Runtime.Register ("unregisterCallback", "(Lcom/galvorio/location/lite/common/android/receiver/PackageOperateCallback;)V", "GetUnregisterCallback_Lcom_galvorio_location_lite_common_android_receiver_PackageOperateCallback_Handler")]
		public virtual unsafe void UnregisterCallback (global::Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback p0)
		{
			// Mirrors RegisterCallback's marshalling but calls the Java unregisterCallback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterCallback.(Lcom/galvorio/location/lite/common/android/receiver/PackageOperateCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Describes the Java class for this type. Every call above looks up its method by an
		/// encoded name-and-signature string, so each string must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/android/receiver/PackageReceiver", typeof (PackageReceiver));
	}
}
