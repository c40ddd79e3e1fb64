/*
 * Exposes several Java classes of an Android library to managed code by wrapping each in a
 * Java.Lang.Object subclass whose members forward every access through JNI. Each wrapper keeps one
 * static JniPeerMembers table bound to its Java class, and each field read, method call and
 * constructor finds its Java target in that table by a JNI signature string. Managed-to-Java calls
 * go through the table's Invoke and field helpers. For overridable methods the opposite path runs
 * through a cached delegate and a static n_ method that finds the managed peer and calls the
 * virtual method, so a managed subclass override runs when Java calls the method. JniUtils offers
 * only static entry points that marshal arrays, a string and an object handle, while the model and
 * relay classes wrap Java instances and ActivityConstants and ActivityLabels expose static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='Vw']"
	[global::Android.Runtime.Register ("com/galvorio/location/activity/Vw", DoNotGenerateAcw=true)]
	public partial class ActivityConstants : global::Java.Lang.Object {
		/// <summary>
		/// One member table per wrapper, tied to the Java class by its JNI name and to this managed
		/// type. Field lookups resolve by the "name.descriptor" string, so a renamed Java field or
		/// a changed field type fails at run time, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/activity/Vw", typeof (global::Galvorio.Location.Activity.ActivityConstants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='Vw']/field[@name='Vw']"
		[global::Android.Runtime.Register ("Vw")]
		public static string ModuleTag {
			get {
				// Reads the static String field "Vw" as a local JNI reference; the part after the
				// dot must match the Java field's declared type.
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("Vw.Ljava/lang/String;");
				// TransferLocalRef hands the local reference to GetString, which converts it and
				// releases it, so the getter leaves no reference behind; each read fetches the
				// current Java value again rather than caching it.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='Vw']/field[@name='yn']"
		[global::Android.Runtime.Register ("yn")]
		public static string StateTag {
			get {
				// Same read for field "yn"; both getters use the one _members table and so the
				// same class reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("yn.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members; `new` hides the inherited
		/// class_ref so that code in this wrapper gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this wrapper's member table, so lookups made for an instance use the
		/// Java class bound above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares them with an instance's actual type to tell an exact
		/// instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when a reference of this class
		/// reaches managed code; transfer says whether the wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		protected ActivityConstants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Galvorio.Location.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/activity/yn", DoNotGenerateAcw=true)]
	public partial class ActivityCallbackRelay : global::Java.Lang.Object {

		/// <summary>
		/// Marshalling delegate for Java-to-managed calls of SetCallback; it stays null until
		/// GetSetCallbackHandler first runs, and from then on it is reused.
		/// </summary>
		static Delegate? cb_setCallback;

		/// <summary>
		/// Bound to Java class "com/galvorio/location/activity/yn"; its InstanceMethods table
		/// serves both the constructor and SetCallback below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/activity/yn", typeof (global::Galvorio.Location.Activity.ActivityCallbackRelay));
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject in n_SetCallback can reach this constructor when it needs a wrapper for a Java
		/// object that has none yet.
		/// </summary>
		protected ActivityCallbackRelay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='yn']/constructor[@name='yn' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivityCallbackRelay () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and the runtime is attaching
			// this managed instance to it, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than of this base class.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference, and the handle is set between the two
			// create steps so this managed object is tied to the Java one before the sequence
			// completes.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction for the "()V" signature with no arguments; it must follow
			// StartCreateInstance with the same signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named by the third argument of SetCallback's Register attribute; the runtime asks for it
		/// when a managed subclass overrides SetCallback.
		/// </summary>
		private static Delegate GetSetCallbackHandler ()
		{
			if (cb_setCallback == null)
				cb_setCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback);
			return cb_setCallback;
		}

		/// <summary>
		/// Java reaches this when its "yn" method is called on an object whose managed type
		/// overrides SetCallback; the raw handles are turned back into managed objects before the
		/// virtual call.
		/// </summary>
		static void n_SetCallback (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both references belong to the JNI caller for the length of
			// this call; the wrapper must not release them.
			global::Galvorio.Location.Activity.ActivityCallbackRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.ActivityCallbackRelay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 maps to null, which SetCallback accepts.
			global::Galvorio.Location.Activity.Callback.IActivityCallback? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Callback.IActivityCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.activity.callback.yn']]"
		[global::Android.Runtime.Register ("yn", "(Lcom/galvorio/location/activity/callback/yn;)V", "GetSetCallbackHandler")]
		public virtual unsafe void SetCallback (global::Galvorio.Location.Activity.Callback.IActivityCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback travels as its existing Java handle, with no copy; null goes as a
				// zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolved by name and descriptor; when this is a managed subclass the runtime
				// calls the Java method non-virtually, so the call does not loop back into the
				// managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/activity/callback/yn;)V", this, __args);
			} finally {
				// Only p0's raw handle was passed, so p0 is kept reachable until the Java call has
				// returned; otherwise its wrapper could be collected during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

namespace Galvorio.Location.Activity.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.activity.util']/class[@name='JniUtils']"
	[global::Android.Runtime.Register ("com/galvorio/location/activity/util/JniUtils", DoNotGenerateAcw=true)]
	public partial class JniUtils : global::Java.Lang.Object {
		/// <summary>
		/// All calls below go through StaticMethods with no instance, so the class needs no Java
		/// object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/activity/util/JniUtils", typeof (global::Galvorio.Location.Activity.Util.JniUtils));
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JniUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.util']/class[@name='JniUtils']/method[@name='analysisData' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[][]']]"
		[global::Android.Runtime.Register ("analysisData", "([F[[F)I", "")]
		public static unsafe int AnalysisData (float[]? p0, float[][]? p1)
		{
			// NewArray allocates a Java float[] and copies p0 into it; the Java method works on
			// that copy, not on managed memory.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// For the jagged p1 a Java array of float[] rows is built, row by row; a p1 of 2 rows
			// holding 3 values each becomes a Java float[2][] whose rows each hold 3 floats.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls static analysisData with descriptor ([F[[F)I; the int it returns is handed
				// back unchanged.
				int __result = _members.StaticMethods.InvokeInt32Method ("analysisData.([F[[F)I", __args);
				return __result;
			} finally {
				// Copy-back runs in finally, also when the call throws, so whatever the Java side
				// wrote reaches the caller: if Java sets p0[0] to 5, p0[0] reads 5 afterwards. A
				// null input has nothing to copy or free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Deleting each local reference after its copy keeps repeated calls from
					// filling the JNI local reference frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both arrays stay reachable until the copies and deletes above have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.util']/class[@name='JniUtils']/method[@name='freeBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("freeBuffer", "()V", "")]
		public static unsafe void FreeBuffer ()
		{
			// freeBuffer takes no parameters, so a null argument pointer is passed.
			_members.StaticMethods.InvokeVoidMethod ("freeBuffer.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.util']/class[@name='JniUtils']/method[@name='loadModelByAssets' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadModelByAssets", "(Ljava/lang/Object;Ljava/lang/String;)I", "")]
		public static unsafe int LoadModelByAssets (global::Java.Lang.Object? p0, string? p1)
		{
			// The string is copied into a new Java String local reference before the call; finally
			// deletes it whether or not the call succeeds.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes as its existing handle, not a copy, and null goes as a zero handle; the
				// Java parameter is typed Object, so any Java.Lang.Object instance fits.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result from loadModelByAssets is returned as is.
				int __result = _members.StaticMethods.InvokeInt32Method ("loadModelByAssets.(Ljava/lang/Object;Ljava/lang/String;)I", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 alive until the call is done, since only its handle went to Java.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

namespace Galvorio.Location.Activity.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']"
	[global::Android.Runtime.Register ("com/galvorio/location/activity/model/FB", DoNotGenerateAcw=true)]
	public partial class SensorSample : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Bound to Java class "com/galvorio/location/activity/model/FB". Java methods that share a
		/// name here (FB, Vw, yn) are told apart only by the descriptor after the dot, so each
		/// string must match its overload exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/activity/model/FB", typeof (global::Galvorio.Location.Activity.Model.SensorSample));
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SensorSample (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/constructor[@name='FB' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SensorSample () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Both constructors begin with this guard and return at once when a Java object is
			// already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/constructor[@name='FB' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFF)V", "")]
		public unsafe SensorSample (float p0, float p1, float p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three floats go in the order p0, p1, p2 to match (FFF)V. The same argument
			// pointer goes to both create steps, since either step may be the one that runs the
			// Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(FFF)V", ((object) this).GetType (), __args);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
		}

		/// <summary>
		/// Each cb_ field in this class pairs with one Get...Handler named in a Register attribute
		/// and is created on first request, then reused.
		/// </summary>
		static System.Delegate? cb_readValue;
		private static System.Delegate GetReadValueHandler ()
		{
			if (cb_readValue == null)
				cb_readValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadValue);
			return cb_readValue;
		}

		/// <summary>
		/// Java's FB() reaches here for overriding subclasses, and the float result goes back to
		/// Java unchanged.
		/// </summary>
		private static float n_ReadValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadValue ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='FB' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FB", "()F", "GetReadValueHandler")]
		public virtual unsafe float ReadValue ()
		{
			// Calls Java FB with descriptor ()F, which returns a float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("FB.()F", this, null);
		}

		static System.Delegate? cb_writeValue;
		private static System.Delegate GetWriteValueHandler ()
		{
			if (cb_writeValue == null)
				cb_writeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_WriteValue);
			return cb_writeValue;
		}

		/// <summary>
		/// p0 arrives as a primitive float, so no reference conversion or cleanup is needed.
		/// </summary>
		private static void n_WriteValue (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='FB' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("FB", "(F)V", "GetWriteValueHandler")]
		public virtual unsafe void WriteValue (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same Java name as ReadValue's target; the (F)V descriptor selects the one-float
			// overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FB.(F)V", this, __args);
		}

		static System.Delegate? cb_readWeight;
		private static System.Delegate GetReadWeightHandler ()
		{
			if (cb_readWeight == null)
				cb_readWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadWeight);
			return cb_readWeight;
		}

		/// <summary>
		/// Same routing as n_ReadValue, but into ReadWeight.
		/// </summary>
		private static float n_ReadWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadWeight ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='LW' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LW", "()F", "GetReadWeightHandler")]
		public virtual unsafe float ReadWeight ()
		{
			// ReadWeight maps to Java method LW with descriptor ()F.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("LW.()F", this, null);
		}

		static System.Delegate? cb_readLevel;
		private static System.Delegate GetReadLevelHandler ()
		{
			if (cb_readLevel == null)
				cb_readLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadLevel);
			return cb_readLevel;
		}

		private static float n_ReadLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadLevel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='Vw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Vw", "()F", "GetReadLevelHandler")]
		public virtual unsafe float ReadLevel ()
		{
			// ReadLevel and WriteLevel both target Java Vw, split by ()F and (F)V.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("Vw.()F", this, null);
		}

		static System.Delegate? cb_writeLevel;
		private static System.Delegate GetWriteLevelHandler ()
		{
			if (cb_writeLevel == null)
				cb_writeLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_WriteLevel);
			return cb_writeLevel;
		}

		private static void n_WriteLevel (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteLevel (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='Vw' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("Vw", "(F)V", "GetWriteLevelHandler")]
		public virtual unsafe void WriteLevel (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes one float to the Vw(F)V overload; no reference is created, so nothing needs
			// freeing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Vw.(F)V", this, __args);
		}

		/// <summary>
		/// Unlike the float and long handlers, the clone handler returns a JNI handle, not a
		/// primitive.
		/// </summary>
		static System.Delegate? cb_clone;
		private static System.Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		private static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result of Clone into a new local reference, which
			// Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// The call returns a local reference that GetObject takes over through
			// TransferLocalRef; the result is typed Object, so callers must cast it to the type
			// they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static System.Delegate? cb_readTimestamp;
		private static System.Delegate GetReadTimestampHandler ()
		{
			if (cb_readTimestamp == null)
				cb_readTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadTimestamp);
			return cb_readTimestamp;
		}

		/// <summary>
		/// Returns a primitive long, so no handle conversion is needed on the way back to Java.
		/// </summary>
		private static long n_ReadTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadTimestamp ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='yn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("yn", "()J", "GetReadTimestampHandler")]
		public virtual unsafe long ReadTimestamp ()
		{
			// Java yn with descriptor ()J returns a 64-bit long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("yn.()J", this, null);
		}

		static System.Delegate? cb_writeTimestamp;
		private static System.Delegate GetWriteTimestampHandler ()
		{
			if (cb_writeTimestamp == null)
				cb_writeTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_WriteTimestamp);
			return cb_writeTimestamp;
		}

		private static void n_WriteTimestamp (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTimestamp (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("yn", "(F)V", "GetWriteTimestampHandler")]
		public virtual unsafe void WriteTimestamp (float p0)
		{
			// Passes a float to yn(F)V, while WriteTimestampTicks passes a long to yn(J)V. Float
			// holds whole numbers exactly only up to 16777216, so 16777217 sent through this
			// overload arrives as 16777216.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(F)V", this, __args);
		}

		static System.Delegate? cb_writeTimestampTicks;
		private static System.Delegate GetWriteTimestampTicksHandler ()
		{
			if (cb_writeTimestampTicks == null)
				cb_writeTimestampTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteTimestampTicks);
			return cb_writeTimestampTicks;
		}

		/// <summary>
		/// p0 arrives as a primitive long and goes straight to the managed override.
		/// </summary>
		private static void n_WriteTimestampTicks (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Location.Activity.Model.SensorSample __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.SensorSample> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTimestampTicks (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='FB']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("yn", "(J)V", "GetWriteTimestampTicksHandler")]
		public virtual unsafe void WriteTimestampTicks (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the yn(J)V overload, keeping the full 64-bit value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(J)V", this, __args);
		}

	}
}

namespace Galvorio.Location.Activity.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='Vw']"
	[global::Android.Runtime.Register ("com/galvorio/location/activity/model/Vw", DoNotGenerateAcw=true)]
	public partial class ActivityLabels : global::Java.Lang.Object {
		/// <summary>
		/// Bound to Java class "com/galvorio/location/activity/model/Vw"; only the static field
		/// Labels is reached through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/activity/model/Vw", typeof (global::Galvorio.Location.Activity.Model.ActivityLabels));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='Vw']/field[@name='yn']"
		[global::Android.Runtime.Register ("yn")]
		public static global::System.Collections.IList? Labels {
			// Each get reads the static List field "yn" again, so changes made on the Java side
			// show up on the next read.
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("yn.Ljava/util/List;");
				// FromJniHandle wraps the Java list in a managed IList and takes over the local
				// reference; operations on it act on the Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a local reference to a Java list so that SetValue can store it
				// in the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("yn.Ljava/util/List;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The field holds its own reference once SetValue has run, so the local one is
					// deleted in finally, also when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ActivityLabels (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Galvorio.Location.Activity.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/activity/model/yn", DoNotGenerateAcw=true)]
	public partial class ActivityRecord : global::Java.Lang.Object {
		/// <summary>
		/// Bound to Java class "com/galvorio/location/activity/model/yn"; the field and both
		/// methods below act on one Java instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/activity/model/yn", typeof (global::Galvorio.Location.Activity.Model.ActivityRecord));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='yn']/field[@name='yn']"
		[global::Android.Runtime.Register ("yn")]
		public global::System.Collections.IList? Entries {
			// An instance field, so `this` goes with each access; wrapping and cleanup follow
			// Labels, but each object has its own list.
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceFields.GetObjectValue ("yn.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Stores the new list in this object's field; the local reference is freed
					// below.
					_members.InstanceFields.SetValue ("yn.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ActivityRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='yn']/constructor[@name='yn' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivityRecord () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same attach guard as the other parameterless constructors: an existing handle means
			// no new Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static System.Delegate? cb_reset;
		private static System.Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes Java's Vw() into the managed Reset so that a subclass override runs.
		/// </summary>
		private static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Activity.Model.ActivityRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.ActivityRecord> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='yn']/method[@name='Vw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Vw", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Calls Java Vw() on this object with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Vw.()V", this, null);
		}

		static System.Delegate? cb_fetch;
		private static System.Delegate GetFetchHandler ()
		{
			if (cb_fetch == null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch;
		}

		private static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Activity.Model.ActivityRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.Model.ActivityRecord> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Fetch result into a local handle that Java receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity.model']/class[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("yn", "()Ljava/lang/Object;", "GetFetchHandler")]
		public virtual unsafe global::Java.Lang.Object? Fetch ()
		{
			// Unlike Clone there is no `!`, so a null Java result comes back to the caller as
			// null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("yn.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
