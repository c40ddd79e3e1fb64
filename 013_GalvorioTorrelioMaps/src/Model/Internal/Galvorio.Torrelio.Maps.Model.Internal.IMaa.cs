using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal;

/// <summary>
/// <para>Defines the remote interface for all graphic maa on map.</para>
/// </summary>
/// <java-name>com/galvorio/torrelio/maps/model/internal/maa</java-name>
/// <source-file-name>IMaa.java</source-file-name>
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/maa", "", "Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker")]
public partial interface IMaa : global::Android.OS.IInterface {
	/// <summary>
	/// <para>Obtains whether the current graphic is clickable.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns {@code true} if the current graphic is clickable; returns {@code false} otherwise.</para>
	/// </returns>
	/// <java-name>isClickable</java-name>
	/// <docSummary>
	/// <para>Obtains whether the current graphic is clickable.</para>
	/// </docSummary>
	bool Clickable {
		// Clickable maps to isClickable and setClickable, two distinct Java methods bound as one
		// C# property; both registrations must stay in sync with the Java side.
		[global::Android.Runtime.Register("isClickable", "()Z", "GetIsClickableHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setClickable", "(Z)V", "GetSetClickable_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the ID of a graphic.</para>
	/// <para>IDs are created by the map, and you are recommended not to create IDs for graphics.</para>
	/// </summary>
	/// <returns>
	///  <para>Graphic ID.</para>
	/// </returns>
	/// <java-name>getId</java-name>
	/// <docSummary>
	/// <para>Obtains the ID of a graphic.</para>
	/// <para>IDs are created by the map, and you are recommended not to create IDs for graphics.</para>
	/// </docSummary>
	string? Id {
		// The ID is assigned by the map, so this property has no setter binding.
		[global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <summary>
	/// <para>Obtains an object associated with a graphic.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns an object associated with a graphic. </para>
	/// </returns>
	/// <java-name>getTag</java-name>
	/// <docSummary>
	/// <para>Obtains an object associated with a graphic.</para>
	/// </docSummary>
	global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? Tag {
		// The tag travels as an IObjectWrapper across the interface boundary, so arbitrary managed
		// objects must be wrapped before being set.
		[global::Android.Runtime.Register("getTag", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetTagHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setTag", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains whether a graphic is drawn.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns {@code true} if the graphic is displayed; returns {@code false} otherwise.</para>
	/// </returns>
	/// <java-name>isVisible</java-name>
	/// <docSummary>
	/// <para>Obtains whether a graphic is drawn.</para>
	/// </docSummary>
	bool Visible {
		// Visible binds isVisible and setVisible; a hidden graphic is not drawn but is still on
		// the map until Remove is called.
		[global::Android.Runtime.Register("isVisible", "()Z", "GetIsVisibleHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the Z-coordinate of a graphic.</para>
	/// <para>A graphic with a larger zIndex value is displayed on the map preferentially.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns the zIndex value. </para>
	/// </returns>
	/// <java-name>getZIndex</java-name>
	/// <docSummary>
	/// <para>Obtains the Z-coordinate of a graphic.</para>
	/// <para>A graphic with a larger zIndex value is displayed on the map preferentially.</para>
	/// </docSummary>
	float ZIndex {
		// ZIndex is a float; graphics with a larger value are drawn above those with a smaller
		// one.
		[global::Android.Runtime.Register("getZIndex", "()F", "GetGetZIndexHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setZIndex", "(F)V", "GetSetZIndex_FHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <java-name>hashCodeRemote</java-name>
	[global::Android.Runtime.Register("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
	int HashCodeRemote();

	/// <summary>
	/// <para>Removes a graphic from the map.</para>
	/// </summary>
	/// <java-name>remove</java-name>
	/// <docSummary>
	/// <para>Removes a graphic from the map.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("remove", "()V", "GetRemoveHandler:Galvorio.Torrelio.Maps.Model.Internal.IMaaInvoker, Galvorio.Torrelio.Maps")]
	void Remove();
}
