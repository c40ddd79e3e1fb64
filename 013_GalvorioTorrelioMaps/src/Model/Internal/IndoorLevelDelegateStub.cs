/*
 * Lets an IIndoorLevelDelegate be implemented in C# on top of Android's Binder and lets a
 * Java-side Stub be used from C#. The abstract IndoorLevelDelegateStub leaves Activate,
 * EqualsRemote, HashCodeRemote, Name and ShortName to subclasses; each Register attribute names a
 * Get*Handler whose n_* callback forwards the Java call to the managed override. AsBinder and the
 * static AsInterface go the other way, calling into Java through the shared JniPeerMembers.
 * IndoorLevelDelegateStubInvoker supplies concrete overrides that send each abstract member back
 * to the Java object with InvokeAbstract* calls, so a wrapped Java instance can be used as the
 * abstract type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Reflection;

namespace Galvorio.Torrelio.Maps.Model.Internal {

	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class IndoorLevelDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate$Stub", typeof (IndoorLevelDelegateStub));

		/// <summary>
		/// Hides the Binder class reference with the Stub class held by the shared peer members;
		/// unlike the interface invoker it owns no per-instance reference, so there is nothing to
		/// release on dispose.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the invoker and subclasses that are handed a handle come
		/// through here instead of creating a new Java instance.
		/// </summary>
		protected IndoorLevelDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates, each created on first request by its Get*Handler and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_activate;
		static Delegate cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_;
		static Delegate cb_hashCodeRemote;
		static Delegate cb_getName;
		static Delegate cb_getShortName;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IndoorLevelDelegateStub () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the Java peer for this object already exists,
			// so a second Java instance must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// subclass; SetHandle takes over the returned local reference before
			// FinishCreateInstance runs the no-argument Java constructor against this object.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Java-to-managed entry for asBinder: the object is looked up without taking the caller's
		/// reference, and the result returns as a local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Virtual so subclasses can supply their own binder; this version calls Java's asBinder
		/// through the peer members and wraps the returned local reference, taking ownership of it.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Converts a binder into the interface by calling the static Java asInterface; a null p0
		/// is passed as a zero handle, and the result is wrapped with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate;", "")]

		public static unsafe global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate? AsInterface (global::Android.OS.IBinder? p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback pattern as n_AsBinder, forwarding to the subclass's Activate override.
		/// </summary>
		static void n_Activate (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Activate ();
		}

		static Delegate GetActivateHandler ()
		{
			if (cb_activate == null)
				cb_activate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Activate);
			return cb_activate;
		}

		[global::Android.Runtime.Register ("activate", "()V", "GetActivateHandler")]
		public abstract void Activate ();

		static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved with DoNotTransfer as well, since Java still owns that
			// reference.
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EqualsRemote (p0);
			return __ret;
		}

		static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_Handler ()
		{
			if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ == null)
				cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_);
			return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_;
		}

		[global::Android.Runtime.Register ("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_Handler")]
		public abstract bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate? p0);

		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.HashCodeRemote ();
			return __ret;
		}

		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		[global::Android.Runtime.Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler")]
		public abstract int HashCodeRemote ();

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Name becomes a new Java string that is handed back to the caller.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The Register attribute sits on the getter, since getName is the Java method that
		/// GetGetNameHandler binds to it.
		/// </summary>
		public abstract string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		static IntPtr n_GetShortName (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ShortName);
		}

		static Delegate GetGetShortNameHandler ()
		{
			if (cb_getShortName == null)
				cb_getShortName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortName);
			return cb_getShortName;
		}

		public abstract string ShortName {
			[global::Android.Runtime.Register ("getShortName", "()Ljava/lang/String;", "GetGetShortNameHandler")]
			get;
		}

	}

	/// <summary>
	/// Concrete subclass used to wrap a Java Stub object, since the abstract class cannot be
	/// instantiated; every member forwards to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate$Stub", DoNotGenerateAcw=true)]
	internal class IndoorLevelDelegateStubInvoker : global::Galvorio.Torrelio.Maps.Model.Internal.IndoorLevelDelegateStub {
		public IndoorLevelDelegateStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members keyed to this invoker type but the same Java Stub class, so the lookups
		/// below resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate$Stub", typeof (IndoorLevelDelegateStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// InvokeAbstractObjectMethod dispatches to the Java object's getName, and
				// TransferLocalRef lets GetString free the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string ShortName {
			[global::Android.Runtime.Register ("getShortName", "()Ljava/lang/String;", "GetGetShortNameHandler")]
			get {
				const string __id = "getShortName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("activate", "()V", "GetActivateHandler")]
		public override unsafe void Activate ()
		{
			const string __id = "activate.()V";

			// Forwards to the Java activate method; nothing is returned or converted.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_Handler")]
		public override unsafe bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate? p0)
		{
			const string __id = "equalsRemote.(Lcom/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle; otherwise p0's own Java reference is passed,
				// and the finally block keeps p0 alive until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler")]
		public override unsafe int HashCodeRemote ()
		{
			const string __id = "hashCodeRemote.()I";

			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

	}
}
