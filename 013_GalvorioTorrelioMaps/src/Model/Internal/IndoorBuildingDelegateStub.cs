/*
 * Gives managed code an abstract Android Binder subclass that stands for the Java Stub nested in
 * IIndoorBuildingDelegate. A managed subclass supplies the four properties plus EqualsRemote and
 * HashCodeRemote. Java calls reach those overrides through static n_ callbacks, each named by a
 * Register attribute and built lazily by its Get*Handler method. The public constructor creates
 * the backing Java object through _members when no handle exists yet, and AsInterface calls the
 * Java static asInterface to turn an IBinder into the interface. IndoorBuildingDelegateStubInvoker
 * is the concrete subclass that wraps an existing Java Stub instance; its overrides send each
 * abstract member back to the Java object through the InvokeAbstract methods of _members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Torrelio.Maps.Model.Internal {



	/// <summary>
	/// <para>Abstract base class for stub implementations of IIndoorBuildingDelegate.</para>
	/// </summary>
	/// <java-name>com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate$Stub</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class IndoorBuildingDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate {

		/// <java-name>getActiveLevelIndex</java-name>
		public abstract int ActiveLevelIndex {
			// Binds the Java method getActiveLevelIndex, signature "()I", to this getter and names
			// the static method that supplies the callback when Java calls it on a managed
			// subclass.
			[global::Android.Runtime.Register ("getActiveLevelIndex", "()I", "GetGetActiveLevelIndexHandler")]
			get;
		}

		/// <java-name>getDefaultLevelIndex</java-name>
		public abstract int DefaultLevelIndex {
			// Same binding for getDefaultLevelIndex; its handler is GetGetDefaultLevelIndexHandler
			// below.
			[global::Android.Runtime.Register ("getDefaultLevelIndex", "()I", "GetGetDefaultLevelIndexHandler")]
			get;
		}

		/// <java-name>isUnderground</java-name>
		public abstract bool IsUnderground {
			// Binds isUnderground, whose signature "()Z" returns a boolean.
			[global::Android.Runtime.Register ("isUnderground", "()Z", "GetIsUndergroundHandler")]
			get;
		}

		/// <java-name>getLevels</java-name>
		public abstract global::System.Collections.Generic.IList<global::Android.OS.IBinder> Levels {
			// Binds getLevels, which returns a java.util.List; the handler converts the managed
			// list to a JNI reference.
			[global::Android.Runtime.Register ("getLevels", "()Ljava/util/List;", "GetGetLevelsHandler")]
			get;
		}

		/// <summary>
		/// Hides the inherited member of the same name with the Java Stub class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's static _members, so lookups by method id resolve against the
			// Stub class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Stub class itself, read directly from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, that is IndoorBuildingDelegateStub.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. IndoorBuildingDelegateStubInvoker
		/// reaches the Binder base through this constructor.
		/// </summary>
		protected IndoorBuildingDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Create a stub object</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IndoorBuildingDelegateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle. If one is nonetheless attached by the time
			// this line runs, that object is kept and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor, used as the lookup key for both
			// creation steps below.
			const string __id = "()V";
				// Allocates the Java object. Passing the runtime type lets a managed subclass be
				// backed by its own Java class instead of the Stub class.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Attaching the local reference to this peer before FinishCreateInstance runs the
				// Java constructor means callbacks made during construction already find this
				// managed object.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback for asBinder, filled by GetAsBinderHandler.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Unlike the other members, asBinder is virtual with a Java body: by default it calls that
		/// Java method through virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Looks up the method by the "name.signature" key and calls it on this object's
				// Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a local reference that GetObject takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning restore CA1401 // P/Invokes should not be visible

		/// <summary>
		/// Callback cache for equalsRemote; the abstract method itself is implemented by
		/// subclasses.
		/// </summary>
		static Delegate? cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_;
#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Subclasses implement the comparison. Java calls reach it through the handler named in
		/// this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_Handler")]
		public abstract bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate? p0);

		/// <summary>
		/// Callback cache for hashCodeRemote, filled by GetHashCodeRemoteHandler.
		/// </summary>
		static Delegate? cb_hashCodeRemote;
		[global::Android.Runtime.Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler")]
		public abstract int HashCodeRemote ();

		/// <summary>
		/// Caches for the four property callbacks. Each stays null until its Get*Handler method
		/// first runs.
		/// </summary>
		static Delegate? cb_getActiveLevelIndex;
		static Delegate? cb_getDefaultLevelIndex;
		static Delegate? cb_isUnderground;
		static Delegate? cb_getLevels;
#pragma warning restore CA1401 // P/Invokes should not be visible

		/// <summary>
		/// Builds the asBinder callback once and returns the same delegate on every later request.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Resolves the peer as IndoorBuildingDelegateStub, so a subclass override of AsBinder
		/// runs. The binder it returns is converted to a local JNI reference for Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IndoorBuildingDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Lookup key in "name.signature" form for the Java static asInterface.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java sees as null. A non-null p0 is cast
				// to Java.Lang.Object to read its handle, so it has to be a Java-backed object or
				// the cast throws InvalidCastException.
				__p0 [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the Stub class; the returned local reference is handed to
				// GetObject with TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its handle is not
				// released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily builds the equalsRemote callback, whose shape takes one extra object pointer and
		/// returns a boolean.
		/// </summary>
		static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_Handler ()
		{
			if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ == null)
				cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_);
			return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_;
		}

		/// <summary>
		/// Receiver and argument are both borrowed from the JNI frame, so DoNotTransfer is used for
		/// each. The argument is mapped to the interface, while the receiver must be a Stub peer.
		/// </summary>
		static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IndoorBuildingDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EqualsRemote (p0);
			return __ret;
		}

		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		/// <summary>
		/// Returns the subclass's HashCodeRemote result unchanged as the JNI int.
		/// </summary>
		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IndoorBuildingDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HashCodeRemote ();
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate named in the ActiveLevelIndex Register attribute, creating it on
		/// first use.
		/// </summary>
		static Delegate GetGetActiveLevelIndexHandler ()
		{
			if (cb_getActiveLevelIndex == null)
				cb_getActiveLevelIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveLevelIndex);
			return cb_getActiveLevelIndex;
		}

		/// <summary>
		/// Reads the abstract ActiveLevelIndex from the managed subclass and returns it to Java.
		/// </summary>
		static int n_GetActiveLevelIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IndoorBuildingDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ActiveLevelIndex;
			return __ret;
		}

		/// <summary>
		/// Same lazy pattern for the default level callback.
		/// </summary>
		static Delegate GetGetDefaultLevelIndexHandler ()
		{
			if (cb_getDefaultLevelIndex == null)
				cb_getDefaultLevelIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultLevelIndex);
			return cb_getDefaultLevelIndex;
		}

		/// <summary>
		/// Returns the subclass's DefaultLevelIndex to Java.
		/// </summary>
		static int n_GetDefaultLevelIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IndoorBuildingDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DefaultLevelIndex;
			return __ret;
		}

		/// <summary>
		/// Builds the boolean callback for isUnderground once.
		/// </summary>
		static Delegate GetIsUndergroundHandler ()
		{
			if (cb_isUnderground == null)
				cb_isUnderground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnderground);
			return cb_isUnderground;
		}

		/// <summary>
		/// Returns the subclass's IsUnderground as the JNI boolean.
		/// </summary>
		static bool n_IsUnderground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IndoorBuildingDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsUnderground;
			return __ret;
		}

		/// <summary>
		/// Builds the getLevels callback once; it returns an object reference, hence the
		/// _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetGetLevelsHandler ()
		{
			if (cb_getLevels == null)
				cb_getLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLevels);
			return cb_getLevels;
		}

		/// <summary>
		/// Converts the subclass's level list into a new local JNI reference that Java receives as
		/// the List result.
		/// </summary>
		static IntPtr n_GetLevels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IndoorBuildingDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Levels;
			return global::Android.Runtime.JavaList<global::Android.OS.IBinder>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Peer metadata keyed by the JNI name of the nested Java Stub class; the '$' separates the
		/// outer interface from the nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate$Stub", typeof (IndoorBuildingDelegateStub));
	}

	/// <summary>
	/// Concrete subclass used when a Java Stub instance must be wrapped without a managed
	/// implementation. Each abstract member forwards to the Java object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate$Stub", DoNotGenerateAcw=true)]
	internal class IndoorBuildingDelegateStubInvoker : IndoorBuildingDelegateStub {

		/// <summary>
		/// Only wraps the given handle; it never creates a Java object.
		/// </summary>
		public IndoorBuildingDelegateStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Uses its own _members so method lookups are registered for this invoker type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUsePseudoKeywords", Justification = "This is a generated type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in this invoker's _members.
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Calls getActiveLevelIndex on the Java object rather than running managed code.
		/// </summary>
		public override unsafe int ActiveLevelIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate.Stub']/method[@name='getActiveLevelIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveLevelIndex", "()I", "GetGetActiveLevelIndexHandler")]
			get {
				// The lookup key joins the method name and its JNI signature with a dot.
				const string __id = "getActiveLevelIndex.()I";
				try {
					// No arguments are needed, so null is passed for the argument list.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore CA1401 // P/Invokes should not be visible

#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Forwards to Java getDefaultLevelIndex in the same way.
		/// </summary>
		public override unsafe int DefaultLevelIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate.Stub']/method[@name='getDefaultLevelIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultLevelIndex", "()I", "GetGetDefaultLevelIndexHandler")]
			get {
				const string __id = "getDefaultLevelIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore CA1401 // P/Invokes should not be visible

#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Forwards to Java isUnderground and returns its boolean.
		/// </summary>
		public override unsafe bool IsUnderground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate.Stub']/method[@name='isUnderground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUnderground", "()Z", "GetIsUndergroundHandler")]
			get {
				const string __id = "isUnderground.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore CA1401 // P/Invokes should not be visible

#pragma warning disable CA1401 // P/Invokes should not be visible
		/// <summary>
		/// Forwards to Java getLevels and wraps the returned List.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Android.OS.IBinder> Levels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate.Stub']/method[@name='getLevels' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
			[global::Android.Runtime.Register ("getLevels", "()Ljava/util/List;", "GetGetLevelsHandler")]
			get {
				const string __id = "getLevels.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference from the call is taken over by the JavaList wrapper
					// through TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Android.OS.IBinder>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CA1401 // P/Invokes should not be visible

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate.Stub']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IIndoorBuildingDelegate']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1009:DoNotStaticallyReferenceJavaTypes", Justification = "Not important for generator.")]
		[global::Android.Runtime.Register ("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_Handler")]
		public override unsafe bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate? p0)
		{
			// Key for equalsRemote: one interface argument and a boolean result.
			const string __id = "equalsRemote.(Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;)Z";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which is Java null; otherwise the handle of
				// its Java object is passed.
				__p0 [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __p0);
				return __rm;
			} finally {
				// Keeps p0 alive until the Java call completes, so the handle passed above stays
				// valid.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IIndoorBuildingDelegate.Stub']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler")]
		public override unsafe int HashCodeRemote ()
		{
			// Forwards to Java hashCodeRemote with no arguments.
			const string __id = "hashCodeRemote.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same Java Stub class name as in the base, but registered with the invoker type so
		/// lookups made here resolve for IndoorBuildingDelegateStubInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate$Stub", typeof (IndoorBuildingDelegateStubInvoker));
	}
}
