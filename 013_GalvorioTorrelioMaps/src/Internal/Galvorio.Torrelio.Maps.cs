/*
 * Lets managed code call a Java object that implements
 * com/galvorio/torrelio/maps/internal/ICreator, and lets Java call into a managed ICreator
 * implementation. For outbound calls, the constructor checks the handle against the interface
 * class and keeps a global reference to the object's runtime class. Each method then looks up its
 * Java method ID against that class on first use, packs its arguments into a JValue array, calls
 * through JNIEnv and wraps any returned object reference. For inbound calls, each static
 * Get...Handler builds and caches a delegate around a matching n_ method. That method turns raw
 * JNI handles into managed objects, calls the managed ICreator member and returns the result as a
 * local JNI handle. The class reference and the cached method IDs are per-instance state that
 * every outbound call shares and that Dispose releases, while the callback delegates are static
 * and shared by all instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Torrelio.Maps.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/ICreator", DoNotGenerateAcw=true)]
	internal class ICreatorInvoker : global::Java.Lang.Object, ICreator {
		/// <summary>
		/// Static peer-member table for the Java interface, keyed by its JNI type name and tied to
		/// this managed class. It is the source of java_class_ref, JniPeerMembers and
		/// ThresholdType, so all three describe the same Java and managed pair for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/ICreator", typeof (ICreatorInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any class implementing it, read from
		/// _members on each access. Validate uses it for its instance-of test, so any Java object
		/// implementing the interface passes regardless of its concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion; it returns the shared static table, so
		/// every invoker instance reports identical peer members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, which is the concrete runtime class captured in the constructor
		/// rather than the interface class used by Validate. After Dispose it reads IntPtr.Zero.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type held by _members, which is ICreatorInvoker because that
		/// type was passed to the XAPeerMembers constructor above.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set once in the
		/// constructor and passed as the class argument of every GetMethodID lookup in this class.
		/// Dispose deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed ICreator. The caller's ownership mode is passed through
		/// unchanged, so whether the handle is kept, copied or released is the caller's decision,
		/// not this method's.
		/// </summary>
		public static ICreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICreator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists. When the
		/// handle's object does not implement the interface, it throws InvalidCastException naming
		/// the object's actual Java class, so no invoker is built around an incompatible object.
		/// Otherwise it returns the same handle for the base constructor to take.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvorio.torrelio.maps.internal.ICreator'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once. The zero check skips a reference that
		/// is already released, and the reset makes a second Dispose a no-op for this field. The
		/// base call comes last, so the class reference is freed before the base object releases
		/// the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated in the base constructor's argument list, so the type check happens
		/// before ownership of the handle passes to the base Object. On failure the exception
		/// leaves no partially built wrapper.
		/// </summary>
		public ICreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames or
			// threads can use it. The local copy is deleted at once so it does not keep occupying
			// a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached JNI method ID for init, where IntPtr.Zero means it has not been looked up yet.
		/// Like every id_ field here it is an instance field, so each invoker does its own first
		/// lookup against its own class_ref.
		/// </summary>
		IntPtr id_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='int']]"
		public unsafe void Init (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, int p1)
		{
			if (id_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I == IntPtr.Zero)
				id_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;I)V");
			// Arguments go into a stack buffer in signature order. For example, Init(w, 5) puts
			// w's handle in slot 0 and the int 5 in slot 1. A null wrapper is sent as IntPtr.Zero,
			// which the Java side receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls init on the wrapped Java object through its own handle. The method is void, so
			// there is no result to wrap or release.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I, __args);
		}

		/// <summary>
		/// Cached ID for initAppContext, filled on the first call and reused afterwards.
		/// </summary>
		IntPtr id_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='initAppContext' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		public unsafe void InitAppContext (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// Same lazy lookup as Init, but the signature lists a single object parameter and a
			// void return.
			if (id_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "initAppContext", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V");
			// One slot holds the wrapper handle, or IntPtr.Zero when the argument is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args);
		}

		/// <summary>
		/// Cached ID for newDistanceCalculatorDelegate, the first of the factory methods that
		/// return an object.
		/// </summary>
		IntPtr id_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newDistanceCalculatorDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		public unsafe IDistanceCalculatorDelegate NewDistanceCalculatorDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// The part after the closing parenthesis names the Java return type, here
			// com/galvorio/torrelio/maps/internal/IDistanceCalculatorDelegate. GetMethodID matches
			// name and full signature together, so the lookup fails if the class has no method
			// with exactly this shape.
			if (id_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "newDistanceCalculatorDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IDistanceCalculatorDelegate;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. With TransferLocalRef, the wrapper from
			// GetObject takes over that reference and its release, and a Java null result comes
			// back as a null managed reference.
			return global::Java.Lang.Object.GetObject<IDistanceCalculatorDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newMapAuthToProvider.
		/// </summary>
		IntPtr id_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapAuthToProvider' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		public unsafe IMapAuthToProvider NewMapAuthToProvider (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// The return part of this signature names
			// com/galvorio/torrelio/maps/internal/IMapAuthToProvider, the Java side of the
			// IMapAuthToProvider type requested from GetObject below.
			if (id_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "newMapAuthToProvider", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapAuthToProvider;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned wrapper owns the local reference from the call, as in
			// NewDistanceCalculatorDelegate.
			return global::Java.Lang.Object.GetObject<IMapAuthToProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newMapClientIdentity.
		/// </summary>
		IntPtr id_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapClientIdentity' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		public unsafe IMapClientIdentity NewMapClientIdentity (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// One object parameter and a return type of
			// com/galvorio/torrelio/maps/internal/IMapClientIdentity.
			if (id_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "newMapClientIdentity", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapClientIdentity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the result as IMapClientIdentity. Ownership of the local reference passes to
			// the wrapper, and a Java null gives a null result.
			return global::Java.Lang.Object.GetObject<IMapClientIdentity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newMapFragmentDelegate, the first factory here with two object parameters.
		/// </summary>
		IntPtr id_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		public unsafe IMapFragmentDelegate NewMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, GalvorioMapOptions p1)
		{
			// The signature takes an IObjectWrapper and a GalvorioMapOptions and returns
			// IMapFragmentDelegate. The options class is in the maps package, while the returned
			// interface is in maps/internal.
			if (id_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == IntPtr.Zero)
				id_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNIEnv.GetMethodID (class_ref, "newMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;");
			// Slot 0 holds the wrapper handle and slot 1 the options handle. Each is IntPtr.Zero
			// when its managed argument is null, so Java may receive null for either one
			// independently.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The fragment delegate wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<IMapFragmentDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newMapViewDelegate. It takes the same parameters as newMapFragmentDelegate
		/// but is a separate Java method with its own ID.
		/// </summary>
		IntPtr id_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		public unsafe IMapViewDelegate NewMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, GalvorioMapOptions p1)
		{
			// The lookup differs from NewMapFragmentDelegate only in the method name and the
			// IMapViewDelegate return type.
			if (id_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == IntPtr.Zero)
				id_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNIEnv.GetMethodID (class_ref, "newMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;");
			// Same two-slot layout as NewMapFragmentDelegate: wrapper first, options second, with
			// null sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns an IMapViewDelegate wrapper that owns the local reference.
			return global::Java.Lang.Object.GetObject<IMapViewDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newPlaceDelegate.
		/// </summary>
		IntPtr id_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newPlaceDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		public unsafe IMaf NewPlaceDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// Unlike the other factory signatures, the return type here is
			// com/galvorio/torrelio/maps/maf, which sits directly in the maps package rather than
			// in maps/internal.
			if (id_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "newPlaceDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/maf;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as IMaf, with the same local-reference transfer as the other
			// factories.
			return global::Java.Lang.Object.GetObject<IMaf> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newStreetViewPanoramaFragmentDelegate, the one-parameter form.
		/// </summary>
		IntPtr id_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newStreetViewPanoramaFragmentDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		public unsafe IStreetViewPanoramaFragmentDelegate NewStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			// One object parameter returning IStreetViewPanoramaFragmentDelegate.
			// OptStreetViewPanoramaFragmentDelegate returns the same type but also takes
			// StreetViewPanoramaOptions and uses a different Java method name.
			if (id_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "newStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The fragment delegate wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<IStreetViewPanoramaFragmentDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newStreetViewPanoramaViewDelegate.
		/// </summary>
		IntPtr id_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newStreetViewPanoramaViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.StreetViewPanoramaOptions']]"
		public unsafe IStreetViewPanoramaViewDelegate NewStreetViewPanoramaViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, StreetViewPanoramaOptions p1)
		{
			// The second parameter here is StreetViewPanoramaOptions rather than
			// GalvorioMapOptions, and the return type is IStreetViewPanoramaViewDelegate.
			if (id_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ == IntPtr.Zero)
				id_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ = JNIEnv.GetMethodID (class_ref, "newStreetViewPanoramaViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaViewDelegate;");
			// Wrapper handle in slot 0 and panorama options handle in slot 1, each IntPtr.Zero for
			// null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the panorama view delegate wrapper, which owns the local reference.
			return global::Java.Lang.Object.GetObject<IStreetViewPanoramaViewDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newTextureMapFragmentDelegate. It shares parameter and return types with
		/// newMapFragmentDelegate, so only the method name passed to GetMethodID tells the two
		/// lookups apart.
		/// </summary>
		IntPtr id_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newTextureMapFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		public unsafe IMapFragmentDelegate NewTextureMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, GalvorioMapOptions p1)
		{
			// Same signature string as NewMapFragmentDelegate with a different method name.
			if (id_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == IntPtr.Zero)
				id_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNIEnv.GetMethodID (class_ref, "newTextureMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;");
			// Two slots filled the same way as in NewMapFragmentDelegate.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Wraps the result as IMapFragmentDelegate, the same managed type
			// NewMapFragmentDelegate returns.
			return global::Java.Lang.Object.GetObject<IMapFragmentDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for newTextureMapViewDelegate, which pairs with newMapViewDelegate in the same
		/// way that the texture fragment method pairs with newMapFragmentDelegate.
		/// </summary>
		IntPtr id_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newTextureMapViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		public unsafe IMapViewDelegate NewTextureMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, GalvorioMapOptions p1)
		{
			// The signature matches NewMapViewDelegate's, so the name is the only distinguishing
			// part.
			if (id_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == IntPtr.Zero)
				id_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNIEnv.GetMethodID (class_ref, "newTextureMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns an IMapViewDelegate wrapper that owns the local reference.
			return global::Java.Lang.Object.GetObject<IMapViewDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for optStreetViewPanoramaFragmentDelegate.
		/// </summary>
		IntPtr id_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='optStreetViewPanoramaFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.StreetViewPanoramaOptions']]"
		public unsafe IStreetViewPanoramaFragmentDelegate OptStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, StreetViewPanoramaOptions p1)
		{
			// Two parameters, the wrapper and StreetViewPanoramaOptions, returning
			// IStreetViewPanoramaFragmentDelegate.
			if (id_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ == IntPtr.Zero)
				id_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ = JNIEnv.GetMethodID (class_ref, "optStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;");
			// Wrapper handle at index 0 and options handle at index 1, null sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned wrapper takes over the local reference, as in the one-parameter
			// panorama fragment method.
			return global::Java.Lang.Object.GetObject<IStreetViewPanoramaFragmentDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for asBinder, a member of android.os.IInterface rather than of ICreator
		/// itself, looked up against the same class_ref.
		/// </summary>
		IntPtr id_asBinder;
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='IInterface']/method[@name='asBinder' and count(parameter)=0]"
		public global::Android.OS.IBinder AsBinder ()
		{
			// The signature ()Landroid/os/IBinder; has an empty parameter list.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// No JValue buffer is built because there are no arguments. The returned binder
			// reference is owned by its wrapper, and a Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInit_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_IHandler ()
		{
			if (cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I == null)
				cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I);
			return cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I;
		}

		/// <summary>
		/// Runs when Java invokes init on an object implemented in managed code. Its parameters
		/// line up with the PPLI_V shape: env, this, the wrapper handle and the int.
		/// </summary>
		static void n_Init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// The handles belong to the Java caller's frame, so DoNotTransfer leaves them
			// unreleased here.
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning and adds no check at run time, so a null
			// from Java arrives as a null managed argument.
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation. For an ICreatorInvoker instance, this
			// reaches Init above and goes back out through JNI.
			__this.Init (p0, p1);
		}

		/// <summary>
		/// Holds the init delegate once created, so every call to the accessor returns the same
		/// instance and the delegate stays referenced.
		/// </summary>
		static Delegate? cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I;

		/// <summary>
		/// Same caching for initAppContext. _JniMarshal_PPL_V has env, this and one object
		/// argument, with a void return.
		/// </summary>
		static Delegate GetInitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Converts the Java this and argument handles without taking ownership, then calls
		/// InitAppContext.
		/// </summary>
		static void n_InitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument becomes a null managed argument; the ! adds no run-time check.
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitAppContext (p0);
		}

		/// <summary>
		/// Static cache for the initAppContext delegate.
		/// </summary>
		static Delegate? cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;

		/// <summary>
		/// PPL_L means env, this and one object argument, returning an object reference. The same
		/// shape is used by every one-parameter factory handler below.
		/// </summary>
		static Delegate GetNewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Inbound side of newDistanceCalculatorDelegate: it resolves the Java this and argument,
		/// then calls the managed factory.
		/// </summary>
		static IntPtr n_NewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the return value, and a null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDistanceCalculatorDelegate (p0));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newDistanceCalculatorDelegate delegate.
		/// </summary>
		static Delegate? cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;

		/// <summary>
		/// Creates the newMapAuthToProvider delegate once, with the one-object-in, object-out
		/// shape.
		/// </summary>
		static Delegate GetNewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Resolves the Java this and argument without ownership, then calls the managed
		/// NewMapAuthToProvider.
		/// </summary>
		static IntPtr n_NewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewMapAuthToProvider (p0));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newMapAuthToProvider delegate.
		/// </summary>
		static Delegate? cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;

		/// <summary>
		/// Creates the newMapClientIdentity delegate once.
		/// </summary>
		static Delegate GetNewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Same flow as the other one-parameter factories: wrap the handles, call the managed
		/// method, return a local handle.
		/// </summary>
		static IntPtr n_NewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the IMapClientIdentity result to a local JNI handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewMapClientIdentity (p0));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newMapClientIdentity delegate.
		/// </summary>
		static Delegate? cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;

		/// <summary>
		/// PPLL_L adds a second object argument to the PPL_L shape. Every two-parameter factory
		/// handler below uses it.
		/// </summary>
		static Delegate GetNewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			return cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		/// <summary>
		/// Inbound side of newMapFragmentDelegate: both object handles are wrapped without taking
		/// ownership before the managed call.
		/// </summary>
		static IntPtr n_NewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The options handle is converted the same way as the wrapper, so a Java null passes
			// through as null.
			GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<GalvorioMapOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The fragment delegate returned by the managed code is handed back as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewMapFragmentDelegate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newMapFragmentDelegate delegate.
		/// </summary>
		static Delegate? cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;

		/// <summary>
		/// Creates the newMapViewDelegate delegate once, with the two-object shape.
		/// </summary>
		static Delegate GetNewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			return cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		/// <summary>
		/// Wraps the wrapper and GalvorioMapOptions handles, then calls the managed
		/// NewMapViewDelegate.
		/// </summary>
		static IntPtr n_NewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<GalvorioMapOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the view delegate to Java as a local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewMapViewDelegate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newMapViewDelegate delegate.
		/// </summary>
		static Delegate? cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;

		/// <summary>
		/// Creates the newPlaceDelegate delegate once, with the one-object shape.
		/// </summary>
		static Delegate GetNewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Resolves this and the argument, then calls the managed NewPlaceDelegate.
		/// </summary>
		static IntPtr n_NewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The IMaf result is converted to a local handle like the other factory results.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewPlaceDelegate (p0));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newPlaceDelegate delegate.
		/// </summary>
		static Delegate? cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;

		/// <summary>
		/// Creates the delegate for the one-parameter newStreetViewPanoramaFragmentDelegate.
		/// </summary>
		static Delegate GetNewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Wraps the Java handles without ownership and calls the managed one-parameter panorama
		/// fragment factory.
		/// </summary>
		static IntPtr n_NewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the fragment delegate back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewStreetViewPanoramaFragmentDelegate (p0));
			return __ret;
		}

		/// <summary>
		/// Static cache for the one-parameter panorama fragment delegate.
		/// </summary>
		static Delegate? cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;

		/// <summary>
		/// Creates the newStreetViewPanoramaViewDelegate delegate once, with the two-object shape.
		/// </summary>
		static Delegate GetNewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler ()
		{
			if (cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ == null)
				cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_);
			return cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		}

		/// <summary>
		/// Like the map view handler, but the second handle is read as StreetViewPanoramaOptions.
		/// </summary>
		static IntPtr n_NewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The panorama options handle is wrapped without ownership, and a Java null arrives as
			// null.
			StreetViewPanoramaOptions p1 = global::Java.Lang.Object.GetObject<StreetViewPanoramaOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the panorama view delegate as a local JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewStreetViewPanoramaViewDelegate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newStreetViewPanoramaViewDelegate delegate.
		/// </summary>
		static Delegate? cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;

		/// <summary>
		/// Creates the newTextureMapFragmentDelegate delegate once.
		/// </summary>
		static Delegate GetNewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			return cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		/// <summary>
		/// Same conversions as the map fragment handler, but it calls the managed texture variant.
		/// </summary>
		static IntPtr n_NewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<GalvorioMapOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewTextureMapFragmentDelegate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newTextureMapFragmentDelegate delegate.
		/// </summary>
		static Delegate? cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;

		/// <summary>
		/// Creates the newTextureMapViewDelegate delegate once.
		/// </summary>
		static Delegate GetNewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			return cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		/// <summary>
		/// Wraps both handles and calls the managed NewTextureMapViewDelegate.
		/// </summary>
		static IntPtr n_NewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<GalvorioMapOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the texture view delegate as a local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewTextureMapViewDelegate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Static cache for the newTextureMapViewDelegate delegate.
		/// </summary>
		static Delegate? cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;

		/// <summary>
		/// Creates the optStreetViewPanoramaFragmentDelegate delegate once, with the two-object
		/// shape.
		/// </summary>
		static Delegate GetOptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler ()
		{
			if (cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ == null)
				cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_);
			return cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		}

		/// <summary>
		/// Inbound side of the two-parameter panorama fragment factory: it takes a wrapper and
		/// StreetViewPanoramaOptions.
		/// </summary>
		static IntPtr n_OptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The options handle is converted without ownership, and a Java null arrives as null.
			StreetViewPanoramaOptions p1 = global::Java.Lang.Object.GetObject<StreetViewPanoramaOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the fragment delegate as a local JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OptStreetViewPanoramaFragmentDelegate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Static cache for the optStreetViewPanoramaFragmentDelegate delegate.
		/// </summary>
		static Delegate? cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;

		/// <summary>
		/// Creates the asBinder delegate once. PP_L carries only the env and this pointers and
		/// returns an object reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Resolves the Java this and calls the managed AsBinder. There are no arguments to
		/// convert.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IBinder from the managed object is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}

		/// <summary>
		/// Static cache for the asBinder delegate.
		/// </summary>
		static Delegate? cb_asBinder;
	}
}
