/*
 * Exposes the Java class com/galvorio/location/lite/common/report/ReportBuilder to C# through JNI.
 * Each managed member looks up its Java field, constructor or method by a "name.signature" string
 * in the shared static _members table, then forwards the call, converting strings, ints, booleans
 * and object references in both directions. The setter-style methods each return a ReportBuilder
 * wrapper, so calls can be chained and ended with Build, which returns a Java LinkedHashMap. For
 * each virtual member there is a cached static delegate, a connector method and an n_ callback, so
 * that Java code can reach a C# override in a subclass. Local JNI references made for arguments
 * are released in finally blocks, and references returned from Java are handed over to the wrapper
 * objects. Warning 1591 (missing XML documentation) is switched off for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Report {
	// Metadata.xml XPath class reference: path="/api/package[@name='$1']/class[@name='$2']"
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/location/lite/common/report/ReportBuilder", DoNotGenerateAcw=true)]
	public class ReportBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the peer type that _members resolves
		/// on first use. The new modifier hides the base member of the same name, so code in this
		/// class gets ReportBuilder's class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and stays valid for the life of the process;
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes hide this member from the debugger and from editor completion, because it
		/// exists for the runtime rather than for callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members means base-class code in Java.Lang.Object looks
			// up fields and methods against ReportBuilder's Java class rather than
			// java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper class sits in the hierarchy.
		/// When the object's managed type is a subclass, the invoke helpers make a non-virtual call
		/// at this class instead of a virtual one. Without that, a C# override calling its base
		/// would be sent back to itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the same JNI class handle as class_ref, so the two cannot disagree about which
			// Java class is the threshold.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(ReportBuilder), as passed to the XAPeerMembers constructor
			// at the end of the class, and not the runtime type of the object.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over a local reference, takes over a global one, or only
		/// copies the handle. No Java constructor runs here.
		/// </summary>
		protected ReportBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/field[@name='CLOUD_FENCE_TYPE']"
		[Register ("CLOUD_FENCE_TYPE")]
		protected const string CloudFenceType = (string) "3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/field[@name='CP_SDK_TYPE']"
		[Register ("CP_SDK_TYPE")]
		protected const string CpSdkType = (string) "1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/field[@name='FULL_SDK_TYPE']"
		[Register ("FULL_SDK_TYPE")]
		protected const string FullSdkType = (string) "4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/field[@name='OPEN_SDK_TYPE']"
		[Register ("OPEN_SDK_TYPE")]
		protected const string OpenSdkType = (string) "2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/field[@name='linkedHashMap']"
		[Register ("linkedHashMap")]
		protected global::Java.Util.LinkedHashMap LinkedHashMap {
			// Reads the Java instance field on every access; no copy is kept on the managed side,
			// so a change made from Java is seen at once.
			get {
				// The id is the field name, a dot, and the JNI type descriptor. It must match the
				// Java field exactly, or the lookup fails the first time the property is used
				// rather than at build time.
				const string __id = "linkedHashMap.Ljava/util/LinkedHashMap;";
				// GetObjectValue returns a local reference, and this getter is now responsible for
				// it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject release that local reference once it has found
				// or made the managed wrapper. A null field gives a zero handle, so the property
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java field directly, without calling any Java method, so any logic
			// Java might run when the map changes is bypassed.
			set {
				const string __id = "linkedHashMap.Ljava/util/LinkedHashMap;";
				// ToLocalJniHandle makes a fresh local reference to value's Java object. A null
				// value gives IntPtr.Zero, which stores null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue copies the reference into the field. After this the local handle is
					// no longer needed, because the field holds the object on its own.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. Without it, repeated sets inside one long
					// native call would keep filling the thread's limited local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/constructor[@name='ReportBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReportBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, for example
			// by a subclass constructor. Returning early keeps a second Java object from being
			// created and overwriting the handle.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a constructor with no parameters and a void result.
			const string __id = "()V";

			// Passing GetType() rather than typeof(ReportBuilder) lets a managed subclass be
			// created as its own Java class, so Java calls to its overridden methods reach the C#
			// overrides. The reference returned here is local.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes over the local reference and registers this wrapper as the peer of
			// the new Java object. Handle must be set before FinishCreateInstance, which completes
			// construction using it, so these three calls must keep this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getEventId callback. It stays null until the connector is first
		/// asked for it, and the same lazy pattern applies to every cb_ field below.
		/// </summary>
		static Delegate? cb_getEventId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on EventId. The runtime looks it up by that
		/// name when a managed subclass that overrides EventId registers its native methods;
		/// nothing in C# calls it directly.
		/// </summary>
		static Delegate GetGetEventIdHandler ()
		{
			// CreateDelegate wraps n_GetEventId so that a managed exception thrown inside the
			// callback is turned into a Java-side error instead of unwinding across the JNI
			// boundary. Two threads can race here without locking, but both delegates wrap the
			// same method, so either result works.
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		/// <summary>
		/// Entry point when Java calls getEventId on an object whose managed type overrides
		/// EventId. jnienv is the calling thread's JNI environment, and native__this is the Java
		/// object being called.
		/// </summary>
		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame: the
			// wrapper is only looked up or made, and the reference must not be deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference that becomes the Java return value, and the JNI
			// frame frees it when the call returns. A null managed string becomes a Java null.
			return JNIEnv.NewString (__this.EventId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getEventId each time it is read. There is no setter in this class, and the
		/// value is not stored on the managed side.
		/// </summary>
		public virtual unsafe string EventId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='getEventId' and count(parameter)=0]"
			[Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")]
			get {
				const string __id = "getEventId.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod makes a virtual call for a plain ReportBuilder and a
				// non-virtual call at this class when the object is a subclass, according to the
				// threshold members above. Passing null means there are no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, with
				// TransferLocalRef, deletes the returned reference. The trailing ! only silences
				// the nullability checker, so a null from Java still comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getRomType. It is separate from cb_setRomType_Ljava_lang_String_
		/// further down, because the getter and the setter are distinct Java methods with distinct
		/// signatures.
		/// </summary>
		static Delegate? cb_getRomType;
#pragma warning disable 0169
		static Delegate GetGetRomTypeHandler ()
		{
			if (cb_getRomType == null)
				cb_getRomType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRomType);
			return cb_getRomType;
		}

		/// <summary>
		/// Only reached for managed subclasses that override RomType. The override's string is
		/// turned into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetRomType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RomType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read goes to Java getRomType. A value passed to SetRomType is therefore seen here
		/// only through whatever that Java getter returns, never through a managed copy.
		/// </summary>
		public virtual unsafe string RomType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='getRomType' and count(parameter)=0]"
			[Register ("getRomType", "()Ljava/lang/String;", "GetGetRomTypeHandler")]
			get {
				const string __id = "getRomType.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null here becomes a null string, just as in EventId.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for build, which has a different result type from the setters: a map
		/// rather than a ReportBuilder.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// When a subclass overrides Build, Java calls to build land here. The map the override
		/// returns is passed back as a new local reference, or as a Java null if the override
		/// returns null.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Ljava/util/LinkedHashMap;", "GetBuildHandler")]
		public virtual unsafe global::Java.Util.LinkedHashMap? Build ()
		{
			// The signature ends in Ljava/util/LinkedHashMap;, unlike the setters, which end in
			// the ReportBuilder class descriptor. The two must stay distinct, or the lookup finds
			// no method.
			const string __id = "build.()Ljava/util/LinkedHashMap;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned map and takes over its local reference. A Java null
			// becomes null, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setApiName. Its Func type has three IntPtr inputs (environment,
		/// object, string argument) and an IntPtr result.
		/// </summary>
		static Delegate? cb_setApiName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApiName_Ljava_lang_String_Handler ()
		{
			if (cb_setApiName_Ljava_lang_String_ == null)
				cb_setApiName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApiName_Ljava_lang_String_);
			return cb_setApiName_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a Java string reference owned by the caller. GetString with DoNotTransfer
		/// copies it without deleting the reference, and a Java null arrives as null despite the !.
		/// </summary>
		static IntPtr n_SetApiName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The ReportBuilder the override returns is handed back to Java as a new local
			// reference. A null return reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.SetApiName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setApiName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApiName", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetApiName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetApiName (string? p0)
		{
			// One String parameter and a ReportBuilder result. Changing the C# parameter type
			// without changing this string would make the lookup fail at run time.
			const string __id = "setApiName.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// NewString allocates a local reference for the argument. A null p0 gives IntPtr.Zero,
			// so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the one-element argument array on the stack, which is why the
				// method is marked unsafe. The array must not be kept past this call.
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetObject takes over the returned reference. If Java
				// returns an object that already has a managed wrapper, the existing wrapper is
				// returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAppID. It follows the same one-string pattern as setApiName.
		/// </summary>
		static Delegate? cb_setAppID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppID_Ljava_lang_String_Handler ()
		{
			if (cb_setAppID_Ljava_lang_String_ == null)
				cb_setAppID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppID_Ljava_lang_String_);
			return cb_setAppID_Ljava_lang_String_;
		}

		static IntPtr n_SetAppID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result goes back to Java. Any exception it throws is dealt
			// with by the wrapper that CreateDelegate built.
			return JNIEnv.ToLocalJniHandle (__this.SetAppID (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setAppID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppID", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetAppID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetAppID (string? p0)
		{
			const string __id = "setAppID.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// Like every string setter here, this makes a local reference for p0 and releases it
			// in the matching finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument setBrand. Its Func type has only the environment and
		/// object pointers plus the result.
		/// </summary>
		static Delegate? cb_setBrand;
#pragma warning disable 0169
		static Delegate GetSetBrandHandler ()
		{
			if (cb_setBrand == null)
				cb_setBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetBrand);
			return cb_setBrand;
		}

		static IntPtr n_SetBrand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no argument to convert, so the callback only finds the wrapper and returns
			// the override's result.
			return JNIEnv.ToLocalJniHandle (__this.SetBrand ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setBrand' and count(parameter)=0]"
		[Register ("setBrand", "()Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetBrandHandler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetBrand ()
		{
			// ()Lcom/...; means no parameters with a ReportBuilder result. No argument array and
			// no try/finally are needed, because nothing local is created before the call.
			const string __id = "setBrand.()Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			// null is passed as the argument pointer because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setCallTime. It has the same shape as setBrand: no argument and a
		/// ReportBuilder result.
		/// </summary>
		static Delegate? cb_setCallTime;
#pragma warning disable 0169
		static Delegate GetSetCallTimeHandler ()
		{
			if (cb_setCallTime == null)
				cb_setCallTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetCallTime);
			return cb_setCallTime;
		}

		static IntPtr n_SetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCallTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setCallTime' and count(parameter)=0]"
		[Register ("setCallTime", "()Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetCallTimeHandler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetCallTime ()
		{
			// setCallTime takes no value from C#. Whatever it records is decided by the Java
			// method, not by anything passed from this side.
			const string __id = "setCallTime.()Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setCostTime, another no-argument setter.
		/// </summary>
		static Delegate? cb_setCostTime;
#pragma warning disable 0169
		static Delegate GetSetCostTimeHandler ()
		{
			if (cb_setCostTime == null)
				cb_setCostTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetCostTime);
			return cb_setCostTime;
		}

		static IntPtr n_SetCostTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCostTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setCostTime' and count(parameter)=0]"
		[Register ("setCostTime", "()Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetCostTimeHandler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetCostTime ()
		{
			const string __id = "setCostTime.()Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			// Same path as SetCallTime: a virtual or non-virtual call by object type, and the
			// result wrapped with ownership transferred.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setCpAppVersion, which takes its value as a string.
		/// </summary>
		static Delegate? cb_setCpAppVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCpAppVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setCpAppVersion_Ljava_lang_String_ == null)
				cb_setCpAppVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCpAppVersion_Ljava_lang_String_);
			return cb_setCpAppVersion_Ljava_lang_String_;
		}

		static IntPtr n_SetCpAppVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCpAppVersion (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setCpAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCpAppVersion", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetCpAppVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetCpAppVersion (string? p0)
		{
			const string __id = "setCpAppVersion.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The version is sent as text, not as a number. It is converted to a Java string here
			// and released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setErrorCode. The code is passed as a Java String, not as an int.
		/// </summary>
		static Delegate? cb_setErrorCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorCode_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorCode_Ljava_lang_String_ == null)
				cb_setErrorCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetErrorCode_Ljava_lang_String_);
			return cb_setErrorCode_Ljava_lang_String_;
		}

		static IntPtr n_SetErrorCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override receives the Java string as a managed copy, so changes to p0
			// inside the override do not affect the Java caller's object.
			return JNIEnv.ToLocalJniHandle (__this.SetErrorCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setErrorCode", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetErrorCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetErrorCode (string? p0)
		{
			const string __id = "setErrorCode.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// An empty string and null are sent differently: the first becomes an empty Java
			// string, the second a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setErrorMessage, with the same one-string shape as setErrorCode.
		/// </summary>
		static Delegate? cb_setErrorMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorMessage_Ljava_lang_String_ == null)
				cb_setErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetErrorMessage_Ljava_lang_String_);
			return cb_setErrorMessage_Ljava_lang_String_;
		}

		static IntPtr n_SetErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetErrorMessage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setErrorMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setErrorMessage", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetErrorMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetErrorMessage (string? p0)
		{
			const string __id = "setErrorMessage.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// Local reference for the message text. It is released in the finally block even if
			// Java throws while handling it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setExt, whose one parameter is a Java String.
		/// </summary>
		static Delegate? cb_setExt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExt_Ljava_lang_String_Handler ()
		{
			if (cb_setExt_Ljava_lang_String_ == null)
				cb_setExt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExt_Ljava_lang_String_);
			return cb_setExt_Ljava_lang_String_;
		}

		static IntPtr n_SetExt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetExt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExt", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetExt_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetExt (string? p0)
		{
			const string __id = "setExt.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The ext value is passed through unchanged as a Java string. No parsing or checking
			// happens on this side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setLBSVersionCode. The _I suffix and the int in the Func type match
		/// the JNI int parameter.
		/// </summary>
		static Delegate? cb_setLBSVersionCode_I;
#pragma warning disable 0169
		static Delegate GetSetLBSVersionCode_IHandler ()
		{
			if (cb_setLBSVersionCode_I == null)
				cb_setLBSVersionCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLBSVersionCode_I);
			return cb_setLBSVersionCode_I;
		}

		/// <summary>
		/// p0 is a plain JNI int passed by value, so unlike the string callbacks there is no
		/// reference to look up or release.
		/// </summary>
		static IntPtr n_SetLBSVersionCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLBSVersionCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setLBSVersionCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLBSVersionCode", "(I)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetLBSVersionCode_IHandler")]
		protected virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetLBSVersionCode (int p0)
		{
			const string __id = "setLBSVersionCode.(I)Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			// No try/finally here: an int argument creates no JNI reference that would need
			// releasing.
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(int) stores the value as a JNI int. Any C# int value, including
			// negative ones, passes through unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setLocationEnable. The _Z suffix marks JNI's boolean parameter.
		/// </summary>
		static Delegate? cb_setLocationEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLocationEnable_ZHandler ()
		{
			if (cb_setLocationEnable_Z == null)
				cb_setLocationEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLocationEnable_Z);
			return cb_setLocationEnable_Z;
		}

		/// <summary>
		/// The bool in the Func type must line up with the Z in the Java signature; a mismatch
		/// would make the callback misread its argument.
		/// </summary>
		static IntPtr n_SetLocationEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLocationEnable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setLocationEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLocationEnable", "(Z)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetLocationEnable_ZHandler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetLocationEnable (bool p0)
		{
			const string __id = "setLocationEnable.(Z)Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) stores a JNI boolean, as the Z in the signature requires.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setLocationSdkType, which takes its one value as a string.
		/// </summary>
		static Delegate? cb_setLocationSdkType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocationSdkType_Ljava_lang_String_Handler ()
		{
			if (cb_setLocationSdkType_Ljava_lang_String_ == null)
				cb_setLocationSdkType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocationSdkType_Ljava_lang_String_);
			return cb_setLocationSdkType_Ljava_lang_String_;
		}

		static IntPtr n_SetLocationSdkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLocationSdkType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setLocationSdkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocationSdkType", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetLocationSdkType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetLocationSdkType (string? p0)
		{
			const string __id = "setLocationSdkType.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The type is passed as a string. It has the same C# type as the four protected string
			// constants declared near the top of the class.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMCC. The value travels as a Java String in both directions.
		/// </summary>
		static Delegate? cb_setMCC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMCC_Ljava_lang_String_Handler ()
		{
			if (cb_setMCC_Ljava_lang_String_ == null)
				cb_setMCC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMCC_Ljava_lang_String_);
			return cb_setMCC_Ljava_lang_String_;
		}

		static IntPtr n_SetMCC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMCC (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setMCC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMCC", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetMCC_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetMCC (string? p0)
		{
			const string __id = "setMCC.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// A local reference for the MCC text, released in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setManufacturer, a no-argument setter like setBrand.
		/// </summary>
		static Delegate? cb_setManufacturer;
#pragma warning disable 0169
		static Delegate GetSetManufacturerHandler ()
		{
			if (cb_setManufacturer == null)
				cb_setManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetManufacturer);
			return cb_setManufacturer;
		}

		static IntPtr n_SetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetManufacturer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setManufacturer' and count(parameter)=0]"
		[Register ("setManufacturer", "()Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetManufacturerHandler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetManufacturer ()
		{
			// No value is sent. The call only forwards to Java setManufacturer and wraps what it
			// returns.
			const string __id = "setManufacturer.()Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setModuleName.
		/// </summary>
		static Delegate? cb_setModuleName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModuleName_Ljava_lang_String_Handler ()
		{
			if (cb_setModuleName_Ljava_lang_String_ == null)
				cb_setModuleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModuleName_Ljava_lang_String_);
			return cb_setModuleName_Ljava_lang_String_;
		}

		static IntPtr n_SetModuleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetModuleName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setModuleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setModuleName", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetModuleName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetModuleName (string? p0)
		{
			const string __id = "setModuleName.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The module name is turned into a Java string for the call; null becomes a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setNetworkType. The network type is passed as a string, not as a
		/// number or enum.
		/// </summary>
		static Delegate? cb_setNetworkType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetworkType_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkType_Ljava_lang_String_ == null)
				cb_setNetworkType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNetworkType_Ljava_lang_String_);
			return cb_setNetworkType_Ljava_lang_String_;
		}

		static IntPtr n_SetNetworkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNetworkType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setNetworkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNetworkType", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetNetworkType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetNetworkType (string? p0)
		{
			const string __id = "setNetworkType.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// Converted to a Java string here and released in the finally block, whatever the
			// outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setOperator.
		/// </summary>
		static Delegate? cb_setOperator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperator_Ljava_lang_String_Handler ()
		{
			if (cb_setOperator_Ljava_lang_String_ == null)
				cb_setOperator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOperator_Ljava_lang_String_);
			return cb_setOperator_Ljava_lang_String_;
		}

		static IntPtr n_SetOperator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetOperator (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setOperator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOperator", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetOperator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetOperator (string? p0)
		{
			const string __id = "setOperator.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The operator value is sent as a Java String and released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPackage.
		/// </summary>
		static Delegate? cb_setPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackage_Ljava_lang_String_Handler ()
		{
			if (cb_setPackage_Ljava_lang_String_ == null)
				cb_setPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPackage_Ljava_lang_String_);
			return cb_setPackage_Ljava_lang_String_;
		}

		static IntPtr n_SetPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPackage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPackage", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetPackage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetPackage (string? p0)
		{
			const string __id = "setPackage.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The package text is passed as given, with no checking on the managed side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setRequestUrl.
		/// </summary>
		static Delegate? cb_setRequestUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestUrl_Ljava_lang_String_ == null)
				cb_setRequestUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRequestUrl_Ljava_lang_String_);
			return cb_setRequestUrl_Ljava_lang_String_;
		}

		static IntPtr n_SetRequestUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRequestUrl (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setRequestUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRequestUrl", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetRequestUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetRequestUrl (string? p0)
		{
			const string __id = "setRequestUrl.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The value is sent as a plain Java String. It is not parsed or checked as a URL on
			// this side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setResult. The result is passed as a string.
		/// </summary>
		static Delegate? cb_setResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetResult_Ljava_lang_String_Handler ()
		{
			if (cb_setResult_Ljava_lang_String_ == null)
				cb_setResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetResult_Ljava_lang_String_);
			return cb_setResult_Ljava_lang_String_;
		}

		static IntPtr n_SetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetResult (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setResult", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetResult_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetResult (string? p0)
		{
			const string __id = "setResult.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// Local reference for the result text; it must be released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setter paired with the RomType getter. Its name carries the
		/// parameter type, which tells it apart from cb_getRomType.
		/// </summary>
		static Delegate? cb_setRomType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRomType_Ljava_lang_String_Handler ()
		{
			if (cb_setRomType_Ljava_lang_String_ == null)
				cb_setRomType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRomType_Ljava_lang_String_);
			return cb_setRomType_Ljava_lang_String_;
		}

		static IntPtr n_SetRomType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRomType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setRomType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRomType", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetRomType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetRomType (string? p0)
		{
			const string __id = "setRomType.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The new value goes only to Java. RomType reads it back through getRomType, not from
			// any managed field.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setService.
		/// </summary>
		static Delegate? cb_setService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetService_Ljava_lang_String_Handler ()
		{
			if (cb_setService_Ljava_lang_String_ == null)
				cb_setService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetService_Ljava_lang_String_);
			return cb_setService_Ljava_lang_String_;
		}

		static IntPtr n_SetService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetService (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setService", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetService_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetService (string? p0)
		{
			const string __id = "setService.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The service value is converted to a Java string and released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setSrc.
		/// </summary>
		static Delegate? cb_setSrc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setSrc_Ljava_lang_String_ == null)
				cb_setSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSrc_Ljava_lang_String_);
			return cb_setSrc_Ljava_lang_String_;
		}

		static IntPtr n_SetSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSrc (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSrc", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetSrc_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetSrc (string? p0)
		{
			const string __id = "setSrc.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The src value is passed through as a Java String with no managed-side change.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTag.
		/// </summary>
		static Delegate? cb_setTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTag_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_;
		}

		static IntPtr n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTag (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTag", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetTag (string? p0)
		{
			const string __id = "setTag.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The tag text becomes a local Java string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTransactionID.
		/// </summary>
		static Delegate? cb_setTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionID_Ljava_lang_String_ == null)
				cb_setTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionID_Ljava_lang_String_);
			return cb_setTransactionID_Ljava_lang_String_;
		}

		static IntPtr n_SetTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionID", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetTransactionID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetTransactionID (string? p0)
		{
			const string __id = "setTransactionID.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The transaction id is sent as a string; null and empty are sent as distinct values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setVersion. It is separate from setCpAppVersion and
		/// setLBSVersionCode, which take their own values.
		/// </summary>
		static Delegate? cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		static IntPtr n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVersion (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVersion", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetVersion (string? p0)
		{
			const string __id = "setVersion.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/report/ReportBuilder;";
			// The version is sent as text here, while SetLBSVersionCode takes an int; the two are
			// different Java methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setWLANScan, a no-argument setter.
		/// </summary>
		static Delegate? cb_setWLANScan;
#pragma warning disable 0169
		static Delegate GetSetWLANScanHandler ()
		{
			if (cb_setWLANScan == null)
				cb_setWLANScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetWLANScan);
			return cb_setWLANScan;
		}

		static IntPtr n_SetWLANScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetWLANScan ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setWLANScan' and count(parameter)=0]"
		[Register ("setWLANScan", "()Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetWLANScanHandler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetWLANScan ()
		{
			// No parameters: the Java method decides what is recorded, and only its returned
			// builder comes back.
			const string __id = "setWLANScan.()Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setWifiEnable. Unlike setLocationEnable, it takes no boolean
		/// argument.
		/// </summary>
		static Delegate? cb_setWifiEnable;
#pragma warning disable 0169
		static Delegate GetSetWifiEnableHandler ()
		{
			if (cb_setWifiEnable == null)
				cb_setWifiEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetWifiEnable);
			return cb_setWifiEnable;
		}

		static IntPtr n_SetWifiEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetWifiEnable ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='ReportBuilder']/method[@name='setWifiEnable' and count(parameter)=0]"
		[Register ("setWifiEnable", "()Lcom/galvorio/location/lite/common/report/ReportBuilder;", "GetSetWifiEnableHandler")]
		public virtual unsafe global::Galvorio.Location.Lite.Common.Report.ReportBuilder? SetWifiEnable ()
		{
			// Unlike SetLocationEnable, no flag is passed from C#; the call goes to Java with null
			// arguments.
			const string __id = "setWifiEnable.()Lcom/galvorio/location/lite/common/report/ReportBuilder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As with every setter, a Java null result gives null, so a chained call on the result
			// needs a null check.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by all instances. It holds the JNI class name and caches the field, method and
		/// constructor IDs found through the id strings above, so each lookup is paid once per id.
		/// As a static readonly field it is set when the type is first used, before any member
		/// above can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/report/ReportBuilder", typeof (ReportBuilder));
	}
}
#pragma warning restore 1591
