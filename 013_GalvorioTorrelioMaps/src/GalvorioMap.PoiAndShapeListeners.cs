/*
 * Connects Java map listener interfaces to managed code in both directions. Each Implementor class
 * is a Java-visible object: when Java calls its listener method, it raises a managed EventHandler
 * with an EventArgs object carrying the one argument. Each Invoker class wraps an existing Java
 * object that implements a listener, so managed callers can call the Java method through JNI. The
 * POI, polygon, polyline and snapshot invokers also expose a static n_ entry point that routes a
 * Java call to a managed implementation. An invoker holds a global reference to its Java class and
 * caches method IDs until Dispose releases that reference.
 */
using System;
using Android.Runtime;
namespace Galvorio.Torrelio.Maps {
	public partial class GalvorioMap : global::Java.Lang.Object {
		/// <summary>
		/// Carries the Location from a Java my-location click to managed subscribers. It is
		/// read-only after construction and may hold null.
		/// </summary>
		public class MyLocationClickEventArgs : global::System.EventArgs {
			public MyLocationClickEventArgs (global::Android.Locations.Location p0)
			{
				this.p0 = p0;
			}

			global::Android.Locations.Location? p0;
			public global::Android.Locations.Location? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Register name is the JNI type name of this object's Java peer. The Java side keeps
		/// the peer as its listener and calls OnMyLocationClick on it, which reaches the managed
		/// Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMyLocationClickListenerImplementor")]
		internal sealed class IOnMyLocationClickListenerImplementor : global::Java.Lang.Object, IOnMyLocationClickListener {
			/// <summary>
			/// The value passed as sender to every Handler call. It is fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java peer for the no-argument constructor "()V".
			/// TransferLocalRef gives the returned local reference to this wrapper, which then owns
			/// it. FinishCreateInstance runs that Java constructor on Handle, so it must come after
			/// the base call has set Handle.
			/// </summary>
			public IOnMyLocationClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance (
					"mono/com/galvorio/torrelio/maps/GalvorioMap_OnMyLocationClickListenerImplementor",
					"()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
					"()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler is copied into a local before the null check. An unsubscribe on another
			/// thread between the check and the call then cannot cause a NullReferenceException.
			/// With no subscriber, the click is dropped without error.
			/// </summary>
			public void OnMyLocationClick (global::Android.Locations.Location? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new MyLocationClickEventArgs (p0));
			}

			/// <summary>
			/// True once every subscriber has been removed with -=. A caller can use this to see
			/// that this listener no longer forwards anything.
			/// </summary>
			internal static bool __IsEmpty (IOnMyLocationClickListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169
#pragma warning disable 0649
			/// <summary>
			/// A public multicast delegate field. Subscribers are added with += and removed with
			/// -=, and null means none remain.
			/// </summary>
			public EventHandler<MyLocationClickEventArgs>? Handler;
#pragma warning restore 0649
		}

		internal partial class IOnMyLocationClickListenerInvoker : global::Java.Lang.Object, IOnMyLocationClickListener {
			/// <summary>
			/// Static, so every invoker of this type shares one set of JNI peer members for the
			/// Java interface named here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$OnMyLocationClickListener", typeof (IOnMyLocationClickListenerInvoker));

			/// <summary>
			/// The method ID is looked up once and cached in its field; zero means it has not been
			/// looked up yet. The signature string must match the Java method exactly, or
			/// GetMethodID fails. The argument is packed into a JValue and the void Java method is
			/// called on the wrapped Handle.
			/// </summary>
			public unsafe void OnMyLocationClick (global::Android.Locations.Location? p0)
			{
				if (id_onMyLocationClick_Landroid_location_Location_ == IntPtr.Zero)
					id_onMyLocationClick_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onMyLocationClick", "(Landroid/location/Location;)V");
				// The stack buffer has one slot for the one parameter. It needs no heap allocation
				// and is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onMyLocationClick_Landroid_location_Location_, __args);
			}

		}
		/// <summary>
		/// Carries the PointOfInterest from a Java POI click to managed subscribers. It may hold
		/// null.
		/// </summary>
		public class PoiClickEventArgs : global::System.EventArgs {
			public PoiClickEventArgs (global::Galvorio.Torrelio.Maps.Model.PointOfInterest? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.PointOfInterest? p0;
			public global::Galvorio.Torrelio.Maps.Model.PointOfInterest? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java peer that receives onPoiClick. It follows the same creation and dispatch steps
		/// as the my-location implementor above.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnPoiClickListenerImplementor")]
		internal sealed class IOnPoiClickListenerImplementor : global::Java.Lang.Object, IOnPoiClickListener {
			object sender;

			public IOnPoiClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance (
					"mono/com/galvorio/torrelio/maps/GalvorioMap_OnPoiClickListenerImplementor",
					"()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
					"()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// The local copy guards against a concurrent unsubscribe. The POI is forwarded
			/// unchanged, including null.
			/// </summary>
			public void OnPoiClick (global::Galvorio.Torrelio.Maps.Model.PointOfInterest? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new PoiClickEventArgs (p0));
			}

			/// <summary>
			/// True when no POI click subscribers remain.
			/// </summary>
			internal static bool __IsEmpty (IOnPoiClickListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169
#pragma warning disable 0649
			/// <summary>
			/// Null means no subscriber; += and -= change it.
			/// </summary>
			public EventHandler<PoiClickEventArgs>? Handler;
#pragma warning restore 0649
		}

		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type. It only
		/// wraps a Java object that already implements OnPoiClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnPoiClickListener", DoNotGenerateAcw=true)]
		internal class IOnPoiClickListenerInvoker : global::Java.Lang.Object, IOnPoiClickListener {
			/// <summary>
			/// The Java interface class, shared by all instances through _members. Validate uses it
			/// for type checks. It differs from class_ref, which is the concrete class of one
			/// wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These overrides tell the Java.Lang.Object base which JNI members, Java class and
			/// managed type this wrapper stands for.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for handle, or null for a null handle. transfer says
			/// whether ownership of the JNI reference passes to that peer.
			/// </summary>
			public static IOnPoiClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base(...) argument, before any wrapper state exists. A
			/// wrong handle therefore throws before a half-built invoker appears. For example, a
			/// handle to some other Java class gives "Unable to convert instance of type '&lt;that
			/// class&gt;' to type 'com.galvorio.torrelio.maps.GalvorioMap.OnPoiClickListener'."
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
							"com.galvorio.torrelio.maps.GalvorioMap.OnPoiClickListener" + "'.");
				return handle;
			}

			/// <summary>
			/// The class reference is released before base.Dispose frees the object handle. Zeroing
			/// class_ref afterwards makes a second Dispose skip DeleteGlobalRef, so the same global
			/// reference is never deleted twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete Java class, owned by this
			/// instance. GetMethodID uses it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$OnPoiClickListener", typeof (IOnPoiClickListenerInvoker));

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame. It is promoted to a global reference so the instance can keep it, and the
			/// local one is deleted at once so it does not fill the local reference table.
			/// </summary>
			public IOnPoiClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate that Java native calls go through. It is created at most once per
			/// process under normal use and kept alive in this static field.
			/// </summary>
			static Delegate? cb_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_;
#pragma warning disable 0169
			/// <summary>
			/// Getters of this shape are named by the third argument of Register attributes, as on
			/// the interfaces at the end of this file. The runtime finds them by that name, so the
			/// name must stay in step with the string. The delegate is built lazily on the first
			/// request.
			/// </summary>
			static Delegate GetOnPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_Handler ()
			{
				if (cb_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_ is null)
					cb_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_);
				return cb_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_;
			}

			/// <summary>
			/// The static entry point reached from Java with the JNIEnv pointer, the Java this and
			/// the argument. DoNotTransfer leaves both references owned by Java. The ! only
			/// silences the compiler's nullable check; a null Java argument still arrives as null
			/// in OnPoiClick.
			/// </summary>
			static void n_OnPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Maps.Model.PointOfInterest? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.PointOfInterest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPoiClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance, because it is looked up against this instance's class_ref. Zero
			/// means not yet resolved.
			/// </summary>
			IntPtr id_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_;
			/// <summary>
			/// The method ID is resolved on the first call and reused afterwards. The POI is
			/// wrapped in a one-slot JValue array and passed to the Java onPoiClick on Handle.
			/// </summary>
			public unsafe void OnPoiClick (global::Galvorio.Torrelio.Maps.Model.PointOfInterest? p0)
			{
				if (id_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_ == IntPtr.Zero)
					id_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_ = JNIEnv.GetMethodID (class_ref, "onPoiClick", "(Lcom/galvorio/torrelio/maps/model/PointOfInterest;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_, __args);
			}

		}
		/// <summary>
		/// Carries the Polygon from a Java polygon click to managed subscribers. It may hold null.
		/// </summary>
		public class PolygonClickEventArgs : global::System.EventArgs {
			public PolygonClickEventArgs (global::Galvorio.Torrelio.Maps.Model.Polygon? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Polygon? p0;
			public global::Galvorio.Torrelio.Maps.Model.Polygon? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java peer for onPolygonClick. The Java instance is built in two steps: Start creates
		/// it, then Finish runs its constructor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnPolygonClickListenerImplementor")]
		internal sealed class IOnPolygonClickListenerImplementor : global::Java.Lang.Object, IOnPolygonClickListener {
			object sender;

			public IOnPolygonClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance (
					"mono/com/galvorio/torrelio/maps/GalvorioMap_OnPolygonClickListenerImplementor",
					"()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
					"()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// The local copy guards against a concurrent unsubscribe. Without subscribers, the
			/// click is ignored.
			/// </summary>
			public void OnPolygonClick (global::Galvorio.Torrelio.Maps.Model.Polygon? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new PolygonClickEventArgs (p0));
			}

			/// <summary>
			/// True when no polygon click subscribers remain.
			/// </summary>
			internal static bool __IsEmpty (IOnPolygonClickListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169
#pragma warning disable 0649
			public EventHandler<PolygonClickEventArgs>? Handler;
#pragma warning restore 0649
		}

		/// <summary>
		/// Wraps an existing Java OnPolygonClickListener so managed code can call it, and routes
		/// Java calls back through n_OnPolygonClick.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnPolygonClickListener", DoNotGenerateAcw=true)]
		internal class IOnPolygonClickListenerInvoker : global::Java.Lang.Object, IOnPolygonClickListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnPolygonClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming both Java types, when handle is not an
			/// OnPolygonClickListener. It runs before the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
							"com.galvorio.torrelio.maps.GalvorioMap.OnPolygonClickListener" + "'.");
				return handle;
			}

			/// <summary>
			/// The zero check and reset make repeated Dispose calls release the class reference
			/// only once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$OnPolygonClickListener", typeof (IOnPolygonClickListenerInvoker));

			/// <summary>
			/// The class reference is held globally so it outlives the JNI frame, and the local
			/// reference is dropped straight away.
			/// </summary>
			public IOnPolygonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate on the first request and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetOnPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_Handler ()
			{
				if (cb_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_ is null)
					cb_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_);
				return cb_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_;
			}

			/// <summary>
			/// Resolves the managed peer and the Polygon without taking ownership of either Java
			/// reference, then dispatches to the managed OnPolygonClick.
			/// </summary>
			static void n_OnPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Maps.Model.Polygon? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Polygon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPolygonClick (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_;
			/// <summary>
			/// Looks up the method ID lazily against class_ref, then calls the void Java
			/// onPolygonClick with the one argument.
			/// </summary>
			public unsafe void OnPolygonClick (global::Galvorio.Torrelio.Maps.Model.Polygon? p0)
			{
				if (id_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_ == IntPtr.Zero)
					id_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_ = JNIEnv.GetMethodID (class_ref, "onPolygonClick", "(Lcom/galvorio/torrelio/maps/model/Polygon;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_, __args);
			}

		}
		/// <summary>
		/// Carries the Polyline from a Java polyline click to managed subscribers. It may hold
		/// null.
		/// </summary>
		public class PolylineClickEventArgs : global::System.EventArgs {
			public PolylineClickEventArgs (global::Galvorio.Torrelio.Maps.Model.Polyline? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Polyline? p0;
			public global::Galvorio.Torrelio.Maps.Model.Polyline? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java peer for onPolylineClick. sender is stored after the Java object is fully
		/// constructed.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnPolylineClickListenerImplementor")]
		internal sealed class IOnPolylineClickListenerImplementor : global::Java.Lang.Object, IOnPolylineClickListener {
			object sender;

			public IOnPolylineClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance (
					"mono/com/galvorio/torrelio/maps/GalvorioMap_OnPolylineClickListenerImplementor",
					"()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
					"()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// The local copy guards against a concurrent unsubscribe, and null is forwarded as
			/// null.
			/// </summary>
			public void OnPolylineClick (global::Galvorio.Torrelio.Maps.Model.Polyline? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new PolylineClickEventArgs (p0));
			}

			/// <summary>
			/// True when no polyline click subscribers remain.
			/// </summary>
			internal static bool __IsEmpty (IOnPolylineClickListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169
#pragma warning disable 0649
			public EventHandler<PolylineClickEventArgs>? Handler;
#pragma warning restore 0649
		}

		/// <summary>
		/// Wraps an existing Java OnPolylineClickListener. No Java wrapper class is produced for
		/// it, because DoNotGenerateAcw is true.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnPolylineClickListener", DoNotGenerateAcw=true)]
		internal class IOnPolylineClickListenerInvoker : global::Java.Lang.Object, IOnPolylineClickListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnPolylineClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object is not an OnPolylineClickListener, before any
			/// field is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
							"com.galvorio.torrelio.maps.GalvorioMap.OnPolylineClickListener" + "'.");
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, then lets the base free the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$OnPolylineClickListener", typeof (IOnPolylineClickListenerInvoker));

			/// <summary>
			/// Validate has already passed when this body runs, so the class obtained here is known
			/// to implement the interface.
			/// </summary>
			public IOnPolylineClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate that Java native calls on onPolylineClick go
			/// through.
			/// </summary>
			static Delegate GetOnPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_Handler ()
			{
				if (cb_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_ is null)
					cb_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_);
				return cb_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_;
			}

			/// <summary>
			/// Maps the Java this and the Polyline handle to managed objects without owning them,
			/// then calls the interface method.
			/// </summary>
			static void n_OnPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Maps.Model.Polyline? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPolylineClick (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_;
			/// <summary>
			/// The first call resolves and caches the method ID. Every call passes the Polyline in
			/// a one-slot stack array.
			/// </summary>
			public unsafe void OnPolylineClick (global::Galvorio.Torrelio.Maps.Model.Polyline? p0)
			{
				if (id_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_ == IntPtr.Zero)
					id_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_ = JNIEnv.GetMethodID (class_ref, "onPolylineClick", "(Lcom/galvorio/torrelio/maps/model/Polyline;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_, __args);
			}

		}

		/// <summary>
		/// Unlike the three click listeners, this Bitmap callback has no Implementor or EventArgs
		/// here. Its invoker only wraps a Java SnapshotReadyCallback and routes calls in both
		/// directions.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$SnapshotReadyCallback", DoNotGenerateAcw=true)]
		internal class ISnapshotReadyCallbackInvoker : global::Java.Lang.Object, ISnapshotReadyCallback {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ISnapshotReadyCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle to any class that does not implement SnapshotReadyCallback throws
				// InvalidCastException before construction continues.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
							"com.galvorio.torrelio.maps.GalvorioMap.SnapshotReadyCallback" + "'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only when one is still held, so calling Dispose again is
			/// harmless here.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$SnapshotReadyCallback", typeof (ISnapshotReadyCallbackInvoker));

			/// <summary>
			/// Keeps a global reference to the Java class for later method lookups and frees the
			/// temporary local reference.
			/// </summary>
			public ISnapshotReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onSnapshotReady_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnSnapshotReady_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onSnapshotReady_Landroid_graphics_Bitmap_ is null)
					cb_onSnapshotReady_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSnapshotReady_Landroid_graphics_Bitmap_);
				return cb_onSnapshotReady_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// The Bitmap is resolved with DoNotTransfer, so Java keeps ownership of its reference.
			/// A null Java bitmap reaches OnSnapshotReady as null.
			/// </summary>
			static void n_OnSnapshotReady_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSnapshotReady (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSnapshotReady_Landroid_graphics_Bitmap_;
			/// <summary>
			/// The method ID is resolved on the first call, then the Bitmap is passed to the Java
			/// onSnapshotReady on the wrapped object.
			/// </summary>
			public unsafe void OnSnapshotReady (global::Android.Graphics.Bitmap? p0)
			{
				if (id_onSnapshotReady_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onSnapshotReady_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshotReady", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSnapshotReady_Landroid_graphics_Bitmap_, __args);
			}

		}

		/// <summary>
		/// The Register attribute ties this interface to its Java name and names the invoker type
		/// used to wrap Java implementations. Each method's attribute gives the Java method name,
		/// the JNI signature and the handler getter as "Getter:Type, Assembly".
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$CancelableCallback", "", "Galvorio.Torrelio.Maps.GalvorioMap/ICancelableCallbackInvoker")]
		public interface ICancelableCallback : IJavaObject {

			/// <summary>
			/// "()V" is a Java method with no parameters returning void, so no argument marshalling
			/// is needed.
			/// </summary>
			[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Galvorio.Torrelio.Maps.GalvorioMap/ICancelableCallbackInvoker, Galvorio.Torrelio.Maps")]
			void OnCancel ();

			[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler:Galvorio.Torrelio.Maps.GalvorioMap/ICancelableCallbackInvoker, Galvorio.Torrelio.Maps")]
			void OnFinish ();
		}
		/// <summary>
		/// The indoor listener has two methods: one receives an IndoorBuilding and the other takes
		/// no argument. The handler getters are found in IIndoorViewListenerInvoker, in the
		/// Galvorio.Torrelio.Maps assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$IndoorViewListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IIndoorViewListenerInvoker")]
		public interface IIndoorViewListener : IJavaObject {

			/// <summary>
			/// The signature takes one IndoorBuilding object and returns void. The getter name
			/// repeats the mangled signature, so changing either one means changing both.
			/// </summary>
			[global::Android.Runtime.Register ("onIndoorFocus", "(Lcom/galvorio/torrelio/maps/model/IndoorBuilding;)V", "GetOnIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IIndoorViewListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnIndoorFocus (global::Galvorio.Torrelio.Maps.Model.IndoorBuilding? p0);

			/// <summary>
			/// No parameters and a void return, like the cancelable callback's methods.
			/// </summary>
			[global::Android.Runtime.Register ("onIndoorLeave", "()V", "GetOnIndoorLeaveHandler:Galvorio.Torrelio.Maps.GalvorioMap/IIndoorViewListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnIndoorLeave ();
		}
	}
}
