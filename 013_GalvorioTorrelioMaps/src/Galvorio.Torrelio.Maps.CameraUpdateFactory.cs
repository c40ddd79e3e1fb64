/*
 * Exposes a Java camera-update factory to managed code as static methods, each of which forwards
 * its arguments over JNI to a matching static Java method and wraps the returned Java object as a
 * managed CameraUpdate. Every call follows the same path: pack the arguments into a stack buffer
 * of JniArgumentValue, invoke the Java method through the shared _members table using a
 * name-plus-signature key, then take ownership of the returned local reference. Object arguments
 * are sent as their Java handles, with null sent as a null reference, and are kept reachable until
 * the call returns. The class holds no per-call state; the only shared state is the static member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/CameraUpdateFactory", DoNotGenerateAcw=true)]
	public sealed class CameraUpdateFactory : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name; every static call below looks up
		/// and caches its Java method through this one table, so the class name here must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/CameraUpdateFactory", typeof (CameraUpdateFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members, for code that needs the
		/// class reference directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table, so runtime lookups made through any wrapper instance
			// resolve against the same Java class as the static methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so the Java class handle and the managed
			// type reported to the base object always describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over the
		/// handle or only borrows it. Being internal on a sealed class, it gives callers no way to
		/// build a factory, so it is used only through its static methods.
		/// </summary>
		internal CameraUpdateFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup key is the Java method name, a dot, then its JNI signature: the parenthesised
		/// part lists parameter types (L...; is an object type) and the part after it is the return
		/// type. Changing either half makes the method lookup fail at run time.
		/// </summary>
		const string id_newCameraPosition_Lcom_galvorio_torrelio_maps_model_CameraPosition_ = "newCameraPosition.(Lcom/galvorio/torrelio/maps/model/CameraPosition;)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='newCameraPosition' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.CameraPosition']]"
		[Register ("newCameraPosition", "(Lcom/galvorio/torrelio/maps/model/CameraPosition;)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate NewCameraPosition (global::Galvorio.Torrelio.Maps.Model.CameraPosition p0)
		{
			try {
				// Argument buffer lives on the stack, so the call allocates nothing on the heap,
				// and the pointer is valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero rather than failing on the Handle read.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the static Java method and returns a JNI local reference to the result.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_newCameraPosition_Lcom_galvorio_torrelio_maps_model_CameraPosition_, __args);
				// TransferLocalRef hands the local reference to the returned wrapper, so it is not
				// leaked in this frame; a null result handle yields null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the native call has finished; without it the
				// collector could finalize p0, and release its Java handle, after Handle was read
				// but before Java used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same pattern as NewCameraPosition, with a position object as the single argument.
		/// </summary>
		const string id_newLatLng_Lcom_galvorio_torrelio_maps_model_LatLng_ = "newLatLng.(Lcom/galvorio/torrelio/maps/model/LatLng;)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLng' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng']]"
		[Register ("newLatLng", "(Lcom/galvorio/torrelio/maps/model/LatLng;)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate NewLatLng (global::Galvorio.Torrelio.Maps.Model.LatLng p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null p0 becomes a null Java reference here as well.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_newLatLng_Lcom_galvorio_torrelio_maps_model_LatLng_, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive across the JNI call for the same reason as in NewCameraPosition.
				global::System.GC.KeepAlive (p0);
			}
		}

		const string id_newLatLngBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_I = "newLatLngBounds.(Lcom/galvorio/torrelio/maps/model/LatLngBounds;I)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLngBounds' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLngBounds'] and parameter[2][@type='int']]"
		[Register ("newLatLngBounds", "(Lcom/galvorio/torrelio/maps/model/LatLngBounds;I)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate NewLatLngBounds (global::Galvorio.Torrelio.Maps.Model.LatLngBounds p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 goes in by value as a Java int, so it needs no keep-alive.
				__args [1] = new JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_newLatLngBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_I, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// III means three ints follow the bounds object; they must fill slots 1 to 3 in the order
		/// p1, p2, p3, because JNI matches arguments by position and not by name.
		/// </summary>
		const string id_newLatLngBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_III = "newLatLngBounds.(Lcom/galvorio/torrelio/maps/model/LatLngBounds;III)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLngBounds' and count(parameter)=4 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLngBounds'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("newLatLngBounds", "(Lcom/galvorio/torrelio/maps/model/LatLngBounds;III)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate NewLatLngBounds (global::Galvorio.Torrelio.Maps.Model.LatLngBounds p0, int p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The four-argument key selects this overload on the Java side, separate from the
				// one-int form above.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_newLatLngBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_III, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 is a managed wrapper around a Java handle; the three ints need no
				// keep-alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// F is a Java float, taking p1 as the second argument after the position object.
		/// </summary>
		const string id_newLatLngZoom_Lcom_galvorio_torrelio_maps_model_LatLng_F = "newLatLngZoom.(Lcom/galvorio/torrelio/maps/model/LatLng;F)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLngZoom' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng'] and parameter[2][@type='float']]"
		[Register ("newLatLngZoom", "(Lcom/galvorio/torrelio/maps/model/LatLng;F)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate NewLatLngZoom (global::Galvorio.Torrelio.Maps.Model.LatLng p0, float p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed as a float value; no conversion to another numeric type happens
				// here.
				__args [1] = new JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_newLatLngZoom_Lcom_galvorio_torrelio_maps_model_LatLng_F, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Both parameters are floats, as shown by (FF).
		/// </summary>
		const string id_scrollBy_FF = "scrollBy.(FF)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='scrollBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("scrollBy", "(FF)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate ScrollBy (float p0, float p1)
		{
			// With no object arguments there is no handle to protect, so this method skips the
			// try/finally and GC.KeepAlive used above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Values go to Java in the order p0, p1, matching the two F entries in the signature.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_scrollBy_FF, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single-float overload of zoomBy; the overload taking a Point uses a different signature
		/// key below.
		/// </summary>
		const string id_zoomBy_F = "zoomBy.(F)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoomBy", "(F)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate ZoomBy (float p0)
		{
			// One float slot; as with ScrollBy, nothing needs keep-alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_zoomBy_F, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same Java name as the overload above, told apart only by the signature: a float followed
		/// by an android.graphics.Point.
		/// </summary>
		const string id_zoomBy_FLandroid_graphics_Point_ = "zoomBy.(FLandroid/graphics/Point;)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("zoomBy", "(FLandroid/graphics/Point;)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate ZoomBy (float p0, global::Android.Graphics.Point p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The object is the second argument here, so slot 1 carries the Point handle and a
				// null p1 becomes a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_zoomBy_FLandroid_graphics_Point_, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1, not p0, alive, because p1 is the only wrapper whose handle was passed.
				global::System.GC.KeepAlive (p1);
			}
		}

		const string id_zoomIn = "zoomIn.()Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate ZoomIn ()
		{
			// A zero-parameter method needs no argument buffer, so null is passed in place of a
			// pointer.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_zoomIn, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		const string id_zoomOut = "zoomOut.()Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate ZoomOut ()
		{
			// Same shape as ZoomIn; only the key differs.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_zoomOut, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes a single float; the signature has no object parameters.
		/// </summary>
		const string id_zoomTo_F = "zoomTo.(F)Lcom/galvorio/torrelio/maps/CameraUpdate;";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoomTo", "(F)Lcom/galvorio/torrelio/maps/CameraUpdate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.CameraUpdate ZoomTo (float p0)
		{
			// One float slot, passed by value with no keep-alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (id_zoomTo_F, __args);
			// The result is wrapped in the same way as in every other factory method, taking
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.CameraUpdate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
