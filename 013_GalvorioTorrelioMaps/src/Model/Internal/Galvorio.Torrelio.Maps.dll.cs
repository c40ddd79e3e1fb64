/*
 * Binds the Java type IHeatMapDelegate$Default to a managed class, so .NET code can call its
 * heat-map operations over JNI and Java can call back into managed overrides. Each Java method
 * appears twice. A public virtual member packs its arguments into JniArgumentValue slots and
 * invokes the Java method through the shared _members table. A static n_ callback is the reverse
 * path: Java reaches it through a delegate cached by the Get...Handler method named in that
 * member's Register attribute. Strings cross through JNIEnv.NewString and GetString, maps through
 * JavaDictionary, and any local reference made for an outgoing call is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Model.Internal {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate an Android callable wrapper for this class,
	/// so the Java type named here is the existing one, not a generated proxy.
	/// </summary>
	[Register ("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate$Default", DoNotGenerateAcw=true)]
	public class HeatMapDelegateDefault : Java.Lang.Object, global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One table per class, keyed by the JNI type name, caches the jclass and every method ID
		/// this class looks up. All outgoing calls go through it using ids in the form
		/// "name.signature", for example "setVisible.(Z)V", so a typo in an id or a Register
		/// signature fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate$Default", typeof (HeatMapDelegateDefault));

		/// <summary>
		/// Raw handle of the Java class, taken from the same table as ThresholdClass, so both
		/// always name the same jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both Threshold members report this binding's own Java class and managed type, which the
		/// runtime compares against the runtime type of an instance to tell a plain binding from a
		/// managed subclass.
		/// </summary>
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
		/// Used by the runtime when it wraps a Java object that already exists; the transfer flag
		/// decides whether this peer takes over the incoming reference or makes its own.
		/// </summary>
		protected HeatMapDelegateDefault (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HeatMapDelegateDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java type; the no-argument "()V" constructor is the only one bound.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object arrives as a local reference; TransferLocalRef makes this peer own it
			// and turn it into a lasting handle, so the local reference must not be deleted
			// afterwards.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation by running the Java constructor after the handle is
			// attached, so callbacks raised during construction can already find this managed
			// peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate built on first request so every later registration reuses the same
		/// instance.
		/// </summary>
		static Delegate? cb_getId;
		/// <summary>
		/// Named in the Register attribute on Id, so the runtime calls it by that name when a
		/// managed subclass overrides Id and the Java method must be bound to n_GetId.
		/// JNINativeWrapper.CreateDelegate wraps the method so a managed exception is passed to
		/// Java instead of escaping through native frames.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point for Java calling getId on a managed subclass. DoNotTransfer looks up the
		/// peer for native__this without taking ownership of the caller's reference. NewString
		/// returns a fresh local reference, which Java then owns as the return value.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
		}

		/// <summary>
		/// Read-only wrapper over getId; each read makes a JNI call and converts the Java string,
		/// with no caching on the managed side.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					// The returned reference is local; TransferLocalRef lets GetString delete it
					// after copying the characters, so repeated reads do not pile up local
					// references in a long-running native frame.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getRadiusUnit;
		static Delegate GetGetRadiusUnitHandler ()
		{
			if (cb_getRadiusUnit == null)
				cb_getRadiusUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRadiusUnit);
			return cb_getRadiusUnit;
		}

		/// <summary>
		/// Reads the managed property, so an override of RadiusUnit in a subclass is what Java sees
		/// as the result of getRadiusUnit.
		/// </summary>
		static int n_GetRadiusUnit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RadiusUnit;
		}

		static Delegate? cb_setRadiusUnit_I;
		static Delegate GetSetRadiusUnit_IHandler ()
		{
			if (cb_setRadiusUnit_I == null)
				cb_setRadiusUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRadiusUnit_I);
			return cb_setRadiusUnit_I;
		}

		static void n_SetRadiusUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same peer lookup as in the other callbacks; the ! asserts a managed peer exists for
			// any object Java routes through this handler.
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusUnit = p0;
		}

		/// <summary>
		/// Both accessors are separate JNI calls, so reading after a write returns whatever the
		/// Java implementation stored, not a managed copy of the value.
		/// </summary>
		public virtual unsafe int RadiusUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='getRadiusUnit' and count(parameter)=0]"
			[Register ("getRadiusUnit", "()I", "GetGetRadiusUnitHandler")]
			get {
				const string __id = "getRadiusUnit.()I";
				try {
					// Java int maps straight to Int32, so no conversion or reference handling is
					// needed here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setRadiusUnit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRadiusUnit", "(I)V", "GetSetRadiusUnit_IHandler")]
			set {
				const string __id = "setRadiusUnit.(I)V";
				// A single stack slot holds the argument; stackalloc keeps it off the heap, and
				// that needs the unsafe modifier on the property.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// If the runtime type is a managed subclass, Java.Interop dispatches
					// non-virtually to the Java implementation here, so an override that calls
					// base does not loop back into n_SetRadiusUnit_I.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the binder returned by the
			// managed AsBinder, or a null handle if that returns null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// GetObject consumes the returned local reference and yields a managed IBinder
				// peer for it, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_changeDataSet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangeDataSet_Ljava_lang_String_Handler ()
		{
			if (cb_changeDataSet_Ljava_lang_String_ == null)
				cb_changeDataSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeDataSet_Ljava_lang_String_);
			return cb_changeDataSet_Ljava_lang_String_;
		}

		static void n_ChangeDataSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed memory; DoNotTransfer leaves the caller's
			// reference alone, since Java still owns it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeDataSet (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='changeDataSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeDataSet", "(Ljava/lang/String;)V", "GetChangeDataSet_Ljava_lang_String_Handler")]
		public virtual unsafe void ChangeDataSet (string? p0)
		{
			const string __id = "changeDataSet.(Ljava/lang/String;)V";
			// A new Java string is created for each call, as a local reference that this method
			// owns until the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even if the Java method throws,
				// which matters when many calls run in one native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_changeDataSetFromRes_I;
#pragma warning disable 0169
		static Delegate GetChangeDataSetFromRes_IHandler ()
		{
			if (cb_changeDataSetFromRes_I == null)
				cb_changeDataSetFromRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeDataSetFromRes_I);
			return cb_changeDataSetFromRes_I;
		}

		/// <summary>
		/// The resource id is forwarded as a plain int; the callback does no lookup or check of its
		/// own.
		/// </summary>
		static void n_ChangeDataSetFromRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeDataSetFromRes (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='changeDataSetFromRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeDataSetFromRes", "(I)V", "GetChangeDataSetFromRes_IHandler")]
		public virtual unsafe void ChangeDataSetFromRes (int p0)
		{
			const string __id = "changeDataSetFromRes.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The argument slot is filled before the try block because nothing that needs cleanup
			// has been allocated yet.
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			// A callback with no arguments; it only resolves the peer and calls the managed
			// Remove, so any teardown lives in that virtual member or in Java.
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			// Only the method ID is needed, so null is passed in place of an argument array.
			const string __id = "remove.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setColor_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetColor_Ljava_util_Map_Handler ()
		{
			if (cb_setColor_Ljava_util_Map_ == null)
				cb_setColor_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Ljava_util_Map_);
			return cb_setColor_Ljava_util_Map_;
		}

		static void n_SetColor_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming java.util.Map as a managed IDictionary without
			// taking ownership, so later reads go back to the Java map and the caller keeps the
			// reference.
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[Register ("setColor", "(Ljava/util/Map;)V", "GetSetColor_Ljava_util_Map_Handler")]
		public virtual unsafe void SetColor (global::System.Collections.IDictionary? p0)
		{
			const string __id = "setColor.(Ljava/util/Map;)V";
			// The dictionary is converted to a java.util.Map local reference. The Java side
			// declares Map<String, Integer>, so keys and values in the dictionary should match
			// those types for the Java method to read them.
			var native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until the Java call has returned, so its
				// peer cannot be collected while Java may still be reading the map.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setIntensity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIntensity_Ljava_lang_String_Handler ()
		{
			if (cb_setIntensity_Ljava_lang_String_ == null)
				cb_setIntensity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntensity_Ljava_lang_String_);
			return cb_setIntensity_Ljava_lang_String_;
		}

		static void n_SetIntensity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Intensity travels as a string, not a number; no parsing or range check is done on
			// the managed side.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIntensity (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setIntensity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIntensity", "(Ljava/lang/String;)V", "GetSetIntensity_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIntensity (string? p0)
		{
			const string __id = "setIntensity.(Ljava/lang/String;)V";
			// Same ownership pattern as ChangeDataSet: create the local string, pass it, delete it
			// in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setIntensityMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetIntensityMap_Ljava_util_Map_Handler ()
		{
			if (cb_setIntensityMap_Ljava_util_Map_ == null)
				cb_setIntensityMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntensityMap_Ljava_util_Map_);
			return cb_setIntensityMap_Ljava_util_Map_;
		}

		static void n_SetIntensityMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map overload of setIntensity; the incoming Map is exposed as a non-generic
			// IDictionary, so callers cast keys and values themselves.
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIntensityMap (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setIntensityMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[Register ("setIntensityMap", "(Ljava/util/Map;)V", "GetSetIntensityMap_Ljava_util_Map_Handler")]
		public virtual unsafe void SetIntensityMap (global::System.Collections.IDictionary? p0)
		{
			const string __id = "setIntensityMap.(Ljava/util/Map;)V";
			// Converting before the try block means the finally always has a handle to delete once
			// conversion has succeeded.
			var native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Runs after DeleteLocalRef, so the dictionary outlives the whole JNI call,
				// including its cleanup.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setOpacity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Ljava_lang_String_Handler ()
		{
			if (cb_setOpacity_Ljava_lang_String_ == null)
				cb_setOpacity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpacity_Ljava_lang_String_);
			return cb_setOpacity_Ljava_lang_String_;
		}

		static void n_SetOpacity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Opacity, like intensity and radius, crosses as a string and is handed over
			// unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOpacity", "(Ljava/lang/String;)V", "GetSetOpacity_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOpacity (string? p0)
		{
			const string __id = "setOpacity.(Ljava/lang/String;)V";
			// The local reference from NewString is released in finally, whether or not setOpacity
			// throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setOpacityMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetOpacityMap_Ljava_util_Map_Handler ()
		{
			if (cb_setOpacityMap_Ljava_util_Map_ == null)
				cb_setOpacityMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpacityMap_Ljava_util_Map_);
			return cb_setOpacityMap_Ljava_util_Map_;
		}

		static void n_SetOpacityMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors the SetColor callback: a Map<String, Integer> from Java, wrapped without
			// copying or taking ownership.
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacityMap (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setOpacityMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[Register ("setOpacityMap", "(Ljava/util/Map;)V", "GetSetOpacityMap_Ljava_util_Map_Handler")]
		public virtual unsafe void SetOpacityMap (global::System.Collections.IDictionary? p0)
		{
			const string __id = "setOpacityMap.(Ljava/util/Map;)V";
			// Same marshalling as SetColor: dictionary to local Map reference, one argument slot,
			// delete and keep-alive in finally.
			var native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setRadius_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRadius_Ljava_lang_String_Handler ()
		{
			if (cb_setRadius_Ljava_lang_String_ == null)
				cb_setRadius_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRadius_Ljava_lang_String_);
			return cb_setRadius_Ljava_lang_String_;
		}

		static void n_SetRadius_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The radius string is copied and passed on; how it relates to RadiusUnit is left to
			// the implementation.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRadius (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setRadius' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRadius", "(Ljava/lang/String;)V", "GetSetRadius_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRadius (string? p0)
		{
			const string __id = "setRadius.(Ljava/lang/String;)V";
			// The string is created before the try, so a failure there leaves nothing to delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setRadiusMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRadiusMap_Ljava_util_Map_Handler ()
		{
			if (cb_setRadiusMap_Ljava_util_Map_ == null)
				cb_setRadiusMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRadiusMap_Ljava_util_Map_);
			return cb_setRadiusMap_Ljava_util_Map_;
		}

		static void n_SetRadiusMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map for the managed override of SetRadiusMap; the wrapper is only
			// valid while the caller's reference is.
			global::System.Collections.IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRadiusMap (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setRadiusMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[Register ("setRadiusMap", "(Ljava/util/Map;)V", "GetSetRadiusMap_Ljava_util_Map_Handler")]
		public virtual unsafe void SetRadiusMap (global::System.Collections.IDictionary? p0)
		{
			const string __id = "setRadiusMap.(Ljava/util/Map;)V";
			// The java.util.Map created here is a local reference that this method owns for the
			// length of the call.
			var native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Guards the managed dictionary and its Java peer until the Java call and the
				// reference cleanup have both finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// JNI passes the jboolean already marshalled as a bool, so the value reaches SetVisible
		/// with no conversion here.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Model.Internal.HeatMapDelegateDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IHeatMapDelegate.Default']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public virtual unsafe void SetVisible (bool p0)
		{
			const string __id = "setVisible.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a jboolean in the single slot, matching the "(Z)V" signature.
			__args [0] = new JniArgumentValue (p0);
			try {
				// Only a primitive is passed, so there is no local reference to release and the
				// finally block stays empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
