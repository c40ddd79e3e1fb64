/*
 * Exposes a Java ephemeris bean and its nested builder to C# as managed peers that forward reads,
 * writes and calls across JNI. Each type holds a static member table keyed by its Java class name.
 * Every field accessor and method looks up its Java target in that table by a "name.signature"
 * string before invoking it. The four M-prefixed properties read or write the Java instance fields
 * directly. The getter properties and GetGlonassNavs call Java methods and are virtual, and each
 * static handler and n_ method pair routes Java's call back into a managed override. A Builder
 * comes from AGlonassEphemeris or its constructor, is filled through With methods that each return
 * a Builder for chaining, and is turned into a GlonassEphemeris by Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GlonassEphemeris", DoNotGenerateAcw=true)]
	public class GlonassEphemeris : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/field[@name='mGlonassNavs']"
		[Register ("mGlonassNavs")]
		public global::System.Collections.Generic.IList<global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav> MGlonassNavs {
			// Reads the Java array field and wraps the returned local reference in a JavaArray
			// list; TransferLocalRef hands that reference to the wrapper, so this getter must not
			// delete it itself.
			get {
				global::Java.Interop.JniObjectReference obj = _members.InstanceFields.GetObjectValue ("mGlonassNavs.[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", this);
				return global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav>.FromJniHandle (obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a local JNI array reference and stores it in the Java
				// field; the finally block deletes that local reference even if the store throws,
				// and the field keeps the array reachable on the Java side.
				var __v = global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGlonassNavs.[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/field[@name='mGlonassTim']"
		[Register ("mGlonassTim")]
		public global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim MGlonassTim {
			get {
				// GetObject yields the managed peer for the Java object in the field and takes
				// over the local reference returned by the field read.
				global::Java.Interop.JniObjectReference obj = _members.InstanceFields.GetObjectValue ("mGlonassTim.Lcom/galvorio/riemann/location/bean/eph/GlonassTim;", this);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The cast lets ToLocalJniHandle create a fresh local reference for the peer;
				// deleting it in finally after the store keeps repeated sets from accumulating
				// local references.
				var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("mGlonassTim.Lcom/galvorio/riemann/location/bean/eph/GlonassTim;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/field[@name='mNonBroadcastInd']"
		[Register ("mNonBroadcastInd")]
		public int MNonBroadcastInd {
			get {
				// The int field is copied by value in both directions with the "I" signature, so
				// unlike the object fields there is no local reference to release.
				return _members.InstanceFields.GetInt32Value ("mNonBroadcastInd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNonBroadcastInd.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/field[@name='mSatNumber']"
		[Register ("mSatNumber")]
		public int MSatNumber {
			get {
				// Reads and writes the Java field directly rather than calling getSatNumber, so a
				// managed override of SatNumber is not consulted here.
				return _members.InstanceFields.GetInt32Value ("mSatNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSatNumber.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the Java class object held by _members, resolved from the class name
			// passed to XAPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object reaches this type's field and method lookups through this
			// override.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type this binding
			// wraps, both taken from the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object given by its handle; transfer tells the base
		/// whether this peer takes over that reference or leaves it to the caller.
		/// </summary>
		protected GlonassEphemeris (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/constructor[@name='GlonassEphemeris' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlonassEphemeris () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle that is already set means a Java object is bound to this peer, so creating
			// another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than GlonassEphemeris lets creation take a managed
			// subclass into account.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle binds the new reference to this peer and takes ownership of it before
			// FinishCreateInstance, so the peer already holds its handle when creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances and null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getGlonassTim;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the GlonassTim getter; creates the delegate around
		/// n_GetGlonassTim once and then keeps returning that same instance.
		/// </summary>
		static Delegate GetGetGlonassTimHandler ()
		{
			if (cb_getGlonassTim == null)
				cb_getGlonassTim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlonassTim);
			return cb_getGlonassTim;
		}

		/// <summary>
		/// Java calls this with a borrowed this reference, which is why DoNotTransfer is used and
		/// the reference is not deleted here.
		/// </summary>
		static IntPtr n_GetGlonassTim (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual GlonassTim so a managed override runs, then hands Java a
			// new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GlonassTim);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/method[@name='getGlonassTim' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim GlonassTim {
			// Links the Java getter to GetGetGlonassTimHandler, which is how Java finds
			// n_GetGlonassTim when a managed subclass overrides this property.
			[Register ("getGlonassTim", "()Lcom/galvorio/riemann/location/bean/eph/GlonassTim;", "GetGetGlonassTimHandler")]
			get {
				const string __id = "getGlonassTim.()Lcom/galvorio/riemann/location/bean/eph/GlonassTim;";
				try {
					// Invokes the Java getGlonassTim on this object; the returned local reference
					// is owned by the wrapper GetObject produces.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNonBroadcastInd;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the GlonassTim handler, but the delegate type returns an int
		/// instead of an object reference.
		/// </summary>
		static Delegate GetGetNonBroadcastIndHandler ()
		{
			if (cb_getNonBroadcastInd == null)
				cb_getNonBroadcastInd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNonBroadcastInd);
			return cb_getNonBroadcastInd;
		}

		/// <summary>
		/// Returns the int straight back to Java, so unlike n_GetGlonassTim no reference has to be
		/// created for the result.
		/// </summary>
		static int n_GetNonBroadcastInd (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NonBroadcastInd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/method[@name='getNonBroadcastInd' and count(parameter)=0]"
		public virtual unsafe int NonBroadcastInd {
			// Ties the Java getNonBroadcastInd method to its handler so a managed override can
			// answer calls coming from Java.
			[Register ("getNonBroadcastInd", "()I", "GetGetNonBroadcastIndHandler")]
			get {
				const string __id = "getNonBroadcastInd.()I";
				try {
					// Primitive result, so nothing has to be wrapped or released after the Java
					// call.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getSatNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetSatNumber on first request; later calls reuse the cached
		/// cb_getSatNumber.
		/// </summary>
		static Delegate GetGetSatNumberHandler ()
		{
			if (cb_getSatNumber == null)
				cb_getSatNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSatNumber);
			return cb_getSatNumber;
		}

		static int n_GetSatNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual SatNumber, so a managed override is what Java sees.
			return __this.SatNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/method[@name='getSatNumber' and count(parameter)=0]"
		public virtual unsafe int SatNumber {
			[Register ("getSatNumber", "()I", "GetGetSatNumberHandler")]
			get {
				const string __id = "getSatNumber.()I";
				try {
					// Calls the Java getSatNumber, which may return a value other than the
					// mSatNumber field if the Java side computes it differently.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getGlonassNavs;
#pragma warning disable 0169
		static Delegate GetGetGlonassNavsHandler ()
		{
			// The L-returning delegate type matches the array reference n_GetGlonassNavs hands
			// back to Java.
			if (cb_getGlonassNavs == null)
				cb_getGlonassNavs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlonassNavs);
			return cb_getGlonassNavs;
		}

		static IntPtr n_GetGlonassNavs (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a new Java array from the managed array that GetGlonassNavs
			// returns, and that array is what Java receives.
			return JNIEnv.NewArray (__this.GetGlonassNavs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris']/method[@name='getGlonassNavs' and count(parameter)=0]"
		[Register ("getGlonassNavs", "()[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", "GetGetGlonassNavsHandler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav[] GetGlonassNavs ()
		{
			const string __id = "getGlonassNavs.()[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;";
			try {
				// Calls the Java getGlonassNavs and receives a local reference to a Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray converts the Java array into a managed array whose elements are
				// GlonassNav peers, taking over the local reference; the cast is needed because
				// GetArray returns an untyped Array.
				return (global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer Java class; every lookup by "name.signature" in this type
		/// goes through it, and it is created once when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GlonassEphemeris", typeof (GlonassEphemeris));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/field[@name='mGlonassNavs']"
			[Register ("mGlonassNavs")]
			public global::System.Collections.Generic.IList<global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav> MGlonassNavs {
				get {
					// Builder keeps its own Java fields with the same names as the outer class,
					// resolved through the Builder's _members rather than the outer one.
					global::Java.Interop.JniObjectReference obj = _members.InstanceFields.GetObjectValue ("mGlonassNavs.[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", this);
					return global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav>.FromJniHandle (obj.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same reference handling as the outer setter: create a local array reference,
					// store it, and always delete it in finally.
					var __v = global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mGlonassNavs.[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/field[@name='mGlonassTim']"
			[Register ("mGlonassTim")]
			public global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim MGlonassTim {
				get {
					// Returns the builder's current GlonassTim field value as a managed peer
					// owning the read's local reference.
					global::Java.Interop.JniObjectReference obj = _members.InstanceFields.GetObjectValue ("mGlonassTim.Lcom/galvorio/riemann/location/bean/eph/GlonassTim;", this);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (obj.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The value is converted to a local reference only for the duration of the
					// store.
					var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue ("mGlonassTim.Lcom/galvorio/riemann/location/bean/eph/GlonassTim;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/field[@name='mNonBroadcastInd']"
			[Register ("mNonBroadcastInd")]
			public int MNonBroadcastInd {
				get {
					// Direct int field access on the builder, bypassing withNonBroadcastInd.
					return _members.InstanceFields.GetInt32Value ("mNonBroadcastInd.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mNonBroadcastInd.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/field[@name='mSatNumber']"
			[Register ("mSatNumber")]
			public int MSatNumber {
				get {
					// Direct int field access on the builder, bypassing withSatNumber.
					return _members.InstanceFields.GetInt32Value ("mSatNumber.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mSatNumber.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				// Class handle of the nested Java builder class, not of the outer GlonassEphemeris
				// class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the builder's own member table to the base type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the builder's Java class handle from its own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed Builder type recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object; internal, so only this assembly can create
			/// such wrappers directly.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/constructor[@name='GlonassEphemeris.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when a Java builder object is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java builder to this peer before creation is finished, as in the
				// outer constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/method[@name='aGlonassEphemeris' and count(parameter)=0]"
			[Register ("aGlonassEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder AGlonassEphemeris ()
			{
				const string __id = "aGlonassEphemeris.()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;";
				try {
					// Static Java call, so no instance is passed; the returned builder reference
					// is taken over by the new wrapper.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris Build ()
			{
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;";
				try {
					// InvokeAbstractObjectMethod always dispatches virtually on the Java object,
					// and Builder is sealed, so no managed override is involved.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder But ()
			{
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;";
				try {
					// Calls the Java but method and wraps whatever Builder it returns; whether
					// that is this builder or another one depends on the Java code.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/method[@name='withGlonassNavs' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.eph.GlonassNav[]']]"
			[Register ("withGlonassNavs", "([Lcom/galvorio/riemann/location/bean/eph/GlonassNav;)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder WithGlonassNavs (global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav[] p0)
			{
				const string __id = "withGlonassNavs.([Lcom/galvorio/riemann/location/bean/eph/GlonassNav;)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;";
				// NewArray copies p0 into a new Java array held by a local reference, which is
				// what the Java method receives.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					// One argument slot on the stack; it is valid only during this call, which is
					// all the Java invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The null check skips copying and deleting when p0 is null; otherwise the
					// Java array's contents are copied back into p0, so a caller passing three
					// elements sees any changes Java made to those three.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the local array reference once its contents are copied back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the Java call and copy-back have finished.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/method[@name='withGlonassTim' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.eph.GlonassTim']]"
			[Register ("withGlonassTim", "(Lcom/galvorio/riemann/location/bean/eph/GlonassTim;)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder WithGlonassTim (global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim p0)
			{
				const string __id = "withGlonassTim.(Lcom/galvorio/riemann/location/bean/eph/GlonassTim;)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The peer's existing handle is passed directly without a new reference, and
					// null becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Because only the raw handle was passed, p0 must stay alive until the call
					// returns so its handle remains valid.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/method[@name='withNonBroadcastInd' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withNonBroadcastInd", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder WithNonBroadcastInd (int p0)
			{
				const string __id = "withNonBroadcastInd.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;";
				// The int goes by value in the single argument slot, so there is nothing to
				// release and no try block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassEphemeris.Builder']/method[@name='withSatNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSatNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder WithSatNumber (int p0)
			{
				const string __id = "withSatNumber.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java withSatNumber and wraps the returned builder, allowing chained
				// calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the nested Java builder class, named with the $ separator that JNI
			/// uses for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GlonassEphemeris$Builder", typeof (Builder));
		}
	}
}
