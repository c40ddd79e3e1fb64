/*
 * Binds the Java indoor building interface to C#. Each member's Register attribute names a Java
 * method, its JNI signature and a handler on IIndoorBuildingDelegateInvoker. No property has a
 * setter: callers read the level indices, the underground flag and the levels, and use
 * EqualsRemote and HashCodeRemote to compare remote instances.
 */
using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal;

/// <summary>
/// <para>Indoor building</para>
/// </summary>
/// <java-name>com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate</java-name>
/// <source-file-name>IIndoorBuildingDelegate.java</source-file-name>
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegateInvoker")]
public partial interface IIndoorBuildingDelegate : global::Android.OS.IInterface {
	/// <java-name>equalsRemote</java-name>
	[global::Android.Runtime.Register("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_Handler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, Galvorio.Torrelio.Maps")]
	bool EqualsRemote(global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate? p0);

	/// <java-name>getActiveLevelIndex</java-name>
	int ActiveLevelIndex {
		// The signature "()I" marks a Java getter with no arguments that returns int. The binding
		// matches on the name and the signature together, so both must stay in step with the Java
		// side.
		[global::Android.Runtime.Register("getActiveLevelIndex", "()I", "GetGetActiveLevelIndexHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <java-name>getDefaultLevelIndex</java-name>
	int DefaultLevelIndex {
		// Same "()I" shape as the active index, but bound to the separate getDefaultLevelIndex
		// method.
		[global::Android.Runtime.Register("getDefaultLevelIndex", "()I", "GetGetDefaultLevelIndexHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <java-name>hashCodeRemote</java-name>
	[global::Android.Runtime.Register("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, Galvorio.Torrelio.Maps")]
	int HashCodeRemote();

	/// <java-name>isUnderground</java-name>
	bool IsUnderground {
		// The Java getter isUnderground with "()Z" returns a boolean and is bound here as a
		// read-only property.
		[global::Android.Runtime.Register("isUnderground", "()Z", "GetIsUndergroundHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}

	/// <java-name>getLevels</java-name>
	global::System.Collections.Generic.IList<global::Android.OS.IBinder>? Levels {
		// The JNI signature only says java.util.List, so the IBinder element type is declared here
		// and not enforced by the signature.
		[global::Android.Runtime.Register("getLevels", "()Ljava/util/List;", "GetGetLevelsHandler:Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegateInvoker, Galvorio.Torrelio.Maps")]
		get;
	}
}
