using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal;

/// <summary>
/// <para>Defines the remote interface for the polygon overlay.</para>
/// </summary>
/// <java-name>com/galvorio/torrelio/maps/model/internal/IPolygonDelegate</java-name>
/// <source-file-name>IPolygonDelegate.java</source-file-name>
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/IPolygonDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker")]
public partial interface IPolygonDelegate : global::Galvorio.Torrelio.Maps.Model.Internal.IMaa, global::Android.OS.IInterface {
	/// <java-name>equalsRemote</java-name>
	[global::Android.Runtime.Register("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IPolygonDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolygonDelegate_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
	bool EqualsRemote(global::Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegate? p0);

	/// <summary>
	/// <para>Obtains the fill color of a polygon.</para>
	/// </summary>
	/// <returns>
	///  <para>Fill color. For details, please refer to the Android ARGB color.</para>
	/// </returns>
	/// <java-name>getFillColor</java-name>
	/// <docSummary>
	/// <para>Obtains the fill color of a polygon.</para>
	/// </docSummary>
	int FillColor {
		// The fill colour is a packed Android ARGB int, for example 0x80FF0000 for
		// half-transparent red; the alpha byte in the top bits makes values above 0x7FFFFFFF
		// negative in C#.
		[global::Android.Runtime.Register("getFillColor", "()I", "GetGetFillColorHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		// The setter takes the same packed ARGB int through the (I)V signature.
		[global::Android.Runtime.Register("setFillColor", "(I)V", "GetSetFillColor_IHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains whether a polygon is geodesic.</para>
	/// </summary>
	/// <returns>
	///  <para> {@code true} if the polygon is geodesic; returns {@code false} otherwise.</para>
	/// </returns>
	/// <java-name>isGeodesic</java-name>
	/// <docSummary>
	/// <para>Obtains whether a polygon is geodesic.</para>
	/// </docSummary>
	bool Geodesic {
		// Geodesic binds isGeodesic and setGeodesic; when true, edges follow the Earth's surface
		// rather than straight screen lines.
		[global::Android.Runtime.Register("isGeodesic", "()Z", "GetIsGeodesicHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains all holes of a polygon. Each hole is defined using a polygon projected to the north direction and south direction on the surface of the Earth.</para>
	/// </summary>
	/// <returns>
	///  <para>All holes of the polygon overlay.</para>
	/// </returns>
	/// <java-name>getHoles</java-name>
	/// <docSummary>
	/// <para>Obtains all holes of a polygon. Each hole is defined using a polygon projected to the north direction and south direction on the surface of the Earth.</para>
	/// </docSummary>
	global::System.Collections.IList? Holes {
		// Holes are an untyped IList because the Java side is a raw java.util.List; each element
		// is expected to be a list of points describing one hole.
		[global::Android.Runtime.Register("getHoles", "()Ljava/util/List;", "GetGetHolesHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setHoles", "(Ljava/util/List;)V", "GetSetHoles_Ljava_util_List_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the number of vertices of a polygon.</para>
	/// </summary>
	/// <returns>
	///  <para>A vertex list, in which each vertex is represented by a series of latitude and longitude coordinates.</para>
	/// </returns>
	/// <java-name>getPoints</java-name>
	/// <docSummary>
	/// <para>Obtains the number of vertices of a polygon.</para>
	/// </docSummary>
	global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.LatLng>? Points {
		// Although the summary speaks of a vertex count, this property returns and sets the vertex
		// list of LatLng values itself.
		[global::Android.Runtime.Register("getPoints", "()Ljava/util/List;", "GetGetPointsHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the border color of a polygon.</para>
	/// </summary>
	/// <returns>
	///  <para>Border color. For details, please refer to the Android ARGB color.</para>
	/// </returns>
	/// <java-name>getStrokeColor</java-name>
	/// <docSummary>
	/// <para>Obtains the border color of a polygon.</para>
	/// </docSummary>
	int StrokeColor {
		// The stroke colour uses the same packed ARGB int form as FillColor.
		[global::Android.Runtime.Register("getStrokeColor", "()I", "GetGetStrokeColorHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Gets the joint type of the stroke.</para>
	/// <para>config of the stroke. </para>
	/// </summary>
	/// <returns>
	///  <para>JointType</para>
	/// </returns>
	/// <java-name>getStrokeJointType</java-name>
	/// <docSummary>
	/// <para>Gets the joint type of the stroke.</para>
	/// <para>config of the stroke. </para>
	/// </docSummary>
	int StrokeJointType {
		// The joint type is a raw int code, not an enum, so only values the map recognizes are
		// meaningful.
		[global::Android.Runtime.Register("getStrokeJointType", "()I", "GetGetStrokeJointTypeHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setStrokeJointType", "(I)V", "GetSetStrokeJointType_IHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the border style of a polygon.</para>
	/// </summary>
	/// <returns>
	///  <para>Border style.</para>
	/// </returns>
	/// <java-name>getStrokePattern</java-name>
	/// <docSummary>
	/// <para>Obtains the border style of a polygon.</para>
	/// </docSummary>
	global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.PatternItem>? StrokePattern {
		// The pattern is a list of PatternItem values describing the border style; the binding
		// allows null.
		[global::Android.Runtime.Register("getStrokePattern", "()Ljava/util/List;", "GetGetStrokePatternHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setStrokePattern", "(Ljava/util/List;)V", "GetSetStrokePattern_Ljava_util_List_Handler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the border width of a polygon.</para>
	/// </summary>
	/// <returns>
	///  <para>Border width in pixels.</para>
	/// </returns>
	/// <java-name>getStrokeWidth</java-name>
	/// <docSummary>
	/// <para>Obtains the border width of a polygon.</para>
	/// </docSummary>
	float StrokeWidth {
		// Stroke width is a float in pixels, not meters, so it stays the same on screen at every
		// zoom level.
		[global::Android.Runtime.Register("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}
}
