/*
 * Lets managed code call a Java object that implements the IIndoorBuildingDelegate interface, and
 * lets Java call a managed implementation of it. For calls out to Java, the constructor first
 * checks the handle against the interface and then keeps a global reference to the object's
 * runtime class. Each property or method looks up its JNI method ID against that class on first
 * use, caches it in an instance field and calls through JNIEnv. For calls coming in from Java, a
 * lazily built static delegate wraps each n_ method; that method finds the managed peer for the
 * Java this pointer, reads the member and converts the result back to a JNI value. Dispose
 * releases the class reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Torrelio.Maps.Model.Internal {

	/// <summary>
	/// Peer class for the Java interface: it wraps an existing Java handle and forwards each of the
	/// seven interface members to the Java object behind it through JNIEnv.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate", DoNotGenerateAcw=true)]
	internal class IIndoorBuildingDelegateInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate {

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate uses it for the
		/// instance check, while member calls use class_ref, the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor, released in Dispose and is zero afterwards. Every method ID lookup in this
		/// class is done against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so all instances of this invoker use one set of
			// peer metadata.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class held in class_ref rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, that is IIndoorBuildingDelegateInvoker.
			get { return _members.ManagedPeerType; }
		}

		public static global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Maps a raw JNI handle to a managed IIndoorBuildingDelegate through
			// Java.Lang.Object.GetObject. The transfer value tells it whether the caller's
			// reference is taken over or only borrowed.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument. A handle whose object does not implement
			// the Java interface therefore throws InvalidCastException, naming its real class,
			// before the base constructor ever receives the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.model.internal.IIndoorBuildingDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held, then zeroes the field so a
			// second Dispose does not delete it twice. The base call comes last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIndoorBuildingDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances and built on first request.
		/// </summary>
		static Delegate? cb_getActiveLevelIndex;
#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Returns the callback the runtime binds as the native body of getActiveLevelIndex. The
		/// cast fixes the delegate shape to match n_GetActiveLevelIndex: JNI environment and this
		/// pointer in, int out.
		/// </summary>
		static Delegate GetGetActiveLevelIndexHandler ()
		{
			if (cb_getActiveLevelIndex == null)
				cb_getActiveLevelIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveLevelIndex);
			return cb_getActiveLevelIndex;
		}

		/// <summary>
		/// Entry point when Java calls getActiveLevelIndex on a managed peer. The this pointer is
		/// only borrowed from the JNI frame, so DoNotTransfer leaves it untouched while the peer is
		/// looked up.
		/// </summary>
		static int n_GetActiveLevelIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActiveLevelIndex;
		}

		/// <summary>
		/// Method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getActiveLevelIndex;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		public int ActiveLevelIndex {
			get {
				// Resolved once per instance. The JNI signature "()I" means no arguments and an
				// int result.
				if (id_getActiveLevelIndex == IntPtr.Zero)
					id_getActiveLevelIndex = JNIEnv.GetMethodID (class_ref, "getActiveLevelIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getActiveLevelIndex);
			}
		}

		static Delegate? cb_getDefaultLevelIndex;
#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Same lazy build-once pattern as the active level handler, here for getDefaultLevelIndex.
		/// </summary>
		static Delegate GetGetDefaultLevelIndexHandler ()
		{
			if (cb_getDefaultLevelIndex == null)
				cb_getDefaultLevelIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultLevelIndex);
			return cb_getDefaultLevelIndex;
		}

		/// <summary>
		/// Reads DefaultLevelIndex from the peer behind the Java this pointer and returns it as the
		/// JNI int.
		/// </summary>
		static int n_GetDefaultLevelIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultLevelIndex;
		}

		IntPtr id_getDefaultLevelIndex;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		public int DefaultLevelIndex {
			get {
				// Looked up on the first read and reused on every later one.
				if (id_getDefaultLevelIndex == IntPtr.Zero)
					id_getDefaultLevelIndex = JNIEnv.GetMethodID (class_ref, "getDefaultLevelIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultLevelIndex);
			}
		}

		static Delegate? cb_isUnderground;
#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Builds the boolean-returning callback once; its delegate shape differs from the int
		/// handlers only in the return type.
		/// </summary>
		static Delegate GetIsUndergroundHandler ()
		{
			if (cb_isUnderground == null)
				cb_isUnderground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnderground);
			return cb_isUnderground;
		}

		/// <summary>
		/// Returns IsUnderground from the managed peer as the JNI boolean result.
		/// </summary>
		static bool n_IsUnderground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnderground;
		}

		IntPtr id_isUnderground;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		public bool IsUnderground {
			get {
				// The signature "()Z" means no arguments and a boolean result, which is why
				// CallBooleanMethod is used below.
				if (id_isUnderground == IntPtr.Zero)
					id_isUnderground = JNIEnv.GetMethodID (class_ref, "isUnderground", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnderground);
			}
		}

		static Delegate? cb_getLevels;
#pragma warning disable CA1401 // P/Invokes should not be visible
		static Delegate GetGetLevelsHandler ()
		{
			if (cb_getLevels == null)
				cb_getLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLevels);
			return cb_getLevels;
		}

		/// <summary>
		/// Converts the managed level list into a new local JNI reference, which Java receives as
		/// the return value of getLevels.
		/// </summary>
		static IntPtr n_GetLevels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.OS.IBinder>.ToLocalJniHandle (__this.Levels);
		}

		IntPtr id_getLevels;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		public global::System.Collections.Generic.IList<global::Android.OS.IBinder>? Levels {
			get {
				// The Java method returns java.util.List, so the result comes back as an object
				// reference rather than a primitive.
				if (id_getLevels == IntPtr.Zero)
					id_getLevels = JNIEnv.GetMethodID (class_ref, "getLevels", "()Ljava/util/List;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to the
				// JavaList wrapper, which then owns it instead of leaving it open in the frame.
				return global::Android.Runtime.JavaList<global::Android.OS.IBinder>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLevels), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1401 // P/Invokes should not be visible

		static Delegate? cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_;
#pragma warning disable CA1401 // P/Invokes should not be visible
		static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_Handler ()
		{
			if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ == null)
				cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_);
			return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_;
		}

		/// <summary>
		/// The receiver and the argument are both borrowed from the JNI frame, so neither is taken
		/// over. Each is mapped to its managed peer before EqualsRemote runs on the receiver.
		/// </summary>
		static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EqualsRemote (p0);
			return __ret;
		}

		IntPtr id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IIndoorBuildingDelegate']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		public unsafe bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate? p0)
		{
			// The signature names the Java interface as the only parameter and boolean as the
			// result.
			if (id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ == IntPtr.Zero)
				id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;)Z");
			// A single argument slot on the stack holds the JNI value built from p0 for this call.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_, __args);
			return __rm;
		}

		static Delegate? cb_hashCodeRemote;
#pragma warning restore CA1401 // P/Invokes should not be visible

		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		/// <summary>
		/// Forwards Java's hashCodeRemote call to the managed peer and returns its int unchanged.
		/// </summary>
		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HashCodeRemote ();
			return __ret;
		}

		IntPtr id_hashCodeRemote;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		public int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			var __rm = JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
			return __rm;
		}

		static Delegate? cb_asBinder;
#pragma warning disable CA1401 // P/Invokes should not be visible
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Calls AsBinder on the peer and turns the returned managed binder into a local JNI
		/// reference, which Java receives as the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate']/method[@name='asBinder' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is passed with TransferLocalRef, so GetObject takes
			// ownership of it instead of leaving it open.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore CA1401 // P/Invokes should not be visible

		/// <summary>
		/// Peer metadata keyed by the Java interface's JNI name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate", typeof (IIndoorBuildingDelegateInvoker));
	}
}
