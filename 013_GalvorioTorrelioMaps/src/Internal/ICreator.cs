/*
 * Gives managed code a concrete object for a Java instance of the abstract ICreator$Stub class, so
 * each of its abstract Java methods can be called from C#. One static JniPeerMembers table, keyed
 * to the Java class name, serves every instance and method. Each override packs its arguments into
 * a stack-allocated JNI argument array and calls the Java method by name and signature through
 * that table. Where the method returns an object, it wraps the returned local reference in a
 * managed peer. Arguments cross as raw JNI handles, so each method keeps its wrapper arguments
 * reachable until the Java call has returned.
 */
using Android.Runtime;

using System;

using Java.Interop;

using Galvorio.Torrelio.Feature.Dynamic;

namespace Galvorio.Torrelio.Maps.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']"
	[Register ("com/galvorio/torrelio/maps/internal/ICreator$Stub", DoNotGenerateAcw=true)]
	internal class CreatorStubInvoker : global::Galvorio.Torrelio.Maps.Internal.CreatorStub {
		/// <summary>
		/// Shared by all instances; it resolves and caches the JNI class and method IDs for
		/// ICreator$Stub on demand. The type argument ties these members to this invoker, so
		/// JniPeerMembers and ThresholdType both resolve against the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/ICreator$Stub", typeof (CreatorStubInvoker));

		/// <summary>
		/// Returns the shared table instead of the base class's own, so method lookups made through
		/// this instance resolve against the Java ICreator$Stub class. The attributes only hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was created for. The binding runtime compares
			// this with the instance's runtime type when choosing how to dispatch calls, so this
			// invoker is treated as the binding's own type rather than as a user subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back across JNI. transfer
		/// says whether this peer takes over the JNI reference behind handle or only copies it.
		/// Nothing else is set up here.
		/// </summary>
		public CreatorStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='init' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='int']]"
		[Register ("init", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;I)V", "GetInit_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_IHandler")]
		public override unsafe void Init (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, int p1)
		{
			// The key joins the Java method name and its JNI signature, and _members looks up the
			// method ID by this exact string. It must match the Java declaration, otherwise the
			// lookup fails only when the method is first called.
			const string __id = "init.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;I)V";
			// The try exists only so the finally block can keep the arguments alive whether the
			// Java call returns normally or throws.
			try {
				// Two slots, one per Java parameter in signature order. stackalloc keeps them on
				// the stack with nothing to free, and they last only until this method returns,
				// which is long enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper becomes IntPtr.Zero, which Java receives as null. A non-null p0
				// must really be a Java.Lang.Object, or the cast throws InvalidCastException
				// before any Java call is made. Only the handle is stored, not the wrapper.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int crosses unchanged as a JNI int, so zero, negatives and the full 32-bit
				// range reach Java exactly as given.
				__args [1] = new JniArgumentValue (p1);
				// Calls through the Java object's own class, so the Java subclass that implements
				// the abstract method is the code that runs. A Java exception thrown there
				// surfaces here as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished. Only its raw handle went
				// into the argument array, so without this the wrapper could be collected and its
				// JNI reference released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='initAppContext' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("initAppContext", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetInitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe void InitAppContext (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// Same call shape as Init, with one wrapper argument and no result.
			const string __id = "initAppContext.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newDistanceCalculatorDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("newDistanceCalculatorDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IDistanceCalculatorDelegate;", "GetNewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IDistanceCalculatorDelegate NewDistanceCalculatorDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			const string __id = "newDistanceCalculatorDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IDistanceCalculatorDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// __rm holds a JNI local reference to the Java result, or a null reference when
				// Java returned null; the next line consumes it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetObject take over and release the local reference, so
				// __rm must not be used afterwards. A null result gives null; otherwise the object
				// comes back typed as IDistanceCalculatorDelegate.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IDistanceCalculatorDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so p0 stays alive across both the Java
				// call and the wrapping of its result.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newMapAuthToProvider' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("newMapAuthToProvider", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapAuthToProvider;", "GetNewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IMapAuthToProvider NewMapAuthToProvider (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// The remaining single-argument factories follow NewDistanceCalculatorDelegate step
			// for step, differing only in this key and in the interface type requested from
			// GetObject.
			const string __id = "newMapAuthToProvider.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapAuthToProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The type requested here corresponds to the return type written in the key above,
				// so keep the two in step when changing either.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IMapAuthToProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newMapClientIdentity' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("newMapClientIdentity", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapClientIdentity;", "GetNewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IMapClientIdentity NewMapClientIdentity (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			const string __id = "newMapClientIdentity.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapClientIdentity;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IMapClientIdentity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newMapFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[Register ("newMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;", "GetNewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate NewMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1)
		{
			// Two-argument form: the wrapper and the map options go to Java in that order,
			// matching the order of the parameter types in this key.
			const string __id = "newMapFragmentDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 follows the same null-to-IntPtr.Zero rule as p0, so a null options object
				// reaches Java as null. Whether Java accepts that depends on the Java
				// implementation.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive, not just p0, because each contributed only a raw
				// handle to the argument array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newMapViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[Register ("newMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;", "GetNewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate NewMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1)
		{
			// Same call shape as NewMapFragmentDelegate, but it names the newMapViewDelegate Java
			// method and requests an IMapViewDelegate result.
			const string __id = "newMapViewDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newPlaceDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("newPlaceDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/maf;", "GetNewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.IMaf NewPlaceDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// The Java return type in this key is com/galvorio/torrelio/maps/maf, which is
			// requested below as IMaf. Both must name the same Java type.
			const string __id = "newPlaceDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/maf;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.IMaf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newStreetViewPanoramaFragmentDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("newStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;", "GetNewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate NewStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// Single-argument variant: no options object is passed, so only one argument slot is
			// filled.
			const string __id = "newStreetViewPanoramaFragmentDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newStreetViewPanoramaViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.StreetViewPanoramaOptions']]"
		[Register ("newStreetViewPanoramaViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaViewDelegate;", "GetNewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaViewDelegate NewStreetViewPanoramaViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1)
		{
			// Takes StreetViewPanoramaOptions rather than GalvorioMapOptions as its second
			// argument. The signature key and the cast below must agree with that type.
			const string __id = "newStreetViewPanoramaViewDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaViewDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaViewDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newTextureMapFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[Register ("newTextureMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;", "GetNewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate NewTextureMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1)
		{
			// Has the same Java return type and managed result type as NewMapFragmentDelegate;
			// only the Java method name differs. The two keys must stay distinct, or calls would
			// reach the wrong Java method.
			const string __id = "newTextureMapFragmentDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='newTextureMapViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[Register ("newTextureMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;", "GetNewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate NewTextureMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1)
		{
			// Relates to NewMapViewDelegate as NewTextureMapFragmentDelegate does to
			// NewMapFragmentDelegate: same argument and result types, different Java method name.
			const string __id = "newTextureMapViewDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='ICreator.Stub']/method[@name='optStreetViewPanoramaFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.StreetViewPanoramaOptions']]"
		[Register ("optStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;", "GetOptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler")]
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate OptStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1)
		{
			// Same two-argument shape as NewStreetViewPanoramaViewDelegate, returning an
			// IStreetViewPanoramaFragmentDelegate from the optStreetViewPanoramaFragmentDelegate
			// Java method.
			const string __id = "optStreetViewPanoramaFragmentDelegate.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// When Java returns null, callers get null here rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the other two-argument methods, both wrappers stay reachable until the
				// Java call and the wrapping of its result have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
