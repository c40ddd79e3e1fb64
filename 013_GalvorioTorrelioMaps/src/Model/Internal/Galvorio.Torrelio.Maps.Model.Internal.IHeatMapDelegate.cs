using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal;

/// <summary>
/// <para>IDL interface of a HeatMap.</para>
/// </summary>
/// <java-name>com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate</java-name>
/// <source-file-name>IHeatMapDelegate.java</source-file-name>
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker")]
public partial interface IHeatMapDelegate : global::Android.OS.IInterface {
	/// <summary>
	/// <para>Gets the ID of a heat map. An ID is automatically allocated when a heat map is created.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns the ID of the heat map. </para>
	/// </returns>
	/// <java-name>getId</java-name>
	/// <docSummary>
	/// <para>Gets the ID of a heat map. An ID is automatically allocated when a heat map is created.</para>
	/// </docSummary>
	string? Id {
		// The Register attribute ties this getter to the Java method getId with JNI signature
		// ()Ljava/lang/String;, and the handler name must match a method on the invoker type;
		// renaming either side breaks the native binding at runtime.
		[global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <summary>
	/// <para>Changes the data set of a heat map.</para>
	/// </summary>
	/// <java-name>changeDataSet</java-name>
	[global::Android.Runtime.Register("changeDataSet", "(Ljava/lang/String;)V", "GetChangeDataSet_Ljava_lang_String_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void ChangeDataSet(string? p0);

	/// <summary>
	/// <para>Changes the data set of a heat map from a resource file.</para>
	/// </summary>
	/// <java-name>changeDataSetFromRes</java-name>
	[global::Android.Runtime.Register("changeDataSetFromRes", "(I)V", "GetChangeDataSetFromRes_IHandler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void ChangeDataSetFromRes(int p0);

	/// <summary>
	/// <para>Gets the radius unit of a heat map.</para>
	/// <para>The value <c> 0 </c> indicates the unit of meter, and the value <c> 1 </c> indicates the unit of pixel.</para>
	/// </summary>
	/// <java-name>getRadiusUnit</java-name>
	/// <docSummary>
	/// <para>Gets the radius unit of a heat map.</para>
	/// <para>The value <c> 0 </c> indicates the unit of meter, and the value <c> 1 </c> indicates the unit of pixel.</para>
	/// </docSummary>
	int RadiusUnit {
		// The getter and setter are registered separately, so each maps to its own Java method;
		// the int carries the unit code, where 0 means meters and 1 means pixels as the summary
		// states.
		[global::Android.Runtime.Register("getRadiusUnit", "()I", "GetGetRadiusUnitHandler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		// The setter's JNI signature (I)V takes a Java int, so the C# property type must stay int
		// for the binding to resolve.
		[global::Android.Runtime.Register("setRadiusUnit", "(I)V", "GetSetRadiusUnit_IHandler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Removes a heat map.</para>
	/// </summary>
	/// <java-name>remove</java-name>
	[global::Android.Runtime.Register("remove", "()V", "GetRemoveHandler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void Remove();

	/// <summary>
	/// <para>Sets the colors of the gradient for a heat map. For example, for a heat map with the colors of <c> {Color.BLUE, Color.GREEN, Color.RED} </c> and the gradient of <c> {0.2, 0.5, 1} </c> , the blue color starts at 0.2 of the distance between the minimum and maximum colors, the green color starts at 0.5, and the red color starts at 1.</para>
	/// </summary>
	/// <java-name>setColor</java-name>
	[global::Android.Runtime.Register("setColor", "(Ljava/util/Map;)V", "GetSetColor_Ljava_util_Map_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetColor(global::System.Collections.IDictionary? p0);

	/// <summary>
	/// <para>Sets the intensity for a heat map.</para>
	/// <para>If the parameter is set to <c> null </c> , the default intensity will be used.</para>
	/// </summary>
	/// <java-name>setIntensity</java-name>
	[global::Android.Runtime.Register("setIntensity", "(Ljava/lang/String;)V", "GetSetIntensity_Ljava_lang_String_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetIntensity(string? p0);

	/// <summary>
	/// <para>Sets the intensity for a heat map.</para>
	/// <para>The intensity depends on the zoom level of a map. Use an intensity list to iterate the intensities at different zoom levels. One intensity list corresponds to one type of intensity change rule. Set null if you do not need to change the intensity.</para>
	/// </summary>
	/// <java-name>setIntensityMap</java-name>
	[global::Android.Runtime.Register("setIntensityMap", "(Ljava/util/Map;)V", "GetSetIntensityMap_Ljava_util_Map_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetIntensityMap(global::System.Collections.IDictionary? p0);

	/// <summary>
	/// <para>Sets the opacity for a heat map.</para>
	/// <para>If the parameter is set to <c> null </c> , the default opacity of <c> 0.7 </c> will be used.</para>
	/// </summary>
	/// <java-name>setOpacity</java-name>
	[global::Android.Runtime.Register("setOpacity", "(Ljava/lang/String;)V", "GetSetOpacity_Ljava_lang_String_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetOpacity(string? p0);

	/// <summary>
	/// <para>Sets the opacity for a heat map.</para>
	/// <para>The opacity depends on the zoom level of a map. Use an opacity list to iterate the opacities at different zoom levels. One opacity list indicates one opacity change rule. Set null if you do not need to change the opacity.</para>
	/// </summary>
	/// <java-name>setOpacityMap</java-name>
	[global::Android.Runtime.Register("setOpacityMap", "(Ljava/util/Map;)V", "GetSetOpacityMap_Ljava_util_Map_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetOpacityMap(global::System.Collections.IDictionary? p0);

	/// <summary>
	/// <para>Sets the radius for a heat map.</para>
	/// <para>If the parameter is set to <c> null </c> , the default radius of <c> 20 meters </c> will be used.</para>
	/// </summary>
	/// <java-name>setRadius</java-name>
	[global::Android.Runtime.Register("setRadius", "(Ljava/lang/String;)V", "GetSetRadius_Ljava_lang_String_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetRadius(string? p0);

	/// <summary>
	/// <para>Sets the radius for a heat map.</para>
	/// <para>The radius depends on the zoom level of a map. Use a radius list to iterate the radii at different zoom levels. One radius list indicates one radius change rule. Set null if you do not need to change the radius.</para>
	/// </summary>
	/// <java-name>setRadiusMap</java-name>
	[global::Android.Runtime.Register("setRadiusMap", "(Ljava/util/Map;)V", "GetSetRadiusMap_Ljava_util_Map_Handler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetRadiusMap(global::System.Collections.IDictionary? p0);

	/// <summary>
	/// <para>Sets whether to visualize a heat map. If a heat map is hidden, it is not drawn on a map.</para>
	/// </summary>
	/// <java-name>setVisible</java-name>
	[global::Android.Runtime.Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetVisible(bool p0);
}
