/*
 * Exposes a Java BroadcastReceiver subclass, ScreenStatusBroadcastReceiver, and its nested
 * ScreenStatusCallback interface to managed code. The receiver wrapper forwards the instance
 * method onReceive and several static members through one _members table: the getters
 * getCurrentReportLatencyNs and isScreenOn, and registerCallback and unRegisterCallback. The
 * nested IScreenStatusCallback declares two notifications that take no arguments.
 * IScreenStatusCallbackInvoker carries calls both ways: managed callers reach a Java
 * implementation through cached method IDs, and Java reaches a managed implementation through the
 * n_ handlers. Registration is static, so no receiver instance is needed to add or remove a
 * callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Android.Receiver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='ScreenStatusBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver", DoNotGenerateAcw=true)]
	public class ScreenStatusBroadcastReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Handle of the Java ScreenStatusBroadcastReceiver class, read from _members each time.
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
			// Always this receiver's own Java class, unlike the nested invoker, which reports each
			// object's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper owns the
		/// passed reference.
		/// </summary>
		protected ScreenStatusBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='ScreenStatusBroadcastReceiver']/constructor[@name='ScreenStatusBroadcastReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScreenStatusBroadcastReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object came first and only the managed peer
			// is being attached. In that case no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type and stores the handle, taking
			// over the local reference. Finish then completes the ()V construction; the handle
			// must be set before that step.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='ScreenStatusBroadcastReceiver']/method[@name='getCurrentReportLatencyNs' and count(parameter)=0]"
		public static unsafe long CurrentReportLatencyNs {
			// Calls the Java static method through the ()J signature on every access. Nothing is
			// cached, so each read reflects the Java side at that moment.
			[global::Android.Runtime.Register ("getCurrentReportLatencyNs", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getCurrentReportLatencyNs.()J", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='ScreenStatusBroadcastReceiver']/method[@name='isScreenOn' and count(parameter)=0]"
		public static unsafe bool IsScreenOn {
			// Calls the Java static isScreenOn through the ()Z signature on every read, with no
			// managed caching.
			[global::Android.Runtime.Register ("isScreenOn", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isScreenOn.()Z", null);
			}
		}

		/// <summary>
		/// Delegate for Java calls of onReceive, created once and shared by all instances.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that sends Java onReceive calls to a managed override, building it
		/// on the first request.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Maps the receiver, context and intent handles to managed wrappers without taking
		/// ownership, then calls OnReceive virtually.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler getter above. That is how a managed
		/// subclass's override is reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// Marshals both arguments as handles, with zero for null. The call is virtual for this
			// exact type and non-virtual for managed subclasses, so base.OnReceive in an override
			// reaches the Java code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles are
				// not freed mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='ScreenStatusBroadcastReceiver']/interface[@name='ScreenStatusBroadcastReceiver.ScreenStatusCallback']"
		[Register ("com/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver$ScreenStatusCallback", "", "Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver/IScreenStatusCallbackInvoker")]
		public interface IScreenStatusCallback : IJavaObject {

			/// <summary>
			/// Links onScreenOff to the handler getter on IScreenStatusCallbackInvoker, so a Java
			/// call reaches the managed implementation through n_OnScreenOff.
			/// </summary>
			[Register ("onScreenOff", "()V", "GetOnScreenOffHandler:Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver/IScreenStatusCallbackInvoker, Galvorio.Torrelio.Core")]
			void OnScreenOff ();

			/// <summary>
			/// Links onScreenOn to its handler getter on the invoker, in the same way as
			/// onScreenOff.
			/// </summary>
			[Register ("onScreenOn", "()V", "GetOnScreenOnHandler:Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver/IScreenStatusCallbackInvoker, Galvorio.Torrelio.Core")]
			void OnScreenOn ();

		}

		/// <summary>
		/// DoNotGenerateAcw means no Java class is produced for this type; it wraps objects of the
		/// existing Java ScreenStatusCallback interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver$ScreenStatusCallback", DoNotGenerateAcw=true)]
		internal class IScreenStatusCallbackInvoker : global::Java.Lang.Object, IScreenStatusCallback {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, in which both method IDs are
			/// looked up. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for the handle under the given ownership rule, hiding
			/// the untyped base GetObject.
			/// </summary>
			public static new IScreenStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver.IScreenStatusCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a handle that is not a ScreenStatusCallback
			/// fails at once with an InvalidCastException naming its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.android.receiver.ScreenStatusBroadcastReceiver.ScreenStatusCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes and zeroes the class reference before the base disposes the object handle,
			/// so repeated disposal is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScreenStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Turns the local class reference into a global one before storing it, because a
				// local reference would become invalid when the current native frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of onScreenOff, built once and shared.
			/// </summary>
			static Delegate cb_onScreenOff;
#pragma warning disable 0169
			static Delegate GetOnScreenOffHandler ()
			{
				if (cb_onScreenOff == null)
					cb_onScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScreenOff);
				return cb_onScreenOff;
			}

			/// <summary>
			/// Finds the managed implementation behind native__this without taking ownership of the
			/// handle, then calls its OnScreenOff.
			/// </summary>
			static void n_OnScreenOff (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver.IScreenStatusCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver.IScreenStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScreenOff ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onScreenOff, looked up in this instance's class on the first call and
			/// reused afterwards.
			/// </summary>
			IntPtr id_onScreenOff;
			public void OnScreenOff ()
			{
				if (id_onScreenOff == IntPtr.Zero)
					id_onScreenOff = JNIEnv.GetMethodID (class_ref, "onScreenOff", "()V");
				// The method takes no arguments, so the call uses the overload without an argument
				// array.
				JNIEnv.CallVoidMethod  (Handle, id_onScreenOff);
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of onScreenOn, built once and shared.
			/// </summary>
			static Delegate cb_onScreenOn;
#pragma warning disable 0169
			static Delegate GetOnScreenOnHandler ()
			{
				if (cb_onScreenOn == null)
					cb_onScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScreenOn);
				return cb_onScreenOn;
			}

			/// <summary>
			/// Finds the managed implementation behind native__this and calls its OnScreenOn.
			/// </summary>
			static void n_OnScreenOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver.IScreenStatusCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver.IScreenStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScreenOn ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onScreenOn, cached per instance after the first lookup.
			/// </summary>
			IntPtr id_onScreenOn;
			public void OnScreenOn ()
			{
				if (id_onScreenOn == IntPtr.Zero)
					id_onScreenOn = JNIEnv.GetMethodID (class_ref, "onScreenOn", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onScreenOn);
			}

			/// <summary>
			/// Handle of the ScreenStatusCallback interface class, which Validate checks instances
			/// against.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Reports the wrapped object's concrete class instead of the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Ties the nested Java interface name, with its $ separator, to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver$ScreenStatusCallback", typeof (IScreenStatusCallbackInvoker));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='ScreenStatusBroadcastReceiver']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.android.receiver.ScreenStatusBroadcastReceiver.ScreenStatusCallback']]"
		[global::Android.Runtime.Register ("registerCallback", "(Lcom/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver$ScreenStatusCallback;)V", "")]
		public static unsafe void RegisterCallback (global::Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver.IScreenStatusCallback p0)
		{
			// Static call, so it goes through StaticMethods with no receiver. The empty Register
			// connector means there is no Java-to-managed handler, since a static method cannot be
			// overridden. A null callback is passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerCallback.(Lcom/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver$ScreenStatusCallback;)V", __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='ScreenStatusBroadcastReceiver']/method[@name='unRegisterCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.android.receiver.ScreenStatusBroadcastReceiver.ScreenStatusCallback']]"
		[global::Android.Runtime.Register ("unRegisterCallback", "(Lcom/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver$ScreenStatusCallback;)V", "")]
		public static unsafe void UnRegisterCallback (global::Galvorio.Location.Lite.Common.Android.Receiver.ScreenStatusBroadcastReceiver.IScreenStatusCallback p0)
		{
			// Calls the Java unRegisterCallback. The capital R is part of the Java name and must
			// stay in the encoded string for the lookup to succeed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("unRegisterCallback.(Lcom/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver$ScreenStatusCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Describes the outer Java class; every encoded member string in the receiver is looked up
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/android/receiver/ScreenStatusBroadcastReceiver", typeof (ScreenStatusBroadcastReceiver));
	}
}
