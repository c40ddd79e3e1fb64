/*
 * Binds a Java Binder stub class for heat-map delegates to .NET in both directions. Managed
 * subclasses of HeatMapDelegateStub implement the abstract members. When Java calls into such an
 * object, the runtime asks for each member's handler, named in its Register attribute. The handler
 * returns a cached delegate to a static n_ method, which finds the managed peer for the Java
 * object and calls the override. HeatMapDelegateStubInvoker goes the other way: it wraps an
 * existing Java object and sends each abstract member to Java through JNI, keyed by a
 * "name.signature" string. Both classes lean on the static _members table, which resolves and
 * caches the Java class and method IDs.
 */
using Android.Runtime;
using Galvorio.Torrelio.Maps.Model.Internal;
using Java.Util;
using Java.Interop;
using Android.OS;
using System;
namespace Galvorio.Torrelio.Maps.Model.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']"
	[Register("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate$Stub", DoNotGenerateAcw = true)]
	public abstract class HeatMapDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder()
		{
			// Dispatches virtually to Java asBinder. The returned local reference is handed to
			// GetObject with TransferLocalRef, so the wrapper takes ownership and the caller must
			// not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for n_AsBinder once it has been built. It stays null until the
		/// runtime first asks for the handler, then lives for the process so the delegate is never
		/// collected while Java can still call it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AsBinder; the runtime calls it when it binds the Java
		/// method to managed code. The null check builds the JNINativeWrapper delegate only on
		/// first use; later calls return the same instance.
		/// </summary>
		static Delegate GetAsBinderHandler()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java; jnienv and native__this are borrowed, hence DoNotTransfer when
		/// looking up the managed peer. The result must be a fresh local reference because JNI
		/// frees the references a native method returns, so ToLocalJniHandle is used instead of
		/// passing back a handle the wrapper owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IHeatMapDelegate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate AsInterface (global::Android.OS.IBinder p0)
		{
			// The try/finally exists only so GC.KeepAlive runs after the Java call, whether it
			// returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as IntPtr.Zero, a JNI null; any other value must
				// be a Java.Lang.Object for the cast to succeed, because its Handle is what gets
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IHeatMapDelegate;", __args);
				// The Java static returns a new local reference. TransferLocalRef makes the
				// wrapper the owner, and GetObject may hand back an existing managed peer for that
				// object instead of a new one.
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so the handle read from it
				// cannot be finalized and released in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/galvorio/torrelio/maps/model/internal/IHeatMapDelegate;", "")]
			get {
				// Each read calls Java getDefaultImpl with no arguments (null argument pointer)
				// and wraps the result. Nothing is cached on the managed side, so two reads may
				// return different objects if Java's default changes between them.
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/galvorio/torrelio/maps/model/internal/IHeatMapDelegate;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IHeatMapDelegate']]"
		[Register ("setDefaultImpl", "(Lcom/galvorio/torrelio/maps/model/internal/IHeatMapDelegate;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate p0)
		{
			// Same null-to-IntPtr.Zero and keep-alive handling as AsInterface, but the Java method
			// returns a boolean that is passed straight back to the caller.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method key is the Java name and its JNI signature joined by a dot;
				// "(L...IHeatMapDelegate;)Z" means one object argument and a boolean result.
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/galvorio/torrelio/maps/model/internal/IHeatMapDelegate;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Register attribute maps this member to Java changeDataSet. "(Ljava/lang/String;)V"
		/// is one String argument and a void result, and the third value names the static method
		/// the runtime calls to get the native callback.
		/// </summary>
		[Register ("changeDataSet", "(Ljava/lang/String;)V", "GetChangeDataSet_Ljava_lang_String_Handler")]
		public abstract void ChangeDataSet (string? p0);

		/// <summary>
		/// Cached callback delegate for changeDataSet, filled on the first handler request and kept
		/// for the life of the process.
		/// </summary>
		static Delegate cb_changeDataSet_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy, non-locking initialisation. If two threads race, each may build a delegate and one
		/// assignment wins; both delegates wrap the same method, so either works.
		/// </summary>
		static Delegate GetChangeDataSet_Ljava_lang_String_Handler ()
		{
			if (cb_changeDataSet_Ljava_lang_String_ == null)
				cb_changeDataSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeDataSet_Ljava_lang_String_);
			return cb_changeDataSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs on the Java side's thread when Java calls changeDataSet on an object with a managed
		/// peer. The three IntPtrs are the JNI environment, the Java this, and the String argument.
		/// </summary>
		static void n_ChangeDataSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the argument's
			// reference alone, because JNI owns the arguments of a native call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeDataSet (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java changeDataSetFromRes takes a single JNI int ("(I)V"), which arrives as a plain int
		/// and needs no conversion or reference handling.
		/// </summary>
		[Register ("changeDataSetFromRes", "(I)V", "GetChangeDataSetFromRes_IHandler")]
		public abstract void ChangeDataSetFromRes (int p0);

		static Delegate cb_changeDataSetFromRes_I;
		#pragma warning disable 0169
		static Delegate GetChangeDataSetFromRes_IHandler ()
		{
			if (cb_changeDataSetFromRes_I == null)
				cb_changeDataSetFromRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeDataSetFromRes_I);
			return cb_changeDataSetFromRes_I;
		}

		/// <summary>
		/// Looks up the managed peer and forwards the int unchanged to the override.
		/// </summary>
		static void n_ChangeDataSetFromRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeDataSetFromRes (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java remove has no arguments and no result ("()V"), so its callback delegate is
		/// Action&lt;IntPtr, IntPtr&gt;, carrying only the environment and the Java this.
		/// </summary>
		[Register ("remove", "()V", "GetRemoveHandler")]
		public abstract void Remove ();

		static Delegate cb_remove;
		#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Passes no data, only resolving which managed object Java called and invoking its Remove.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// A java.util.Map argument is exposed as a non-generic IDictionary; its keys and values
		/// are not typed at this layer.
		/// </summary>
		[Register ("setColor", "(Ljava/util/Map;)V", "GetSetColor_Ljava_util_Map_Handler")]
		public abstract void SetColor (global::System.Collections.IDictionary? p0);

		static Delegate cb_setColor_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetSetColor_Ljava_util_Map_Handler ()
		{
			if (cb_setColor_Ljava_util_Map_ == null)
				cb_setColor_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Ljava_util_Map_);
			return cb_setColor_Ljava_util_Map_;
		}

		/// <summary>
		/// Map-typed callbacks differ from the string ones only in how the argument is converted.
		/// </summary>
		static void n_SetColor_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map as an IDictionary without taking ownership of the
			// caller's reference.
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same shape as changeDataSet: one Java String argument, void result.
		/// </summary>
		[Register ("setIntensity", "(Ljava/lang/String;)V", "GetSetIntensity_Ljava_lang_String_Handler")]
		public abstract void SetIntensity (string? p0);

		static Delegate cb_setIntensity_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetIntensity_Ljava_lang_String_Handler ()
		{
			if (cb_setIntensity_Ljava_lang_String_ == null)
				cb_setIntensity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntensity_Ljava_lang_String_);
			return cb_setIntensity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument with DoNotTransfer and forwards it to the SetIntensity
		/// override.
		/// </summary>
		static void n_SetIntensity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIntensity (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Map counterpart of setIntensity, with the same signature shape as setColor.
		/// </summary>
		[Register ("setIntensityMap", "(Ljava/util/Map;)V", "GetSetIntensityMap_Ljava_util_Map_Handler")]
		public abstract void SetIntensityMap (global::System.Collections.IDictionary? p0);

		static Delegate cb_setIntensityMap_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetSetIntensityMap_Ljava_util_Map_Handler ()
		{
			if (cb_setIntensityMap_Ljava_util_Map_ == null)
				cb_setIntensityMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntensityMap_Ljava_util_Map_);
			return cb_setIntensityMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Same conversion as the setColor callback, forwarding to SetIntensityMap.
		/// </summary>
		static void n_SetIntensityMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIntensityMap (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// String-argument member, registered and handled the same way as setIntensity.
		/// </summary>
		[Register ("setOpacity", "(Ljava/lang/String;)V", "GetSetOpacity_Ljava_lang_String_Handler")]
		public abstract void SetOpacity (string? p0);

		static Delegate cb_setOpacity_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetOpacity_Ljava_lang_String_Handler ()
		{
			if (cb_setOpacity_Ljava_lang_String_ == null)
				cb_setOpacity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpacity_Ljava_lang_String_);
			return cb_setOpacity_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted String to SetOpacity on the managed peer.
		/// </summary>
		static void n_SetOpacity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Map-argument member, following the setColor pattern.
		/// </summary>
		[Register ("setOpacityMap", "(Ljava/util/Map;)V", "GetSetOpacityMap_Ljava_util_Map_Handler")]
		public abstract void SetOpacityMap (global::System.Collections.IDictionary? p0);

		static Delegate cb_setOpacityMap_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetSetOpacityMap_Ljava_util_Map_Handler ()
		{
			if (cb_setOpacityMap_Ljava_util_Map_ == null)
				cb_setOpacityMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpacityMap_Ljava_util_Map_);
			return cb_setOpacityMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Map argument without taking ownership and calls SetOpacityMap.
		/// </summary>
		static void n_SetOpacityMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacityMap (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Radius is passed as a Java String here, not a number; any parsing happens in the
		/// implementation.
		/// </summary>
		[Register ("setRadius", "(Ljava/lang/String;)V", "GetSetRadius_Ljava_lang_String_Handler")]
		public abstract void SetRadius (string? p0);

		static Delegate cb_setRadius_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetRadius_Ljava_lang_String_Handler ()
		{
			if (cb_setRadius_Ljava_lang_String_ == null)
				cb_setRadius_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRadius_Ljava_lang_String_);
			return cb_setRadius_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts and forwards the String argument to SetRadius.
		/// </summary>
		static void n_SetRadius_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRadius (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Map-argument member, following the setColor pattern.
		/// </summary>
		[Register ("setRadiusMap", "(Ljava/util/Map;)V", "GetSetRadiusMap_Ljava_util_Map_Handler")]
		public abstract void SetRadiusMap (global::System.Collections.IDictionary? p0);

		static Delegate cb_setRadiusMap_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetSetRadiusMap_Ljava_util_Map_Handler ()
		{
			if (cb_setRadiusMap_Ljava_util_Map_ == null)
				cb_setRadiusMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRadiusMap_Ljava_util_Map_);
			return cb_setRadiusMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Map argument and calls SetRadiusMap.
		/// </summary>
		static void n_SetRadiusMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRadiusMap (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// "(Z)V" is a single JNI boolean; the callback delegate takes a managed bool in that slot.
		/// </summary>
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public abstract void SetVisible (bool p0);

		static Delegate cb_setVisible_Z;
		#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged to SetVisible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// A read-only property bound to Java getId; the Register attribute sits on the getter, so
		/// only a getter callback exists for it.
		/// </summary>
		public abstract string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get;
		}

		static Delegate cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Reads Id from the managed peer and returns it to Java as a new Java String local
		/// reference, which JNI takes over when the native method returns.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Both accessors carry their own Register attribute, so Java getRadiusUnit and
		/// setRadiusUnit are two separate methods, each with its own handler and cached delegate.
		/// </summary>
		public abstract int RadiusUnit {
			[Register ("getRadiusUnit", "()I", "GetGetRadiusUnitHandler")]
			get;
			[Register ("setRadiusUnit", "(I)V", "GetSetRadiusUnit_IHandler")]
			set;
		}

		/// <summary>
		/// Getter callback delegate; its Func result type is int, matching the "()I" signature.
		/// </summary>
		static Delegate cb_getRadiusUnit;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getter delegate, in the same pattern as the other handlers.
		/// </summary>
		static Delegate GetGetRadiusUnitHandler ()
		{
			if (cb_getRadiusUnit == null)
				cb_getRadiusUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRadiusUnit);
			return cb_getRadiusUnit;
		}

		/// <summary>
		/// Returns the peer's RadiusUnit as a plain JNI int; no reference is created.
		/// </summary>
		static int n_GetRadiusUnit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RadiusUnit;
		}

		/// <summary>
		/// Setter callback delegate, kept separate from the getter's because the two accessors have
		/// different signatures.
		/// </summary>
		static Delegate cb_setRadiusUnit_I;
		/// <summary>
		/// Lazily builds and caches the setter delegate.
		/// </summary>
		static Delegate GetSetRadiusUnit_IHandler ()
		{
			if (cb_setRadiusUnit_I == null)
				cb_setRadiusUnit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_SetRadiusUnit_I);
			return cb_setRadiusUnit_I;
		}

		/// <summary>
		/// Assigns the incoming int to RadiusUnit on the managed peer.
		/// </summary>
		static void n_SetRadiusUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RadiusUnit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the resolved Java class handle for use inside this assembly. The new modifier
		/// hides any class_ref inherited from Binder, so code that goes through this type gets the
		/// IHeatMapDelegate$Stub class.
		/// </summary>
		internal static new IntPtr class_ref	{ get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that the runtime checks this type against; it comes from the
			// same _members entry as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members; the invoker overrides this with its own
			// type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; the caller's transfer
		/// value decides whether the wrapper takes over the reference.
		/// </summary>
		protected HeatMapDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, so that a managed subclass
		/// created with new gets a matching Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe HeatMapDelegateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the peer
			// was bound during base construction and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is the runtime type, so for a managed subclass the Java object is created
			// for that subclass's Java counterpart, not for the abstract stub.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so calls
			// the constructor makes back into managed code can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by calling the Java "()V" constructor on the object bound
			// above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// The shared lookup table for this class. Every call and callback in HeatMapDelegateStub
		/// resolves its Java class and method IDs here, keyed by the Java class name and this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate$Stub", typeof (HeatMapDelegateStub));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, which a subclass can replace by
			// overriding.
			get { return _members; }
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the stub; DoNotGenerateAcw means no Java class
	/// is created for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate$Stub", DoNotGenerateAcw=true)]
	internal class HeatMapDelegateStubInvoker : HeatMapDelegateStub {

		/// <summary>
		/// The only constructor takes an existing handle, so the invoker is never used to create a
		/// Java object.
		/// </summary>
		public HeatMapDelegateStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own table, keyed to the invoker type. It hides the base field of the same
		/// name inside this class, so the overrides below resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate$Stub", typeof (HeatMapDelegateStubInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type instead of the abstract stub.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each read is a JNI call; the value is never cached on the managed side.
		/// </summary>
		public override unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches to the Java object's own getId. The
				// returned local reference is turned into a managed string and released, as
				// TransferLocalRef requires.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int RadiusUnit {
			[global::Android.Runtime.Register ("getRadiusUnit", "()I", "GetGetRadiusUnitHandler")]
			get {
				const string __id = "getRadiusUnit.()I";
				// Returns the Java int as is; no references are involved.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRadiusUnit", "(I)V", "GetSetRadiusUnit_IHandler")]
			set {
				const string __id = "setRadiusUnit.(I)V";
				// One stack slot is enough for the single int argument; stackalloc memory needs no
				// cleanup and is valid until the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Dispatches the int to Java setRadiusUnit on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='changeDataSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeDataSet", "(Ljava/lang/String;)V", "GetChangeDataSet_Ljava_lang_String_Handler")]
		public override unsafe void ChangeDataSet (string? p0)
		{
			// Example key: the method name "changeDataSet" and the signature
			// "(Ljava/lang/String;)V" joined by a dot, which is the form _members uses to find the
			// method ID.
			const string __id = "changeDataSet.(Ljava/lang/String;)V";
			// Creates a Java String local reference from p0 before the call, so the managed string
			// can be passed to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the String local reference even if the Java call throws. Without this,
				// repeated calls on a thread that stays attached to Java would pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='changeDataSetFromRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeDataSetFromRes", "(I)V", "GetChangeDataSetFromRes_IHandler")]
		public override unsafe void ChangeDataSetFromRes (int p0)
		{
			// An int argument goes into a JniArgumentValue directly; no reference is created, so
			// no try/finally is needed.
			const string __id = "changeDataSetFromRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java override of changeDataSetFromRes with the resource integer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler")]
		public override unsafe void Remove ()
		{
			// No arguments, so the argument pointer is null.
			const string __id = "remove.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setColor", "(Ljava/util/Map;)V", "GetSetColor_Ljava_util_Map_Handler")]
		public override unsafe void SetColor (global::System.Collections.IDictionary? p0)
		{
			// Unlike the string setters, the Map setters also keep the managed dictionary alive
			// after the call.
			const string __id = "setColor.(Ljava/util/Map;)V";
			// Produces a local reference to a Java Map for the dictionary, which the finally block
			// deletes.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the Map local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until after the call, so it cannot be
				// collected while Java may still be using the Map created from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setIntensity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIntensity", "(Ljava/lang/String;)V", "GetSetIntensity_Ljava_lang_String_Handler")]
		public override unsafe void SetIntensity (string? p0)
		{
			// Same local-reference handling as ChangeDataSet: create the String, pass it, delete
			// it in the finally block.
			const string __id = "setIntensity.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setIntensityMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setIntensityMap", "(Ljava/util/Map;)V", "GetSetIntensityMap_Ljava_util_Map_Handler")]
		public override unsafe void SetIntensityMap (global::System.Collections.IDictionary? p0)
		{
			// Same handling as SetColor: a local Map reference, deleted afterwards, with the
			// dictionary kept alive across the call.
			const string __id = "setIntensityMap.(Ljava/util/Map;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOpacity", "(Ljava/lang/String;)V", "GetSetOpacity_Ljava_lang_String_Handler")]
		public override unsafe void SetOpacity (string? p0)
		{
			// String setter with the same create, call and delete sequence as SetIntensity.
			const string __id = "setOpacity.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setOpacityMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setOpacityMap", "(Ljava/util/Map;)V", "GetSetOpacityMap_Ljava_util_Map_Handler")]
		public override unsafe void SetOpacityMap (global::System.Collections.IDictionary? p0)
		{
			// Map setter with the same handling as SetColor.
			const string __id = "setOpacityMap.(Ljava/util/Map;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setRadius' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRadius", "(Ljava/lang/String;)V", "GetSetRadius_Ljava_lang_String_Handler")]
		public override unsafe void SetRadius (string? p0)
		{
			// The radius goes to Java as a String local reference, deleted in the finally block.
			const string __id = "setRadius.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setRadiusMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setRadiusMap", "(Ljava/util/Map;)V", "GetSetRadiusMap_Ljava_util_Map_Handler")]
		public override unsafe void SetRadiusMap (global::System.Collections.IDictionary? p0)
		{
			// Map setter with the same handling as SetColor.
			const string __id = "setRadiusMap.(Ljava/util/Map;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IHeatMapDelegate.Stub']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public override unsafe void SetVisible (bool p0)
		{
			// The bool fills the JNI boolean slot, so, as with the int setters, no reference
			// cleanup is needed.
			const string __id = "setVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
