using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Maps {
	public partial class GalvorioMap : global::Java.Lang.Object {

		// Metadata.xml XPath event path="method[@name='setOnInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnInfoWindowClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowClickEventArgs> InfoWindowClick {
			// Subscribing first checks the weak reference field for a live implementor. Only when
			// there is none does the helper build one with the factory below and hand it to
			// SetOnInfoWindowClickListener. The new handler is then added to the implementor's
			// multicast Handler, so the Java side holds a single listener however many managed
			// handlers are attached.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListenerImplementor> (
						ref weak_implementor_SetOnInfoWindowClickListener,
						__CreateIOnInfoWindowClickListenerImplementor,
						SetOnInfoWindowClickListener,
						__h => __h.Handler += value);
			}
			// Removal takes the handler off the live implementor first, then asks __IsEmpty. Only
			// an empty implementor leads to SetOnInfoWindowClickListener(null) and a cleared weak
			// reference. For example, after adding A and B, removing A leaves B attached and the
			// Java listener registered; removing B then unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListenerImplementor>(
						ref weak_implementor_SetOnInfoWindowClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListenerImplementor.__IsEmpty,
						__v => SetOnInfoWindowClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Called by the helper only when no live implementor exists. The implementor is
		/// constructed with this map instance, which is why the factory is an instance method.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListenerImplementor __CreateIOnInfoWindowClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnInfoWindowCloseListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnInfoWindowCloseListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowCloseEventArgs> InfoWindowClose {
			// Same add path as InfoWindowClick, but with its own weak field and setter, so close
			// subscriptions neither share nor replace the click listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListenerImplementor> (
						ref weak_implementor_SetOnInfoWindowCloseListener,
						__CreateIOnInfoWindowCloseListenerImplementor,
						SetOnInfoWindowCloseListener,
						__h => __h.Handler += value);
			}
			// The Java close listener stays set until every managed InfoWindowClose handler has
			// been removed and __IsEmpty reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListenerImplementor>(
						ref weak_implementor_SetOnInfoWindowCloseListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListenerImplementor.__IsEmpty,
						__v => SetOnInfoWindowCloseListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Invoked at most once per live implementor, the first time a handler is added while none
		/// is held.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListenerImplementor __CreateIOnInfoWindowCloseListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnInfoWindowLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnInfoWindowLongClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.InfoWindowLongClickEventArgs> InfoWindowLongClick {
			// Long clicks on the info window have a separate listener slot, so adding a handler
			// here does not affect InfoWindowClick subscribers.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListenerImplementor> (
						ref weak_implementor_SetOnInfoWindowLongClickListener,
						__CreateIOnInfoWindowLongClickListenerImplementor,
						SetOnInfoWindowLongClickListener,
						__h => __h.Handler += value);
			}
			// Passing null to the setter is the only way the Java long-click listener is cleared
			// from this event; it happens when the last handler leaves.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListenerImplementor>(
						ref weak_implementor_SetOnInfoWindowLongClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListenerImplementor.__IsEmpty,
						__v => SetOnInfoWindowLongClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor it returns is referenced only weakly by this map; the strong reference
		/// sits on the Java side through the setter call.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListenerImplementor __CreateIOnInfoWindowLongClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMapClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MapClickEventArgs> MapClick {
			// The first MapClick subscriber creates and registers the implementor; later
			// subscribers only extend its Handler delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListenerImplementor> (
						ref weak_implementor_SetOnMapClickListener,
						__CreateIOnMapClickListenerImplementor,
						SetOnMapClickListener,
						__h => __h.Handler += value);
			}
			// Removing a handler that was never added still runs the __IsEmpty check, so with no
			// handlers left the map-click listener is unregistered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListenerImplementor>(
						ref weak_implementor_SetOnMapClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListenerImplementor.__IsEmpty,
						__v => SetOnMapClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the map-click implementor bound to this instance for the helper's
		/// create-on-demand path.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListenerImplementor __CreateIOnMapClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMapLongClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MapLongClickEventArgs> MapLongClick {
			// Long presses on the map use their own implementor type and weak field, independent
			// of MapClick.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListenerImplementor> (
						ref weak_implementor_SetOnMapLongClickListener,
						__CreateIOnMapLongClickListenerImplementor,
						SetOnMapLongClickListener,
						__h => __h.Handler += value);
			}
			// The listener is detached only when the implementor has no long-click handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListenerImplementor>(
						ref weak_implementor_SetOnMapLongClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListenerImplementor.__IsEmpty,
						__v => SetOnMapLongClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the long-click implementor; each call yields a new object, and the helper
		/// stores it in the weak field.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListenerImplementor __CreateIOnMapLongClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMarkerClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerClickEventArgs> MarkerClick {
			// Marker clicks follow the same single-listener scheme: one Java registration fans out
			// to every managed handler through Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListenerImplementor> (
						ref weak_implementor_SetOnMarkerClickListener,
						__CreateIOnMarkerClickListenerImplementor,
						SetOnMarkerClickListener,
						__h => __h.Handler += value);
			}
			// Clearing the marker-click listener happens only after the final handler is removed;
			// intermediate removals leave the registration in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListenerImplementor>(
						ref weak_implementor_SetOnMarkerClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListenerImplementor.__IsEmpty,
						__v => SetOnMarkerClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the marker-click implementor for this map when the weak field holds nothing
		/// usable.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListenerImplementor __CreateIOnMarkerClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMarkerDragListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragEventArgs> MarkerDrag {
			// MarkerDrag, MarkerDragEnd and MarkerDragStart share one implementor, one weak field
			// and one setter. Each attaches to its own delegate on that implementor, here
			// OnMarkerDragHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor> (
						ref weak_implementor_SetOnMarkerDragListener,
						__CreateIOnMarkerDragListenerImplementor,
						SetOnMarkerDragListener,
						__h => __h.OnMarkerDragHandler += value);
			}
			// Because the three drag events share an implementor, removing the last MarkerDrag
			// handler clears the Java listener only if __IsEmpty also finds no start or end
			// handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor>(
						ref weak_implementor_SetOnMarkerDragListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor.__IsEmpty,
						__v => SetOnMarkerDragListener (null),
						__h => __h.OnMarkerDragHandler -= value);
			}
		}

		// Metadata.xml XPath event path="method[@name='setOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMarkerDragListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragEndEventArgs> MarkerDragEnd {
			// If a MarkerDrag or MarkerDragStart handler already created the shared implementor,
			// adding an end handler reuses it and does not call the setter again.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor> (
						ref weak_implementor_SetOnMarkerDragListener,
						__CreateIOnMarkerDragListenerImplementor,
						SetOnMarkerDragListener,
						__h => __h.OnMarkerDragEndHandler += value);
			}
			// For example, with one start handler and one end handler attached, removing the end
			// handler leaves the start handler, __IsEmpty is false and the drag listener stays
			// registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor>(
						ref weak_implementor_SetOnMarkerDragListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor.__IsEmpty,
						__v => SetOnMarkerDragListener (null),
						__h => __h.OnMarkerDragEndHandler -= value);
			}
		}

		// Metadata.xml XPath event path="method[@name='setOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMarkerDragListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragStartEventArgs> MarkerDragStart {
			// Start handlers go into OnMarkerDragStartHandler on the same shared drag implementor
			// used by the other two drag events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor> (
						ref weak_implementor_SetOnMarkerDragListener,
						__CreateIOnMarkerDragListenerImplementor,
						SetOnMarkerDragListener,
						__h => __h.OnMarkerDragStartHandler += value);
			}
			// Removing the final handler of all three drag events is what triggers
			// SetOnMarkerDragListener(null) and clears the shared weak field.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor>(
						ref weak_implementor_SetOnMarkerDragListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor.__IsEmpty,
						__v => SetOnMarkerDragListener (null),
						__h => __h.OnMarkerDragStartHandler -= value);
			}
		}

		/// <summary>
		/// One factory serves all three drag events, since they share a single implementor per map.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor __CreateIOnMarkerDragListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnMyLocationButtonClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMyLocationButtonClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MyLocationButtonClickEventArgs> MyLocationButtonClick {
			// My-location button clicks get their own implementor, registered through
			// SetOnMyLocationButtonClickListener on the first subscription.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListenerImplementor> (
						ref weak_implementor_SetOnMyLocationButtonClickListener,
						__CreateIOnMyLocationButtonClickListenerImplementor,
						SetOnMyLocationButtonClickListener,
						__h => __h.Handler += value);
			}
			// The button-click listener is removed from the Java object only once no managed
			// handler remains on the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListenerImplementor>(
						ref weak_implementor_SetOnMyLocationButtonClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListenerImplementor.__IsEmpty,
						__v => SetOnMyLocationButtonClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Returns a button-click implementor tied to this map for the helper to register.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListenerImplementor __CreateIOnMyLocationButtonClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnMyLocationClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMyLocationClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MyLocationClickEventArgs> MyLocationClick {
			// Clicks on the my-location dot are a separate event from the button, with a separate
			// implementor and weak field.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListenerImplementor> (
						ref weak_implementor_SetOnMyLocationClickListener,
						__CreateIOnMyLocationClickListenerImplementor,
						SetOnMyLocationClickListener,
						__h => __h.Handler += value);
			}
			// Unregistration runs only when the last MyLocationClick handler has been removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListenerImplementor>(
						ref weak_implementor_SetOnMyLocationClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListenerImplementor.__IsEmpty,
						__v => SetOnMyLocationClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the my-location-click implementor; the helper calls it only when the weak
		/// field is empty or its target has been collected.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListenerImplementor __CreateIOnMyLocationClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnPoiClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnPoiClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.PoiClickEventArgs> PoiClick {
			// PoiClick uses the same create-once, register-once path; further handlers are added
			// to the existing implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListenerImplementor> (
						ref weak_implementor_SetOnPoiClickListener,
						__CreateIOnPoiClickListenerImplementor,
						SetOnPoiClickListener,
						__h => __h.Handler += value);
			}
			// Handler removal and the emptiness check work as for the other single-event
			// listeners; the null setter call follows the final removal.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListenerImplementor>(
						ref weak_implementor_SetOnPoiClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListenerImplementor.__IsEmpty,
						__v => SetOnPoiClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the POI-click implementor bound to this map.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListenerImplementor __CreateIOnPoiClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnPolygonClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnPolygonClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.PolygonClickEventArgs> PolygonClick {
			// Polygon clicks have their own Java listener slot, separate from polyline clicks.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListenerImplementor> (
						ref weak_implementor_SetOnPolygonClickListener,
						__CreateIOnPolygonClickListenerImplementor,
						SetOnPolygonClickListener,
						__h => __h.Handler += value);
			}
			// The polygon listener remains registered while any PolygonClick handler is still
			// attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListenerImplementor>(
						ref weak_implementor_SetOnPolygonClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListenerImplementor.__IsEmpty,
						__v => SetOnPolygonClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used the first time a PolygonClick handler is added, or again after the previous
		/// implementor was released.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListenerImplementor __CreateIOnPolygonClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListenerImplementor (this);
		}

		// Metadata.xml XPath event path="method[@name='setOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnPolylineClickListener']]"
		public event global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.PolylineClickEventArgs> PolylineClick {
			// Polyline clicks follow the same pattern, registering one implementor through
			// SetOnPolylineClickListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListenerImplementor> (
						ref weak_implementor_SetOnPolylineClickListener,
						__CreateIOnPolylineClickListenerImplementor,
						SetOnPolylineClickListener,
						__h => __h.Handler += value);
			}
			// Once the last handler leaves, the setter is called with null and the weak field is
			// cleared, so a later add builds a new implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListenerImplementor>(
						ref weak_implementor_SetOnPolylineClickListener,
						global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListenerImplementor.__IsEmpty,
						__v => SetOnPolylineClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the polyline-click implementor for this map.
		/// </summary>
		private global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListenerImplementor __CreateIOnPolylineClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListenerImplementor (this);
		}

		/// <summary>
		/// This is the static, type-wide binding of the Java class name to GalvorioMap that JNI
		/// member lookups for the map go through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap", typeof (GalvorioMap));

		// Metadata.xml XPath interface path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/interface[@name='CancelableCallback']"
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$CancelableCallback", DoNotGenerateAcw=true)]
		internal class ICancelableCallbackInvoker : global::Java.Lang.Object, ICancelableCallback {

			IntPtr class_ref;

			/// <summary>
			/// Maps a raw JNI handle to an ICancelableCallback. The transfer argument says whether
			/// the caller's reference is handed over to the wrapper or left with the caller.
			/// </summary>
			public static ICancelableCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICancelableCallback> (handle, transfer);
			}

			/// <summary>
			/// This runs as the base-constructor argument, so a mismatched handle throws before the
			/// base constructor takes any ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the interface class, so any Java object that implements
				// CancelableCallback passes. The exception message names the object's actual Java
				// class.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.GalvorioMap.CancelableCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted only once; zeroing it afterwards makes a
				// repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs after the class reference is released, so the object handle
				// is still held while class_ref is freed.
				base.Dispose (disposing);
			}

			public ICancelableCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so class_ref survives later calls,
				// and the local one is freed at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache shared by all invoker instances; it stays null until the
			/// handler is first requested.
			/// </summary>
			static Delegate? cb_onCancel;
			/// <summary>
			/// Builds the marshalling delegate around n_OnCancel on first use and returns the same
			/// delegate afterwards.
			/// </summary>
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			/// <summary>
			/// Entry point called from Java with the JNI environment and the receiver handle.
			/// </summary>
			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				// The managed object behind native__this is looked up with DoNotTransfer because
				// the reference belongs to the JNI call. The result is asserted non-null, and the
				// call is dispatched through the interface so a managed implementation receives
				// it.
				GalvorioMap.ICancelableCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.ICancelableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancel ();
			}
			/// <summary>
			/// Method ID cache, kept per instance because it is resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onCancel;
			public void OnCancel ()
			{
				// On the first call, onCancel with signature ()V, meaning no parameters and a void
				// return, is looked up on the object's runtime class. Later calls reuse the cached
				// ID.
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				// Calls the Java object's own onCancel, so invoking OnCancel on this wrapper runs
				// the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_onCancel);
			}

			/// <summary>
			/// Same lazy static caching as cb_onCancel, for the finish callback.
			/// </summary>
			static Delegate? cb_onFinish;
			static Delegate GetOnFinishHandler ()
			{
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
				return cb_onFinish;
			}

			/// <summary>
			/// Resolves the managed receiver without taking ownership of native__this and forwards
			/// to OnFinish through the interface.
			/// </summary>
			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				GalvorioMap.ICancelableCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.ICancelableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinish ();
			}
			IntPtr id_onFinish;
			/// <summary>
			/// Resolves onFinish ()V on first use and reuses the ID on each later call, then
			/// invokes it on the wrapped Java object.
			/// </summary>
			public void OnFinish ()
			{
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onFinish);
			}

			/// <summary>
			/// This is the invoker's own peer members, keyed to the CancelableCallback interface
			/// name and distinct from the outer map's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$CancelableCallback", typeof (ICancelableCallbackInvoker));

			/// <summary>
			/// Class handle of the interface itself, which Validate uses for its instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the object's runtime class captured in the constructor rather than the
				// interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed peer type recorded in this invoker's _members.
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath interface path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/interface[@name='IndoorViewListener']"
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$IndoorViewListener", DoNotGenerateAcw=true)]
		internal partial class IIndoorViewListenerInvoker : global::Java.Lang.Object, IIndoorViewListener {

			/// <summary>
			/// Global reference to the wrapped object's class, which ThresholdClass returns.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static delegate cache for the indoor-focus callback, shared across instances, while
			/// the matching ID field below is per instance.
			/// </summary>
			static Delegate? cb_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_;
			IntPtr id_onIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_;

			/// <summary>
			/// Delegate cache and per-instance method ID for the indoor-leave callback, following
			/// the same split as the focus pair.
			/// </summary>
			static Delegate? cb_onIndoorLeave;
			IntPtr id_onIndoorLeave;

			/// <summary>
			/// Interface class handle taken from this invoker's peer members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Exposes class_ref, the wrapped object's runtime class, as the threshold class.
				get { return class_ref; }
			}
		}
	}
}
