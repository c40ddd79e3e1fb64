/*
 * Declares the C# side of the map's Java callback contracts: each nested interface mirrors one
 * nested Java interface of the Java GalvorioMap class and extends IJavaObject so its instances can
 * cross the JNI boundary. Register on each interface names the Java type and the invoker type that
 * wraps Java-side implementations. Register on each method gives the Java method name, its JNI
 * signature and a connector of the form handler:invokerType, assembly. These strings must agree
 * with one another and with the C# signatures, because the binding resolves them at run time, not
 * at compile time. The interfaces hold no state and none calls another.
 */
using Android.Runtime;

namespace Galvorio.Torrelio.Maps {

	public partial class GalvorioMap : global::Java.Lang.Object {

		/// <summary>
		/// Register binds this interface to the nested Java interface GalvorioMap$InfoWindowAdapter;
		/// the "$" is the JVM separator for nested types. The third argument names the invoker type
		/// that wraps Java-side implementations, so renaming either C# type without updating this
		/// string breaks the lookup at run time.
		/// </summary>
		[Register ("com/galvorio/torrelio/maps/GalvorioMap$InfoWindowAdapter", "", "Galvorio.Torrelio.Maps.GalvorioMap/IInfoWindowAdapterInvoker")]
		public interface IInfoWindowAdapter : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The JNI signature says this takes a model Marker and returns an android.view.View.
			/// The connector string names the handler method, the invoker type and the assembly
			/// "Galvorio.Torrelio.Maps", and all three must match exactly. Changing the C# return or
			/// parameter type without changing the signature desynchronises the bridge.
			/// </summary>
			[Register ("getInfoWindow", "(Lcom/galvorio/torrelio/maps/model/Marker;)Landroid/view/View;", "GetGetInfoWindow_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IInfoWindowAdapterInvoker, Galvorio.Torrelio.Maps")]
			global::Android.Views.View GetInfoWindow (global::Galvorio.Torrelio.Maps.Model.Marker p0);

			/// <summary>
			/// Shares GetInfoWindow's Marker-to-View signature, so only the Java name and the
			/// handler differ. The handler name carries the mangled parameter type but not the
			/// return type, so two methods with equal parameters are told apart by the method name
			/// alone.
			/// </summary>
			[Register ("getInfoContents", "(Lcom/galvorio/torrelio/maps/model/Marker;)Landroid/view/View;", "GetGetInfoContents_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IInfoWindowAdapterInvoker, Galvorio.Torrelio.Maps")]
			global::Android.Views.View GetInfoContents (global::Galvorio.Torrelio.Maps.Model.Marker p0);
		}

		/// <summary>
		/// This one is written with the fully qualified global::Android.Runtime.Register, which
		/// resolves to the same attribute as the short Register form that the using directive
		/// allows elsewhere in this file.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnCameraIdleListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraIdleListenerInvoker")]
		public interface IOnCameraIdleListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The signature "()V" means no arguments and a void return. A parameterless method's
			/// handler is just Get, the method name and Handler, giving GetOnCameraIdleHandler.
			/// </summary>
			[Register ("onCameraIdle", "()V", "GetOnCameraIdleHandler:Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraIdleListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnCameraIdle ();
		}

		/// <summary>
		/// The name after "$" must match the nested Java interface exactly, case included, since
		/// the string is looked up as written.
		/// </summary>
		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveCanceledListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraMoveCanceledListenerInvoker")]
		public interface IOnCameraMoveCanceledListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Also "()V", like OnCameraIdle. The connector must point at
			/// IOnCameraMoveCanceledListenerInvoker rather than a neighbouring invoker, even though
			/// the strings look alike.
			/// </summary>
			[Register ("onCameraMoveCanceled", "()V", "GetOnCameraMoveCanceledHandler:Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraMoveCanceledListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnCameraMoveCanceled ();
		}

		/// <summary>
		/// Bound the same way as the other camera listeners: one Java interface, one invoker, one
		/// method.
		/// </summary>
		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraMoveListenerInvoker")]
		public interface IOnCameraMoveListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Parameterless, so the handler is GetOnCameraMoveHandler with no mangled type in it.
			/// </summary>
			[Register ("onCameraMove", "()V", "GetOnCameraMoveHandler:Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraMoveListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnCameraMove ();
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveStartedListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraMoveStartedListenerInvoker")]
		public interface IOnCameraMoveStartedListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// "(I)" in the signature is a JNI int, mapped to C# int. The handler name writes a
			/// primitive parameter as its one-letter code, giving GetOnCameraMoveStarted_IHandler.
			/// Changing p0 to another numeric type requires changing both strings together.
			/// </summary>
			[Register ("onCameraMoveStarted", "(I)V", "GetOnCameraMoveStarted_IHandler:Galvorio.Torrelio.Maps.GalvorioMap/IOnCameraMoveStartedListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnCameraMoveStarted (int p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnCircleClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnCircleClickListenerInvoker")]
		public interface IOnCircleClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Worked example of handler naming: the parameter
			/// "Lcom/galvorio/torrelio/maps/model/Circle;" becomes
			/// "Lcom_galvorio_torrelio_maps_model_Circle_", with the slashes and the closing
			/// semicolon turned into underscores. Get and the method name go in front and Handler
			/// at the end.
			/// </summary>
			[Register ("onCircleClick", "(Lcom/galvorio/torrelio/maps/model/Circle;)V", "GetOnCircleClick_Lcom_galvorio_torrelio_maps_model_Circle_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnCircleClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnCircleClick (global::Galvorio.Torrelio.Maps.Model.Circle p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnGroundOverlayClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnGroundOverlayClickListenerInvoker")]
		public interface IOnGroundOverlayClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The GroundOverlay parameter follows the same mangling, so renaming the Java model
			/// class changes both the signature and the handler name.
			/// </summary>
			[Register ("onGroundOverlayClick", "(Lcom/galvorio/torrelio/maps/model/GroundOverlay;)V", "GetOnGroundOverlayClick_Lcom_galvorio_torrelio_maps_model_GroundOverlay_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnGroundOverlayClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnGroundOverlayClick (global::Galvorio.Torrelio.Maps.Model.GroundOverlay p0);
		}

		/// <summary>
		/// This listener, the close listener and the long-click listener all take one Marker. Their
		/// handlers differ only by method name, and each names its own invoker.
		/// </summary>
		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnInfoWindowClickListenerInvoker")]
		public interface IOnInfoWindowClickListener : global::Android.Runtime.IJavaObject {

			[Register ("onInfoWindowClick", "(Lcom/galvorio/torrelio/maps/model/Marker;)V", "GetOnInfoWindowClick_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnInfoWindowClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnInfoWindowClick (global::Galvorio.Torrelio.Maps.Model.Marker p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowCloseListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnInfoWindowCloseListenerInvoker")]
		public interface IOnInfoWindowCloseListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The same Marker signature as OnInfoWindowClick. Only the Java name onInfoWindowClose
			/// and the invoker separate the two bindings.
			/// </summary>
			[Register ("onInfoWindowClose", "(Lcom/galvorio/torrelio/maps/model/Marker;)V", "GetOnInfoWindowClose_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnInfoWindowCloseListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnInfoWindowClose (global::Galvorio.Torrelio.Maps.Model.Marker p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowLongClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnInfoWindowLongClickListenerInvoker")]
		public interface IOnInfoWindowLongClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// A third Marker-taking info window method. Copying a neighbour's Register line
			/// without renaming the handler and invoker would bind it to the wrong Java method.
			/// </summary>
			[Register ("onInfoWindowLongClick", "(Lcom/galvorio/torrelio/maps/model/Marker;)V", "GetOnInfoWindowLongClick_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnInfoWindowLongClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnInfoWindowLongClick (global::Galvorio.Torrelio.Maps.Model.Marker p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMapClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnMapClickListenerInvoker")]
		public interface IOnMapClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The tapped position arrives as a model LatLng, per the
			/// "(Lcom/galvorio/torrelio/maps/model/LatLng;)V" signature.
			/// </summary>
			[Register ("onMapClick", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetOnMapClick_Lcom_galvorio_torrelio_maps_model_LatLng_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMapClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnMapClick (global::Galvorio.Torrelio.Maps.Model.LatLng p0);
		}

		/// <summary>
		/// Named a callback rather than a listener, but bound exactly like the listeners.
		/// </summary>
		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMapLoadedCallback", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnMapLoadedCallbackInvoker")]
		public interface IOnMapLoadedCallback : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// "()V": no data is passed, so the call itself is the whole signal.
			/// </summary>
			[Register ("onMapLoaded", "()V", "GetOnMapLoadedHandler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMapLoadedCallbackInvoker, Galvorio.Torrelio.Maps")]
			void OnMapLoaded ();
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMapLongClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnMapLongClickListenerInvoker")]
		public interface IOnMapLongClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The same LatLng parameter as OnMapClick. The two stay distinct only through their
			/// Java names, onMapClick and onMapLongClick.
			/// </summary>
			[Register ("onMapLongClick", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetOnMapLongClick_Lcom_galvorio_torrelio_maps_model_LatLng_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMapLongClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnMapLongClick (global::Galvorio.Torrelio.Maps.Model.LatLng p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMarkerClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnMarkerClickListenerInvoker")]
		public interface IOnMarkerClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The trailing "Z" in the JNI signature is a boolean return, so the C# method returns
			/// bool, and the implementation's result goes back to the Java caller.
			/// </summary>
			[Register ("onMarkerClick", "(Lcom/galvorio/torrelio/maps/model/Marker;)Z", "GetOnMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMarkerClickListenerInvoker, Galvorio.Torrelio.Maps")]
			bool OnMarkerClick (global::Galvorio.Torrelio.Maps.Model.Marker p0);
		}

		/// <summary>
		/// One of two interfaces here with more than one method. An implementation must supply all
		/// three, and each method carries its own Register naming the same invoker and assembly.
		/// </summary>
		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMarkerDragListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnMarkerDragListenerInvoker")]
		public interface IOnMarkerDragListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The handler suffix encodes only the Marker parameter, so each of the three drag
			/// methods is distinguished by its method name.
			/// </summary>
			[Register ("onMarkerDrag", "(Lcom/galvorio/torrelio/maps/model/Marker;)V", "GetOnMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMarkerDragListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnMarkerDrag (global::Galvorio.Torrelio.Maps.Model.Marker p0);

			/// <summary>
			/// Shares the Marker signature with OnMarkerDrag and OnMarkerDragStart, with a distinct
			/// handler name.
			/// </summary>
			[Register ("onMarkerDragEnd", "(Lcom/galvorio/torrelio/maps/model/Marker;)V", "GetOnMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMarkerDragListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnMarkerDragEnd (global::Galvorio.Torrelio.Maps.Model.Marker p0);

			/// <summary>
			/// The last drag method, with the same invoker and assembly as the other two.
			/// </summary>
			[Register ("onMarkerDragStart", "(Lcom/galvorio/torrelio/maps/model/Marker;)V", "GetOnMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMarkerDragListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnMarkerDragStart (global::Galvorio.Torrelio.Maps.Model.Marker p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMyLocationButtonClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnMyLocationButtonClickListenerInvoker")]
		public interface IOnMyLocationButtonClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// "()Z": no arguments and a boolean result, so the handler name has no mangled
			/// parameter.
			/// </summary>
			[Register ("onMyLocationButtonClick", "()Z", "GetOnMyLocationButtonClickHandler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMyLocationButtonClickListenerInvoker, Galvorio.Torrelio.Maps")]
			bool OnMyLocationButtonClick ();
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMyLocationClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnMyLocationClickListenerInvoker")]
		public interface IOnMyLocationClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Unlike the model-type parameters, this one is the platform's
			/// android.location.Location, bound to Android.Locations.Location. Its signature path
			/// is android/location, not the map's model package.
			/// </summary>
			[Register ("onMyLocationClick", "(Landroid/location/Location;)V", "GetOnMyLocationClick_Landroid_location_Location_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnMyLocationClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnMyLocationClick (global::Android.Locations.Location p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnPoiClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnPoiClickListenerInvoker")]
		public interface IOnPoiClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// PointOfInterest is a map model type; the signature path com/galvorio/torrelio/maps/model
			/// must match its Java package.
			/// </summary>
			[Register ("onPoiClick", "(Lcom/galvorio/torrelio/maps/model/PointOfInterest;)V", "GetOnPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnPoiClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnPoiClick (global::Galvorio.Torrelio.Maps.Model.PointOfInterest p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnPolygonClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnPolygonClickListenerInvoker")]
		public interface IOnPolygonClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The Polygon parameter mangles to Lcom_galvorio_torrelio_maps_model_Polygon_ in the
			/// handler name.
			/// </summary>
			[Register ("onPolygonClick", "(Lcom/galvorio/torrelio/maps/model/Polygon;)V", "GetOnPolygonClick_Lcom_galvorio_torrelio_maps_model_Polygon_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnPolygonClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnPolygonClick (global::Galvorio.Torrelio.Maps.Model.Polygon p0);
		}

		[Register ("com/galvorio/torrelio/maps/GalvorioMap$OnPolylineClickListener", "", "Galvorio.Torrelio.Maps.GalvorioMap/IOnPolylineClickListenerInvoker")]
		public interface IOnPolylineClickListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The same pattern as OnPolygonClick, with Polyline as the model type.
			/// </summary>
			[Register ("onPolylineClick", "(Lcom/galvorio/torrelio/maps/model/Polyline;)V", "GetOnPolylineClick_Lcom_galvorio_torrelio_maps_model_Polyline_Handler:Galvorio.Torrelio.Maps.GalvorioMap/IOnPolylineClickListenerInvoker, Galvorio.Torrelio.Maps")]
			void OnPolylineClick (global::Galvorio.Torrelio.Maps.Model.Polyline p0);
		}

		/// <summary>
		/// Another callback-named interface, with the same single-method shape as
		/// IOnMapLoadedCallback.
		/// </summary>
		[Register ("com/galvorio/torrelio/maps/GalvorioMap$SnapshotReadyCallback", "", "Galvorio.Torrelio.Maps.GalvorioMap/ISnapshotReadyCallbackInvoker")]
		public interface ISnapshotReadyCallback : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The parameter is the Android graphics Bitmap, per "Landroid/graphics/Bitmap;",
			/// mapped to Android.Graphics.Bitmap rather than a map model type.
			/// </summary>
			[Register ("onSnapshotReady", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshotReady_Landroid_graphics_Bitmap_Handler:Galvorio.Torrelio.Maps.GalvorioMap/ISnapshotReadyCallbackInvoker, Galvorio.Torrelio.Maps")]
			void OnSnapshotReady (global::Android.Graphics.Bitmap p0);
		}
	}
}
