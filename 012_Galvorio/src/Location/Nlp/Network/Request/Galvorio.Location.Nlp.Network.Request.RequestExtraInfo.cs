/*
 * Wraps a Java request-options object so managed code can read and write its fields, and lets Java
 * call back into managed subclasses that override those properties. Each managed property getter
 * or setter invokes the matching Java method through the shared _members table, using an id made
 * of the Java name and its JNI signature. In the other direction, each Java method is tied by its
 * Register attribute to a handler method, which lazily builds and caches a delegate to a static n_
 * method. That n_ method recovers the managed instance from the Java handle and forwards to the
 * virtual property. Collections cross the boundary as java.util.List handles, converted through
 * JavaList.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network.Request {
	/// <summary>
	/// <para>Request extra information.</para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/location/nlp/network/request/RequestExtraInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/location/nlp/network/request/RequestExtraInfo", DoNotGenerateAcw=true)]
	public class RequestExtraInfo : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class named in the
		/// Register attribute. It is shared by every instance, so it is static.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at this class's member table, so that lookups made
			// by the base class use this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle and the managed type returned by these two overrides let the
			// runtime decide whether a virtual call has been overridden by a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType is the managed type this table was created for. If the runtime type of
			// an instance differs from it, the instance belongs to a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// states whether this wrapper takes over the reference in javaReference, and so whether it
		/// must release it later.
		/// </summary>
		protected RequestExtraInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field holds one delegate, built the first time its handler runs and reused on
		/// every later call. It stays null until the Java side first binds that method.
		/// </summary>
		static Delegate cb_getArStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ArStatus getter. The delegate type
		/// _JniMarshal_PP_I matches a native method that takes the JNIEnv and the object handle and
		/// returns a jint. JNINativeWrapper.CreateDelegate wraps n_GetArStatus so that a managed
		/// exception is reported back to Java.
		/// </summary>
		static Delegate GetGetArStatusHandler ()
		{
			if (cb_getArStatus == null)
				cb_getArStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetArStatus);
			return cb_getArStatus;
		}

		/// <summary>
		/// Entry point that Java uses for getArStatus on a managed subclass. DoNotTransfer is used
		/// because native__this belongs to the caller and only lives for this call. The call goes
		/// through the virtual property, so an override of ArStatus supplies the value.
		/// </summary>
		static int n_GetArStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the getter handler. Here _JniMarshal_PPI_V describes a method that takes
		/// one extra int and returns void.
		/// </summary>
		static Delegate GetSetArStatus_IHandler ()
		{
			if (cb_setArStatus_I == null)
				cb_setArStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetArStatus_I);
			return cb_setArStatus_I;
		}

		/// <summary>
		/// The int p0 arrives from Java as a jint and passes through unchanged to the virtual
		/// setter.
		/// </summary>
		static void n_SetArStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ArStatus = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setArStatus_I;
		static Delegate cb_getCacheLocationList;
#pragma warning disable 0169
		static Delegate GetGetCacheLocationListHandler ()
		{
			if (cb_getCacheLocationList == null)
				cb_getCacheLocationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheLocationList);
			return cb_getCacheLocationList;
		}

		/// <summary>
		/// ToLocalJniHandle creates a new local reference to a java.util.List that represents the
		/// managed list, and Java receives that reference as the return value. A null list becomes
		/// a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetCacheLocationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline>.ToLocalJniHandle (__this.CacheLocationList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCacheLocationList_Ljava_util_List_Handler ()
		{
			if (cb_setCacheLocationList_Ljava_util_List_ == null)
				cb_setCacheLocationList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheLocationList_Ljava_util_List_);
			return cb_setCacheLocationList_Ljava_util_List_;
		}

		/// <summary>
		/// FromJniHandle uses DoNotTransfer because native_p0 belongs to the Java caller. A zero
		/// handle gives null, and the null-forgiving operator passes that null straight to the
		/// setter.
		/// </summary>
		static void n_SetCacheLocationList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CacheLocationList = p0!;
		}
#pragma warning restore 0169

		static Delegate cb_setCacheLocationList_Ljava_util_List_;
		static Delegate cb_getIndoorGlobalLocation;
#pragma warning disable 0169
		static Delegate GetGetIndoorGlobalLocationHandler ()
		{
			if (cb_getIndoorGlobalLocation == null)
				cb_getIndoorGlobalLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndoorGlobalLocation);
			return cb_getIndoorGlobalLocation;
		}

		/// <summary>
		/// Same conversion as for the cache list, but the elements are IndoorLocation.
		/// </summary>
		static IntPtr n_GetIndoorGlobalLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.ToLocalJniHandle (__this.IndoorGlobalLocation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIndoorGlobalLocation_Ljava_util_List_Handler ()
		{
			if (cb_setIndoorGlobalLocation_Ljava_util_List_ == null)
				cb_setIndoorGlobalLocation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndoorGlobalLocation_Ljava_util_List_);
			return cb_setIndoorGlobalLocation_Ljava_util_List_;
		}

		/// <summary>
		/// Like the other list setters, this leaves the Java caller's reference alive and hands the
		/// override a wrapping IList.
		/// </summary>
		static void n_SetIndoorGlobalLocation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IndoorGlobalLocation = p0!;
		}
#pragma warning restore 0169

		static Delegate cb_setIndoorGlobalLocation_Ljava_util_List_;
		static Delegate cb_getIndoorLocalLocation;
#pragma warning disable 0169
		static Delegate GetGetIndoorLocalLocationHandler ()
		{
			if (cb_getIndoorLocalLocation == null)
				cb_getIndoorLocalLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndoorLocalLocation);
			return cb_getIndoorLocalLocation;
		}

		/// <summary>
		/// Returns the local-location list as a new local reference that Java takes over. A null
		/// list becomes a zero handle.
		/// </summary>
		static IntPtr n_GetIndoorLocalLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.ToLocalJniHandle (__this.IndoorLocalLocation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIndoorLocalLocation_Ljava_util_List_Handler ()
		{
			if (cb_setIndoorLocalLocation_Ljava_util_List_ == null)
				cb_setIndoorLocalLocation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndoorLocalLocation_Ljava_util_List_);
			return cb_setIndoorLocalLocation_Ljava_util_List_;
		}

		/// <summary>
		/// The local and global indoor lists use separate Java methods and separate cached
		/// delegates, even though both have the element type IndoorLocation.
		/// </summary>
		static void n_SetIndoorLocalLocation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IndoorLocalLocation = p0!;
		}
#pragma warning restore 0169

		static Delegate cb_setIndoorLocalLocation_Ljava_util_List_;
		static Delegate cb_getIsFilter;
#pragma warning disable 0169
		static Delegate GetGetIsFilterHandler ()
		{
			if (cb_getIsFilter == null)
				cb_getIsFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIsFilter);
			return cb_getIsFilter;
		}

		/// <summary>
		/// IsFilter crosses the boundary as a plain int. The value is not checked here, so any int
		/// an override returns reaches Java as is.
		/// </summary>
		static int n_GetIsFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFilter;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIsFilter_IHandler ()
		{
			if (cb_setIsFilter_I == null)
				cb_setIsFilter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIsFilter_I);
			return cb_setIsFilter_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual IsFilter setter without validating it.
		/// </summary>
		static void n_SetIsFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsFilter = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setIsFilter_I;
		static Delegate cb_getNlpLastLocation;
#pragma warning disable 0169
		static Delegate GetGetNlpLastLocationHandler ()
		{
			if (cb_getNlpLastLocation == null)
				cb_getNlpLastLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNlpLastLocation);
			return cb_getNlpLastLocation;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle returns a new local reference for the wrapped Java object, or a
		/// zero handle when NlpLastLocation is null.
		/// </summary>
		static IntPtr n_GetNlpLastLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NlpLastLocation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_Handler ()
		{
			if (cb_setNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_ == null)
				cb_setNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_);
			return cb_setNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_;
		}

		/// <summary>
		/// GetObject with DoNotTransfer returns the managed peer for native_p0 without taking over
		/// the caller's reference. A zero handle yields null.
		/// </summary>
		static void n_SetNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.RequestExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NlpLastLocation = p0!;
		}
#pragma warning restore 0169

		static Delegate cb_setNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_;

		/// <summary>
		/// Registers this constructor as the Java no-argument constructor, whose signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestExtraInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or the runtime may already have attached a Java peer.
			// Returning early keeps a second Java object from being created for the same managed
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets StartCreateInstance create an instance of the Java
				// class that corresponds to a managed subclass, rather than always using
				// RequestExtraInfo. The local reference it returns is then taken over by SetHandle
				// with TransferLocalRef. FinishCreateInstance must run after SetHandle, because it
				// runs the Java constructor on the object that is now attached.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Get user's current motion state by AR(API may return empty if no motion data is available).</para>
		/// </summary>
		/// <java-name>
		/// getArStatus
		/// </java-name>
		public virtual unsafe int ArStatus {
			// The third Register argument names the connector method that Java uses to bind
			// getArStatus to managed code. It must match GetGetArStatusHandler exactly.
			[global::Android.Runtime.Register ("getArStatus", "()I", "GetGetArStatusHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// uses it to look up and cache the method ID.
				const string __id = "getArStatus.()I";
				try {
					// InvokeVirtualInt32Method dispatches virtually on the Java side, so an
					// override in Java or in a managed subclass is honoured.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setArStatus", "(I)V", "GetSetArStatus_IHandler")]
			set {
				const string __id = "setArStatus.(I)V";
				try {
					// One JniArgumentValue slot, allocated on the stack, carries the int argument,
					// so no heap memory is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Get cache locations.</para>
		/// </summary>
		/// <java-name>
		/// getCacheLocationList
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> CacheLocationList {
			// In the JNI signature ()Ljava/util/List; the element type is erased, so the managed
			// IList element type is fixed only by this binding.
			[global::Android.Runtime.Register ("getCacheLocationList", "()Ljava/util/List;", "GetGetCacheLocationListHandler")]
			get {
				const string __id = "getCacheLocationList.()Ljava/util/List;";
				try {
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// which then owns it and releases it. If Java returns null, FromJniHandle
					// gives null, even though the property type is non-nullable.
					return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setCacheLocationList", "(Ljava/util/List;)V", "GetSetCacheLocationList_Ljava_util_List_Handler")]
			set {
				const string __id = "setCacheLocationList.(Ljava/util/List;)V";
				// The managed list is converted to a Java list before the call. The resulting
				// local reference must outlive the invocation, so it is created outside the try
				// block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted in finally, so it is released even if the
					// Java call throws. Without this, repeated calls on one thread would keep
					// adding entries to the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// GC.KeepAlive keeps the managed list reachable until the Java call has
					// returned. This prevents the list from being collected while Java may still
					// be reading from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>Get the global location of the indoor location</para>
		/// </summary>
		/// <java-name>
		/// getIndoorGlobalLocation
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> IndoorGlobalLocation {
			[global::Android.Runtime.Register ("getIndoorGlobalLocation", "()Ljava/util/List;", "GetGetIndoorGlobalLocationHandler")]
			get {
				const string __id = "getIndoorGlobalLocation.()Ljava/util/List;";
				try {
					// The result is the same as for the cache list, but elements are exposed as
					// IndoorLocation. A null from Java is returned as null.
					return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setIndoorGlobalLocation", "(Ljava/util/List;)V", "GetSetIndoorGlobalLocation_Ljava_util_List_Handler")]
			set {
				const string __id = "setIndoorGlobalLocation.(Ljava/util/List;)V";
				// Converts the list to a local reference and frees it in the finally block, in the
				// same way as the CacheLocationList setter.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>Get the local location of the indoor location</para>
		/// </summary>
		/// <java-name>
		/// getIndoorLocalLocation
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> IndoorLocalLocation {
			[global::Android.Runtime.Register ("getIndoorLocalLocation", "()Ljava/util/List;", "GetGetIndoorLocalLocationHandler")]
			get {
				const string __id = "getIndoorLocalLocation.()Ljava/util/List;";
				try {
					// The returned local reference is owned by the JavaList wrapper because of
					// TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setIndoorLocalLocation", "(Ljava/util/List;)V", "GetSetIndoorLocalLocation_Ljava_util_List_Handler")]
			set {
				const string __id = "setIndoorLocalLocation.(Ljava/util/List;)V";
				// The temporary Java list handle lives only for the duration of the
				// setIndoorLocalLocation call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>To filter the location of WiFi;0 As filtration,1 As no filtration,JSON As format of filter rule,return data does not contain WiFi.</para>
		/// </summary>
		/// <java-name>
		/// getIsFilter
		/// </java-name>
		public virtual unsafe int IsFilter {
			[global::Android.Runtime.Register ("getIsFilter", "()I", "GetGetIsFilterHandler")]
			get {
				const string __id = "getIsFilter.()I";
				try {
					// The result is the raw int from Java. Nothing here restricts it to the values
					// listed in the summary.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setIsFilter", "(I)V", "GetSetIsFilter_IHandler")]
			set {
				const string __id = "setIsFilter.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed through unchanged, so a caller can set values other than 0
					// or 1.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Get last Nlp LastLocation.</para>
		/// </summary>
		/// <java-name>
		/// getNlpLastLocation
		/// </java-name>
		public virtual unsafe global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine NlpLastLocation {
			[global::Android.Runtime.Register ("getNlpLastLocation", "()Lcom/galvorio/location/nlp/network/request/NLPLocationOnLine;", "GetGetNlpLastLocationHandler")]
			get {
				const string __id = "getNlpLastLocation.()Lcom/galvorio/location/nlp/network/request/NLPLocationOnLine;";
				try {
					// GetObject with TransferLocalRef returns the existing managed peer, or
					// creates a new one, and takes over the local reference. A Java null comes
					// back as null despite the non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setNlpLastLocation", "(Lcom/galvorio/location/nlp/network/request/NLPLocationOnLine;)V", "GetSetNlpLastLocation_Lcom_galvorio_location_nlp_network_request_NLPLocationOnLine_Handler")]
			set {
				const string __id = "setNlpLastLocation.(Lcom/galvorio/location/nlp/network/request/NLPLocationOnLine;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the object's own handle is passed directly, so no temporary reference is
					// created and nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the value from being collected, and its handle from being
					// released, before setNlpLastLocation returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Created once per type, when the class is first used. It maps the Java class name to this
		/// managed type and caches the method and constructor IDs used by every property and by the
		/// constructor above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/network/request/RequestExtraInfo", typeof (RequestExtraInfo));
	}
}
