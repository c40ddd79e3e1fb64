/*
 * Adapts the map's Java listener callbacks to C# events, and wraps Java listener objects so that
 * C# can call them. Each implementor is a Java peer created through StartCreateInstance and
 * FinishCreateInstance. When Java calls its interface method, it copies the handler field, builds
 * an event-args object around the payload and raises the event with the stored sender; __IsEmpty
 * reports when no handler remains. The invoker works the other way round. It checks a Java handle
 * against the listener class, holds a global class reference until disposal, looks up method IDs
 * lazily and forwards calls, while its static n_ methods turn incoming JNI calls into interface
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps {
	// The slice of GalvorioMap that the other pieces call but none declares: the cached native
	// callback delegates, the weak references to the event implementors, the implementors with
	// their event args, and the rest of IIndoorViewListenerInvoker.
	public partial class GalvorioMap {

		/// <summary>
		/// Each slot caches one marshalling delegate and stays null until that delegate is first
		/// built. Because the slots are static, one delegate per Java signature serves every map
		/// instance.
		/// </summary>
		static Delegate? cb_addHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_;
		static Delegate? cb_addMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_;
		static Delegate? cb_addPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_;
		static Delegate? cb_addPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_;
		static Delegate? cb_addTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_;
		/// <summary>
		/// The suffix repeats the JNI parameter list, so the three animateCamera overloads each get
		/// their own slot: bare, with an int and a callback, and with a callback only.
		/// </summary>
		static Delegate? cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_;
		static Delegate? cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_;
		static Delegate? cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_;
		static Delegate? cb_clear;
		static Delegate? cb_moveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_;
		static Delegate? cb_previewId_Ljava_lang_String_;
		static Delegate? cb_resetMinMaxZoomPreference;
		static Delegate? cb_setContentDescription_Ljava_lang_String_;
		static Delegate? cb_setGcj02CoordinateEnabled_Z;
		static Delegate? cb_setOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_;
		static Delegate? cb_setOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_;
		static Delegate? cb_setOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_;
		static Delegate? cb_setOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_;
		static Delegate? cb_setOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_;
		static Delegate? cb_setOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_;
		static Delegate? cb_setOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_;
		static Delegate? cb_setOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_;
		static Delegate? cb_setOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_;
		static Delegate? cb_setOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_;
		static Delegate? cb_setOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_;
		static Delegate? cb_setOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_;
		static Delegate? cb_setOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_;
		/// <summary>
		/// Primitive parameters appear as their JNI letters: IIII is four ints, II is two, and Z is
		/// a boolean.
		/// </summary>
		static Delegate? cb_setPadding_IIII;
		static Delegate? cb_setPointToCenter_II;
		static Delegate? cb_setStyleId_Ljava_lang_String_;
		static Delegate? cb_setWatermarkEnabled_Z;
		/// <summary>
		/// The two snapshot overloads differ only by the trailing Bitmap parameter, so each keeps
		/// its own slot.
		/// </summary>
		static Delegate? cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_;
		static Delegate? cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_;
		static Delegate? cb_stopAnimation;
		static Delegate? cb_switchIndoorFloor_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_useViewLifecycleWhenInFragment;

		/// <summary>
		/// One slot per listener setter, holding its implementor through a WeakReference, which by
		/// itself does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetIndoorViewListener;
		WeakReference? weak_implementor_SetOnCameraIdleListener;
		WeakReference? weak_implementor_SetOnCameraMoveCanceledListener;
		WeakReference? weak_implementor_SetOnCameraMoveListener;
		WeakReference? weak_implementor_SetOnCameraMoveStartedListener;
		WeakReference? weak_implementor_SetOnCircleClickListener;
		WeakReference? weak_implementor_SetOnGroundOverlayClickListener;
		WeakReference? weak_implementor_SetOnInfoWindowClickListener;
		WeakReference? weak_implementor_SetOnInfoWindowCloseListener;
		WeakReference? weak_implementor_SetOnInfoWindowLongClickListener;
		WeakReference? weak_implementor_SetOnMapClickListener;
		WeakReference? weak_implementor_SetOnMapLongClickListener;
		WeakReference? weak_implementor_SetOnMarkerClickListener;
		WeakReference? weak_implementor_SetOnMarkerDragListener;
		WeakReference? weak_implementor_SetOnMyLocationButtonClickListener;
		WeakReference? weak_implementor_SetOnMyLocationClickListener;
		WeakReference? weak_implementor_SetOnPoiClickListener;
		WeakReference? weak_implementor_SetOnPolygonClickListener;
		WeakReference? weak_implementor_SetOnPolylineClickListener;

		/// <summary>
		/// Carries the building passed to the focus callback. P0 may be null, and nothing here
		/// checks it.
		/// </summary>
		public class IndoorFocusEventArgs : global::System.EventArgs {

			public IndoorFocusEventArgs (global::Galvorio.Torrelio.Maps.Model.IndoorBuilding? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.IndoorBuilding? p0;
			public global::Galvorio.Torrelio.Maps.Model.IndoorBuilding? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java class name in Register must equal the one passed to StartCreateInstance below,
		/// because that string decides which Java class is created for this peer.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_IndoorViewListenerImplementor")]
		internal sealed class IIndoorViewListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener {
			/// <summary>
			/// Reported as the sender of every event this implementor raises, and fixed at
			/// construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Two independent handlers, one for each interface callback; either may be null while
			/// the other is set.
			/// </summary>
			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IndoorFocusEventArgs>? OnIndoorFocusHandler;
			public global::System.EventHandler? OnIndoorLeaveHandler;

			/// <summary>
			/// Two-step creation: the base constructor binds this wrapper to the Java object from
			/// StartCreateInstance and takes its local reference, then FinishCreateInstance
			/// completes the Java side with the no-argument constructor.
			/// </summary>
			public IIndoorViewListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_IndoorViewListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnIndoorFocus (global::Galvorio.Torrelio.Maps.Model.IndoorBuilding? p0)
			{
				// Copying the handler to a local first means a handler removed between the check
				// and the call cannot cause a call through null.
				var __h = OnIndoorFocusHandler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.IndoorFocusEventArgs (p0));
			}

			public void OnIndoorLeave ()
			{
				// No payload, so plain EventArgs, with a new instance made for each call.
				var __h = OnIndoorLeaveHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when both handlers are null; a single attached handler keeps the
			/// implementor non-empty.
			/// </summary>
			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor value)
			{
				return value.OnIndoorFocusHandler == null && value.OnIndoorLeaveHandler == null;
			}
		}

		/// <summary>
		/// Same pattern with one parameterless callback and a single Handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraIdleListenerImplementor")]
		internal sealed class IOnCameraIdleListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListener {
			object sender;

			/// <summary>
			/// A multicast delegate: every subscriber runs in order, synchronously, on the thread
			/// that made the Java call.
			/// </summary>
			public global::System.EventHandler? Handler;

			public IOnCameraIdleListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraIdleListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnCameraIdle ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Empty when Handler is null; with only one handler field, this single check is
			/// enough.
			/// </summary>
			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Same shape as the idle implementor; only the Java class and the interface differ.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraMoveCanceledListenerImplementor")]
		internal sealed class IOnCameraMoveCanceledListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListener {
			object sender;

			public global::System.EventHandler? Handler;

			public IOnCameraMoveCanceledListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraMoveCanceledListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raised with fresh EventArgs each time, so handlers cannot share state through the
			/// args object.
			/// </summary>
			public void OnCameraMoveCanceled ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Same single-handler pattern for the camera-move callback, with its own Java class name.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraMoveListenerImplementor")]
		internal sealed class IOnCameraMoveListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListener {
			object sender;

			public global::System.EventHandler? Handler;

			public IOnCameraMoveListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraMoveListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnCameraMove ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps the int passed to the move-started callback unchanged; nothing here gives it a
		/// meaning or checks its range.
		/// </summary>
		public class CameraMoveStartedEventArgs : global::System.EventArgs {

			public CameraMoveStartedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraMoveStartedListenerImplementor")]
		internal sealed class IOnCameraMoveStartedListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListener {
			object sender;

			/// <summary>
			/// Typed handler, so subscribers read the int through P0.
			/// </summary>
			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.CameraMoveStartedEventArgs>? Handler;

			public IOnCameraMoveStartedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCameraMoveStartedListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Each call puts p0 into a new args object before raising the event; with no handler
			/// attached, nothing is allocated.
			/// </summary>
			public void OnCameraMoveStarted (int p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.CameraMoveStartedEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the clicked circle, which may be null.
		/// </summary>
		public class CircleClickEventArgs : global::System.EventArgs {

			public CircleClickEventArgs (global::Galvorio.Torrelio.Maps.Model.Circle? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Circle? p0;
			public global::Galvorio.Torrelio.Maps.Model.Circle? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCircleClickListenerImplementor")]
		internal sealed class IOnCircleClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListener {
			object sender;

			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.CircleClickEventArgs>? Handler;

			public IOnCircleClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnCircleClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnCircleClick (global::Galvorio.Torrelio.Maps.Model.Circle? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.CircleClickEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the ground overlay handed to the click callback, nullable like the other object
		/// payloads here.
		/// </summary>
		public class GroundOverlayClickEventArgs : global::System.EventArgs {

			public GroundOverlayClickEventArgs (global::Galvorio.Torrelio.Maps.Model.GroundOverlay? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.GroundOverlay? p0;
			public global::Galvorio.Torrelio.Maps.Model.GroundOverlay? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnGroundOverlayClickListenerImplementor")]
		internal sealed class IOnGroundOverlayClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListener {
			object sender;

			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.GroundOverlayClickEventArgs>? Handler;

			public IOnGroundOverlayClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnGroundOverlayClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnGroundOverlayClick (global::Galvorio.Torrelio.Maps.Model.GroundOverlay? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.GroundOverlayClickEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The three info-window args types all wrap a Marker. Keeping them as separate types lets
		/// each event's handler be typed to its own event.
		/// </summary>
		public class InfoWindowClickEventArgs : global::System.EventArgs {

			public InfoWindowClickEventArgs (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Marker? p0;
			public global::Galvorio.Torrelio.Maps.Model.Marker? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnInfoWindowClickListenerImplementor")]
		internal sealed class IOnInfoWindowClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListener {
			object sender;

			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowClickEventArgs>? Handler;

			public IOnInfoWindowClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnInfoWindowClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnInfoWindowClick (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowClickEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Holds the Marker from the close callback, which may be null.
		/// </summary>
		public class InfoWindowCloseEventArgs : global::System.EventArgs {

			public InfoWindowCloseEventArgs (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Marker? p0;
			public global::Galvorio.Torrelio.Maps.Model.Marker? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnInfoWindowCloseListenerImplementor")]
		internal sealed class IOnInfoWindowCloseListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListener {
			object sender;

			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowCloseEventArgs>? Handler;

			public IOnInfoWindowCloseListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnInfoWindowCloseListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Same copy-check-raise sequence, with the Marker wrapped in close args.
			/// </summary>
			public void OnInfoWindowClose (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowCloseEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public class InfoWindowLongClickEventArgs : global::System.EventArgs {

			public InfoWindowLongClickEventArgs (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Marker? p0;
			public global::Galvorio.Torrelio.Maps.Model.Marker? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnInfoWindowLongClickListenerImplementor")]
		internal sealed class IOnInfoWindowLongClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListener {
			object sender;

			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowLongClickEventArgs>? Handler;

			public IOnInfoWindowLongClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnInfoWindowLongClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The long-click callback raises its own args type, so long-click handlers never
			/// receive click args.
			/// </summary>
			public void OnInfoWindowLongClick (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowLongClickEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the LatLng from the click callback; the long-click args below hold the same
		/// type.
		/// </summary>
		public class MapClickEventArgs : global::System.EventArgs {

			public MapClickEventArgs (global::Galvorio.Torrelio.Maps.Model.LatLng? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.LatLng? p0;
			public global::Galvorio.Torrelio.Maps.Model.LatLng? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMapClickListenerImplementor")]
		internal sealed class IOnMapClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListener {
			object sender;

			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MapClickEventArgs>? Handler;

			public IOnMapClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMapClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// With no handler attached, the callback returns without building args.
			/// </summary>
			public void OnMapClick (global::Galvorio.Torrelio.Maps.Model.LatLng? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.MapClickEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public class MapLongClickEventArgs : global::System.EventArgs {

			public MapLongClickEventArgs (global::Galvorio.Torrelio.Maps.Model.LatLng? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.LatLng? p0;
			public global::Galvorio.Torrelio.Maps.Model.LatLng? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMapLongClickListenerImplementor")]
		internal sealed class IOnMapLongClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListener {
			object sender;

			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MapLongClickEventArgs>? Handler;

			public IOnMapLongClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMapLongClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Mirrors the click implementor but raises MapLongClickEventArgs.
			/// </summary>
			public void OnMapLongClick (global::Galvorio.Torrelio.Maps.Model.LatLng? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.MapLongClickEventArgs (p0));
			}

			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		internal partial class IIndoorViewListenerInvoker {

			/// <summary>
			/// Peer members keyed to the Java listener interface and shared by every invoker
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$IndoorViewListener", typeof (IIndoorViewListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the invoker type as the declaring type used for dispatch decisions.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegates to Java.Lang.Object.GetObject and passes transfer through, so the
			/// ownership rules are those of that call.
			/// </summary>
			public static IIndoorViewListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIndoorViewListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper exists. The message names the object's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.GalvorioMap.IndoorViewListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference. Zeroing it afterwards makes a repeated
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches the object's class so that later method-ID lookups need not ask Java for it
			/// again.
			/// </summary>
			public IIndoorViewListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only during this call. It is
				// promoted to a global reference, and the local one is deleted at once so that
				// local references do not pile up.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Built on the first request and cached. The PPL_V cast matches one object argument
			/// and a void result.
			/// </summary>
			static Delegate GetOnIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_Handler ()
			{
				if (cb_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_ == null)
					cb_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_);
				return cb_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_;
			}

			/// <summary>
			/// Entry point when Java calls onIndoorFocus. Both handles are borrowed with
			/// DoNotTransfer, and the call goes through the interface to whatever C# object
			/// implements it.
			/// </summary>
			static void n_OnIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GalvorioMap.IIndoorViewListener __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No ! here, so a null building from Java stays null and is passed on.
				global::Galvorio.Torrelio.Maps.Model.IndoorBuilding? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.IndoorBuilding> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnIndoorFocus (p0);
			}

			/// <summary>
			/// PP_V fits this callback's empty parameter list and void result.
			/// </summary>
			static Delegate GetOnIndoorLeaveHandler ()
			{
				if (cb_onIndoorLeave == null)
					cb_onIndoorLeave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndoorLeave);
				return cb_onIndoorLeave;
			}

			/// <summary>
			/// Resolves the Java instance to its managed listener and forwards the leave call with
			/// no arguments.
			/// </summary>
			static void n_OnIndoorLeave (IntPtr jnienv, IntPtr native__this)
			{
				GalvorioMap.IIndoorViewListener __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIndoorLeave ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onIndoorFocus on the wrapped Java listener, with p0 as its single argument.
			/// </summary>
			public unsafe void OnIndoorFocus (global::Galvorio.Torrelio.Maps.Model.IndoorBuilding? p0)
			{
				// The method ID is looked up on the cached class once and then reused; a zero ID
				// means it has not been resolved yet.
				if (id_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_ == IntPtr.Zero)
					id_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_ = JNIEnv.GetMethodID (class_ref, "onIndoorFocus", "(Lcom/galvorio/torrelio/maps/model/IndoorBuilding;)V");
				// One JValue slot on the stack, matching the single parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_, __args);
			}

			public void OnIndoorLeave ()
			{
				// Same lazy lookup as above, for the method that takes no arguments.
				if (id_onIndoorLeave == IntPtr.Zero)
					id_onIndoorLeave = JNIEnv.GetMethodID (class_ref, "onIndoorLeave", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onIndoorLeave);
			}
		}
	}
}
