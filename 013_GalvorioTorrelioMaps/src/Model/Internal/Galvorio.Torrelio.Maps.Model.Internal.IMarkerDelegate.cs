using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal;

/// <summary>
/// <para>Defines the IMarkerDelegate interface.</para>
/// </summary>
/// <java-name>com/galvorio/torrelio/maps/model/internal/IMarkerDelegate</java-name>
/// <source-file-name>IMarkerDelegate.java</source-file-name>
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/IMarkerDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker")]
public partial interface IMarkerDelegate : global::Android.OS.IInterface {
	/// <summary>
	/// <para>Obtains opacity of a marker.</para>
	/// <para> <b> Example </b> : If the opacity is 0.5, the marker background and icons are 50% transparent. </para>
	/// </summary>
	/// <returns>
	///  <para>Returns the opacity of the marker.</para>
	/// </returns>
	/// <java-name>getAlpha</java-name>
	/// <docSummary>
	/// <para>Obtains opacity of a marker.</para>
	/// <para> <b> Example </b> : If the opacity is 0.5, the marker background and icons are 50% transparent. </para>
	/// </docSummary>
	float Alpha {
		// Alpha is a float opacity; for example 0.5 makes the marker background and icon 50%
		// transparent.
		[global::Android.Runtime.Register("getAlpha", "()F", "GetGetAlphaHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setAlpha", "(F)V", "GetSetAlpha_FHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <java-name>equalsRemote</java-name>
	[global::Android.Runtime.Register("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	bool EqualsRemote(global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate? p0);

	/// <summary>
	/// <para>Obtains whether a marker can be dragged.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns <c> true </c> if dragging is enabled, or <c> false </c> otherwise.</para>
	/// </returns>
	/// <java-name>isDraggable</java-name>
	/// <docSummary>
	/// <para>Obtains whether a marker can be dragged.</para>
	/// </docSummary>
	bool Draggable {
		// Draggable binds isDraggable and setDraggable through separate registrations on the
		// invoker.
		[global::Android.Runtime.Register("isDraggable", "()Z", "GetIsDraggableHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setDraggable", "(Z)V", "GetSetDraggable_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains whether a marker is tiled.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns {@code true} if the marker is tiled; returns {@code false} otherwise.</para>
	/// </returns>
	/// <java-name>isFlat</java-name>
	/// <docSummary>
	/// <para>Obtains whether a marker is tiled.</para>
	/// </docSummary>
	bool Flat {
		// Flat binds isFlat and setFlat; both must stay registered for the property to round-trip.
		[global::Android.Runtime.Register("isFlat", "()Z", "GetIsFlatHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setFlat", "(Z)V", "GetSetFlat_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the ID of a marker.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns the marker ID as a string.</para>
	/// </returns>
	/// <java-name>getId</java-name>
	/// <docSummary>
	/// <para>Obtains the ID of a marker.</para>
	/// </docSummary>
	string? Id {
		[global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <java-name>isClusterable</java-name>
	bool IsClusterable {
		// Read-only: only isClusterable is registered, so clustering cannot be toggled through
		// this delegate.
		[global::Android.Runtime.Register("isClusterable", "()Z", "GetIsClusterableHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <summary>
	/// <para>Obtains whether an information window of a marker is displayed on the map.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns {@code true} if the information window of the marker is displayed on the map; returns {@code false} otherwise.</para>
	/// </returns>
	/// <java-name>isInfoWindowShown</java-name>
	/// <docSummary>
	/// <para>Obtains whether an information window of a marker is displayed on the map.</para>
	/// </docSummary>
	bool IsInfoWindowShown {
		// Read-only state; the window is changed through ShowInfoWindow and HideInfoWindow rather
		// than a setter.
		[global::Android.Runtime.Register("isInfoWindowShown", "()Z", "GetIsInfoWindowShownHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <summary>
	/// <para>Obtains the position of a marker.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns the marker position (represented by a LatLng object).</para>
	/// </returns>
	/// <java-name>getPosition</java-name>
	/// <docSummary>
	/// <para>Obtains the position of a marker.</para>
	/// </docSummary>
	LatLng? Position {
		// Position travels as the Java LatLng type via its JNI signature, so the C# type must stay
		// the bound LatLng.
		[global::Android.Runtime.Register("getPosition", "()Lcom/galvorio/torrelio/maps/model/LatLng;", "GetGetPositionHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setPosition", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the rotation angle of a marker.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns the rotation angle of the marker clockwise relative to the anchor of the marker.</para>
	/// </returns>
	/// <java-name>getRotation</java-name>
	/// <docSummary>
	/// <para>Obtains the rotation angle of a marker.</para>
	/// </docSummary>
	float Rotation {
		// Rotation is a float angle applied clockwise around the marker's anchor, so changing the
		// anchor changes where the rotation pivots.
		[global::Android.Runtime.Register("getRotation", "()F", "GetGetRotationHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setRotation", "(F)V", "GetSetRotation_FHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the descriptive text (snippet) of a marker.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns the snippet of the marker as a string.</para>
	/// </returns>
	/// <java-name>getSnippet</java-name>
	/// <docSummary>
	/// <para>Obtains the descriptive text (snippet) of a marker.</para>
	/// </docSummary>
	string? Snippet {
		// Snippet is nullable in both directions; the setter passes a Java String.
		[global::Android.Runtime.Register("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains an object associated with a marker.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns an object associated with a marker.</para>
	/// </returns>
	/// <java-name>getTag</java-name>
	/// <docSummary>
	/// <para>Obtains an object associated with a marker.</para>
	/// </docSummary>
	global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? Tag {
		// As with the graphic tag, any value must be wrapped in an IObjectWrapper before crossing
		// the interface.
		[global::Android.Runtime.Register("getTag", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetTagHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setTag", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the title of a marker.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns the title of the marker as a string.</para>
	/// </returns>
	/// <java-name>getTitle</java-name>
	/// <docSummary>
	/// <para>Obtains the title of a marker.</para>
	/// </docSummary>
	string? Title {
		// Title binds getTitle and setTitle; the value may be null.
		[global::Android.Runtime.Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains whether a marker is displayed.</para>
	/// </summary>
	/// <returns>
	///  <para>Returns {@code true} if the marker is displayed; returns {@code false} otherwise.</para>
	/// </returns>
	/// <java-name>isVisible</java-name>
	/// <docSummary>
	/// <para>Obtains whether a marker is displayed.</para>
	/// </docSummary>
	bool Visible {
		// Visible binds isVisible and setVisible as two separate Java methods.
		[global::Android.Runtime.Register("isVisible", "()Z", "GetIsVisibleHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <summary>
	/// <para>Obtains the Z-axis coordinate of a marker. </para>
	/// </summary>
	/// <returns>
	///  <para>Returns the zIndex of the marker as a floating point number.</para>
	/// </returns>
	/// <java-name>getZIndex</java-name>
	/// <docSummary>
	/// <para>Obtains the Z-axis coordinate of a marker. </para>
	/// </docSummary>
	float ZIndex {
		// ZIndex orders markers on the Z axis as a float; a larger value draws on top.
		[global::Android.Runtime.Register("getZIndex", "()F", "GetGetZIndexHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
		[global::Android.Runtime.Register("setZIndex", "(F)V", "GetSetZIndex_FHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
		set;
	}

	/// <java-name>hashCodeRemote</java-name>
	[global::Android.Runtime.Register("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	int HashCodeRemote();

	/// <summary>
	/// <para>Hides an information window of a marker.</para>
	/// </summary>
	/// <java-name>hideInfoWindow</java-name>
	/// <docSummary>
	/// <para>Hides an information window of a marker.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("hideInfoWindow", "()V", "GetHideInfoWindowHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void HideInfoWindow();

	/// <summary>
	/// <para>Removes a marker.</para>
	/// </summary>
	/// <java-name>remove</java-name>
	/// <docSummary>
	/// <para>Removes a marker.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("remove", "()V", "GetRemoveHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void Remove();

	/// <summary>
	/// <para>Sets the anchor of a marker.</para>
	/// <para> <b> Example </b> :If anchorU=0.5f and anchorV=1.0f, the bottom midpoint of the marker appears at its geographical location. The anchorU and anchorV values must be in the range of [0,1].</para>
	/// </summary>
	/// <java-name>setAnchor</java-name>
	/// <docSummary>
	/// <para>Sets the anchor of a marker.</para>
	/// <para> <b> Example </b> :If anchorU=0.5f and anchorV=1.0f, the bottom midpoint of the marker appears at its geographical location. The anchorU and anchorV values must be in the range of [0,1].</para>
	/// </docSummary>
	[global::Android.Runtime.Register("setAnchor", "(FF)V", "GetSetAnchor_FFHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetAnchor(float p0, float p1);

	/// <summary>
	/// <para>Sets marker animations, including scaling, rotation, alpha, and translation.</para>
	/// <para> <b> Example </b> : A user-defined animation can be set as follows.</para>
	/// </summary>
	/// <java-name>setAnimation</java-name>
	/// <docSummary>
	/// <para>Sets marker animations, including scaling, rotation, alpha, and translation.</para>
	/// <para> <b> Example </b> : A user-defined animation can be set as follows.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("setAnimation", "(Lcom/galvorio/torrelio/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_galvorio_torrelio_maps_model_animation_Animation_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetAnimation(global::Galvorio.Torrelio.Maps.Model.Animation.Animation? p0);

	/// <summary>
	/// <para>Sets an animation listener.</para>
	/// <para> <b> Example </b> : Create an animation listener.</para>
	/// </summary>
	/// <java-name>setAnimationListener</java-name>
	/// <docSummary>
	/// <para>Sets an animation listener.</para>
	/// <para> <b> Example </b> : Create an animation listener.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("setAnimationListener", "(Lcom/galvorio/torrelio/maps/internal/IAnimationListener;)V", "GetSetAnimationListener_Lcom_galvorio_torrelio_maps_internal_IAnimationListener_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetAnimationListener(global::Galvorio.Torrelio.Maps.Internal.IAnimationListener? p0);

	/// <summary>
	/// <para>Sets the icon of a marker.</para>
	/// <para> <b> Example </b> : The following example shows how to set the marker icon.</para>
	/// </summary>
	/// <java-name>setIcon</java-name>
	/// <docSummary>
	/// <para>Sets the icon of a marker.</para>
	/// <para> <b> Example </b> : The following example shows how to set the marker icon.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("setIcon", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetIcon(global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0);

	/// <summary>
	/// <para>Sets an anchor point for the information window of a marker.</para>
	/// <para> <b> Example </b> : If infoWindowAnchorU=0.5f and infoWindowAnchorV=0.5f, the midpoint of the information window appears at the anchor of the marker. The values of infoWindowAnchorU and infoWindowAnchorV must be in the range of [0,1].</para>
	/// </summary>
	/// <java-name>setInfoWindowAnchor</java-name>
	/// <docSummary>
	/// <para>Sets an anchor point for the information window of a marker.</para>
	/// <para> <b> Example </b> : If infoWindowAnchorU=0.5f and infoWindowAnchorV=0.5f, the midpoint of the information window appears at the anchor of the marker. The values of infoWindowAnchorU and infoWindowAnchorV must be in the range of [0,1].</para>
	/// </docSummary>
	[global::Android.Runtime.Register("setInfoWindowAnchor", "(FF)V", "GetSetInfoWindowAnchor_FFHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetInfoWindowAnchor(float p0, float p1);

	/// <summary>
	/// <para>Sets an anchor point for a marker.</para>
	/// </summary>
	/// <java-name>setMarkerAnchor</java-name>
	/// <docSummary>
	/// <para>Sets an anchor point for a marker.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("setMarkerAnchor", "(FF)V", "GetSetMarkerAnchor_FFHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void SetMarkerAnchor(float p0, float p1);

	/// <summary>
	/// <para>Displays an information window of a marker.</para>
	/// <para> <b> Example </b> : The following example shows how to set the marker icon.</para>
	/// </summary>
	/// <java-name>showInfoWindow</java-name>
	/// <docSummary>
	/// <para>Displays an information window of a marker.</para>
	/// <para> <b> Example </b> : The following example shows how to set the marker icon.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("showInfoWindow", "()V", "GetShowInfoWindowHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void ShowInfoWindow();

	/// <summary>
	/// <para>Starts a marker animation.</para>
	/// <para> <b> Example </b> : The following example shows how to create and start a marker animation.</para>
	/// </summary>
	/// <java-name>startAnimation</java-name>
	/// <docSummary>
	/// <para>Starts a marker animation.</para>
	/// <para> <b> Example </b> : The following example shows how to create and start a marker animation.</para>
	/// </docSummary>
	[global::Android.Runtime.Register("startAnimation", "()V", "GetStartAnimationHandler:Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegateInvoker, Galvorio.Torrelio.Maps")]
	void StartAnimation();
}
