/*
 * Exposes a Java class to C# as a managed peer, and lets Java call managed overrides of its three
 * instance methods. Each public method calls into Java through the shared _members table by JNI
 * signature. Each n_ method goes the other way: it finds the managed object for a Java handle and
 * calls the virtual method on it. The Get...Handler methods, named in the Register attributes,
 * build those callback delegates on first use and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Ephemeris
{

	[global::Android.Runtime.Register ("com/galvorio/location/ephemeris/yn", DoNotGenerateAcw = true)]
	public class EphemerisProvider : global::Java.Lang.Object
	{

		static Delegate cb_GetTimestamp;
		#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			// The delegate is built on the first request and the cached one is returned after
			// that.
			if (cb_GetTimestamp == null)
				cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_GetTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's JNI reference where it is; the peer is only looked
			// up, not given ownership.
			global::Galvorio.Location.Ephemeris.EphemerisProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Ephemeris.EphemerisProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTimestamp ();
		}
		#pragma warning restore 0169

		static Delegate cb_GetEphemeris;
		#pragma warning disable 0169
		static Delegate GetGetEphemerisHandler ()
		{
			if (cb_GetEphemeris == null)
				cb_GetEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeris);
			return cb_GetEphemeris;
		}

		static IntPtr n_GetEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Ephemeris.EphemerisProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Ephemeris.EphemerisProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEphemeris ());
		}
		#pragma warning restore 0169

		static Delegate cb_IsValid;
		#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_IsValid == null)
				cb_IsValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_IsValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Ephemeris.EphemerisProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Ephemeris.EphemerisProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// A single table keyed by the Java class name serves every method call, class_ref and
		/// ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/ephemeris/yn", typeof (EphemerisProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EphemerisProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EphemerisProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so that call runs on this
				// peer, which now owns the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		[Register ("FB", "()J", "GetGetTimestampHandler")]
		public virtual unsafe long GetTimestamp ()
		{
			// Virtual invocation by signature reaches any Java override, and the Java long comes
			// back as Int64.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("FB.()J", this, null);
		}

		[Register ("Vw", "()Lcom/galvorio/riemann/location/bean/eph/Ephemeris;", "GetGetEphemerisHandler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris GetEphemeris ()
		{
			// TransferLocalRef passes the returned local reference to GetObject, which wraps it as
			// an Ephemeris.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("Vw.()Lcom/galvorio/riemann/location/bean/eph/Ephemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("yn", "()Z", "GetIsValidHandler")]
		public virtual unsafe bool IsValid ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("yn.()Z", this, null);
		}

	}
}
