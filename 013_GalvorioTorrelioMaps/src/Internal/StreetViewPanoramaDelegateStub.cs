/*
 * Lets a managed subclass implement a Java panorama delegate and be called from Java, with the
 * Java class bound as an abstract Android Binder. Calls from Java run through three pieces per
 * method. The handler name in each Register attribute leads the runtime to a Get…Handler method,
 * which builds and caches a JNI delegate over a static n_ method. The n_ method finds the managed
 * peer, converts the JNI arguments and calls the abstract member that a subclass overrides. Calls
 * from managed code into Java (the default constructor, AsBinder and AsInterface) go the other
 * way, through the single shared _members table, keyed by JNI name and descriptor. Besides
 * _members, the only shared state is the static cb_ delegate caches, one per bound Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class StreetViewPanoramaDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate {
		/// <summary>
		/// Maps the JNI class name to this managed type. Every Java lookup in this class goes
		/// through this one table: class handle, constructor, asBinder and asInterface. The string
		/// must stay identical to the one in the Register attribute above, including the $ that
		/// marks the nested Stub class, or the lookups resolve against a class that does not exist.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate$Stub", typeof (StreetViewPanoramaDelegateStub));

		/// <summary>
		/// Raw JNI handle of the Java Stub class, resolved through _members. It is the same value
		/// ThresholdClass returns. It is internal, so other code in this assembly can reach the
		/// Java class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference.Handle is the underlying JNI class reference that JniPeerType
				// holds. The getter neither creates nor frees it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so that base-class
		/// machinery resolves Java members against the Stub class instead of a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance on every call, so every wrapper of this type shares
			// one method-ID cache.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair this binding level's Java class with its managed
		/// type. The base class compares them with an instance's actual type when choosing how to
		/// dispatch calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read through the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(StreetViewPanoramaDelegateStub) given to _members when
			// it was built, not the runtime type of a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this signature when it
		/// surfaces a Java instance in managed code. transfer decides whether the wrapper takes
		/// over javaReference (TransferLocalRef or TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer). Subclasses need a constructor of the same shape so that the runtime can
		/// build their peers.
		/// </summary>
		protected StreetViewPanoramaDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/constructor[@name='IStreetViewPanoramaDelegate.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaDelegateStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime attached a Java object before this body
			// ran, for example when the Java side created the instance first. Returning here
			// avoids allocating a second Java object for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so nothing here is released if either call below throws.
			try {
				// Receives the new Java instance from StartCreateInstance as a JNI reference.
				JniObjectReference o;
				// Passing GetType() rather than this class lets a managed subclass have the Java
				// counterpart class of its own created instead of this abstract Stub. "()V" is the
				// JNI descriptor of the constructor with no arguments. The null is the empty
				// argument list.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object comes back as a local reference. TransferLocalRef lets SetHandle
				// take that reference over, so it must not be deleted elsewhere. SetHandle runs
				// before FinishCreateInstance so that any callback the Java constructor makes can
				// already find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance that StartCreateInstance allocated.
				// The two calls must stay paired and use the same descriptor and argument list.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI delegate for the asBinder callback. It stays null until GetAsBinderHandler
		/// first runs. Each cb_ field below follows the same pattern for its own Java method.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third string in the asBinder Register
		/// attribute when it binds the Java native method. Renaming it without changing that string
		/// breaks the binding. Nothing in C# calls it directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Check-then-assign with no lock. Two threads that ask at once may each build a
			// wrapper, and the later store is kept. Both wrappers wrap the same n_AsBinder, so
			// either one dispatches identically.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			// Later calls return the cached delegate without rebuilding it.
			return cb_asBinder;
		}

		/// <summary>
		/// Java enters managed code here for asBinder. jnienv is the JNI environment and
		/// native__this is the Java receiver. For "()Landroid/os/IBinder;" the delegate type is
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;: two leading pointers, no parameters and an object
		/// return.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java receiver back to its managed peer. DoNotTransfer is used
			// because native__this belongs to Java for the duration of the call and must not be
			// released here.
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AsBinder, so Java receives whatever a subclass override returns.
			// ToLocalJniHandle returns a new local reference, which is the form JNI expects for an
			// object result from a native method.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// __id has the form "name.descriptor". _members uses it as the key to look up and
			// cache the Java method ID, so it must match the Register attribute character for
			// character.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Invokes asBinder on the Java object with virtual dispatch and no arguments. The
			// result is a JNI object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference now belongs to this call. TransferLocalRef makes the
			// wrapper take it over, so nothing frees it separately.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Turns a binder into the delegate interface by calling Java's static asInterface. The
			// try/finally exists so that KeepAlive runs after the Java call even when that call
			// throws.
			try {
				// One JniArgumentValue slot per Java parameter, allocated on the stack. The slot
				// count must match the single parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle, which JNI reads as Java null. A non-null
				// p0 must derive from Java.Lang.Object, because otherwise the cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call keyed by "name.descriptor", looked up on the Stub class that
				// _members holds. The return descriptor names the Java interface type, not
				// IBinder.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;", __args);
				// Wraps the returned local reference as the managed interface and takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until this point, so that collection cannot release the
				// handle copied into the argument slot while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the animateTo callback. Its delegate shape is worked out in the summary on
		/// n_AnimateTo.
		/// </summary>
		static Delegate? cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third string of the animateTo Register attribute. That string, this name
		/// and the method body must stay in step.
		/// </summary>
		static Delegate GetAnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			// thrown inside it goes to the runtime's exception handling instead of unwinding
			// across native Java frames.
			if (cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J);
			// Returns the delegate built on the first call.
			return cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J;
		}

		/// <summary>
		/// The delegate shape follows the Java descriptor after the two leading pointers, the JNI
		/// environment and the Java this. For
		/// "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;J)V", the object becomes IntPtr
		/// native_p0, J becomes long p1 and V gives a void Action. That makes Action&lt;IntPtr,
		/// IntPtr, IntPtr, long&gt;, and the descriptor, delegate, n_ method and abstract signature
		/// must change together.
		/// </summary>
		static void n_AnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// native__this and native_p0 are both references borrowed for the call, hence
			// DoNotTransfer on each.
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The camera arrives as a Java object reference and is wrapped as its managed binding
			// type. p1 needs no conversion because J maps directly to long.
			global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0! only silences the nullable warning and does no check at run time, so whatever
			// GetObject returned, null included, goes to AnimateTo unchanged.
			__this.AnimateTo (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='animateTo' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.StreetViewPanoramaCamera'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("animateTo", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_JHandler")]
		public abstract void AnimateTo (global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera? p0, long p1);

		/// <summary>
		/// The four enable callbacks that follow share one shape: Z maps to C# bool, so "(Z)V"
		/// becomes Action&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate? cb_enablePanning_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the "GetEnablePanning_ZHandler" string in the enablePanning attribute.
		/// </summary>
		static Delegate GetEnablePanning_ZHandler ()
		{
			// Same unlocked lazy build as the other caches. The cast fixes the delegate type that
			// the JNI registration expects.
			if (cb_enablePanning_Z == null)
				cb_enablePanning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnablePanning_Z);
			// Returns the cached delegate.
			return cb_enablePanning_Z;
		}

		/// <summary>
		/// The bool p0 arrives already converted from jboolean, so only the receiver needs
		/// resolving.
		/// </summary>
		static void n_EnablePanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Looks up the managed peer of the Java receiver without taking its reference.
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass implementation.
			__this.EnablePanning (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enablePanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enablePanning", "(Z)V", "GetEnablePanning_ZHandler")]
		public abstract void EnablePanning (bool p0);

		/// <summary>
		/// Cache for enableStreetNames, which has the same (Z)V shape as enablePanning.
		/// </summary>
		static Delegate? cb_enableStreetNames_Z;
#pragma warning disable 0169
		/// <summary>
		/// Must match the third Register string on EnableStreetNames.
		/// </summary>
		static Delegate GetEnableStreetNames_ZHandler ()
		{
			// Built only when the runtime first asks for this handler.
			if (cb_enableStreetNames_Z == null)
				cb_enableStreetNames_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableStreetNames_Z);
			return cb_enableStreetNames_Z;
		}

		/// <summary>
		/// Java entry for enableStreetNames. The primitive argument passes straight through.
		/// </summary>
		static void n_EnableStreetNames_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the receiver as a borrowed reference.
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the abstract EnableStreetNames.
			__this.EnableStreetNames (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enableStreetNames' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableStreetNames", "(Z)V", "GetEnableStreetNames_ZHandler")]
		public abstract void EnableStreetNames (bool p0);

		/// <summary>
		/// Cache for enableUserNavigation, with the (Z)V shape again.
		/// </summary>
		static Delegate? cb_enableUserNavigation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the "GetEnableUserNavigation_ZHandler" string.
		/// </summary>
		static Delegate GetEnableUserNavigation_ZHandler ()
		{
			// Builds the wrapper on the first request only.
			if (cb_enableUserNavigation_Z == null)
				cb_enableUserNavigation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUserNavigation_Z);
			return cb_enableUserNavigation_Z;
		}

		/// <summary>
		/// Java entry for enableUserNavigation.
		/// </summary>
		static void n_EnableUserNavigation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass implementation.
			__this.EnableUserNavigation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enableUserNavigation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableUserNavigation", "(Z)V", "GetEnableUserNavigation_ZHandler")]
		public abstract void EnableUserNavigation (bool p0);

		/// <summary>
		/// Cache for enableZoom, the last of the four (Z)V enable callbacks.
		/// </summary>
		static Delegate? cb_enableZoom_Z;
#pragma warning disable 0169
		/// <summary>
		/// Must match the third Register string on EnableZoom.
		/// </summary>
		static Delegate GetEnableZoom_ZHandler ()
		{
			if (cb_enableZoom_Z == null)
				cb_enableZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableZoom_Z);
			return cb_enableZoom_Z;
		}

		/// <summary>
		/// Java entry for enableZoom.
		/// </summary>
		static void n_EnableZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag unchanged.
			__this.EnableZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='enableZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableZoom", "(Z)V", "GetEnableZoom_ZHandler")]
		public abstract void EnableZoom (bool p0);

		/// <summary>
		/// Cache for orientationToPoint. One object in and one object out gives Func&lt;IntPtr,
		/// IntPtr, IntPtr, IntPtr&gt;, where the last IntPtr is the returned reference.
		/// </summary>
		static Delegate? cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register string on OrientationToPoint.
		/// </summary>
		static Delegate GetOrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_Handler ()
		{
			// Builds the wrapper on the first request only.
			if (cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ == null)
				cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_);
			return cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_;
		}

		/// <summary>
		/// Java entry for orientationToPoint. Java expects a JNI object reference back, not a
		/// managed object.
		/// </summary>
		static IntPtr n_OrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the orientation argument as its managed binding type, borrowing the reference.
			global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the IObjectWrapper result to a fresh local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.OrientationToPoint (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='orientationToPoint' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.StreetViewPanoramaOrientation']]"
		[global::Android.Runtime.Register ("orientationToPoint", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetOrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_Handler")]
		public abstract global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? OrientationToPoint (global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation? p0);

		/// <summary>
		/// Cache for pointToOrientation, the reverse direction of orientationToPoint. It takes an
		/// IObjectWrapper and returns an orientation, with the same Func shape.
		/// </summary>
		static Delegate? cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the third Register string on PointToOrientation.
		/// </summary>
		static Delegate GetPointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			// Builds the wrapper on the first request only.
			if (cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Java entry for pointToOrientation.
		/// </summary>
		static IntPtr n_PointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is resolved as the IObjectWrapper interface type, not as a concrete class.
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned orientation goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PointToOrientation (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='pointToOrientation' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("pointToOrientation", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;", "GetPointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation? PointToOrientation (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0);

		/// <summary>
		/// The four listener setters that follow share one shape: one object parameter and no
		/// return, so Action&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate? cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register string on SetOnStreetViewPanoramaCameraChangeListener.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler ()
		{
			// Builds the wrapper on the first request only.
			if (cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ == null)
				cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_);
			return cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		}

		/// <summary>
		/// Java entry for setOnStreetViewPanoramaCameraChangeListener.
		/// </summary>
		static void n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 with Java. A JNI local reference is valid only during
			// this native call, so an implementation that stores the listener must keep the
			// returned wrapper, never the raw pointer.
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the listener wrapper, possibly null, to the subclass.
			__this.SetOnStreetViewPanoramaCameraChangeListener (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaCameraChangeListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V", "GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler")]
		public abstract void SetOnStreetViewPanoramaCameraChangeListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener? p0);

		/// <summary>
		/// Cache for setOnStreetViewPanoramaChangeListener, with the same one-object void shape.
		/// </summary>
		static Delegate? cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the third Register string on SetOnStreetViewPanoramaChangeListener.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ == null)
				cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_);
			return cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_;
		}

		/// <summary>
		/// Java entry for that listener setter.
		/// </summary>
		static void n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as its managed interface, borrowing the reference.
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass implementation.
			__this.SetOnStreetViewPanoramaChangeListener (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaChangeListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaChangeListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaChangeListener;)V", "GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_Handler")]
		public abstract void SetOnStreetViewPanoramaChangeListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener? p0);

		/// <summary>
		/// Cache for setOnStreetViewPanoramaClickListener.
		/// </summary>
		static Delegate? cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the matching handler string.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ == null)
				cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_);
			return cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_;
		}

		/// <summary>
		/// Java entry for the click listener setter.
		/// </summary>
		static void n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped listener unchanged.
			__this.SetOnStreetViewPanoramaClickListener (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaClickListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaClickListener;)V", "GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_Handler")]
		public abstract void SetOnStreetViewPanoramaClickListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener? p0);

		/// <summary>
		/// Cache for setOnStreetViewPanoramaLongClickListener, the last of the four listener
		/// setters.
		/// </summary>
		static Delegate? cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the third Register string on SetOnStreetViewPanoramaLongClickListener.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ == null)
				cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_);
			return cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		}

		/// <summary>
		/// Java entry for the long-click listener setter.
		/// </summary>
		static void n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass implementation.
			__this.SetOnStreetViewPanoramaLongClickListener (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setOnStreetViewPanoramaLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaLongClickListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaLongClickListener;)V", "GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler")]
		public abstract void SetOnStreetViewPanoramaLongClickListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener? p0);

		/// <summary>
		/// The first of five position setters. Each has its own Java name, so each has its own
		/// cache, handler and n_ method rather than sharing one overload.
		/// </summary>
		static Delegate? cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register string on SetPosition.
		/// </summary>
		static Delegate GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_);
			return cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
		}

		/// <summary>
		/// Java entry for setPosition with a single LatLng.
		/// </summary>
		static void n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the LatLng as its managed binding type.
			global::Galvorio.Torrelio.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the position to the subclass.
			__this.SetPosition (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng']]"
		[global::Android.Runtime.Register ("setPosition", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler")]
		public abstract void SetPosition (global::Galvorio.Torrelio.Maps.Model.LatLng? p0);

		/// <summary>
		/// Cache for setPositionWithID. Its single parameter is a Java String, not a peer object.
		/// </summary>
		static Delegate? cb_setPositionWithID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the third Register string on SetPositionWithID.
		/// </summary>
		static Delegate GetSetPositionWithID_Ljava_lang_String_Handler ()
		{
			if (cb_setPositionWithID_Ljava_lang_String_ == null)
				cb_setPositionWithID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositionWithID_Ljava_lang_String_);
			return cb_setPositionWithID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setPositionWithID.
		/// </summary>
		static void n_SetPositionWithID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string is not a peer object. JNIEnv.GetString produces a managed string from the
			// Java one, and DoNotTransfer leaves the Java reference to its owner.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the string to the subclass implementation.
			__this.SetPositionWithID (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPositionWithID", "(Ljava/lang/String;)V", "GetSetPositionWithID_Ljava_lang_String_Handler")]
		public abstract void SetPositionWithID (string? p0);

		static Delegate? cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register string on SetPositionWithRadius.
		/// </summary>
		static Delegate GetSetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_IHandler ()
		{
			if (cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I == null)
				cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I);
			return cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I;
		}

		/// <summary>
		/// Java entry for setPositionWithRadius. The int p1 arrives already converted.
		/// </summary>
		static void n_SetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object parameter needs wrapping.
			global::Galvorio.Torrelio.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both values in Java's parameter order.
			__this.SetPositionWithRadius (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithRadius' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPositionWithRadius", "(Lcom/galvorio/torrelio/maps/model/LatLng;I)V", "GetSetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_IHandler")]
		public abstract void SetPositionWithRadius (global::Galvorio.Torrelio.Maps.Model.LatLng? p0, int p1);

		/// <summary>
		/// Cache for setPositionWithRadiusAndSource, the only three-parameter callback here.
		/// </summary>
		static Delegate? cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the third Register string on SetPositionWithRadiusAndSource.
		/// </summary>
		static Delegate GetSetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ == null)
				cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_);
			return cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Example with three arguments:
		/// "(Lcom/galvorio/torrelio/maps/model/LatLng;ILcom/galvorio/torrelio/maps/model/StreetViewSource;)V"
		/// reads as object, int, object. That gives Action&lt;IntPtr, IntPtr, IntPtr, int,
		/// IntPtr&gt;. Swapping any two parameters here without changing the descriptor would hand
		/// Java values to the wrong arguments.
		/// </summary>
		static void n_SetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Resolves the receiver as a borrowed reference.
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first object parameter is wrapped as LatLng.
			global::Galvorio.Torrelio.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The source is wrapped separately. p1 is primitive, so it passes straight through
			// between the two objects.
			global::Galvorio.Torrelio.Maps.Model.StreetViewSource? p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewSource> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the arguments in Java's order: position, int, source.
			__this.SetPositionWithRadiusAndSource (p0!, p1, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithRadiusAndSource' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng'] and parameter[2][@type='int'] and parameter[3][@type='com.galvorio.torrelio.maps.model.StreetViewSource']]"
		[global::Android.Runtime.Register ("setPositionWithRadiusAndSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;ILcom/galvorio/torrelio/maps/model/StreetViewSource;)V", "GetSetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_Handler")]
		public abstract void SetPositionWithRadiusAndSource (global::Galvorio.Torrelio.Maps.Model.LatLng? p0, int p1, global::Galvorio.Torrelio.Maps.Model.StreetViewSource? p2);

		/// <summary>
		/// Cache for setPositionWithSource. Two object parameters and no return give
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate? cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register string on SetPositionWithSource.
		/// </summary>
		static Delegate GetSetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ == null)
				cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_);
			return cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Java entry for setPositionWithSource.
		/// </summary>
		static void n_SetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the position argument.
			global::Galvorio.Torrelio.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the source argument. Neither reference is taken over.
			global::Galvorio.Torrelio.Maps.Model.StreetViewSource? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrappers, null or not, to the subclass.
			__this.SetPositionWithSource (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='setPositionWithSource' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng'] and parameter[2][@type='com.galvorio.torrelio.maps.model.StreetViewSource']]"
		[global::Android.Runtime.Register ("setPositionWithSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;Lcom/galvorio/torrelio/maps/model/StreetViewSource;)V", "GetSetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_Handler")]
		public abstract void SetPositionWithSource (global::Galvorio.Torrelio.Maps.Model.LatLng? p0, global::Galvorio.Torrelio.Maps.Model.StreetViewSource? p1);

		/// <summary>
		/// Cache for the isUserNavigationEnabled getter. "()Z" gives Func&lt;IntPtr, IntPtr,
		/// bool&gt;.
		/// </summary>
		static Delegate? cb_isUserNavigationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the Register on the property's get accessor, not on the property
		/// itself.
		/// </summary>
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		/// <summary>
		/// Java entry for isUserNavigationEnabled.
		/// </summary>
		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract property. The bool goes back to Java as its boolean result.
			return __this.IsUserNavigationEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isUserNavigationEnabled' and count(parameter)=0]"
		public abstract bool IsUserNavigationEnabled {
			// On a property, the Register attribute sits on the accessor and maps the Java method
			// to the getter. No setter is bound for this property.
			[global::Android.Runtime.Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler")]
			get;
		}

		/// <summary>
		/// Cache for the isZoomGesturesEnabled getter, with the same "()Z" shape.
		/// </summary>
		static Delegate? cb_isZoomGesturesEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Must match the Register string on the IsZoomGesturesEnabled getter.
		/// </summary>
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Java entry for isZoomGesturesEnabled.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's value to Java.
			return __this.IsZoomGesturesEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isZoomGesturesEnabled' and count(parameter)=0]"
		public abstract bool IsZoomGesturesEnabled {
			// Binds the Java getter to this read-only property.
			[global::Android.Runtime.Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get;
		}

		/// <summary>
		/// Cache for getLocation. No parameters and an object return give Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register string on the Location getter.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Java entry for getLocation.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the location to a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='getLocation' and count(parameter)=0]"
		public abstract global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation? Location {
			// Location and StreetViewPanoramaLocation return the same managed type but are bound
			// to two different Java methods, getLocation and getStreetViewPanoramaLocation. Each
			// therefore has its own handler, and a subclass must implement both.
			[global::Android.Runtime.Register ("getLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler")]
			get;
		}

		/// <summary>
		/// Cache for the getter half of PanningGesturesEnabled. The Java is/set pair becomes one C#
		/// property with two separate handlers.
		/// </summary>
		static Delegate? cb_isPanningGesturesEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Must match the Register string on the get accessor of PanningGesturesEnabled.
		/// </summary>
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		/// <summary>
		/// Java entry for isPanningGesturesEnabled.
		/// </summary>
		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the subclass's getter.
			return __this.PanningGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter half. It is kept apart from the getter cache because each Java
		/// method is registered on its own.
		/// </summary>
		static Delegate? cb_setPanningGesturesEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Must match the Register string on the set accessor.
		/// </summary>
		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		/// <summary>
		/// Java entry for setPanningGesturesEnabled. The flag arrives as a bool.
		/// </summary>
		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the abstract setter that a subclass provides.
			__this.PanningGesturesEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isPanningGesturesEnabled' and count(parameter)=0]"
		public abstract bool PanningGesturesEnabled {
			// Each accessor carries its own Register attribute. The get and set accessors bind to
			// separate Java methods and handlers, so changing one handler name means changing only
			// its own attribute string.
			[global::Android.Runtime.Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler")]
			get;
			// The setter maps "(Z)V" to the property's set accessor.
			[global::Android.Runtime.Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler")]
			set;
		}

		/// <summary>
		/// Cache for getPanoramaCamera, which returns an object.
		/// </summary>
		static Delegate? cb_getPanoramaCamera;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register string on the PanoramaCamera getter.
		/// </summary>
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		/// <summary>
		/// Java entry for getPanoramaCamera.
		/// </summary>
		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The camera goes back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='getPanoramaCamera' and count(parameter)=0]"
		public abstract global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera? PanoramaCamera {
			// Binds the Java getter to this read-only property.
			[global::Android.Runtime.Register ("getPanoramaCamera", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler")]
			get;
		}

		/// <summary>
		/// Cache for the getter half of StreetNamesEnabled. The property has the same is/set split
		/// as PanningGesturesEnabled.
		/// </summary>
		static Delegate? cb_isStreetNamesEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Must match the Register string on the get accessor of StreetNamesEnabled.
		/// </summary>
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		/// <summary>
		/// Java entry for isStreetNamesEnabled.
		/// </summary>
		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the subclass's getter.
			return __this.StreetNamesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setStreetNamesEnabled, kept apart from the getter cache.
		/// </summary>
		static Delegate? cb_setStreetNamesEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Must match the Register string on the set accessor.
		/// </summary>
		static Delegate GetSetStreetNamesEnabled_ZHandler ()
		{
			if (cb_setStreetNamesEnabled_Z == null)
				cb_setStreetNamesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreetNamesEnabled_Z);
			return cb_setStreetNamesEnabled_Z;
		}

		/// <summary>
		/// Java entry for setStreetNamesEnabled.
		/// </summary>
		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the abstract setter.
			__this.StreetNamesEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='isStreetNamesEnabled' and count(parameter)=0]"
		public abstract bool StreetNamesEnabled {
			// Binds isStreetNamesEnabled to the getter.
			[global::Android.Runtime.Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler")]
			get;
			// Binds setStreetNamesEnabled to the setter. Its "(Z)V" shape matches the four enable
			// callbacks, but it routes to this property instead.
			[global::Android.Runtime.Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler")]
			set;
		}

		/// <summary>
		/// Cache for getStreetViewPanoramaLocation, which is separate from the getLocation cache
		/// even though both return the same type.
		/// </summary>
		static Delegate? cb_getStreetViewPanoramaLocation;
#pragma warning disable 0169
		/// <summary>
		/// Must match the Register string on the StreetViewPanoramaLocation getter.
		/// </summary>
		static Delegate GetGetStreetViewPanoramaLocationHandler ()
		{
			if (cb_getStreetViewPanoramaLocation == null)
				cb_getStreetViewPanoramaLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreetViewPanoramaLocation);
			return cb_getStreetViewPanoramaLocation;
		}

		/// <summary>
		/// Java entry for getStreetViewPanoramaLocation.
		/// </summary>
		static IntPtr n_GetStreetViewPanoramaLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's value as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StreetViewPanoramaLocation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IStreetViewPanoramaDelegate.Stub']/method[@name='getStreetViewPanoramaLocation' and count(parameter)=0]"
		public abstract global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation? StreetViewPanoramaLocation {
			// Binds the second location getter. It has no link to Location, so the two can return
			// different objects.
			[global::Android.Runtime.Register ("getStreetViewPanoramaLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;", "GetGetStreetViewPanoramaLocationHandler")]
			get;
		}

	}
}
