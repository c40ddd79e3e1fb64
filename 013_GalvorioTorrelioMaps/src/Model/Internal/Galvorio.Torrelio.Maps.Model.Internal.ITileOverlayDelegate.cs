/*
 * Binds a Java tile overlay delegate interface to C#, exposing fade-in, transparency, visibility
 * and z-index as get/set properties, a read-only Id, and the actions ClearTileCache, EqualsRemote,
 * HashCodeRemote and Remove. Each Register attribute ties a member to a Java method name and JNI
 * signature, and names the handler on ITileOverlayDelegateInvoker used when Java calls a managed
 * implementation. The interface holds no state, so every value comes from the implementing object.
 * As an Android.OS.IInterface it also requires AsBinder from any implementation.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']"
	[Register ("com/galvorio/torrelio/maps/model/internal/ITileOverlayDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker")]
	public interface ITileOverlayDelegate : global::Android.OS.IInterface {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getFadeIn' and count(parameter)=0]"
		bool FadeIn {
			// getFadeIn uses a get prefix even though it returns a boolean (Z), so its form
			// differs from the is-prefixed isVisible below; each registered name must match the
			// Java method exactly.
			[Register ("getFadeIn", "()Z", "GetGetFadeInHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setFadeIn", "(Z)V", "GetSetFadeIn_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// Only getId is registered and no setter exists, so Id is read-only;
			// ()Ljava/lang/String; means the Java String result maps to a C# string.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getTransparency' and count(parameter)=0]"
		float Transparency {
			// Transparency crosses as a Java float (F), and this interface puts no range on it;
			// any bound is left to the implementing side.
			[Register ("getTransparency", "()F", "GetGetTransparencyHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setTransparency", "(F)V", "GetSetTransparency_FHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='isVisible' and count(parameter)=0]"
		bool Visible {
			// isVisible follows the boolean is-prefix convention, which the property name Visible
			// drops.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='getZIndex' and count(parameter)=0]"
		float ZIndex {
			// ZIndex is carried as a Java float (F), so fractional values can be passed.
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
			// (F)V takes one float and returns void, the shape every setter in this interface
			// shares apart from the boolean ones.
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='clearTileCache' and count(parameter)=0]"
		[Register ("clearTileCache", "()V", "GetClearTileCacheHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
		void ClearTileCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.ITileOverlayDelegate']]"
		[Register ("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/ITileOverlayDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_ITileOverlayDelegate_Handler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
		bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileOverlayDelegate']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileOverlayDelegateInvoker, Galvorio.Torrelio.Maps")]
		void Remove ();

	}
}
