/*
 * Gives managed code access to a Java observation object that holds a GNSS clock and a satellite
 * measurement, and to a nested fluent Builder for it, all through JNI. Each property or method
 * names a Java field or method by a name-plus-signature string. It resolves that string through a
 * static per-class peer-members table, invokes it on the wrapped Java object and wraps any
 * returned local reference in a managed object that takes ownership of it. The n_ callbacks and
 * their cached delegates let Java call the two virtual getters when a managed subclass overrides
 * them. A Builder comes from its constructor or the static factory, is filled through the with-
 * calls, and ends with Build or But.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Obs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/obs/GnssRawObservation", DoNotGenerateAcw=true)]
	public class GnssRawObservation : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java field directly rather than through getGnssClock. The lookup
		/// string is the field name, a dot and its JNI type descriptor, and it must match the Java
		/// class exactly or the lookup fails.
		/// </summary>
		[Register ("mGnssClock")]
		public GnssClock MGnssClock {
			// GetObjectValue yields a fresh local reference, and TransferLocalRef makes the
			// returned wrapper own and later release it instead of leaving it in the JNI frame.
			get { return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (_members.InstanceFields.GetObjectValue ("mGnssClock.Lcom/galvorio/riemann/location/bean/obs/GnssClock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary local reference is needed because SetValue takes a raw JNI
				// reference, not a managed wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGnssClock.Lcom/galvorio/riemann/location/bean/obs/GnssClock;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary reference never leaks. Once
					// the field is set, the Java object holds its own strong reference to the
					// value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MGnssClock, for the satellite measurement field.
		/// </summary>
		[Register ("mSatelliteMeasurement")]
		public SatelliteMeasurement MSatelliteMeasurement {
			get { return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (_members.InstanceFields.GetObjectValue ("mSatelliteMeasurement.Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSatelliteMeasurement.Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle that _members resolved for this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the inherited Java.Lang.Object members resolve fields and methods against this
			// class's table rather than the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper binds. Calls can then tell a plain instance from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected GnssRawObservation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation']/constructor[@name='GnssRawObservation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GnssRawObservation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached during base construction when the runtime builds
			// the wrapper around an existing Java object; creating a second Java object would then
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java peer type instead of the
			// plain Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance. When the Java constructor
			// runs in that second step, any callback into managed code can then map the object
			// back to this instance.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the marshalling delegate for getGnssClock, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getGnssClock;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the GnssClock getter's Register attribute when Java methods are
		/// bound to a managed subclass, not called directly.
		/// </summary>
		static Delegate GetGetGnssClockHandler ()
		{
			if (cb_getGnssClock == null)
				cb_getGnssClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGnssClock);
			return cb_getGnssClock;
		}

		/// <summary>
		/// Entry point for Java calling getGnssClock on a managed subclass. It finds the existing
		/// wrapper for native__this with DoNotTransfer, because that reference belongs to the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetGnssClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so an override runs. The new local reference it
			// returns passes to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GnssClock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSatelliteMeasurement, same lazy pattern as cb_getGnssClock.
		/// </summary>
		static Delegate cb_getSatelliteMeasurement;
#pragma warning disable 0169
		/// <summary>
		/// Named by the SatelliteMeasurement getter's Register attribute.
		/// </summary>
		static Delegate GetGetSatelliteMeasurementHandler ()
		{
			if (cb_getSatelliteMeasurement == null)
				cb_getSatelliteMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSatelliteMeasurement);
			return cb_getSatelliteMeasurement;
		}

		/// <summary>
		/// Mirrors n_GetGnssClock: resolves the wrapper without taking ownership and returns a new
		/// local reference to whatever the virtual property yields.
		/// </summary>
		static IntPtr n_GetSatelliteMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SatelliteMeasurement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation']/method[@name='getGnssClock' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock GnssClock {
			// Binds this getter to Java's getGnssClock and names GetGetGnssClockHandler as the way
			// for Java to reach a managed override.
			[Register ("getGnssClock", "()Lcom/galvorio/riemann/location/bean/obs/GnssClock;", "GetGetGnssClockHandler")]
			get {
				const string __id = "getGnssClock.()Lcom/galvorio/riemann/location/bean/obs/GnssClock;";
				// For a plain wrapper this is an ordinary virtual Java call. For a managed
				// subclass it calls the Java class's own implementation non-virtually, so it does
				// not loop back through n_GetGnssClock.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation']/method[@name='getSatelliteMeasurement' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement SatelliteMeasurement {
			// Binds the getter to Java's getSatelliteMeasurement with its override handler.
			[Register ("getSatelliteMeasurement", "()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;", "GetGetSatelliteMeasurementHandler")]
			get {
				const string __id = "getSatelliteMeasurement.()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;";
				// Same virtual or non-virtual dispatch rule as the GnssClock getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per Java class, shared by all instances, that caches field and method IDs by
		/// their lookup strings; the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/GnssRawObservation", typeof (GnssRawObservation));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {


			/// <summary>
			/// These are the Builder's own fields, on the Builder Java object, kept apart from the
			/// same-named fields of an observation.
			/// </summary>
			[Register ("mGnssClock")]
			public GnssClock MGnssClock {
				get { return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (_members.InstanceFields.GetObjectValue ("mGnssClock.Lcom/galvorio/riemann/location/bean/obs/GnssClock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mGnssClock.Lcom/galvorio/riemann/location/bean/obs/GnssClock;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("mSatelliteMeasurement")]
			public SatelliteMeasurement MSatelliteMeasurement {
				get { return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (_members.InstanceFields.GetObjectValue ("mSatelliteMeasurement.Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mSatelliteMeasurement.Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the Builder class as resolved by its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal, so only this assembly or the runtime wraps an existing Builder handle.
			/// Because the class is sealed, it needs no override callbacks.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation.Builder']/constructor[@name='GnssRawObservation.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is attached before the constructor step finishes, for the same reason
				// as in the outer class.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation.Builder']/method[@name='aGnssRawObservation' and count(parameter)=0]"
			[Register ("aGnssRawObservation", "()Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder AGnssRawObservation ()
			{
				const string __id = "aGnssRawObservation.()Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;";
				// Static factory run on the Java Builder class with no instance. The wrapper owns
				// the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation Build ()
			{
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation;";
				// Build asks the Java builder for an observation and wraps the result with
				// ownership. No managed override can exist since Builder is sealed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder But ()
			{
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;";
				// Returns a Builder from the Java method. What it contains relative to this one is
				// decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation.Builder']/method[@name='withGnssClock' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.obs.GnssClock']]"
			[Register ("withGnssClock", "(Lcom/galvorio/riemann/location/bean/obs/GnssClock;)Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder WithGnssClock (global::Galvorio.Riemann.Location.Bean.Obs.GnssClock p0)
			{
				const string __id = "withGnssClock.(Lcom/galvorio/riemann/location/bean/obs/GnssClock;)Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The builder Java returns is wrapped again so calls can be chained.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the JNI call returns, so its handle stays valid
					// while Java uses the raw value in __args.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssRawObservation.Builder']/method[@name='withSatelliteMeasurement' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.obs.SatelliteMeasurement']]"
			[Register ("withSatelliteMeasurement", "(Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;)Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder WithSatelliteMeasurement (global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement p0)
			{
				const string __id = "withSatelliteMeasurement.(Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;)Lcom/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero marshalling as WithGnssClock.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssRawObservation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the measurement wrapper alive for the duration of the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Builder's own lookup table, keyed to the nested Java class name with its dollar
			/// sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/GnssRawObservation$Builder", typeof (Builder));
		}
	}
}
