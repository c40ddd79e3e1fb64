/*
 * Binds a Java polyline delegate interface to C#, so managed code can get and set the line's
 * color, width, caps, joint type, dash pattern, geodesic flag and points, and compare two
 * delegates with EqualsRemote. Every property pairs a Java getter with a Java setter. Each
 * Register attribute carries the Java method name and JNI signature used to find that method, plus
 * the static handler on IPolylineDelegateInvoker that lets Java call a managed implementation. The
 * interface keeps no state of its own, so a value read back is whatever the implementing object
 * holds. Because it extends Android.OS.IInterface, any implementation must also supply AsBinder.
 */
using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']"
	[Register ("com/galvorio/torrelio/maps/model/internal/IPolylineDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker")]
	public interface IPolylineDelegate : global::Galvorio.Torrelio.Maps.Model.Internal.IMaa, global::Android.OS.IInterface {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getColor' and count(parameter)=0]"
		int Color {
			[Register ("getColor", "()I", "GetGetColorHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			// (I)V takes one int and returns void; the connector text before the colon names the
			// handler method, and the part after it names the invoker type and the
			// Galvorio.Torrelio.Maps assembly that holds it.
			[Register ("setColor", "(I)V", "GetSetColor_IHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getEndCap' and count(parameter)=0]"
		global::Galvorio.Torrelio.Maps.Model.Cap EndCap {
			// Java returns a reference to a com/galvorio/torrelio/maps/model/Cap object, which
			// surfaces here as the managed Cap type.
			[Register ("getEndCap", "()Lcom/galvorio/torrelio/maps/model/Cap;", "GetGetEndCapHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setEndCap", "(Lcom/galvorio/torrelio/maps/model/Cap;)V", "GetSetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='isGeodesic' and count(parameter)=0]"
		bool Geodesic {
			// The Java getter follows the boolean is-prefix naming, so the registered name is
			// isGeodesic while the property drops the prefix; Z in ()Z is the JNI code for
			// boolean.
			[Register ("isGeodesic", "()Z", "GetIsGeodesicHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getJointType' and count(parameter)=0]"
		int JointType {
			// Joint type crosses as a bare Java int rather than a typed value, so any int can be
			// passed and its meaning is left to the implementing side.
			[Register ("getJointType", "()I", "GetGetJointTypeHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setJointType", "(I)V", "GetSetJointType_IHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getPattern' and count(parameter)=0]"
		System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.PatternItem> Pattern {
			// The signature names only java/util/List because Java generics are erased, so the
			// PatternItem element type exists on the C# side alone and is not checked by the JNI
			// lookup.
			[Register ("getPattern", "()Ljava/util/List;", "GetGetPatternHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setPattern", "(Ljava/util/List;)V", "GetSetPattern_Ljava_util_List_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getPoints' and count(parameter)=0]"
		System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.LatLng> Points {
			// Same erased List signature as Pattern; the LatLng element type is known only to the
			// managed interface.
			[Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getStartCap' and count(parameter)=0]"
		global::Galvorio.Torrelio.Maps.Model.Cap StartCap {
			[Register ("getStartCap", "()Lcom/galvorio/torrelio/maps/model/Cap;", "GetGetStartCapHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setStartCap", "(Lcom/galvorio/torrelio/maps/model/Cap;)V", "GetSetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='getWidth' and count(parameter)=0]"
		float Width {
			// F is the JNI code for a Java float, matching the C# float of Width.
			[Register ("getWidth", "()F", "GetGetWidthHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IPolylineDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IPolylineDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegateInvoker, Galvorio.Torrelio.Maps")]
		bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate p0);

	}
}
