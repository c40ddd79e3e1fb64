/*
 * Wraps a Java configuration-manager class so managed code can read configuration values by string
 * key, either as a string or as a Java object of a requested class. It can also request a
 * synchronous sync and update a value and read it back. Each public virtual method converts its
 * arguments to JNI values and invokes the Java method through the shared static peer-member table.
 * It then converts the result back and frees the local references it created. Each method also has
 * a cached delegate and a static callback, so Java calls on a managed subclass reach the C#
 * override. Instances come from the Instance property or from wrapping an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/config/ConfigManager", DoNotGenerateAcw=true)]
	public class ConfigManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class and its methods. Every Invoke call below resolves
		/// its method by a name-plus-signature string against this table, so a typo in those
		/// strings shows up only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/config/ConfigManager", typeof (ConfigManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfigManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Galvorio.Location.Lite.Common.Config.ConfigManager Instance {
			[Register ("getInstance", "()Lcom/galvorio/location/lite/common/config/ConfigManager;", "")]
			get {
				// The id joins the Java method name with its JNI signature: a static method that
				// takes no arguments and returns this class.
				const string __id = "getInstance.()Lcom/galvorio/location/lite/common/config/ConfigManager;";
				// Makes a new JNI call on every read of the property; nothing is cached on the
				// managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the runtime take over and free the returned local
				// reference while it builds or finds the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Config.ConfigManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument getConfig callback, filled lazily by the handler
		/// method below.
		/// </summary>
		static Delegate? cb_getConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on GetConfig(string). It builds the native
		/// callback delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getConfig_Ljava_lang_String_ == null)
				cb_getConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Ljava_lang_String_);
			return cb_getConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getConfig(String) on an object whose managed class overrides
		/// GetConfig. It finds the managed peer for the Java this, converts the key and dispatches
		/// to the virtual method.
		/// </summary>
		static IntPtr n_GetConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI references passed in belong to the Java caller
			// and must not be freed here.
			global::Galvorio.Location.Lite.Common.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.String __ret = __this.GetConfig (p0);
			// Returns a new local reference to a Java string, which the Java caller receives as
			// the method result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string GetConfig (string? p0)
		{
			// The key is copied into a Java string as a local reference that this method owns
			// until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument lives on the stack, so the call makes no heap allocation for
				// its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// When this object's type is the bound class itself, the Java method is called
				// virtually. For a managed subclass, the peer-member table calls the Java
				// implementation non-virtually, so the call does not loop back into the C#
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Reading the result with TransferLocalRef frees the returned local reference
				// after the text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the key's local reference never outlives
				// this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the overload that takes a key and a Java class.
		/// </summary>
		static Delegate? cb_getConfig_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetConfig_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_getConfig_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_getConfig_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Ljava_lang_String_Ljava_lang_Class_);
			return cb_getConfig_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Reached from Java for getConfig(String, Class) on a managed subclass. The class argument
		/// is wrapped without taking ownership, and the Java object returned by the override is
		/// converted back to a handle.
		/// </summary>
		static IntPtr n_GetConfig_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.GetConfig (p0, p1);
			// ToLocalJniHandle hands Java a fresh local reference and leaves the managed wrapper's
			// own reference in place.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']/method[@name='getConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[Register ("getConfig", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/galvorio/location/lite/common/config/ConfigBaseResponse;", "GetGetConfig_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.location.lite.common.config.ConfigBaseResponse"})]
		public virtual unsafe global::Java.Lang.Object GetConfig (string? p0, global::Java.Lang.Class p1)
		{
			// The Java method is generic, with its result bounded to the configuration response
			// class. The managed return type is therefore the erased Java object, and callers cast
			// it to the response subclass whose class they passed in.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null class goes to Java as a null reference; otherwise the wrapper's existing
				// handle is borrowed. That leaves only the key to free afterwards.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Ljava/lang/String;Ljava/lang/Class;)Lcom/galvorio/location/lite/common/config/ConfigBaseResponse;", this, __args);
				// Wrapped as a plain Java object that takes ownership of the returned local
				// reference; its runtime Java class is whatever the Java method produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the class wrapper reachable until the Java call has finished, so a
				// collection cannot release its handle mid-call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getConfig(String, String) callback.
		/// </summary>
		static Delegate? cb_getConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_getConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached from Java for the two-string overload; both strings are read without taking
		/// ownership before dispatching to the override.
		/// </summary>
		static IntPtr n_GetConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.String __ret = __this.GetConfig (p0, p1);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']/method[@name='getConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetConfig (string? p0, string? p1)
		{
			// Both strings are converted up front and both are freed in the finally block,
			// whatever the Java call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument requestConfigSync callback.
		/// </summary>
		static Delegate? cb_requestConfigSync;
#pragma warning disable 0169
		static Delegate GetRequestConfigSyncHandler ()
		{
			if (cb_requestConfigSync == null)
				cb_requestConfigSync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestConfigSync);
			return cb_requestConfigSync;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides RequestConfigSync; there are no
		/// arguments or result to convert.
		/// </summary>
		static void n_RequestConfigSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestConfigSync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']/method[@name='requestConfigSync' and count(parameter)=0]"
		[Register ("requestConfigSync", "()V", "GetRequestConfigSyncHandler")]
		public virtual unsafe void RequestConfigSync ()
		{
			// Passes null for the argument array because the JNI signature ()V has no parameters
			// and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestConfigSync.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the one-argument updateAndGetConfig callback.
		/// </summary>
		static Delegate? cb_updateAndGetConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAndGetConfig_Ljava_lang_String_Handler ()
		{
			if (cb_updateAndGetConfig_Ljava_lang_String_ == null)
				cb_updateAndGetConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAndGetConfig_Ljava_lang_String_);
			return cb_updateAndGetConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the getConfig(String) callback, but it dispatches to UpdateAndGetConfig.
		/// </summary>
		static IntPtr n_UpdateAndGetConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.String __ret = __this.UpdateAndGetConfig (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']/method[@name='updateAndGetConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateAndGetConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetUpdateAndGetConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string UpdateAndGetConfig (string? p0)
		{
			// Marshals like GetConfig(string): one Java string argument owned here, and a string
			// result whose local reference is freed on reading.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateAndGetConfig.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the updateAndGetConfig callback that takes a Java class.
		/// </summary>
		static Delegate? cb_updateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetUpdateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_updateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_updateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_);
			return cb_updateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for updateAndGetConfig(String, Class); the object returned by the
		/// override gets a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_UpdateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.UpdateAndGetConfig (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigManager']/method[@name='updateAndGetConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[Register ("updateAndGetConfig", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/galvorio/location/lite/common/config/ConfigBaseResponse;", "GetUpdateAndGetConfig_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.location.lite.common.config.ConfigBaseResponse"})]
		public virtual unsafe global::Java.Lang.Object UpdateAndGetConfig (string? p0, global::Java.Lang.Class p1)
		{
			// Generic on the Java side like GetConfig(string, Class), so the result is the erased
			// Java object and the caller must cast it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null class is passed as a Java null; a non-null one lends its existing handle
				// for the call.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateAndGetConfig.(Ljava/lang/String;Ljava/lang/Class;)Lcom/galvorio/location/lite/common/config/ConfigBaseResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the class wrapper alive past the Java call, so its handle stays valid
				// while Java reads it.
				GC.KeepAlive (p1);
			}
		}

	}
}
