/*
 * Exposes a Java location-settings request object to C# as a .NET class, so managed code can read
 * and write its always-show flag, its BLE flag and its list of location requests. Each property
 * getter and setter calls the matching Java virtual method by its JNI signature through the shared
 * _members table. In the other direction, the static Get...Handler methods build and cache
 * delegates around the n_ methods. Those n_ methods find the managed peer from a native pointer
 * and forward to the same property, so Java callers reach managed overrides. On every crossing,
 * the list property converts between IList and java.util.List handles.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Galvorio.Location.Req
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.req']/class[@name='CheckLocationSettingsReq']"
	[global::Android.Runtime.Register ("com/galvorio/location/req/CheckLocationSettingsReq", DoNotGenerateAcw=true)]
	public class CheckLocationSettingsReq : global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseRequest {
		/// <summary>
		/// Cached marshalling delegates, one per Java getter or setter. Each stays null until its
		/// Get...Handler method is first called, and is then reused.
		/// </summary>
		static Delegate cb_isAlwaysShow;
		static Delegate cb_setAlwaysShow_Z;
		static Delegate cb_isNeedBle;
		static Delegate cb_setNeedBle_Z;
		static Delegate cb_getRequests;
		static Delegate cb_setRequests_Ljava_util_List_;
#pragma warning disable 0169

		/// <summary>
		/// JNI handle of the Java class, read from _members; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this peer takes
		/// over the passed reference.
		/// </summary>
		protected CheckLocationSettingsReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CheckLocationSettingsReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means the Java object exists, for example when a
			// Java-side instance is being wrapped, so a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The object is started for the runtime type, so a managed subclass is handled as
			// such. Its local reference is then handed to this peer by SetHandle. Only then does
			// FinishCreateInstance complete construction with the no-argument ()V constructor, so
			// this order must be kept.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetIsAlwaysShowHandler ()
		{
			// The delegate is created on the first request and returned from the cache on later
			// requests.
			if (cb_isAlwaysShow == null)
				cb_isAlwaysShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlwaysShow);
			return cb_isAlwaysShow;
		}

		/// <summary>
		/// Entry point when Java calls isAlwaysShow on an object with a managed peer. It looks up
		/// the existing peer without taking ownership of native__this, then returns AlwaysShow,
		/// which may be a managed override.
		/// </summary>
		static bool n_IsAlwaysShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Req.CheckLocationSettingsReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.CheckLocationSettingsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AlwaysShow;
		}

		static Delegate GetSetAlwaysShow_ZHandler ()
		{
			if (cb_setAlwaysShow_Z == null)
				cb_setAlwaysShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysShow_Z);
			return cb_setAlwaysShow_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAlwaysShow: it resolves the peer the same way and assigns
		/// the incoming boolean through the virtual property.
		/// </summary>
		static void n_SetAlwaysShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Location.Req.CheckLocationSettingsReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.CheckLocationSettingsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AlwaysShow = p0;
		}

		public virtual unsafe bool AlwaysShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.req']/class[@name='CheckLocationSettingsReq']/method[@name='isAlwaysShow' and count(parameter)=0]"
			[Register ("isAlwaysShow", "()Z", "GetIsAlwaysShowHandler")]
			get {
				const string __id = "isAlwaysShow.()Z";
				// A virtual JNI call with no arguments, so any Java subclass override of
				// isAlwaysShow runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.req']/class[@name='CheckLocationSettingsReq']/method[@name='setAlwaysShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAlwaysShow", "(Z)V", "GetSetAlwaysShow_ZHandler")]
			set {
				// The single boolean argument goes into a one-slot stack buffer that lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setAlwaysShow.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsNeedBleHandler ()
		{
			if (cb_isNeedBle == null)
				cb_isNeedBle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedBle);
			return cb_isNeedBle;
		}

		/// <summary>
		/// Same lookup-and-forward pattern as n_IsAlwaysShow, but for isNeedBle.
		/// </summary>
		static bool n_IsNeedBle (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Req.CheckLocationSettingsReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.CheckLocationSettingsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedBle;
		}

		static Delegate GetSetNeedBle_ZHandler ()
		{
			if (cb_setNeedBle_Z == null)
				cb_setNeedBle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedBle_Z);
			return cb_setNeedBle_Z;
		}

		/// <summary>
		/// Java-to-managed path for setNeedBle; the peer is looked up without ownership and the
		/// value is assigned through the virtual NeedBle property.
		/// </summary>
		static void n_SetNeedBle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Location.Req.CheckLocationSettingsReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.CheckLocationSettingsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NeedBle = p0;
		}

		public virtual unsafe bool NeedBle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.req']/class[@name='CheckLocationSettingsReq']/method[@name='isNeedBle' and count(parameter)=0]"
			[Register ("isNeedBle", "()Z", "GetIsNeedBleHandler")]
			get {
				const string __id = "isNeedBle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.req']/class[@name='CheckLocationSettingsReq']/method[@name='setNeedBle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedBle", "(Z)V", "GetSetNeedBle_ZHandler")]
			set {
				// Packs the boolean for setNeedBle exactly as the AlwaysShow setter does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setNeedBle.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetRequestsHandler ()
		{
			if (cb_getRequests == null)
				cb_getRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequests);
			return cb_getRequests;
		}

		static IntPtr n_GetRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Req.CheckLocationSettingsReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.CheckLocationSettingsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local JNI reference, which becomes the value
			// returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.LocationRequest>.ToLocalJniHandle (__this.Requests);
		}

		static Delegate GetSetRequests_Ljava_util_List_Handler ()
		{
			if (cb_setRequests_Ljava_util_List_ == null)
				cb_setRequests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequests_Ljava_util_List_);
			return cb_setRequests_Ljava_util_List_;
		}

		static void n_SetRequests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Req.CheckLocationSettingsReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.CheckLocationSettingsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list with DoNotTransfer, so the reference Java passed in is
			// not released here.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.LocationRequest> p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.LocationRequest>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Requests = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.LocationRequest> Requests {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.req']/class[@name='CheckLocationSettingsReq']/method[@name='getRequests' and count(parameter)=0]"
			[Register ("getRequests", "()Ljava/util/List;", "GetGetRequestsHandler")]
			get {
				const string __id = "getRequests.()Ljava/util/List;";
				
				// getRequests returns a local reference. The JavaList wrapper takes it with
				// TransferLocalRef and becomes responsible for releasing it, and each get produces
				// a new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.LocationRequest>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.req']/class[@name='CheckLocationSettingsReq']/method[@name='setRequests' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.torrelio.location.LocationRequest&gt;']]"
			[Register ("setRequests", "(Ljava/util/List;)V", "GetSetRequests_Ljava_util_List_Handler")]
			set {
				// The managed list must become a JNI reference before the call, because Java's
				// setRequests takes a java.util.List.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.LocationRequest>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setRequests.(Ljava/util/List;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference created above is
					// always deleted. KeepAlive keeps value from being collected before the JNI
					// call has finished with it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every method invocation, constructor
		/// call and class handle in the class goes through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/req/CheckLocationSettingsReq", typeof (CheckLocationSettingsReq));
	}
}
