/*
 * Binds the Java class com/galvorio/torrelio/maps/internal/ICreator$Stub to the abstract managed
 * type CreatorStub, which extends Android.OS.Binder and implements ICreator. Calls go both ways.
 * Outward, the static members DefaultImpl, AsInterface and SetDefaultImpl and the virtual AsBinder
 * invoke Java methods through the shared _members table. Inward, each abstract member has a static
 * n_ function that Java reaches through a delegate the matching Get…Handler method builds on first
 * use and caches in a static cb_ field. The n_ function turns the raw JNI handles back into
 * managed peers, calls the abstract method, and returns any result to Java as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591
namespace Galvorio.Torrelio.Maps.Internal
{
	/// <summary>
	/// The Register attribute ties this type to the Java name ICreator$Stub. DoNotGenerateAcw=true
	/// tells the Android build to reuse that existing Java class rather than emit a new Java
	/// wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/ICreator$Stub", DoNotGenerateAcw=true)]
	public abstract class CreatorStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.ICreator {

		/// <summary>
		/// This is the single JNI lookup table for ICreator$Stub. Every static and instance call in
		/// this class resolves its Java method through it, and the overrides below hand it to the
		/// base class. Its Java class name must stay identical to the one in the Register attribute
		/// above, or method lookups will target a different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/ICreator$Stub", typeof (CreatorStub));

		/// <summary>
		/// The `new` modifier hides the class_ref inherited from the Binder binding. Code in this
		/// assembly that asks for the class reference then gets the ICreator$Stub class instead of
		/// android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// This is read from _members on every access rather than stored, so it always
				// reflects the same peer type the method calls use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the property from the debugger and from IntelliSense. Overriding
		/// it makes the inherited Binder machinery resolve members against ICreator$Stub instead of
		/// android.os.Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// It returns the same static instance for every object, including instances of managed
			// subclasses.
			get { return _members; }
		}

		/// <summary>
		/// This reports the Java class of this binding to the base class, which uses it alongside
		/// ThresholdType when deciding how to dispatch calls on a peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same handle that class_ref returns. The two are read from one source so
			// they cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This reports CreatorStub as the managed type of this binding. A subclass's GetType()
		/// differs from it, and that difference is how the base class can tell it is dealing with a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CreatorStub) passed when _members was built, not the
			// runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object. Subclasses call it when the runtime
		/// hands them a JNI reference, and transfer says whether the new peer takes ownership of
		/// that reference or only borrows it.
		/// </summary>
		protected CreatorStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This constructor creates a new Java object for a managed instance. The base is given
		/// IntPtr.Zero with DoNotTransfer so that nothing is owned until a real handle is attached
		/// below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreatorStub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object exists and is already bound to this
			// peer, for example when Java constructed the object first. Building a second Java
			// object here would orphan one of them, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(CreatorStub) makes the Java object match the
			// concrete subclass being constructed. The descriptor "()V" selects the no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached, taking over the local reference, before
			// FinishCreateInstance runs. That way the constructor call and anything it triggers
			// operate on this peer's own reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// This completes the Java construction with the same "()V" signature used in
			// StartCreateInstance. The two calls must use matching descriptors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Reads the Java stub's static default implementation. Every access makes a fresh JNI
		/// call, and nothing is cached on the managed side.
		/// </summary>
		public static new unsafe global::Galvorio.Torrelio.Maps.Internal.ICreator DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/galvorio/torrelio/maps/internal/ICreator;", "")]
			get {
				// InvokeObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, so the wrapper owns and later releases it, and the caller must not
				// free it.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ICreator> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/galvorio/torrelio/maps/internal/ICreator;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This holds the cached delegate Java reaches for asBinder. It stays null until
		/// GetAsBinderHandler is first called, then keeps that one delegate for the process.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// This is the entry point Java calls for asBinder. native__this is borrowed from Java, so
		/// DoNotTransfer leaves its ownership alone while the managed peer is found and its
		/// AsBinder is called.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is converted into a new local JNI handle because Java expects a
			// reference it can own when the native method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		/// <summary>
		/// The Register attribute on AsBinder names this method as its connector. The runtime calls
		/// it to get the delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is built only on first request and the same instance is reused
			// afterwards. The delegate itself keeps the wrapper reachable while Java can still
			// call it, so it must not be created on each call.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			// The cast type Func<IntPtr, IntPtr, IntPtr> must match both n_AsBinder's signature
			// and the JNI descriptor ()Landroid/os/IBinder;. That is the environment, the receiver
			// and one object result, and changing any one of the three means changing the others.
			return cb_asBinder;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// InvokeVirtualObjectMethod dispatches asBinder on this object's Java instance, so a
			// Java-side override is honoured. The returned local reference is adopted by the
			// wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/ICreator;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Internal.ICreator AsInterface (global::Android.OS.IBinder p0)
		{
			// The try/finally brackets the native call so that GC.KeepAlive runs on every path,
			// including when the Java call throws.
			try {
				// This is one JNI argument slot on the stack, matching the single IBinder
				// parameter in the descriptor. It is released when the method returns, with no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a null reference (IntPtr.Zero). Any other value
				// is cast to Java.Lang.Object to reach its handle, so passing an IBinder that does
				// not derive from Java.Lang.Object throws InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is the static Java method asInterface. It receives the binder and returns
				// an ICreator reference as a local handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/ICreator;", __args);
				// GetObject takes ownership of the local reference and presents it as ICreator.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ICreator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0 reachable until the Java call has returned, so its handle cannot
				// be released by a finalizer while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.ICreator']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/galvorio/torrelio/maps/internal/ICreator;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Galvorio.Torrelio.Maps.Internal.ICreator p0)
		{
			// This follows the same pattern as AsInterface: one stack argument slot, and p0 kept
			// alive in the finally block until the static call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null. A non-null p0 must derive from Java.Lang.Object
				// for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method's Z return maps directly to a C# bool, so unlike the
				// object-returning calls there is no handle to adopt or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/galvorio/torrelio/maps/internal/ICreator;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This caches the delegate for Java's init(IObjectWrapper, int) and is filled by the
		/// Get…Handler method below on first use.
		/// </summary>
		static Delegate cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I;
		/// <summary>
		/// The receiver and the wrapper argument are both borrowed from Java (DoNotTransfer). The
		/// int p1 arrives by value and is passed on unchanged, because primitives need no peer
		/// lookup.
		/// </summary>
		static void n_Init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// init returns void (V in the descriptor), so nothing is converted back to a JNI
			// handle after the subclass's Init returns.
			__this.Init (p0, p1);
		}

		/// <summary>
		/// This is named as the connector in Init's Register attribute.
		/// </summary>
		static Delegate GetInit_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_IHandler ()
		{
			if (cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I == null)
				cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I);
			// The cast type is Action rather than Func because init returns void. Its four type
			// parameters follow the environment, receiver, wrapper handle and int order of n_Init.
			return cb_init_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='init' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("init", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;I)V", "GetInit_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_IHandler")]
		public abstract void Init (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, int p1);

		/// <summary>
		/// This caches the delegate for Java's initAppContext(IObjectWrapper).
		/// </summary>
		static Delegate cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// Java calls this with a borrowed receiver and a single wrapper argument.
		/// </summary>
		static void n_InitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call returns void, so control goes straight back to Java after the subclass's
			// InitAppContext.
			__this.InitAppContext (p0);
		}

		/// <summary>
		/// This is the connector named in InitAppContext's Register attribute.
		/// </summary>
		static Delegate GetInitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			// Action<IntPtr, IntPtr, IntPtr> matches the environment, receiver and one object
			// argument of a void JNI method.
			return cb_initAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='initAppContext' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("initAppContext", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetInitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract void InitAppContext (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// This caches the delegate for newDistanceCalculatorDelegate. It is filled by the handler
		/// below and then kept.
		/// </summary>
		static Delegate cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// Java calls this with a borrowed receiver and one wrapper argument. It returns a handle
		/// to the IDistanceCalculatorDelegate the subclass produces.
		/// </summary>
		static IntPtr n_NewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed return value becomes a fresh local reference. Java owns that reference
			// once the native method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewDistanceCalculatorDelegate (p0));
		}

		/// <summary>
		/// This is the connector named in NewDistanceCalculatorDelegate's Register attribute.
		/// </summary>
		static Delegate GetNewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> is the environment, receiver, one object
			// argument and an object return, in that order.
			return cb_newDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newDistanceCalculatorDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("newDistanceCalculatorDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IDistanceCalculatorDelegate;", "GetNewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IDistanceCalculatorDelegate NewDistanceCalculatorDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// This caches the delegate for newMapAuthToProvider.
		/// </summary>
		static Delegate cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// This follows the same one-argument, object-returning flow as the distance calculator
		/// entry point, but yields an IMapAuthToProvider.
		/// </summary>
		static IntPtr n_NewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value the subclass returns is handed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewMapAuthToProvider (p0));
		}

		/// <summary>
		/// This is the connector named in NewMapAuthToProvider's Register attribute.
		/// </summary>
		static Delegate GetNewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			// The delegate is created once and reused for every later native registration that
			// asks for it.
			return cb_newMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newMapAuthToProvider' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("newMapAuthToProvider", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapAuthToProvider;", "GetNewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IMapAuthToProvider NewMapAuthToProvider (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// This caches the delegate for newMapClientIdentity.
		/// </summary>
		static Delegate cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// Java calls this with one borrowed wrapper argument, and it returns an IMapClientIdentity
		/// handle.
		/// </summary>
		static IntPtr n_NewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local reference for Java to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewMapClientIdentity (p0));
		}

		/// <summary>
		/// This is the connector named in NewMapClientIdentity's Register attribute.
		/// </summary>
		static Delegate GetNewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			// The cast signature has three IntPtr inputs and an IntPtr result, matching
			// n_NewMapClientIdentity.
			return cb_newMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newMapClientIdentity' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("newMapClientIdentity", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapClientIdentity;", "GetNewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IMapClientIdentity NewMapClientIdentity (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// This caches the delegate for newMapFragmentDelegate, the first of the
		/// two-object-argument entry points.
		/// </summary>
		static Delegate cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		/// <summary>
		/// Two object arguments arrive, p0 as an IObjectWrapper and p1 as a GalvorioMapOptions.
		/// Both are borrowed from Java.
		/// </summary>
		static IntPtr n_NewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The options argument is resolved with the same DoNotTransfer ownership as the
			// wrapper, so neither argument's reference is released here.
			global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMapOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned IMapFragmentDelegate is passed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewMapFragmentDelegate (p0, p1));
		}

		/// <summary>
		/// This is the connector named in NewMapFragmentDelegate's Register attribute.
		/// </summary>
		static Delegate GetNewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			// Func with five IntPtr type arguments is the environment, receiver, two object
			// arguments and an object result, matching the two-parameter descriptor.
			return cb_newMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newMapFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[global::Android.Runtime.Register ("newMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;", "GetNewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate NewMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		/// <summary>
		/// This caches the delegate for newMapViewDelegate.
		/// </summary>
		static Delegate cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		/// <summary>
		/// This takes the same two arguments as the fragment entry point, a wrapper and
		/// GalvorioMapOptions, but returns an IMapViewDelegate.
		/// </summary>
		static IntPtr n_NewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMapOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The view delegate from the subclass becomes a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewMapViewDelegate (p0, p1));
		}

		/// <summary>
		/// This is the connector named in NewMapViewDelegate's Register attribute.
		/// </summary>
		static Delegate GetNewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			// The cached delegate is shared by all CreatorStub subclasses, because the field is
			// static on this class.
			return cb_newMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newMapViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[global::Android.Runtime.Register ("newMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;", "GetNewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate NewMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		/// <summary>
		/// This caches the delegate for newPlaceDelegate.
		/// </summary>
		static Delegate cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// This takes one wrapper argument. Its Java return type in the descriptor is
		/// com/galvorio/torrelio/maps/maf, which surfaces here as IMaf.
		/// </summary>
		static IntPtr n_NewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IMaf result is handed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewPlaceDelegate (p0));
		}

		/// <summary>
		/// This is the connector named in NewPlaceDelegate's Register attribute.
		/// </summary>
		static Delegate GetNewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			// The cached delegate uses the one-argument, object-returning shape Func<IntPtr,
			// IntPtr, IntPtr, IntPtr>.
			return cb_newPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newPlaceDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("newPlaceDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/maf;", "GetNewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.IMaf NewPlaceDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// This caches the delegate for newStreetViewPanoramaFragmentDelegate, which takes only the
		/// wrapper and no options.
		/// </summary>
		static Delegate cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// Java calls this with one borrowed wrapper argument, and it returns an
		/// IStreetViewPanoramaFragmentDelegate handle.
		/// </summary>
		static IntPtr n_NewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The fragment delegate is passed to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewStreetViewPanoramaFragmentDelegate (p0));
		}

		/// <summary>
		/// This is the connector named in NewStreetViewPanoramaFragmentDelegate's Register
		/// attribute.
		/// </summary>
		static Delegate GetNewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			// This entry point has one argument, unlike optStreetViewPanoramaFragmentDelegate
			// further down, which returns the same interface but also takes
			// StreetViewPanoramaOptions.
			return cb_newStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newStreetViewPanoramaFragmentDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[global::Android.Runtime.Register ("newStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;", "GetNewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate NewStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// Takes StreetViewPanoramaOptions rather than GalvorioMapOptions. It returns a view
		/// delegate, not a fragment delegate.
		/// </summary>
		static Delegate cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		/// <summary>
		/// Java calls this with a borrowed receiver, wrapper and panorama options.
		/// </summary>
		static IntPtr n_NewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The options are resolved as StreetViewPanoramaOptions. Using the map options type
			// here would not match the JNI descriptor on the abstract method.
			global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IStreetViewPanoramaViewDelegate result goes back to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewStreetViewPanoramaViewDelegate (p0, p1));
		}

		/// <summary>
		/// This is the connector named in NewStreetViewPanoramaViewDelegate's Register attribute.
		/// </summary>
		static Delegate GetNewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler ()
		{
			if (cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ == null)
				cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_);
			// The two-argument Func shape is the same as the map entry points. Only the Java types
			// behind the handles differ, and the cast cannot enforce those.
			return cb_newStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newStreetViewPanoramaViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.StreetViewPanoramaOptions']]"
		[global::Android.Runtime.Register ("newStreetViewPanoramaViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaViewDelegate;", "GetNewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaViewDelegate NewStreetViewPanoramaViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1);

		/// <summary>
		/// This caches the delegate for newTextureMapFragmentDelegate.
		/// </summary>
		static Delegate cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		/// <summary>
		/// It takes the same arguments as newMapFragmentDelegate and returns the same
		/// IMapFragmentDelegate type. Which of the two Java methods was called is the only thing
		/// that tells a subclass which kind of fragment delegate to build.
		/// </summary>
		static IntPtr n_NewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMapOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The fragment delegate is passed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewTextureMapFragmentDelegate (p0, p1));
		}

		/// <summary>
		/// This is the connector named in NewTextureMapFragmentDelegate's Register attribute.
		/// </summary>
		static Delegate GetNewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			// Each Java method has its own cb_ field, so this delegate is cached apart from the
			// plain map fragment one even though both have the same shape.
			return cb_newTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newTextureMapFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[global::Android.Runtime.Register ("newTextureMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;", "GetNewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate NewTextureMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		/// <summary>
		/// This caches the delegate for newTextureMapViewDelegate.
		/// </summary>
		static Delegate cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		/// <summary>
		/// This mirrors newMapViewDelegate, with a wrapper and GalvorioMapOptions in and an
		/// IMapViewDelegate out, but it is reached through a separate Java method.
		/// </summary>
		static IntPtr n_NewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMapOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The view delegate becomes a local reference that Java owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewTextureMapViewDelegate (p0, p1));
		}

		/// <summary>
		/// This is the connector named in NewTextureMapViewDelegate's Register attribute.
		/// </summary>
		static Delegate GetNewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler ()
		{
			if (cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ == null)
				cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_);
			// The delegate is built on the first request and reused after that.
			return cb_newTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='newTextureMapViewDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions']]"
		[global::Android.Runtime.Register ("newTextureMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;", "GetNewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate NewTextureMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		/// <summary>
		/// This caches the delegate for optStreetViewPanoramaFragmentDelegate.
		/// </summary>
		static Delegate cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		/// <summary>
		/// Java calls this with a borrowed wrapper and StreetViewPanoramaOptions. It returns the
		/// same fragment delegate interface as the one-argument
		/// newStreetViewPanoramaFragmentDelegate.
		/// </summary>
		static IntPtr n_OptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.CreatorStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.CreatorStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The subclass's result is passed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OptStreetViewPanoramaFragmentDelegate (p0, p1));
		}

		/// <summary>
		/// This is the connector named in OptStreetViewPanoramaFragmentDelegate's Register
		/// attribute.
		/// </summary>
		static Delegate GetOptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler ()
		{
			if (cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ == null)
				cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_);
			// This is the last connector in the class. Adding a Java method to the stub means
			// repeating the same triple for it: a cb_ field, an n_ function and a Get…Handler,
			// with matching signatures in its Register attribute.
			return cb_optStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator.Stub']/method[@name='optStreetViewPanoramaFragmentDelegate' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.StreetViewPanoramaOptions']]"
		[global::Android.Runtime.Register ("optStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;", "GetOptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler")]
		public abstract global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate OptStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1);
	}
}
#pragma warning restore 1591
