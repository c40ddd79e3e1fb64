/*
 * Exposes a Java object's list of location info entries to managed code as an
 * IList<GalvorioLocationInfo>, and lets Java reach the same property through managed callbacks.
 * The managed property calls the Java getter and setter through JNI, converting between a Java
 * List and the managed list. The static n_ methods run the other way: each looks up the managed
 * peer for the Java instance and forwards to the virtual property. The handler getters create each
 * callback delegate on first request and reuse it after that.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Galvorio.Torrelio.Core.Aidl;
using Java.Interop;
using Org.Json;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Updates
{
	[Register ("com/galvorio/torrelio/support/api/entity/location/updates/GalvorioLocationResult", DoNotGenerateAcw=true)]
	public class GalvorioLocationResult : Java.Lang.Object, IMessageEntity
	{
		/// <summary>
		/// Holds the JNI lookup for the Java class, so every call below finds its Java method from
		/// a "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/updates/GalvorioLocationResult", typeof (GalvorioLocationResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the peer whether it takes over
		/// the given reference.
		/// </summary>
		protected GalvorioLocationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GalvorioLocationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object exists for this peer and creating
			// another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The peer takes ownership of the new local reference before FinishCreateInstance
			// runs, so the Java constructor runs against the object this peer already holds.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getGalvorioLocationInfos;

		static Delegate GetGetGalvorioLocationInfosHandler ()
		{
			// The first request builds the delegate and stores it in the static field; later
			// requests return that same delegate.
			if (cb_getGalvorioLocationInfos == null)
				cb_getGalvorioLocationInfos = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetGalvorioLocationInfos));
			return cb_getGalvorioLocationInfos;
		}

		static IntPtr n_GetGalvorioLocationInfos (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this.
			var __this = Java.Lang.Object.GetObject<GalvorioLocationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<GalvorioLocationInfo>.ToLocalJniHandle (__this.GalvorioLocationInfos);
		}

		static Delegate cb_setGalvorioLocationInfos_Ljava_util_List_;

		static Delegate GetSetGalvorioLocationInfos_Ljava_util_List_Handler ()
		{
			if (cb_setGalvorioLocationInfos_Ljava_util_List_ == null)
				cb_setGalvorioLocationInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetGalvorioLocationInfos_Ljava_util_List_));
			return cb_setGalvorioLocationInfos_Ljava_util_List_;
		}

		static void n_SetGalvorioLocationInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<GalvorioLocationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking over the caller's reference.
			var p0 = JavaList<GalvorioLocationInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GalvorioLocationInfos = p0;
		}

		public virtual unsafe IList<GalvorioLocationInfo> GalvorioLocationInfos {
			[Register ("getGalvorioLocationInfos", "()Ljava/util/List;", "GetGetGalvorioLocationInfosHandler")]
			get {
				// TransferLocalRef hands the local reference returned by the Java getter to the
				// list wrapper, which then releases it.
				return JavaList<GalvorioLocationInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGalvorioLocationInfos.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGalvorioLocationInfos", "(Ljava/util/List;)V", "GetSetGalvorioLocationInfos_Ljava_util_List_Handler")]
			set {
				// The local reference made from value is deleted in finally, even if the Java
				// setter throws, and KeepAlive keeps value reachable until the call has returned.
				IntPtr native_value = JavaList<GalvorioLocationInfo>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGalvorioLocationInfos.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}
	}
}
