/*
 * Exposes a Java GPS ephemeris bean and its nested builder to managed code by forwarding each
 * member through JNI. Each class keeps one static _members table keyed by its Java class name, and
 * every field accessor, getter and builder call looks up its Java member there by a
 * name-plus-signature id. The M-prefixed properties read and write the Java fields directly.
 * GpsIon, SatNumber and GetGpsNavs instead call the Java getters virtually, and each has a static
 * callback that lets Java reach a managed override. A Builder comes from the static AGpsEphemeris
 * or the constructor, is configured through chained With calls, and yields a GpsEphemeris from
 * Build.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph {
	/// <summary>
	/// Binds this managed type to the existing Java class through its JNI name, so every lookup
	/// below resolves against that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GpsEphemeris", DoNotGenerateAcw=true)]
	public class GpsEphemeris : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/field[@name='mGpsIon']"
		[Register ("mGpsIon")]
		public global::Galvorio.Riemann.Location.Bean.Eph.GpsIon MGpsIon {
			get {
				// The id is the Java field name and its JNI type signature joined by a dot; if
				// either part does not match the Java class, the lookup fails.
				const string __id = "mGpsIon.Lcom/galvorio/riemann/location/bean/eph/GpsIon;";
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which releases it; a null Java field comes back as null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mGpsIon.Lcom/galvorio/riemann/location/bean/eph/GpsIon;";
				// A fresh local reference is made for the value. The Java field keeps its own
				// reference after SetValue, so the local one is deleted in finally even when the
				// store throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/field[@name='mGpsNavs']"
		[Register ("mGpsNavs")]
		public global::System.Collections.Generic.IList<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> MGpsNavs {
			get {
				// The leading [ in the signature marks an array of GpsNav rather than a single
				// object.
				const string __id = "mGpsNavs.[Lcom/galvorio/riemann/location/bean/eph/GpsNav;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java array as an IList and takes over the local reference returned by
				// the field read.
				return global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mGpsNavs.[Lcom/galvorio/riemann/location/bean/eph/GpsNav;";
				// Turns the managed list into a Java array local reference, which is stored in the
				// field and then freed in finally.
				var __v = global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/field[@name='mSatNumber']"
		[Register ("mSatNumber")]
		public int MSatNumber {
			get {
				const string __id = "mSatNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mSatNumber.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// JNI class reference for GpsEphemeris, taken from the shared member table; new hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Hands base-class helpers this table, so their calls resolve against this Java class
			// and not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks the Java class and managed type of this binding,
			// which the runtime uses to choose how calls on subclasses are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether the wrapper takes over
		/// that reference. The runtime uses this path when Java returns a GpsEphemeris.
		/// </summary>
		protected GpsEphemeris (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/constructor[@name='GpsEphemeris' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GpsEphemeris () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime creates this object to wrap a Java
			// instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be created under its own Java type.
			// Start, SetHandle and Finish must run in this order so the handle exists before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared by every member of GpsEphemeris, it caches the JNI class and the field and method
		/// ids that the __id strings look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GpsEphemeris", typeof (GpsEphemeris));

		static Delegate cb_getGpsIon;
		static Delegate GetGetGpsIonHandler ()
		{
			// The delegate is built on first request and kept in the static field, so later
			// registrations reuse the same one.
			if (cb_getGpsIon == null)
				cb_getGpsIon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGpsIon));
			return cb_getGpsIon;
		}

		static IntPtr n_GetGpsIon (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java when getGpsIon runs on an object backed by a managed instance.
			// DoNotTransfer leaves native__this with the Java caller, and the managed result goes
			// back as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GpsIon);
		}

		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon GpsIon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/method[@name='getGpsIon' and count(parameter)=0]"
			[Register ("getGpsIon", "()Lcom/galvorio/riemann/location/bean/eph/GpsIon;", "GetGetGpsIonHandler")]
			get {
				// Calls the Java getter virtually, so a Java override is honored; the result is
				// wrapped like the field read and may be null.
				const string __id = "getGpsIon.()Lcom/galvorio/riemann/location/bean/eph/GpsIon;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSatNumber;
		static Delegate GetGetSatNumberHandler ()
		{
			// Cached the same way as the GpsIon callback.
			if (cb_getSatNumber == null)
				cb_getSatNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSatNumber));
			return cb_getSatNumber;
		}

		static int n_GetSatNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed SatNumber, so an override in a managed subclass answers the Java
			// call.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SatNumber;
		}

		public virtual unsafe int SatNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/method[@name='getSatNumber' and count(parameter)=0]"
			[Register ("getSatNumber", "()I", "GetGetSatNumberHandler")]
			get {
				const string __id = "getSatNumber.()I";

					// The int comes straight back from Java, so there is no handle to wrap or
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		static Delegate cb_getGpsNavs;
		static Delegate GetGetGpsNavsHandler ()
		{
			if (cb_getGpsNavs == null)
				cb_getGpsNavs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGpsNavs));
			return cb_getGpsNavs;
		}

		static IntPtr n_GetGpsNavs (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the managed array returned by GetGpsNavs into a new Java array for
			// the Java caller.
			return JNIEnv.NewArray( global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGpsNavs());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/method[@name='getGpsNavs' and count(parameter)=0]"
		[Register ("getGpsNavs", "()[Lcom/galvorio/riemann/location/bean/eph/GpsNav;", "GetGetGpsNavsHandler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav[] GetGpsNavs ()
		{
			const string __id = "getGpsNavs.()[Lcom/galvorio/riemann/location/bean/eph/GpsNav;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray copies the Java array into a new managed GpsNav array and releases
					// the local reference, so changing the returned array leaves the Java object
					// unchanged.
					return (global::Galvorio.Riemann.Location.Bean.Eph.GpsNav[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.GpsNav));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']"
		[Register ("com/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/field[@name='mGpsIon']"
			[Register ("mGpsIon")]
			public global::Galvorio.Riemann.Location.Bean.Eph.GpsIon MGpsIon {
				// Same field access as in the outer class, but the ids resolve against the Builder
				// class through the Builder's own _members table.
				get {
					const string __id = "mGpsIon.Lcom/galvorio/riemann/location/bean/eph/GpsIon;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mGpsIon.Lcom/galvorio/riemann/location/bean/eph/GpsIon;";
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/field[@name='mGpsNavs']"
			[Register ("mGpsNavs")]
			public global::System.Collections.Generic.IList<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> MGpsNavs {
				get {
					const string __id = "mGpsNavs.[Lcom/galvorio/riemann/location/bean/eph/GpsNav;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the builder's Java GpsNav array as an IList, taking over the returned
					// local reference.
					return global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mGpsNavs.[Lcom/galvorio/riemann/location/bean/eph/GpsNav;";
					// Converts the list into a Java array local reference that is freed in finally
					// once the field holds it.
					var __v = global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/field[@name='mSatNumber']"
			[Register ("mSatNumber")]
			public int MSatNumber {
				get {
					const string __id = "mSatNumber.I";
					// Reads the builder's own int field, separate from the field of any
					// GpsEphemeris it builds.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "mSatNumber.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			internal static new IntPtr class_ref {
				// JNI class reference for the nested Java class, not for GpsEphemeris.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap a raw handle as a Builder; the runtime still
			/// uses it to wrap Builders that Java returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Its ids must match GpsEphemeris$Builder, the JNI name of the nested Java class;
			/// using the outer class name here would break every Builder lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder", typeof (Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/constructor[@name='GpsEphemeris.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an existing handle means the runtime is wrapping a
				// Java object, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Creates the Java builder with its no-argument constructor, sets the handle,
					// and then completes registration, in that order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/method[@name='aGpsEphemeris' and count(parameter)=0]"
			[Register ("aGpsEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder AGpsEphemeris ()
			{
				// Static Java factory, so it is called on the class and needs no instance; the
				// returned Builder wraps the object Java hands back.
				const string __id = "aGpsEphemeris.()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris Build ()
			{
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;";

					// Each With method returns a Builder, so a chain of With calls can end in this
					// call. The result wraps the GpsEphemeris that the Java build method returns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder But ()
			{
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;";

					// Calls Java but and wraps the returned Builder. Whether that is this builder
					// or a different one depends on the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/method[@name='withGpsIon' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.eph.GpsIon']]"
			[Register ("withGpsIon", "(Lcom/galvorio/riemann/location/bean/eph/GpsIon;)Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder WithGpsIon (global::Galvorio.Riemann.Location.Bean.Eph.GpsIon p0)
			{
				const string __id = "withGpsIon.(Lcom/galvorio/riemann/location/bean/eph/GpsIon;)Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null GpsIon is passed to Java as a null reference instead of throwing.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps p0 reachable until the call returns, so its handle cannot be
					// collected while Java is using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/method[@name='withGpsNavs' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.eph.GpsNav[]']]"
			[Register ("withGpsNavs", "([Lcom/galvorio/riemann/location/bean/eph/GpsNav;)Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder WithGpsNavs (global::Galvorio.Riemann.Location.Bean.Eph.GpsNav[] p0)
			{
				const string __id = "withGpsNavs.([Lcom/galvorio/riemann/location/bean/eph/GpsNav;)Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;";
				// NewArray copies p0 into a new Java array local reference before the call.
				var p0_ = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, element changes that Java made to the array are copied back
					// into p0 and the local reference is freed; both steps are skipped when p0 is
					// null.
					if (p0 != null) {
						JNIEnv.CopyArray (p0_, p0);
						JNIEnv.DeleteLocalRef (p0_);
					}
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsEphemeris']/class[@name='Builder']/method[@name='withSatNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSatNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder WithSatNumber (int p0)
			{
				const string __id = "withSatNumber.(I)Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so there is nothing to free or keep alive
				// afterwards.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
