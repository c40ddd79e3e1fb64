/*
 * Lets managed subclasses serve, from .NET, the calls that Java makes on an abstract Binder stub
 * for a polyline delegate. Each abstract member has a Register attribute that names a Java method,
 * its JNI signature and a static Get…Handler. When Java invokes that method, the handler's cached
 * delegate runs an n_… callback. The callback finds the managed peer from the JNI this pointer,
 * converts the arguments, calls the abstract member and turns the result back into a JNI value.
 * Calls in the other direction go through the shared _members table: the default constructor,
 * AsBinder and the static AsInterface.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Collections.Generic;
namespace Galvorio.Torrelio.Maps.Model.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IPolylineDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class PolylineDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate {
		/// <summary>
		/// One peer-member table for the Java class IPolylineDelegate$Stub, shared by every
		/// instance; class_ref, the Threshold properties, the constructor, AsBinder and AsInterface
		/// all resolve the Java class and its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IPolylineDelegate$Stub", typeof (PolylineDelegateStub));

		/// <summary>
		/// Returns the raw handle of the class reference that _members already holds; no new JNI
		/// reference is created here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table, so lookups made through JniPeerMembers on this instance
			// use the Stub class entry in _members and not the one for Binder.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// which managed type this binding level maps. Both are read from _members so that they
			// stay consistent with the peer-member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The base stores the handle and, depending on
		/// transfer, either takes over the reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected PolylineDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PolylineDelegateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, used as the key for both creation
			// steps below.
			const string __id = "()V";

			// A nonzero handle means a Java peer is already attached to this instance, so creating
			// a second Java object would leave one of them unattached; the constructor stops here
			// instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(PolylineDelegateStub) lets
				// StartCreateInstance choose the Java class for the actual subclass, not the
				// abstract Stub, so calls from Java reach the subclass overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// This instance takes over the local reference returned by StartCreateInstance.
				// The handle must be set before FinishCreateInstance runs, because that step
				// invokes the Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback; it stays null until GetAsBinderHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AsBinder, so the runtime
		/// reaches it by name and not by a direct call. It builds the delegate on first request and
		/// returns the cached one on every later request.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI this pointer belongs to the current call, so it is mapped to the existing
			// managed peer with DoNotTransfer, and no reference is taken over or released here.
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed AsBinder result is returned as a new local reference, which JNI hands
			// back to the Java caller as the asBinder result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// Calls Java asBinder virtually on this object and wraps the returned local
				// reference, taking ownership with TransferLocalRef. A subclass may override this
				// to return its own binder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IPolylineDelegate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate AsInterface (global::Android.OS.IBinder? p0)
		{
			// Static Java factory that turns a binder into an IPolylineDelegate. The result is
			// wrapped from the local reference Java returns, and this method takes over that
			// reference.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IPolylineDelegate;";
			try {
				// One-slot argument array on the stack, sized for the single IBinder parameter.
				var __args = stackalloc JniArgumentValue [1];
				// A null binder is not rejected here; it is passed to Java as a zero handle, and
				// Java decides what to return for it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the equalsRemote callback delegate, filled lazily in the same way as
		/// cb_asBinder.
		/// </summary>
		static Delegate cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_;
#pragma warning disable 0169
		static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_Handler ()
		{
			if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ == null)
				cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_);
			return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_;
		}

		/// <summary>
		/// Java passes the other delegate as a raw handle, which is wrapped as an IPolylineDelegate
		/// without taking ownership.
		/// </summary>
		static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is declared nullable because a null handle from Java has no managed peer; the
			// abstract EqualsRemote must therefore accept null.
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override goes back to Java unchanged as the JNI boolean
			// result.
			bool __ret = __this.EqualsRemote (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IPolylineDelegate']]"
		[global::Android.Runtime.Register ("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IPolylineDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_Handler")]
		public abstract bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate? p0);

#pragma warning disable 0169
		/// <summary>
		/// cb_getColor and cb_setColor_I are declared further down than their first use here; C#
		/// allows this for fields, so the order of these members does not affect behaviour.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Java getColor lands here. The int from the managed Color getter is returned as the JNI
		/// int without any conversion.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Color;
			return __ret;
		}

		static Delegate cb_getColor;
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Java setColor(int) lands here. For example, a Java call with 5 arrives as p0 = 5 and
		/// reaches the Color setter unchanged.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Color = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
		/// <summary>
		/// The getter and setter are registered separately under getColor and setColor, each with
		/// its own handler, so a subclass must implement both accessors.
		/// </summary>
		public abstract int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetEndCapHandler ()
		{
			if (cb_getEndCap == null)
				cb_getEndCap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndCap);
			return cb_getEndCap;
		}

		/// <summary>
		/// The Cap from the managed EndCap getter is turned into a new local JNI reference by
		/// JNIEnv.ToLocalJniHandle, which Java receives as the getEndCap result.
		/// </summary>
		static IntPtr n_GetEndCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.Cap __ret = __this.EndCap;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_getEndCap;
		static Delegate GetSetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler ()
		{
			if (cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ == null)
				cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_);
			return cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		}

		static void n_SetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Cap handle is wrapped without taking ownership. The ! only silences the
			// nullable warning and performs no check, so a null from Java reaches the EndCap
			// setter as null.
			global::Galvorio.Torrelio.Maps.Model.Cap p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Cap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndCap = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		/// <summary>
		/// EndCap and StartCap use the same Cap conversion in both directions and differ only in
		/// the Java method names they are registered under.
		/// </summary>
		public abstract global::Galvorio.Torrelio.Maps.Model.Cap EndCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getEndCap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndCap", "()Lcom/galvorio/torrelio/maps/model/Cap;", "GetGetEndCapHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setEndCap' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.Cap']]"
			[global::Android.Runtime.Register ("setEndCap", "(Lcom/galvorio/torrelio/maps/model/Cap;)V", "GetSetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetIsGeodesicHandler ()
		{
			if (cb_isGeodesic == null)
				cb_isGeodesic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeodesic);
			return cb_isGeodesic;
		}

		/// <summary>
		/// Returns the managed Geodesic value to Java isGeodesic as the JNI boolean.
		/// </summary>
		static bool n_IsGeodesic (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Geodesic;
			return __ret;
		}

		static Delegate cb_isGeodesic;
		static Delegate GetSetGeodesic_ZHandler ()
		{
			if (cb_setGeodesic_Z == null)
				cb_setGeodesic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeodesic_Z);
			return cb_setGeodesic_Z;
		}

		/// <summary>
		/// Java setGeodesic(boolean) arrives as a bool and is stored through the Geodesic setter.
		/// </summary>
		static void n_SetGeodesic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Geodesic = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setGeodesic_Z;
		/// <summary>
		/// The getter is registered under the Java name isGeodesic, which is why its handler is
		/// GetIsGeodesicHandler and not a Get-prefixed name.
		/// </summary>
		public abstract bool Geodesic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='isGeodesic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isGeodesic", "()Z", "GetIsGeodesicHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setGeodesic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetJointTypeHandler ()
		{
			if (cb_getJointType == null)
				cb_getJointType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJointType);
			return cb_getJointType;
		}

		/// <summary>
		/// JointType crosses as a plain int in both directions. This callback does no range check,
		/// so any int the managed getter returns reaches Java.
		/// </summary>
		static int n_GetJointType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.JointType;
			return __ret;
		}

		static Delegate cb_getJointType;
		static Delegate GetSetJointType_IHandler ()
		{
			if (cb_setJointType_I == null)
				cb_setJointType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJointType_I);
			return cb_setJointType_I;
		}

		/// <summary>
		/// Any int from Java is handed to the JointType setter as it is.
		/// </summary>
		static void n_SetJointType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JointType = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setJointType_I;
		public abstract int JointType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getJointType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJointType", "()I", "GetGetJointTypeHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setJointType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setJointType", "(I)V", "GetSetJointType_IHandler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetPatternHandler ()
		{
			if (cb_getPattern == null)
				cb_getPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPattern);
			return cb_getPattern;
		}

		static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for getPattern before reading its list.
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.PatternItem>? __ret = __this.Pattern;
			// JavaList.ToLocalJniHandle converts the managed list into a Java list handle, and
			// that local reference is what Java receives from getPattern. The value is declared
			// nullable, so a null Pattern is passed on to that conversion as well.
			return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.PatternItem>.ToLocalJniHandle (__ret);
		}

		static Delegate cb_getPattern;
		static Delegate GetSetPattern_Ljava_util_List_Handler ()
		{
			if (cb_setPattern_Ljava_util_List_ == null)
				cb_setPattern_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPattern_Ljava_util_List_);
			return cb_setPattern_Ljava_util_List_;
		}

		static void n_SetPattern_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is wrapped as an IList of PatternItem through
			// JavaList.FromJniHandle, without taking ownership of the handle. p0 is nullable, so
			// the Pattern setter may receive null.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.PatternItem>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.PatternItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pattern = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setPattern_Ljava_util_List_;
		/// <summary>
		/// Pattern and Points are the two list-valued properties. Both cross JNI as java.util.List,
		/// as their Ljava/util/List; signatures show, and the element type is fixed only on the
		/// managed side.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.PatternItem> Pattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getPattern' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPattern", "()Ljava/util/List;", "GetGetPatternHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setPattern", "(Ljava/util/List;)V", "GetSetPattern_Ljava_util_List_Handler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
			return cb_getPoints;
		}

		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.LatLng>? __ret = __this.Points;
			// Uses the same list conversion as n_GetPattern, here for LatLng elements: the managed
			// Points list becomes one Java list handle returned to getPoints.
			return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.LatLng>.ToLocalJniHandle (__ret);
		}

		static Delegate cb_getPoints;
		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoints_Ljava_util_List_);
			return cb_setPoints_Ljava_util_List_;
		}

		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list of points as an IList of LatLng without taking ownership of the
			// handle; like the Pattern setter, it can pass null through.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.LatLng>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Points = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setPoints_Ljava_util_List_;
		public abstract global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.LatLng> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getPoints' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetStartCapHandler ()
		{
			if (cb_getStartCap == null)
				cb_getStartCap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartCap);
			return cb_getStartCap;
		}

		static IntPtr n_GetStartCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.Cap __ret = __this.StartCap;
			// StartCap is returned to Java getStartCap as a new local reference, exactly as EndCap
			// is.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_getStartCap;
		static Delegate GetSetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler ()
		{
			if (cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ == null)
				cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_);
			return cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		}

		static void n_SetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the EndCap setter, the ! adds no null check, so a null Cap from Java reaches
			// the StartCap setter as null.
			global::Galvorio.Torrelio.Maps.Model.Cap p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Cap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCap = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		public abstract global::Galvorio.Torrelio.Maps.Model.Cap StartCap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getStartCap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartCap", "()Lcom/galvorio/torrelio/maps/model/Cap;", "GetGetStartCapHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setStartCap' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.Cap']]"
			[global::Android.Runtime.Register ("setStartCap", "(Lcom/galvorio/torrelio/maps/model/Cap;)V", "GetSetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Width crosses as a JNI float. For example, Java setWidth(4.5f) reaches n_SetWidth_F as
		/// p0 = 4.5f, and this getter returns the stored value the same way.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.Width;
			return __ret;
		}

		static Delegate cb_getWidth;
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_F;
		/// <summary>
		/// Width and ZIndex are the float-valued properties, registered with the signatures ()F and
		/// (F)V.
		/// </summary>
		public abstract float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		/// <summary>
		/// Returns the managed HashCodeRemote result to Java as an int. This is a separate abstract
		/// method and not an override of GetHashCode, so the managed hash and the one Java sees can
		/// differ unless a subclass keeps them equal.
		/// </summary>
		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.HashCodeRemote ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_hashCodeRemote;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler")]
		public abstract int HashCodeRemote ();

#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Java remove() has no arguments and no result, so this callback only resolves the peer
		/// and forwards the call to the abstract Remove.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		static Delegate cb_remove;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='remove' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler")]
		public abstract void Remove ();

#pragma warning disable 0169
		static Delegate GetIsClickableHandler ()
		{
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
			return cb_isClickable;
		}

		/// <summary>
		/// Returns the managed Clickable value to Java isClickable as the JNI boolean.
		/// </summary>
		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Clickable;
			return __ret;
		}

		static Delegate cb_isClickable;
		static Delegate GetSetClickable_ZHandler ()
		{
			if (cb_setClickable_Z == null)
				cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
			return cb_setClickable_Z;
		}

		/// <summary>
		/// Java setClickable(boolean) is forwarded to the Clickable setter without conversion.
		/// </summary>
		static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clickable = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setClickable_Z;
		public abstract bool Clickable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='isClickable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isClickable", "()Z", "GetIsClickableHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.Id;
			// JNIEnv.NewString turns the managed Id into a new Java string local reference before
			// it is returned. Only getId is registered, so Java has no set path for Id through
			// this class.
			return JNIEnv.NewString (__ret);
		}

		static Delegate cb_getId;
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper __ret = __this.Tag;
			// The IObjectWrapper from the managed Tag getter becomes a new local reference that
			// Java receives from getTag.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_getTag;
		static Delegate GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		static void n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming IObjectWrapper handle without taking ownership; as with the Cap
			// setters, the ! adds no null check.
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tag = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// Read-only: only getId is registered, so a subclass implements just a getter.
		/// </summary>
		public abstract string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get;
		}
		/// <summary>
		/// Tag pairs getTag with setTag; the cb_getTag and cb_setTag… fields above hold the
		/// delegates for both directions.
		/// </summary>
		public abstract global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTag", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetTagHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
			[global::Android.Runtime.Register ("setTag", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Visible value to Java isVisible as the JNI boolean.
			bool __ret = __this.Visible;
			return __ret;
		}

		static Delegate cb_isVisible;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java setVisible(boolean) is forwarded to the Visible setter without conversion.
			__this.Visible = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
		public abstract bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float from the managed ZIndex getter is returned to Java getZIndex as it is.
			float __ret = __this.ZIndex;
			return __ret;
		}

		static Delegate cb_getZIndex;
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_F;
		}

		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.PolylineDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java setZIndex(float) arrives as p0 and is stored through the ZIndex setter without
			// conversion.
			__this.ZIndex = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setZIndex_F;
		/// <summary>
		/// Like Width, ZIndex passes through as a float in both directions, with no range check in
		/// either callback.
		/// </summary>
		public abstract float ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='getZIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZIndex", "()F", "GetGetZIndexHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='IPolylineDelegate.Stub']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler")]
			set;
		}
	}
}
