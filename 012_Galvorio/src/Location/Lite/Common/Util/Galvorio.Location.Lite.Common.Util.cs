/*
 * Wraps five Java utility classes so C# can call them through JNI: device queries, thread-pool
 * factories, a shared executor, a Gson provider and component-type constants. Each class with Java
 * methods keeps one static JniPeerMembers built from its Java class name, and its members go
 * through it: static ones invoke static Java methods by name and signature, and instance ones
 * invoke virtual methods on this object's Java handle. Arguments are packed into stack-allocated
 * JniArgumentValue arrays, and managed strings become Java local references that are released in
 * finally blocks. Returned references are wrapped with TransferLocalRef, so the wrapper takes over
 * the local reference. ExecutorUtil also exposes n_ callbacks so that Java calls to its virtual
 * methods can reach overrides in C# subclasses.
 */
namespace Galvorio.Location.Lite.Common.Util
{
	/// <summary>
	/// <para>Tools that get device information.</para>
	/// </summary>
	/// <java-name>com/galvorio/location/lite/common/util/DeviceInfoUtil</java-name>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/DeviceInfoUtil", DoNotGenerateAcw=true)]
	public class DeviceInfoUtil : global::Java.Lang.Object {
		/// <java-name>DEVICE_TYPE_CAR</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_CAR")]
		public const int DeviceTypeCar = (int) 8;
		/// <java-name>DEVICE_TYPE_EARPHONE</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_EARPHONE")]
		public const int DeviceTypeEarphone = (int) 7;
		/// <java-name>DEVICE_TYPE_GLASS</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_GLASS")]
		public const int DeviceTypeGlass = (int) 6;
		/// <java-name>DEVICE_TYPE_HANDSET</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_HANDSET")]
		public const int DeviceTypeHandset = (int) 0;
		/// <java-name>DEVICE_TYPE_KIDWATCH</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_KIDWATCH")]
		public const int DeviceTypeKidwatch = (int) 3;
		/// <java-name>DEVICE_TYPE_MOBILETV</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_MOBILETV")]
		public const int DeviceTypeMobiletv = (int) 5;
		/// <java-name>DEVICE_TYPE_PAD</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_PAD")]
		public const int DeviceTypePad = (int) 1;
		/// <java-name>DEVICE_TYPE_TV</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_TV")]
		public const int DeviceTypeTv = (int) 4;
		/// <java-name>DEVICE_TYPE_UNKNOWN</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_UNKNOWN")]
		public const int DeviceTypeUnknown = (int) -1;
		/// <java-name>DEVICE_TYPE_WATCH</java-name>
		[global::Android.Runtime.Register ("DEVICE_TYPE_WATCH")]
		public const int DeviceTypeWatch = (int) 2;
		/// <java-name>PROPERTY_KEY_EMULATOR</java-name>
		[global::Android.Runtime.Register ("PROPERTY_KEY_EMULATOR")]
		public const string PropertyKeyEmulator = (string) "emulator";
		/// <java-name>PROPERTY_KEY_USERTYPE</java-name>
		[global::Android.Runtime.Register ("PROPERTY_KEY_USERTYPE")]
		public const string PropertyKeyUsertype = (string) "userType";
		/// <java-name>PROPERTY_KEY_VENDOR</java-name>
		[global::Android.Runtime.Register ("PROPERTY_KEY_VENDOR")]
		public const string PropertyKeyVendor = (string) "vendor";
		/// <summary>
		/// Exposes the JNI class handle that _members resolved from the Java class name, for
		/// internal code that needs the jclass itself rather than a method call.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the base Java.Lang.Object access to this class's member table, so runtime paths
		/// that work on any wrapped object look up methods on the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// these bindings were made for. A call on an instance of exactly this type is dispatched
		/// virtually, while a call reaching the base implementation from a C# subclass is
		/// dispatched non-virtually, so it does not loop back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Returns the managed type recorded in _members, which is DeviceInfoUtil itself; it is the
		/// managed counterpart to ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when a returned reference must be surfaced as this type. transfer says whether the
		/// wrapper takes over javaReference or leaves the caller's reference alone.
		/// </summary>
		protected DeviceInfoUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// <para>Gets device brand.</para>
		/// </summary>
		/// <returns>
		///   <para>Brand.</para>
		/// </returns>
		/// <java-name>getBrand</java-name>
		public static unsafe string Brand {
			// Pairs this getter with the Java method getBrand and its JNI signature; the method
			// takes no arguments, so null is passed as the argument pointer below.
			[global::Android.Runtime.Register ("getBrand", "()Ljava/lang/String;", "")]
			get {
					// The key string is the Java method name, a dot and its JNI signature, and it
					// must match a method of the Java class or the lookup fails when first called.
					// The returned local String reference is read by GetString, which releases it
					// under TransferLocalRef, so nothing needs freeing here.
					return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getBrand.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>Determines whether the device is Bloom.</para>
		/// </summary>
		/// <returns>
		///   <para>Indicates whether the device is Bloom.</para>
		/// </returns>
		/// <java-name>isBloomDevice</java-name>
		public static unsafe bool IsBloomDevice {
			[global::Android.Runtime.Register ("isBloomDevice", "()Z", "")]
			get {
				// The answer comes back directly as a JNI boolean, with no reference to release.
				// Each read makes a fresh call into Java, because nothing is cached on the C#
				// side.
				return _members.StaticMethods.InvokeBooleanMethod ("isBloomDevice.()Z", null);
			}
		}
		/// <summary>
		/// <para>Determines whether the device is Galvorio Watch.</para>
		/// </summary>
		/// <returns>
		///   <para>Indicates whether the device is Galvorio Watch.</para>
		/// </returns>
		/// <java-name>isGalvorioWatch</java-name>
		public static unsafe bool IsGalvorioWatch {
			[global::Android.Runtime.Register ("isGalvorioWatch", "()Z", "")]
			get {
				// Uses the same pattern as IsBloomDevice on a different Java method; reading the
				// property twice makes two JNI calls.
				return _members.StaticMethods.InvokeBooleanMethod ("isGalvorioWatch.()Z", null);
			}
		}
		/// <summary>
		/// <para>Determines whether the device is a watch product.</para>
		/// </summary>
		/// <returns>
		///   <para>Indicates whether the device is a watch product.</para>
		/// </returns>
		/// <java-name>isWatch</java-name>
		public static unsafe bool IsWatch {
			[global::Android.Runtime.Register ("isWatch", "()Z", "")]
			get {
				// How this answer relates to the other watch check is decided entirely on the Java
				// side; this getter only forwards the boolean.
				return _members.StaticMethods.InvokeBooleanMethod ("isWatch.()Z", null);
			}
		}
		/// <summary>
		/// <para>Gets device manufacturer.</para>
		/// </summary>
		/// <returns>
		///   <para>Manufacturer.</para>
		/// </returns>
		/// <java-name>getManufacturer</java-name>
		public static unsafe string Manufacturer {
			[global::Android.Runtime.Register ("getManufacturer", "()Ljava/lang/String;", "")]
			get {
					// String handling is the same as in Brand: GetString consumes the returned
					// local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getManufacturer.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>Gets device feature.</para>
		/// </summary>
		/// <param name="p0">Context (android.content.Context) Context.</param>
		/// <returns>
		///   <para>  0  indicates a mobile phone.
		///  
		///   1  indicates a pad.
		///  
		///   2  indicates a watch.
		///  
		///   3  indicates a child watch.
		///  
		///   4  indicates a TV.
		///  
		///   5  indicates a mobile portable TV.</para>
		///   <para>  6  indicates a glass device.
		///  
		///   7  indicates an earphone device.
		///  
		///   8  indicates a vehicle-mounted device.
		///  
		///   -1 indicates an unknown device.</para>
		/// </returns>
		/// <java-name>getDeviceFeature</java-name>
		[global::Android.Runtime.Register ("getDeviceFeature", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDeviceFeature (global::Android.Content.Context p0)
		{
			// The try/finally makes GC.KeepAlive run even if the Java method throws and the
			// exception surfaces in C#.
			try {
				// Holds one slot for the single Context argument; stackalloc keeps the array on
				// the stack for this call only, so a query makes no heap allocation for its
				// arguments.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, so Java receives null instead of C#
				// throwing. Only the raw handle is passed, which is why p0 must be kept alive
				// below.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int result lines up with the DeviceType constants above: a return of 7
				// equals DeviceTypeEarphone, and -1 equals DeviceTypeUnknown.
				return _members.StaticMethods.InvokeInt32Method ("getDeviceFeature.(Landroid/content/Context;)I", __args);
			} finally {
				// Keeps the Context wrapper reachable until the call has returned. Otherwise the
				// collector could finalize it and release the Java reference whose raw handle was
				// just passed.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// <para>Gets custom device properties.</para>
		/// </summary>
		/// <param name="p0">Context (android.content.Context), Context.</param>
		/// <param name="p1">String (java.lang.String), Attribute key name.</param>
		/// <returns>
		///   <para>String (java.lang.String), Attribute value.</para>
		/// </returns>
		/// <java-name>getDeviceProperty</java-name>
		[global::Android.Runtime.Register ("getDeviceProperty", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceProperty (global::Android.Content.Context p0, string p1)
		{
			// Converts the key to a Java String local reference before the try, so the finally
			// always has the handle it must delete. Passing PropertyKeyVendor, for example, sends
			// "vendor" as the key.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The Context goes in the first slot as a raw handle, with null becoming
				// IntPtr.Zero; the slot order must match the signature, Context first and then
				// String.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Holds the returned reference until the next line turns it into a managed string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceProperty.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString consumes the returned local reference and yields the property value as
				// a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key's local reference. The JNI local reference table has a limited
				// size, so without this step each call would leave one more entry behind on
				// threads that stay in native code.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// As in GetDeviceFeature, this keeps the Context alive past the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Built once, when the type initializes. The string is the JNI name of the Java class, and
		/// typeof ties it to this managed type; every method ID used above is looked up through
		/// this object by its name-and-signature key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/util/DeviceInfoUtil", typeof (DeviceInfoUtil));
	}
	/// <summary>
	/// Binds a Java class whose static methods build thread factories and executor services, each
	/// given a thread name. The results come back as interface wrappers, IThreadFactory,
	/// IExecutorService or IScheduledExecutorService, around the Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/ExecutorManager", DoNotGenerateAcw=true)]
	public class ExecutorManager : global::Java.Lang.Object {
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// This class has no virtual methods, so the threshold members only report the Java class
		/// and managed type the binding targets.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The runtime uses this constructor to wrap existing Java instances; the public
		/// constructor below is the one that creates a new Java object.
		/// </summary>
		protected ExecutorManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		///   com/galvorio/location/lite/common/util/ExecutorManager
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExecutorManager () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, meaning the wrapper is already bound to
			// a Java object, so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Because StartCreateInstance receives GetType(), a C# subclass registered with its
			// own Java class has that class allocated rather than the base one. The "()V" argument
			// selects the no-argument constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper; TransferLocalRef lets the wrapper
			// replace it with a lasting reference of its own.
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the Java-side construction started above. The three steps must stay in
			// this order, because FinishCreateInstance receives this and relies on its handle
			// already being set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// <para>Creates a thread factory using the ExecutorManager object.</para>
		/// </summary>
		/// <param name="p0">String (java.lang.String), Thread name.</param>
		/// <returns>
		///   <para>ThreadFactory (java.util.concurrent.ThreadFactory).</para>
		/// </returns>
		/// <java-name>createThreadFactory</java-name>
		[global::Android.Runtime.Register ("createThreadFactory", "(Ljava/lang/String;)Ljava/util/concurrent/ThreadFactory;", "")]
		public static unsafe global::Java.Util.Concurrent.IThreadFactory CreateThreadFactory (string p0)
		{
			// The thread name becomes a Java String local reference, which the finally block
			// deletes whether or not the Java call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Returns a ThreadFactory reference; how the factory uses the name is defined on
				// the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createThreadFactory.(Ljava/lang/String;)Ljava/util/concurrent/ThreadFactory;", __args);
				// Wraps the returned reference as IThreadFactory and takes ownership of the local
				// reference. An existing wrapper for the same Java object may be returned instead
				// of a new one.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IThreadFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument's reference, because the returned object's reference
				// was already handed over to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// <para>Creates a thread pool that does not cache the number of threads.</para>
		/// </summary>
		/// <param name="p0">String (java.lang.String), Thread name.</param>
		/// <returns>
		///   <para>ExecutorService object (java.util.concurrent.ExecutorService)  Returns an ExecutorService object whose number of threads is not cached.</para>
		/// </returns>
		/// <java-name>newCachedThreadPool</java-name>
		[global::Android.Runtime.Register ("newCachedThreadPool", "(Ljava/lang/String;)Ljava/util/concurrent/ExecutorService;", "")]
		public static unsafe global::Java.Util.Concurrent.IExecutorService NewCachedThreadPool (string p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The flow matches CreateThreadFactory, except that the Java method returns an
				// ExecutorService.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newCachedThreadPool.(Ljava/lang/String;)Ljava/util/concurrent/ExecutorService;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// <para>Create a thread pool with a fixed number of threads.</para>
		/// </summary>
		/// <param name="p0">"Number of resident threads", int (int), Number of resident threads in the thread pool.</param>
		/// <param name="p1">"Maximum number of threads", int (int), Maximum number of threads in the thread pool.</param>
		/// <param name="p2">"Thread name", String (java.lang.String), Thread name.</param>
		/// <returns>
		///   <para>ExecutorService object (java.util.concurrent.ExecutorService), Returns an ExecutorService object with a fixed number of threads.</para>
		/// </returns>
		/// <java-name>newFixedThreadPool</java-name>
		[global::Android.Runtime.Register ("newFixedThreadPool", "(IILjava/lang/String;)Ljava/util/concurrent/ExecutorService;", "")]
		public static unsafe global::Java.Util.Concurrent.IExecutorService NewFixedThreadPool (int p0, int p1, string p2)
		{
			// Only the string argument needs a local reference; the two ints travel by value in
			// the argument array.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// For NewFixedThreadPool(2, 4, "worker"), the slots hold 2, 4 and the jstring for
				// "worker". The order must match the signature (IILjava/lang/String;), with the
				// first int as the resident count and the second as the maximum. No range check
				// happens here, so any int values reach Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newFixedThreadPool.(IILjava/lang/String;)Ljava/util/concurrent/ExecutorService;", __args);
				// Wraps the result as IExecutorService, which takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		/// <summary>
		/// <para>Create a delayed thread pool.</para>
		/// </summary>
		/// <param name="p0">"Number of resident threads", int (int), Number of resident threads in the thread pool.</param>
		/// <param name="p1">"Thread name", String (java.lang.String), Thread name.</param>
		/// <returns>
		///   <para>ScheduledExecutorService object (java.util.concurrent.ScheduledExecutorService), Returns a ScheduledExecutorService object with a delay period.</para>
		/// </returns>
		/// <java-name>newScheduledThreadPool</java-name>
		[global::Android.Runtime.Register ("newScheduledThreadPool", "(ILjava/lang/String;)Ljava/util/concurrent/ScheduledExecutorService;", "")]
		public static unsafe global::Java.Util.Concurrent.IScheduledExecutorService NewScheduledThreadPool (int p0, string p1)
		{
			// String handling is the same, but here the int thread count comes first and the name
			// second, as the signature (ILjava/lang/String;) requires.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newScheduledThreadPool.(ILjava/lang/String;)Ljava/util/concurrent/ScheduledExecutorService;", __args);
				// Wraps the result as IScheduledExecutorService, so callers can schedule delayed
				// work on it directly.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// <para>Create the only thread pool.</para>
		/// </summary>
		/// <param name="p0">String (java.lang.String) Thread name.</param>
		/// <returns>
		///   <para>ExecutorService object (java.util.concurrent.ExecutorService)  Returns the only ExecutorService object.</para>
		/// </returns>
		/// <java-name>newSingleThreadExecutor</java-name>
		[global::Android.Runtime.Register ("newSingleThreadExecutor", "(Ljava/lang/String;)Ljava/util/concurrent/ExecutorService;", "")]
		public static unsafe global::Java.Util.Concurrent.IExecutorService NewSingleThreadExecutor (string p0)
		{
			// Follows the pattern of the other factories: one string argument, whose local
			// reference is deleted in finally.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newSingleThreadExecutor.(Ljava/lang/String;)Ljava/util/concurrent/ExecutorService;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Member table for the Java ExecutorManager class; all five static factory calls look up
		/// their method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/util/ExecutorManager", typeof (ExecutorManager));
	}
	/// <summary>
	/// Binds a Java class that is reached through the static Instance property and has virtual
	/// members for getting its executors and submitting tasks. Each virtual member has an n_
	/// callback and a handler getter named in its Register attribute, so a C# subclass can override
	/// it and Java calls on that subclass land in the override.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/ExecutorUtil", DoNotGenerateAcw=true)]
	public class ExecutorUtil : global::Java.Lang.Object {
		/// <summary>
		/// Caches the delegate for the getExecutor callback. The static field keeps it alive, so a
		/// native pointer to it never refers to a collected delegate.
		/// </summary>
		static global::System.Delegate cb_getExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards. The runtime finds this
		/// method through the name given in the Register attribute on Executor when it registers
		/// native methods for a subclass.
		/// </summary>
		static global::System.Delegate GetGetExecutorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetExecutor so that managed exceptions are
			// handled before control returns to Java, rather than unwinding through native frames.
			if (cb_getExecutor is null)
				cb_getExecutor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExecutor);
			return cb_getExecutor;
		}

		/// <summary>
		/// Java enters here when it calls getExecutor. The method finds the C# object behind
		/// native__this and returns whatever its Executor property gives, which is the override
		/// when the object is a subclass.
		/// </summary>
		static global::System.IntPtr n_GetExecutor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller and must
			// not be released here.
			global::Galvorio.Location.Lite.Common.Util.ExecutorUtil __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.ExecutorUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// receives as the method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Executor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getScheduledExecutor, in the same role as cb_getExecutor.
		/// </summary>
		static global::System.Delegate cb_getScheduledExecutor;
#pragma warning disable 0169
		static global::System.Delegate GetGetScheduledExecutorHandler ()
		{
			if (cb_getScheduledExecutor is null)
				cb_getScheduledExecutor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheduledExecutor);
			return cb_getScheduledExecutor;
		}

		/// <summary>
		/// Handles Java's getScheduledExecutor call; it mirrors n_GetExecutor but returns the
		/// ScheduledExecutor property.
		/// </summary>
		static global::System.IntPtr n_GetScheduledExecutor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Util.ExecutorUtil __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.ExecutorUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScheduledExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for execute(Runnable), the overload that returns nothing.
		/// </summary>
		static global::System.Delegate cb_execute_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static global::System.Delegate GetExecute_Ljava_lang_Runnable_Handler ()
		{
			if (cb_execute_Ljava_lang_Runnable_ is null)
				cb_execute_Ljava_lang_Runnable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Ljava_lang_Runnable_);
			return cb_execute_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Handles Java's execute(Runnable) call. It wraps both the receiver and the Runnable
		/// without taking their references, then calls the managed Execute so an override receives
		/// the task.
		/// </summary>
		static void n_Execute_Ljava_lang_Runnable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Util.ExecutorUtil __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.ExecutorUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Runnable reference also belongs to the Java caller, so DoNotTransfer is used
			// here too.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the delayed execute overload; its delegate type takes the extra
		/// long and TimeUnit arguments.
		/// </summary>
		static global::System.Delegate cb_execute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static global::System.Delegate GetExecute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_execute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_ is null)
				cb_execute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_Execute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_);
			return cb_execute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Handles Java's execute(Runnable, long, TimeUnit) call. The delay arrives as a plain long
		/// and needs no conversion, while the task and the unit are wrapped as objects.
		/// </summary>
		static global::System.IntPtr n_Execute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, long p1, global::System.IntPtr native_p2)
		{
			global::Galvorio.Location.Lite.Common.Util.ExecutorUtil __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.ExecutorUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// TimeUnit is a Java enum, so this yields a wrapper over the Java constant the caller
			// passed.
			global::Java.Util.Concurrent.TimeUnit p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the ScheduledFuture from the managed Execute to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Execute (p0, p1, p2));
		}
#pragma warning restore 0169

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// ThresholdType matters here because this class has virtual members. A C# subclass calling
		/// base.Execute is dispatched non-virtually on the Java side, instead of re-entering its
		/// own override through the callbacks above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// This is the only constructor, and it is protected and wraps an existing Java object, so
		/// from C# an instance is normally obtained through Instance.
		/// </summary>
		protected ExecutorUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// <para>Obtains the thread pool.</para>
		/// </summary>
		/// <returns>
		///   <para>ExecutorService object (java.util.concurrent.ExecutorService).</para>
		/// </returns>
		/// <java-name>getExecutor</java-name>
		public virtual unsafe global::Java.Util.Concurrent.IExecutorService Executor {
			// The third Register argument names the handler getter above, which links Java's
			// getExecutor to n_GetExecutor for subclasses.
			[global::Android.Runtime.Register ("getExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorHandler")]
			get {
					// InvokeVirtualObjectMethod calls getExecutor on this object's Java handle,
					// and the result is wrapped as IExecutorService, taking over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExecutor.()Ljava/util/concurrent/ExecutorService;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>Obtains the thread pool utility class.</para>
		/// </summary>
		/// <returns>
		///   <para>Instance of the thread pool tool class.</para>
		/// </returns>
		/// <java-name>getInstance</java-name>
		public static unsafe global::Galvorio.Location.Lite.Common.Util.ExecutorUtil Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/galvorio/location/lite/common/util/ExecutorUtil;", "")]
			get {
					// Each read calls the static Java getInstance and wraps the result; whether
					// the same Java object comes back every time is decided on the Java side.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.ExecutorUtil> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/galvorio/location/lite/common/util/ExecutorUtil;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>Obtains a thread pool for delayed execution.</para>
		/// </summary>
		/// <returns>
		///   <para>ScheduledExecutorService object (java.util.concurrent.ScheduledExecutorService).</para>
		/// </returns>
		/// <java-name>getScheduledExecutor</java-name>
		public virtual unsafe global::Java.Util.Concurrent.IScheduledExecutorService ScheduledExecutor {
			// Linked to n_GetScheduledExecutor through GetGetScheduledExecutorHandler, in the same
			// way as Executor.
			[global::Android.Runtime.Register ("getScheduledExecutor", "()Ljava/util/concurrent/ScheduledExecutorService;", "GetGetScheduledExecutorHandler")]
			get {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScheduledExecutor.()Ljava/util/concurrent/ScheduledExecutorService;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>Executes the task.</para>
		/// </summary>
		/// <param name="p0">Runnable (java.lang.Runnable), Task to be executed.</param>
		/// <java-name>execute</java-name>
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void Execute (global::Java.Lang.IRunnable p0)
		{
			// The try/finally keeps the task alive through the call even if Java throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null task is sent as IntPtr.Zero, and the Java execute method decides what to
				// do with it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched on this object's Java handle; ThresholdType governs how a call coming
				// from a subclass is routed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Executes the task using the thread pool for delayed task.</para>
		/// </summary>
		/// <param name="p0">Runnable (java.lang.Runnable), Task to be executed.</param>
		/// <param name="p1">"Time Delay", long (long), Delay time.</param>
		/// <param name="p2">TimeUnit (java.util.concurrent.TimeUnit), Time unit for the delay time.</param>
		/// <returns>
		///   <para>ScheduledFuture&lt;?&gt;, A scheduled task, including the task execution status.</para>
		/// </returns>
		/// <java-name>execute</java-name>
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Runnable;JLjava/util/concurrent/TimeUnit;)Ljava/util/concurrent/ScheduledFuture;", "GetExecute_Ljava_lang_Runnable_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IScheduledFuture Execute (global::Java.Lang.IRunnable p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
		{
			// Both object arguments are kept alive in finally, while the long delay needs no such
			// care.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For Execute(task, 500, TimeUnit.Milliseconds), the slots hold the task handle,
				// 500 and the MILLISECONDS constant. The long is passed without a range check, and
				// its meaning depends entirely on p2.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// A null TimeUnit is sent as IntPtr.Zero, like a null task.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.(Ljava/lang/Runnable;JLjava/util/concurrent/TimeUnit;)Ljava/util/concurrent/ScheduledFuture;", this, __args);
				// Wraps the returned ScheduledFuture as IScheduledFuture, taking over the local
				// reference; callers use it to follow the scheduled task's status.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledFuture> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers must stay reachable until the call returns, because only their raw
				// handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}
		/// <summary>
		/// Member table for ExecutorUtil; the virtual method lookups and dispatch decisions for the
		/// members above go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/util/ExecutorUtil", typeof (ExecutorUtil));
	}
	/// <summary>
	/// Binds a Java class whose static Instance property yields an object from the Gson library,
	/// wrapped as GoogleGson.Gson for use from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/GsonUtil", DoNotGenerateAcw=true)]
	public class GsonUtil : global::Java.Lang.Object {
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The runtime uses this constructor to wrap existing Java GsonUtil instances.
		/// </summary>
		protected GsonUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		///   com/galvorio/location/lite/common/util/GsonUtil
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GsonUtil () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, just as the ExecutorManager
			// constructor does.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Allocates the Java object for GsonUtil or a registered subclass, binds the handle
			// and then finishes construction, in that fixed order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// <para>Gets the Gson instance.</para>
		/// </summary>
		/// <returns>
		///   <para>Gson Instance.</para>
		/// </returns>
		/// <java-name>getInstance</java-name>
		public static unsafe global::GoogleGson.Gson Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/google/gson/Gson;", "")]
			get {
					// Each read calls the static Java getInstance and wraps the returned Gson
					// reference; this static member needs no GsonUtil instance.
					return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/google/gson/Gson;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Member table for GsonUtil, used by the constructor and by Instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/util/GsonUtil", typeof (GsonUtil));
	}
}
namespace Galvorio.Location.Lite.Common.Util
{
	/// <summary>
	/// Holds constants only, the ints 0 and 1. The class is abstract and its constructor is
	/// internal, so it cannot be created, and code outside this assembly cannot subclass it. As
	/// compile-time constants, the values are copied into the code that uses them.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/ComponentType", DoNotGenerateAcw=true)]
	public abstract class ComponentType : global::Java.Lang.Object {
		/// <java-name>LOCATION_APK_IN_TORRELIO</java-name>
		[global::Android.Runtime.Register ("LOCATION_APK_IN_TORRELIO")]
		public const int LocationApkInTorrelio = (int) 1;
		/// <java-name>LOCATION_SDK</java-name>
		[global::Android.Runtime.Register ("LOCATION_SDK")]
		public const int LocationSdk = (int) 0;
		/// <summary>
		/// Internal, so only code in this assembly, such as ComponentTypeConsts below, can derive
		/// from this class.
		/// </summary>
		internal ComponentType () {}
	}

	/// <summary>
	/// Registered under the same Java class name as ComponentType. Obsolete with error set to true
	/// makes any use of this name a compile error, so callers must use ComponentType instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/ComponentType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ComponentType' type. This type will be removed in a future release.", true)]
	public abstract class ComponentTypeConsts : global::Galvorio.Location.Lite.Common.Util.ComponentType {
		/// <summary>
		/// The constructor is private, so this class can be neither created nor subclassed; it only
		/// chains to ComponentType's internal constructor.
		/// </summary>
		private ComponentTypeConsts () : base ()
		{
		}
	}
}
