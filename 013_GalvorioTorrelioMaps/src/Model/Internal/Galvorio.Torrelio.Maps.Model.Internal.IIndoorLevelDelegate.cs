/*
 * Binds the Java indoor level interface to C#. Activate acts on the level, Name and ShortName read
 * its labels, and EqualsRemote and HashCodeRemote compare remote instances. Each Register
 * attribute pairs a Java method name and JNI signature with a handler on
 * IIndoorLevelDelegateInvoker, so renaming a member or changing a signature here breaks its link
 * to Java.
 */
using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal;

/// <summary>
/// <para>InDoorBuilding Level</para>
/// </summary>
/// <java-name>com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate</java-name>
/// <source-file-name>IIndoorLevelDelegate.java</source-file-name>
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegateInvoker")]
public partial interface IIndoorLevelDelegate : global::Android.OS.IInterface {
	/// <java-name>activate</java-name>
	[global::Android.Runtime.Register("activate", "()V", "GetActivateHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegateInvoker, Galvorio.Torrelio.Maps")]
	void Activate();

	/// <java-name>equalsRemote</java-name>
	[global::Android.Runtime.Register("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_Handler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegateInvoker, Galvorio.Torrelio.Maps")]
	bool EqualsRemote(global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate? p0);

	/// <java-name>getName</java-name>
	string? Name {
		// The "()Ljava/lang/String;" signature returns a Java String reference, which is why the
		// property is typed string? and may come back null.
		[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <java-name>getShortName</java-name>
	string? ShortName {
		// Uses the same String signature as Name but is bound to the separate Java getShortName
		// method, so the two values are read independently.
		[global::Android.Runtime.Register("getShortName", "()Ljava/lang/String;", "GetGetShortNameHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <java-name>hashCodeRemote</java-name>
	[global::Android.Runtime.Register("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegateInvoker, Galvorio.Torrelio.Maps")]
	int HashCodeRemote();
}
