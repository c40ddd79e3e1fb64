/*
 * Forwards every member of this managed type to a Java object of the abstract
 * `IStreetViewPanoramaDelegate$Stub` class through JNI virtual dispatch, so managed callers can
 * drive a Java object they only hold as a handle. All members share the static `_members` table,
 * which resolves each Java method from an id string of the form name-dot-JNI-signature. Each call
 * follows the same path: pack arguments into a stack-allocated `JniArgumentValue` array, invoke,
 * wrap any object result, then keep managed arguments alive until the call returns. Object
 * arguments travel as raw JNI handles, and a null argument becomes a zero handle, i.e. Java null.
 * Calls need no fixed order, only a live Java handle in this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate$Stub", DoNotGenerateAcw=true)]
	internal class StreetViewPanoramaDelegateStubInvoker : global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub {
		/// <summary>
		/// Activation constructor taking an existing JNI reference and an ownership mode; the
		/// binding runtime uses this shape to wrap a Java object whose class has no more specific
		/// managed peer, so its signature must not change.
		/// </summary>
		public StreetViewPanoramaDelegateStubInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Single shared table of JNI member lookups for the Java class named here; every property
		/// and method below resolves its Java method through it. The class name string must match
		/// the `Register` attribute above or lookups bind to the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate$Stub", typeof (StreetViewPanoramaDelegateStubInvoker));
		/// <summary>
		/// Hands the base `Java.Lang.Object` machinery the shared `_members` table instead of a
		/// per-instance one, so every instance reuses the same lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in `_members` as this type's threshold, so the
		/// base class compares against this invoker rather than a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Read-only here: the Java side exposes only the getter, and changing the value goes
		/// through `EnableUserNavigation` further down.
		/// </summary>
		public unsafe override bool IsUserNavigationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isUserNavigationEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler")]
			get {
				// Encodes the Java method name before the dot and its JNI signature after it;
				// `()Z` means no parameters and a boolean result, so `InvokeAbstractBooleanMethod`
				// must be used to match.
				const string __id = "isUserNavigationEnabled.()Z";
				// Passing null for the argument pointer is valid because the signature declares
				// zero parameters; adding a parameter would require a stack-allocated argument
				// array like the setters below.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Like `IsUserNavigationEnabled`, this has no setter; zoom is toggled through
		/// `EnableZoom`.
		/// </summary>
		public unsafe override bool IsZoomGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isZoomGesturesEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get {
				const string __id = "isZoomGesturesEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Calls the Java method `getLocation`, which is a different method from
		/// `getStreetViewPanoramaLocation` behind the `StreetViewPanoramaLocation` property, even
		/// though both return the same type; do not merge them.
		/// </summary>
		public unsafe override global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;";
				// `TransferLocalRef` hands the local reference returned by the call to
				// `GetObject`, which takes ownership and releases it, so no separate
				// `DeleteLocalRef` is needed. A null Java result arrives as a zero handle, and
				// `GetObject` maps that to null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter map to `isPanningGesturesEnabled` and `setPanningGesturesEnabled`; the
		/// separate `EnablePanning` method calls yet another Java method, `enablePanning`.
		/// </summary>
		public unsafe override bool PanningGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isPanningGesturesEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler")]
			get {
				// The getter's name differs from the property name; the id string, not the C#
				// name, decides which Java method runs.
				const string __id = "isPanningGesturesEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPanningGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler")]
			set {
				const string __id = "setPanningGesturesEnabled.(Z)V";
				// `stackalloc` places the single argument slot on the stack, so nothing is
				// heap-allocated and the pointer is valid only until the method returns, which
				// covers the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool becomes a JNI boolean, matching the `Z` in `(Z)V`; a slot type that
				// disagrees with the signature would corrupt the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call and wraps the result; callers that need a consistent
		/// camera should read it once.
		/// </summary>
		public unsafe override global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='getPanoramaCamera' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPanoramaCamera", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler")]
			get {
				const string __id = "getPanoramaCamera.()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;";
				// Same ownership rule as `Location`: the returned local reference is consumed by
				// `GetObject`.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Paired Java getter `isStreetNamesEnabled` and setter `setStreetNamesEnabled`;
		/// `EnableStreetNames` below targets a distinct Java method.
		/// </summary>
		public unsafe override bool StreetNamesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isStreetNamesEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler")]
			get {
				const string __id = "isStreetNamesEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setStreetNamesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler")]
			set {
				const string __id = "setStreetNamesEnabled.(Z)V";
				// One slot for the single boolean parameter; the array length must equal the
				// parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Targets `getStreetViewPanoramaLocation` and wraps the returned local reference the same
		/// way as `Location`.
		/// </summary>
		public unsafe override global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation StreetViewPanoramaLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='getStreetViewPanoramaLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStreetViewPanoramaLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;", "GetGetStreetViewPanoramaLocationHandler")]
			get {
				const string __id = "getStreetViewPanoramaLocation.()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;";
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='animateTo' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.StreetViewPanoramaCamera'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("animateTo", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_JHandler")]
		public unsafe override void AnimateTo (global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera p0, long p1)
		{
			// `(L...StreetViewPanoramaCamera;J)V` declares an object followed by a 64-bit long, so
			// slot 0 must hold the camera handle and slot 1 the long, in that order.
			const string __id = "animateTo.(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;J)V";
			// The `try` exists so the `finally` below runs `KeepAlive` even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null camera is sent as a zero handle, which Java receives as null; what the
				// Java side does with null is up to that side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// `p1` is a C# `long`, so it fills the 64-bit `J` slot without truncation; for
				// example, 1000 stays 1000.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps `p0` reachable until after the call, so its peer cannot be collected and
				// its handle released while Java is still using the raw handle taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enablePanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enablePanning", "(Z)V", "GetEnablePanning_ZHandler")]
		public unsafe override void EnablePanning (bool p0)
		{
			// Primitive-only methods like this one skip the try/finally because there is no
			// managed object whose handle must stay alive.
			const string __id = "enablePanning.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enableStreetNames' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableStreetNames", "(Z)V", "GetEnableStreetNames_ZHandler")]
		public unsafe override void EnableStreetNames (bool p0)
		{
			// Calls `enableStreetNames`, separate from the `StreetNamesEnabled` setter, which
			// calls `setStreetNamesEnabled`.
			const string __id = "enableStreetNames.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enableUserNavigation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableUserNavigation", "(Z)V", "GetEnableUserNavigation_ZHandler")]
		public unsafe override void EnableUserNavigation (bool p0)
		{
			// The only managed path here that changes user navigation; `IsUserNavigationEnabled`
			// reads it back.
			const string __id = "enableUserNavigation.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enableZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableZoom", "(Z)V", "GetEnableZoom_ZHandler")]
		public unsafe override void EnableZoom (bool p0)
		{
			// The only managed path here that changes zoom gestures; `IsZoomGesturesEnabled` reads
			// them back.
			const string __id = "enableZoom.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='orientationToPoint' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.StreetViewPanoramaOrientation']]"
		[global::Android.Runtime.Register ("orientationToPoint", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetOrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_Handler")]
		public unsafe override global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper OrientationToPoint (global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation p0)
		{
			// The signature takes an orientation object and returns an `IObjectWrapper` object, so
			// this uses the object-returning invoke and wraps the result.
			const string __id = "orientationToPoint.(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The returned reference is a JNI local reference; it is handed straight to
				// `GetObject` below, which takes ownership of it.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns whatever `GetObject` builds for `IObjectWrapper` from the handle; a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='pointToOrientation' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("pointToOrientation", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;", "GetPointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public unsafe override global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation PointToOrientation (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			const string __id = "pointToOrientation.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to `Java.Lang.Object` to reach its `Handle`. An
				// `IObjectWrapper` implementation that is not a `Java.Lang.Object` makes the cast
				// throw `InvalidCastException` before any JNI call; null passes as a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The resulting orientation wrapper owns the local reference from `__rm`, just as
				// in `OrientationToPoint`.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaCameraChangeListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V", "GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler")]
		public unsafe override void SetOnStreetViewPanoramaCameraChangeListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener p0)
		{
			const string __id = "setOnStreetViewPanoramaCameraChangeListener.(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is tested before the cast, so a null listener clears nothing on the managed
				// side and reaches Java as null; a non-null listener must derive from
				// `Java.Lang.Object` or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer alive only for the duration of the call;
				// whether Java retains the listener afterwards depends on the Java object, not on
				// this code.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaChangeListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaChangeListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaChangeListener;)V", "GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_Handler")]
		public unsafe override void SetOnStreetViewPanoramaChangeListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener p0)
		{
			const string __id = "setOnStreetViewPanoramaChangeListener.(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-then-cast pattern as the camera-change listener setter: one handle
				// slot, null allowed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaClickListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaClickListener;)V", "GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_Handler")]
		public unsafe override void SetOnStreetViewPanoramaClickListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener p0)
		{
			const string __id = "setOnStreetViewPanoramaClickListener.(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The click listener follows the same marshalling as the other listener setters;
				// only the id string differs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaLongClickListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaLongClickListener;)V", "GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler")]
		public unsafe override void SetOnStreetViewPanoramaLongClickListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener p0)
		{
			const string __id = "setOnStreetViewPanoramaLongClickListener.(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Long-click listener marshalling is identical to the click listener; the id
				// string alone picks the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng']]"
		[global::Android.Runtime.Register ("setPosition", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler")]
		public unsafe override void SetPosition (global::Galvorio.Torrelio.Maps.Model.LatLng p0)
		{
			const string __id = "setPosition.(Lcom/galvorio/torrelio/maps/model/LatLng;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// `LatLng` is a concrete `Java.Lang.Object` type here, so its `Handle` is read
				// directly with no cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPositionWithID", "(Ljava/lang/String;)V", "GetSetPositionWithID_Ljava_lang_String_Handler")]
		public unsafe override void SetPositionWithID (string p0)
		{
			const string __id = "setPositionWithID.(Ljava/lang/String;)V";
			// Unlike object parameters, a C# string has no JNI handle of its own, so a new Java
			// string local reference is created here, before the `try`, and must be freed
			// afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference created above in every outcome, including a thrown
				// Java exception; without this, repeated calls would pile up local references on
				// the current thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithRadius' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPositionWithRadius", "(Lcom/galvorio/torrelio/maps/model/LatLng;I)V", "GetSetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_IHandler")]
		public unsafe override void SetPositionWithRadius (global::Galvorio.Torrelio.Maps.Model.LatLng p0, int p1)
		{
			const string __id = "setPositionWithRadius.(Lcom/galvorio/torrelio/maps/model/LatLng;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows `(L...LatLng;I)V`: the position handle first, then the 32-bit
				// int radius.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// `p1` is a C# `int`, matching the `I` in the signature; passing a long here would
				// mismatch the declared type.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithRadiusAndSource' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng'] and parameter[2][@type='int'] and parameter[3][@type='com.galvorio.torrelio.maps.model.StreetViewSource']]"
		[global::Android.Runtime.Register ("setPositionWithRadiusAndSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;ILcom/galvorio/torrelio/maps/model/StreetViewSource;)V", "GetSetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_Handler")]
		public unsafe override void SetPositionWithRadiusAndSource (global::Galvorio.Torrelio.Maps.Model.LatLng p0, int p1, global::Galvorio.Torrelio.Maps.Model.StreetViewSource p2)
		{
			const string __id = "setPositionWithRadiusAndSource.(Lcom/galvorio/torrelio/maps/model/LatLng;ILcom/galvorio/torrelio/maps/model/StreetViewSource;)V";
			try {
				// Three slots for three parameters: position handle, int radius, source handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// The source object is marshalled like the position: a zero handle when null,
				// otherwise its `Handle`.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both object arguments need `KeepAlive`; the int radius in between does not,
				// because it was copied into its slot by value.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithSource' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng'] and parameter[2][@type='com.galvorio.torrelio.maps.model.StreetViewSource']]"
		[global::Android.Runtime.Register ("setPositionWithSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;Lcom/galvorio/torrelio/maps/model/StreetViewSource;)V", "GetSetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_Handler")]
		public unsafe override void SetPositionWithSource (global::Galvorio.Torrelio.Maps.Model.LatLng p0, global::Galvorio.Torrelio.Maps.Model.StreetViewSource p1)
		{
			const string __id = "setPositionWithSource.(Lcom/galvorio/torrelio/maps/model/LatLng;Lcom/galvorio/torrelio/maps/model/StreetViewSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Two object slots and no primitives; each may be null independently, becoming
				// Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Keeps the source reachable until after the Java call, matching the `KeepAlive`
				// of `p0` just above.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
