/*
 * Connects a Java projection delegate and its Binder stub to managed code. Its members take a
 * screen Point and return a LatLng, do the reverse, and report a VisibleRegion. Managed subclasses
 * of the abstract stub override FromScreenLocation, ToScreenLocation and the VisibleRegion getter.
 * Java calls reach those overrides through static entry methods, whose wrapped delegates are built
 * lazily by the handlers named in each Register attribute. AsInterface runs the other way, asking
 * Java's static asInterface to turn a binder into the delegate interface. The invoker subclass
 * covers Java stub objects with no managed subclass and forwards each abstract member to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal {
	/// <summary>
	/// <para>Provides the interface of Binder for the projection delegate's Java API.</para>
	/// </summary>
	/// <java-name>com/galvorio/torrelio/maps/internal/IProjectionDelegate$Stub</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IProjectionDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class ProjectionDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IProjectionDelegate
	{
		/// <summary>
		/// Class-wide delegate caches, one per Java-callable member; each stays null until its
		/// handler first runs.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate? cb_fromScreenLocation_Landroid_graphics_Point_;
		static Delegate? cb_toScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_;
		static Delegate? cb_getVisibleRegion;

		/// <summary>
		/// Handle of the Java stub class, resolved through the shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Peer-member table through which every lookup in this class is made.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's Java class and managed type for the
		/// runtime, both taken from the same peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object, with transfer deciding whether its reference is taken
		/// over.
		/// </summary>
		protected ProjectionDelegateStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java stub object for this instance unless a handle was already bound
		/// during the base call.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProjectionDelegateStub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Uses the runtime type so that a managed subclass gets its own Java counterpart
			// class.
			global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the new local reference has been handed to the
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the asBinder delegate once and hands it to the runtime when it wires up a managed
		/// override.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Resolves the borrowed Java this to its managed peer and returns its binder as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IProjectionDelegate.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The peer members pick virtual or non-virtual dispatch from the managed type, so a
			// subclass calling base.AsBinder reaches the Java implementation rather than its own
			// override.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static bridge to Java's asInterface, which takes a binder and returns the delegate
		/// interface; no managed instance is involved.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IProjectionDelegate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Internal.IProjectionDelegate? AsInterface (global::Android.OS.IBinder? p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IProjectionDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so it goes through StaticMethods with no receiver.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over; a zero result becomes null, and an
				// existing managed peer may be returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IProjectionDelegate> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the binder's wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for fromScreenLocation, shared across the class.
		/// </summary>
		static Delegate GetFromScreenLocation_Landroid_graphics_Point_Handler ()
		{
			if (cb_fromScreenLocation_Landroid_graphics_Point_ is null)
				cb_fromScreenLocation_Landroid_graphics_Point_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromScreenLocation_Landroid_graphics_Point_);
			return cb_fromScreenLocation_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Java-to-managed path for fromScreenLocation: the Point argument is borrowed, and the
		/// LatLng returned by the override goes back as a new local reference.
		/// </summary>
		static IntPtr n_FromScreenLocation_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Point? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FromScreenLocation (p0));
		}

		/// <summary>
		/// Lazily built delegate for toScreenLocation.
		/// </summary>
		static Delegate GetToScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_Handler ()
		{
			if (cb_toScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_ is null)
				cb_toScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_);
			return cb_toScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_;
		}

		/// <summary>
		/// Reverse direction of the same pattern: a borrowed LatLng comes in, and the override's
		/// Point goes out as a new local reference.
		/// </summary>
		static IntPtr n_ToScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToScreenLocation (p0));
		}

		/// <summary>
		/// Lazily built delegate for the getVisibleRegion getter.
		/// </summary>
		static Delegate GetGetVisibleRegionHandler ()
		{
			if (cb_getVisibleRegion is null)
				cb_getVisibleRegion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRegion);
			return cb_getVisibleRegion;
		}

		/// <summary>
		/// Reads the managed VisibleRegion property in answer to Java's getVisibleRegion call and
		/// returns the value as a local reference.
		/// </summary>
		static IntPtr n_GetVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VisibleRegion);
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IProjectionDelegate.Stub']/method[@name='fromScreenLocation' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register ("fromScreenLocation", "(Landroid/graphics/Point;)Lcom/galvorio/torrelio/maps/model/LatLng;", "GetFromScreenLocation_Landroid_graphics_Point_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Model.LatLng? FromScreenLocation (global::Android.Graphics.Point? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IProjectionDelegate.Stub']/method[@name='toScreenLocation' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng']]"
		[global::Android.Runtime.Register ("toScreenLocation", "(Lcom/galvorio/torrelio/maps/model/LatLng;)Landroid/graphics/Point;", "GetToScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_Handler")]
		public abstract global::Android.Graphics.Point? ToScreenLocation (global::Galvorio.Torrelio.Maps.Model.LatLng? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IProjectionDelegate.Stub']/method[@name='getVisibleRegion' and count(parameter)=0]"
		public abstract global::Galvorio.Torrelio.Maps.Model.VisibleRegion? VisibleRegion {
			// The Java getter is registered on the property's get accessor, so a managed override
			// of the property is what Java's getVisibleRegion reaches.
			[global::Android.Runtime.Register ("getVisibleRegion", "()Lcom/galvorio/torrelio/maps/model/VisibleRegion;", "GetGetVisibleRegionHandler")]
			get;
		}

		/// <summary>
		/// Static peer members bound to the Java stub class and this managed type, used by every
		/// lookup above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/maps/internal/IProjectionDelegate$Stub", typeof (ProjectionDelegateStub));
	}

	/// <summary>
	/// Concrete wrapper for Java stub objects that have no managed subclass; each abstract member
	/// is implemented by calling the same member in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IProjectionDelegate$Stub", DoNotGenerateAcw=true)]
	internal class ProjectionDelegateStubInvoker : global::Galvorio.Torrelio.Maps.Internal.ProjectionDelegateStub {
		/// <summary>
		/// Only binds existing Java objects.
		/// </summary>
		public ProjectionDelegateStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// JniPeerMembers and ThresholdType report the invoker's own peer members and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// fromScreenLocation
		/// </java-name>
		[global::Android.Runtime.Register ("fromScreenLocation", "(Landroid/graphics/Point;)Lcom/galvorio/torrelio/maps/model/LatLng;", "GetFromScreenLocation_Landroid_graphics_Point_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Model.LatLng? FromScreenLocation (global::Android.Graphics.Point? p0)
		{
			// Key made of the Java name, a dot, and the JNI signature, matching the Register
			// attribute.
			const string __id = "fromScreenLocation.(Landroid/graphics/Point;)Lcom/galvorio/torrelio/maps/model/LatLng;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Point is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract dispatch through the peer members runs the Java object's own
				// implementation.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The resulting LatLng local reference is taken over; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Point's wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// toScreenLocation
		/// </java-name>
		[global::Android.Runtime.Register ("toScreenLocation", "(Lcom/galvorio/torrelio/maps/model/LatLng;)Landroid/graphics/Point;", "GetToScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_Handler")]
		public override unsafe global::Android.Graphics.Point? ToScreenLocation (global::Galvorio.Torrelio.Maps.Model.LatLng? p0)
		{
			// Same forwarding pattern as FromScreenLocation, with the LatLng and Point roles
			// swapped.
			const string __id = "toScreenLocation.(Lcom/galvorio/torrelio/maps/model/LatLng;)Landroid/graphics/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The getter forwards to Java's getVisibleRegion; it passes no arguments, so it needs no
		/// argument array and no KeepAlive.
		/// </summary>
		public override unsafe global::Galvorio.Torrelio.Maps.Model.VisibleRegion? VisibleRegion {
			[global::Android.Runtime.Register ("getVisibleRegion", "()Lcom/galvorio/torrelio/maps/model/VisibleRegion;", "GetGetVisibleRegionHandler")]
			get {
				const string __id = "getVisibleRegion.()Lcom/galvorio/torrelio/maps/model/VisibleRegion;";
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned VisibleRegion reference is taken over, and a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.VisibleRegion> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer members for the same Java stub class, keyed to the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/maps/internal/IProjectionDelegate$Stub", typeof (ProjectionDelegateStubInvoker));
	}
}
