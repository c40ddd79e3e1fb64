/*
 * Gives managed code access to a Java class and its nested builder through JNI, so C# callers can
 * read seven values of a Java object, three doubles and four ints. Each value can be read or
 * written straight from its Java field, or read through its Java getter. Both kinds of access go
 * through a static peer-member table that caches class and member lookups by name and signature.
 * Getters are virtual, and each has a connector that lets Java calls reach a managed override.
 * Instances can be made through the public constructor, or through Builder.Create, a chain of With
 * calls and Build, with each step crossing into Java and wrapping the reference it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsTim']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/BdsTim", DoNotGenerateAcw=true)]
	public class BdsTim : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java field mA0 directly, so no Java getter runs. The id pairs the
		/// field name with its JNI type code, D for double. If that code does not match the Java
		/// field's type, the field lookup fails.
		/// </summary>
		[Register ("mA0")]
		public double StoredClockBias {
			get {
				const string __id = "mA0.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			// The write goes into the Java field with no Java method running, so nothing on the
			// Java side sees the change as it happens.
			set {
				const string __id = "mA0.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same direct field access as StoredClockBias, aimed at mA1.
		/// </summary>
		[Register ("mA1")]
		public double StoredClockDrift {
			get {
				const string __id = "mA1.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mA1.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same direct field access, aimed at mA2.
		/// </summary>
		[Register ("mA2")]
		public double StoredClockDriftRate {
			get {
				const string __id = "mA2.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mA2.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("mDeltaT")]
		public int MDeltaT {
			get {
				const string __id = "mDeltaT.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mDeltaT.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct int field access, same shape as MDeltaT.
		/// </summary>
		[Register ("mGnssToId")]
		public int MGnssToId {
			get {
				const string __id = "mGnssToId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mGnssToId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("mWeekNumber")]
		public int MWeekNumber {
			get {
				const string __id = "mWeekNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mWeekNumber.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("mWeekSecond")]
		public int MWeekSecond {
			get {
				const string __id = "mWeekSecond.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mWeekSecond.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for the getA0 connector. It is built on first
		/// request and then kept in this static field.
		/// </summary>
		static Delegate cb_getA0;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClockBias, and the runtime calls it when it registers
		/// native methods for a managed subclass. Renaming it means changing that attribute string
		/// too.
		/// </summary>
		static Delegate GetGetA0Handler ()
		{
			if (cb_getA0 == null)
				cb_getA0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA0);
			return cb_getA0;
		}

		/// <summary>
		/// Entry point Java reaches when getA0 is called on an object whose managed peer overrides
		/// ClockBias. jnienv and native__this are raw JNI pointers.
		/// </summary>
		static double n_GetA0 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the reference belongs to the JNI call frame, and the wrapper must not release it.
			global::Galvorio.Riemann.Location.Bean.Eph.BdsTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override supplies the value that is returned to
			// Java.
			return __this.ClockBias;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method getA0 rather than reading mA0, so a Java subclass override, or any
		/// logic in the getter, decides the value. Compare this with StoredClockBias.
		/// </summary>
		public virtual unsafe double ClockBias {
			[Register ("getA0", "()D", "GetGetA0Handler")]
			get {
				const string __id = "getA0.()D";
				// When this object is a managed subclass instance, the base Java method is called
				// non-virtually. This keeps an override that reaches base from looping back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getA1, built and used the same way as cb_getA0.
		/// </summary>
		static Delegate cb_getA1;
		#pragma warning disable 0169
		static Delegate GetGetA1Handler ()
		{
			if (cb_getA1 == null)
				cb_getA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA1);
			return cb_getA1;
		}

		static double n_GetA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockDrift;
		}
		#pragma warning restore 0169

		public virtual unsafe double ClockDrift {
			[Register ("getA1", "()D", "GetGetA1Handler")]
			get {
				const string __id = "getA1.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getA2, same pattern.
		/// </summary>
		static Delegate cb_getA2;
		#pragma warning disable 0169
		static Delegate GetGetA2Handler ()
		{
			if (cb_getA2 == null)
				cb_getA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA2);
			return cb_getA2;
		}

		static double n_GetA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockDriftRate;
		}
		#pragma warning restore 0169

		public virtual unsafe double ClockDriftRate {
			[Register ("getA2", "()D", "GetGetA2Handler")]
			get {
				const string __id = "getA2.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getDeltaT;
		#pragma warning disable 0169
		static Delegate GetGetDeltaTHandler ()
		{
			if (cb_getDeltaT == null)
				cb_getDeltaT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeltaT);
			return cb_getDeltaT;
		}

		/// <summary>
		/// Same as n_GetA0 but returns int, matching the _JniMarshal_PP_I delegate type used to
		/// wrap it.
		/// </summary>
		static int n_GetDeltaT (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeltaT;
		}
		#pragma warning restore 0169

		public virtual unsafe int DeltaT {
			[Register ("getDeltaT", "()I", "GetGetDeltaTHandler")]
			get {
				const string __id = "getDeltaT.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getGnssToId;
		#pragma warning disable 0169
		static Delegate GetGetGnssToIdHandler ()
		{
			if (cb_getGnssToId == null)
				cb_getGnssToId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGnssToId);
			return cb_getGnssToId;
		}

		static int n_GetGnssToId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GnssToId;
		}
		#pragma warning restore 0169

		public virtual unsafe int GnssToId {
			[Register ("getGnssToId", "()I", "GetGetGnssToIdHandler")]
			get {
				const string __id = "getGnssToId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getWeekNumber;
		#pragma warning disable 0169
		static Delegate GetGetWeekNumberHandler ()
		{
			if (cb_getWeekNumber == null)
				cb_getWeekNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekNumber);
			return cb_getWeekNumber;
		}

		static int n_GetWeekNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeekNumber;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter for getWeekNumber, same call shape as DeltaT.
		/// </summary>
		public virtual unsafe int WeekNumber {
			[Register ("getWeekNumber", "()I", "GetGetWeekNumberHandler")]
			get {
				const string __id = "getWeekNumber.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getWeekSecond;
		#pragma warning disable 0169
		static Delegate GetGetWeekSecondHandler ()
		{
			if (cb_getWeekSecond == null)
				cb_getWeekSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekSecond);
			return cb_getWeekSecond;
		}

		static int n_GetWeekSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeekSecond;
		}
		#pragma warning restore 0169

		public virtual unsafe int WeekSecond {
			[Register ("getWeekSecond", "()I", "GetGetWeekSecondHandler")]
			get {
				const string __id = "getWeekSecond.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Single lookup cache for the Java class. Every field and method id string used above is
		/// resolved through it and reused after first use, keyed by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsTim", typeof (BdsTim));
		/// <summary>
		/// Hides the base class_ref so that code using this type gets this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use this type's member cache instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for, so it can tell a direct instance from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java reference, such as the object returned by Build. transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected BdsTim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with its no-argument constructor and binds this wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BdsTim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// creation steps below are skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType rather than typeof(BdsTim) lets a managed subclass get an instance
			// of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned by creation. The handle must be set
			// before the next step, because that step runs the constructor on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Nested builder holding its own seven values under the field names a0 through weekSecond.
		/// Its Java build method returns a BdsTim.
		/// </summary>
		[Register ("com/galvorio/riemann/location/bean/eph/BdsTim$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

		/// <summary>
		/// Separate cache for the nested Java class. It hides the outer _members, so every field
		/// lookup inside Builder resolves against the Builder class and not against BdsTim.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsTim$Builder", typeof (Builder));

			/// <summary>
			/// Direct field access on the builder. Setting this skips withA0, so any work withA0
			/// does besides storing the value is not run.
			/// </summary>
			[Register ("a0")]
			public double ClockBias {
				get {
					const string __id = "a0.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "a0.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("a1")]
			public double ClockDrift {
				get {
					const string __id = "a1.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "a1.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("a2")]
			public double ClockDriftRate {
				get {
					const string __id = "a2.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "a2.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Int field using type code I, like the other three int fields of the builder.
			/// </summary>
			[Register ("deltaT")]
			public int DeltaT {
				get {
					const string __id = "deltaT.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "deltaT.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("gnssToId")]
			public int GnssToId {
				get {
					const string __id = "gnssToId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "gnssToId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("weekNumber")]
			public int WeekNumber {
				get {
					const string __id = "weekNumber.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "weekNumber.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("weekSecond")]
			public int WeekSecond {
				get {
					const string __id = "weekSecond.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "weekSecond.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle used by the method-id lookups below and by the static call in Create.
			/// These methods call JNIEnv directly rather than going through _members.
			/// </summary>
			internal new static IntPtr class_ref {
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
		/// Wraps a builder reference that Java hands back, for example from Create or a With call.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation steps as the BdsTim constructor, applied to the nested Java class.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Cached JNI method id for the static Java method aBdsTim. Zero means it has not been
			/// looked up yet.
			/// </summary>
			static IntPtr id_aBdsTim;
			[Register ("aBdsTim", "()Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder Create ()
			{
				// Looks the id up once and keeps it, and later calls reuse the stored value.
				if (id_aBdsTim == IntPtr.Zero)
					id_aBdsTim = JNIEnv.GetStaticMethodID (class_ref, "aBdsTim", "()Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {

					// The static call returns a local reference. TransferLocalRef hands that
					// reference to the wrapper, which takes ownership of it. The empty finally
					// holds no cleanup.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_aBdsTim), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached id for the instance method build, looked up the same way on first use.
			/// </summary>
			static IntPtr id_build;
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/BdsTim;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/galvorio/riemann/location/bean/eph/BdsTim;");
				try {

					// Invokes build on this builder's Java object, then wraps the returned BdsTim
					// reference and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Bound to the Java method but. ToBuilder is the name on the managed side only.
			/// </summary>
			static IntPtr id_but;
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder ToBuilder ()
			{
				if (id_but == IntPtr.Zero)
					id_but = JNIEnv.GetMethodID (class_ref, "but", "()Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {

					// Returns whatever builder Java gives back. Whether that is this builder or a
					// new one is decided on the Java side.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_but), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// One cached id per With method. The _D or _I suffix in each field name mirrors the
			/// parameter's JNI type.
			/// </summary>
			static IntPtr id_withA0_D;
			[Register ("withA0", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder WithA0 (double p0)
			{
				if (id_withA0_D == IntPtr.Zero)
					id_withA0_D = JNIEnv.GetMethodID (class_ref, "withA0", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {
					// One JValue per parameter, placed on the stack, so nothing needs freeing
					// after the call. The pointer must not be kept beyond this method.
					JValue* __args = stackalloc JValue [1];
					// Packs the double for JNI. The (D) in the signature tells Java to read it as
					// a double.
					__args [0] = new JValue (p0);
					// Returns the builder Java hands back, so calls can be chained, for example
					// Create().WithA0(x).WithWeekNumber(n).Build().
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withA0_D, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_withA1_D;
			[Register ("withA1", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder WithA1 (double p0)
			{
				if (id_withA1_D == IntPtr.Zero)
					id_withA1_D = JNIEnv.GetMethodID (class_ref, "withA1", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withA1_D, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_withA2_D;
			[Register ("withA2", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder WithA2 (double p0)
			{
				if (id_withA2_D == IntPtr.Zero)
					id_withA2_D = JNIEnv.GetMethodID (class_ref, "withA2", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withA2_D, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Int version of the same pattern. JValue(int) fills the int slot that the (I)
			/// signature expects.
			/// </summary>
			static IntPtr id_withDeltaT_I;
			[Register ("withDeltaT", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder WithDeltaT (int p0)
			{
				if (id_withDeltaT_I == IntPtr.Zero)
					id_withDeltaT_I = JNIEnv.GetMethodID (class_ref, "withDeltaT", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withDeltaT_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same int pattern, passing the value to withGnssToId.
			/// </summary>
			static IntPtr id_withGnssToId_I;
			[Register ("withGnssToId", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder WithGnssToId (int p0)
			{
				if (id_withGnssToId_I == IntPtr.Zero)
					id_withGnssToId_I = JNIEnv.GetMethodID (class_ref, "withGnssToId", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withGnssToId_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same int pattern, passing the value to withWeekNumber.
			/// </summary>
			static IntPtr id_withWeekNumber_I;
			[Register ("withWeekNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder WithWeekNumber (int p0)
			{
				if (id_withWeekNumber_I == IntPtr.Zero)
					id_withWeekNumber_I = JNIEnv.GetMethodID (class_ref, "withWeekNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withWeekNumber_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same int pattern, passing the value to withWeekSecond. It is the last of the seven
			/// With methods, one for each builder field.
			/// </summary>
			static IntPtr id_withWeekSecond_I;
			[Register ("withWeekSecond", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder WithWeekSecond (int p0)
			{
				if (id_withWeekSecond_I == IntPtr.Zero)
					id_withWeekSecond_I = JNIEnv.GetMethodID (class_ref, "withWeekSecond", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsTim$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsTim.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withWeekSecond_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
