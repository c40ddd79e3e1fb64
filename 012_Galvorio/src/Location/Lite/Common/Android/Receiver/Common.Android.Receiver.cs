/*
 * Lets .NET code create the Java GnssAndNetReceiver, call its observe registration methods and
 * subclass it. Calls from C# go through the shared _members table, which finds each Java method by
 * name plus JNI signature and invokes it on this object's handle. Calls from Java into a managed
 * subclass come back through the static n_ methods. The runtime gets their delegates, built
 * lazily, from the Get...Handler method named in each Register attribute. NotifyListeners is
 * abstract, so a Java instance with no managed subclass is wrapped by GnssAndNetReceiverInvoker,
 * which forwards that call to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Location.Lite.Common.Android.Receiver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='GnssAndNetReceiver']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/android/receiver/GnssAndNetReceiver", DoNotGenerateAcw=true)]
	public abstract class GnssAndNetReceiver : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class; every wrapper method below finds and caches its Java
		/// method through it using the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/android/receiver/GnssAndNetReceiver", typeof (GnssAndNetReceiver));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class itself, not of any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type these bindings
		/// describe, which the runtime compares with an instance's real type when dispatching
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected GnssAndNetReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='GnssAndNetReceiver']/constructor[@name='GnssAndNetReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GnssAndNetReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so a Java object exists for this peer and must not be
			// created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing this peer's runtime type lets a managed subclass get its own Java class
			// instantiated; the Java no-argument constructor runs in FinishCreateInstance, after
			// the handle is set.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which takes ownership of
			// it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_notifyListeners;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused; the runtime asks for it by the name in the
		/// Register attribute when a managed subclass overrides notifyListeners.
		/// </summary>
		static Delegate GetNotifyListenersHandler ()
		{
			if (cb_notifyListeners == null)
				cb_notifyListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyListeners);
			return cb_notifyListeners;
		}

		static void n_NotifyListeners (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java: the reference belongs to the Java caller, hence
			// DoNotTransfer, and the call then dispatches to the managed override.
			global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyListeners ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='GnssAndNetReceiver']/method[@name='notifyListeners' and count(parameter)=0]"
		[Register ("notifyListeners", "()V", "GetNotifyListenersHandler")]
		public abstract void NotifyListeners ();

		/// <summary>
		/// Cached delegate for Java calls to registerNetworkObserve; it stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_registerNetworkObserve;
#pragma warning disable 0169
		static Delegate GetRegisterNetworkObserveHandler ()
		{
			if (cb_registerNetworkObserve == null)
				cb_registerNetworkObserve = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterNetworkObserve);
			return cb_registerNetworkObserve;
		}

		static void n_RegisterNetworkObserve (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNetworkObserve ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='GnssAndNetReceiver']/method[@name='registerNetworkObserve' and count(parameter)=0]"
		[Register ("registerNetworkObserve", "()V", "GetRegisterNetworkObserveHandler")]
		public virtual unsafe void RegisterNetworkObserve ()
		{
			// The id is the method name plus its JNI signature; ()V means no arguments and a void
			// result.
			const string __id = "registerNetworkObserve.()V";
			try {
				// Invokes the Java method on this object, so a managed override that calls base
				// reaches the Java body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_unRegisterAllObserve;
#pragma warning disable 0169
		static Delegate GetUnRegisterAllObserveHandler ()
		{
			if (cb_unRegisterAllObserve == null)
				cb_unRegisterAllObserve = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnRegisterAllObserve);
			return cb_unRegisterAllObserve;
		}

		static void n_UnRegisterAllObserve (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterAllObserve ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='GnssAndNetReceiver']/method[@name='unRegisterAllObserve' and count(parameter)=0]"
		[Register ("unRegisterAllObserve", "()V", "GetUnRegisterAllObserveHandler")]
		public virtual unsafe void UnRegisterAllObserve ()
		{
			const string __id = "unRegisterAllObserve.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_unRegisterNetworkObserve;
#pragma warning disable 0169
		static Delegate GetUnRegisterNetworkObserveHandler ()
		{
			if (cb_unRegisterNetworkObserve == null)
				cb_unRegisterNetworkObserve = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnRegisterNetworkObserve);
			return cb_unRegisterNetworkObserve;
		}

		static void n_UnRegisterNetworkObserve (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterNetworkObserve ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='GnssAndNetReceiver']/method[@name='unRegisterNetworkObserve' and count(parameter)=0]"
		[Register ("unRegisterNetworkObserve", "()V", "GetUnRegisterNetworkObserveHandler")]
		public virtual unsafe void UnRegisterNetworkObserve ()
		{
			// Like the other register calls this takes and returns nothing, so any effect lives on
			// the Java object.
			const string __id = "unRegisterNetworkObserve.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper the runtime uses for Java objects typed as GnssAndNetReceiver that have no
	/// matching managed subclass; it is registered under the same Java name.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/android/receiver/GnssAndNetReceiver", DoNotGenerateAcw=true)]
	internal class GnssAndNetReceiverInvoker : GnssAndNetReceiver {
		public GnssAndNetReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Separate member table keyed to the invoker type, which ThresholdType below reports as
		/// the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/android/receiver/GnssAndNetReceiver", typeof (GnssAndNetReceiverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/class[@name='GnssAndNetReceiver']/method[@name='notifyListeners' and count(parameter)=0]"
		[Register ("notifyListeners", "()V", "GetNotifyListenersHandler")]
		public override unsafe void NotifyListeners ()
		{
			const string __id = "notifyListeners.()V";
			try {
				// InvokeAbstractVoidMethod dispatches virtually, so the Java object's own
				// notifyListeners implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
