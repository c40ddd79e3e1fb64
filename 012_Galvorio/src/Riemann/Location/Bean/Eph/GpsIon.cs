using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Galvorio.Riemann.Location.Bean.Eph {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GpsIon", DoNotGenerateAcw=true)]
	public class GpsIon : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mA0']"
		[Register ("mA0")]
		public double StoredAlpha0 {
			// Reads Java field mA0 directly through JNI, where the suffix D is the JNI descriptor
			// for double; no Java getter runs, so an override of getA0 does not change what this
			// returns.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA0.D", this);
			}
			set {
				// Overwrites the Java field in place without calling any Java method, so a later
				// getA0 call sees the new value only if the Java getter reads this field.
				_members.InstanceFields.SetValue ("mA0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mA1']"
		[Register ("mA1")]
		public double StoredAlpha1 {
			// Same direct field access as StoredAlpha0, for Java field mA1.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mA1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mA2']"
		[Register ("mA2")]
		public double StoredAlpha2 {
			// Direct read of field mA2, bypassing getA2.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mA2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mA3']"
		[Register ("mA3")]
		public double StoredAlpha3 {
			// Direct read of field mA3, bypassing getA3.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA3.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mA3.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mB0']"
		[Register ("mB0")]
		public int StoredBeta0 {
			// Field mB0 is a Java int (descriptor I), so the Int32 accessor is used; asking for a
			// double here would not match the field's signature.
			get {
				return _members.InstanceFields.GetInt32Value ("mB0.I", this);
			}
			set {
				// A C# int has the same 32-bit signed range as a Java int, so the value is stored
				// without narrowing or widening.
				_members.InstanceFields.SetValue ("mB0.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mB1']"
		[Register ("mB1")]
		public int StoredBeta1 {
			// Same int field access as StoredBeta0, for field mB1.
			get {
				return _members.InstanceFields.GetInt32Value ("mB1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mB1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mB2']"
		[Register ("mB2")]
		public int StoredBeta2 {
			// Direct read of int field mB2, bypassing getB2.
			get {
				return _members.InstanceFields.GetInt32Value ("mB2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mB2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mB3']"
		[Register ("mB3")]
		public int StoredBeta3 {
			// Direct read of int field mB3, bypassing getB3.
			get {
				return _members.InstanceFields.GetInt32Value ("mB3.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mB3.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/field[@name='mValid']"
		[Register ("mValid")]
		public bool MValid {
			// Reads field mValid directly; the Valid property further down instead calls
			// getValid().
			get {
				// Z is the JNI descriptor for boolean, so the key must end in .Z for the field
				// lookup to match.
				return _members.InstanceFields.GetBooleanValue ("mValid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mValid.Z", this, value);
			}
		}

		/// <summary>
		/// One table shared by all instances, holding the Java class reference and caching field
		/// and method IDs by their string keys; the class name given must match the registered Java
		/// class, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GpsIon", typeof (GpsIon));

		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of this class, taken from the shared
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's table, so inherited Java.Lang.Object calls resolve
			// members against GpsIon and not a base type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class the runtime compares against an instance's actual class when it chooses
			// how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass; a managed subclass reports a different runtime
			// type, which is how the two are told apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example the result of
		/// Builder.Build; transfer says whether this wrapper takes over the JNI reference.
		/// </summary>
		protected GpsIon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getA0; keeping it in a static field means it is created
		/// only once and stays referenced while Java may call through it.
		/// </summary>
		static Delegate cb_getA0;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Alpha0, so the runtime calls this when it binds a
		/// managed subclass's override of getA0 to Java.
		/// </summary>
		static Delegate GetGetA0Handler ()
		{
			// The first call builds the delegate; later calls return the same instance. The cast
			// picks the delegate type whose shape matches n_GetA0: two handles in, a double out.
			if (cb_getA0 == null)
				cb_getA0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA0);
			return cb_getA0;
		}

		/// <summary>
		/// Entry point Java calls for getA0 on a managed subclass; it finds the managed peer for
		/// native__this and reads the virtual Alpha0, so the C# override runs.
		/// </summary>
		static double n_GetA0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this for the duration of the call; the
			// wrapper must not release that reference.
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alpha0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GpsIon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, the method returns early so that a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object using the runtime type of this, so a managed subclass
				// gets its own Java class and not plain GpsIon.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the handle before the Java constructor runs, so callbacks made during
				// construction can already find this managed peer; the wrapper takes over the
				// local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above; this must follow
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getA1, built on first request like cb_getA0.
		/// </summary>
		static Delegate cb_getA1;
		#pragma warning disable 0169
		static Delegate GetGetA1Handler ()
		{
			if (cb_getA1 == null)
				cb_getA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA1);
			return cb_getA1;
		}

		/// <summary>
		/// Java-to-managed entry for getA1; it resolves the peer without taking ownership and reads
		/// the virtual Alpha1.
		/// </summary>
		static double n_GetA1 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alpha1;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getA0 and not the field, so a Java override, or a managed one
		/// reached through the callback above, decides the result.
		/// </summary>
		public virtual unsafe double Alpha0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getA0' and count(parameter)=0]"
			[Register ("getA0", "()D", "GetGetA0Handler")]
			get {
				// The key joins the method name and its JNI signature, ()D meaning no arguments
				// and a double result; the table uses it to look up and cache the method ID.
				const string __id = "getA0.()D";
				try {
					// Virtual dispatch, so a Java subclass's getA0 runs when the object is one;
					// null means no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getA2.
		/// </summary>
		static Delegate cb_getA2;
		#pragma warning disable 0169
		static Delegate GetGetA2Handler ()
		{
			if (cb_getA2 == null)
				cb_getA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA2);
			return cb_getA2;
		}

		/// <summary>
		/// Java-to-managed entry for getA2, routing to the virtual Alpha2.
		/// </summary>
		static double n_GetA2 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alpha2;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java getA1 through virtual dispatch, in the same way as Alpha0.
		/// </summary>
		public virtual unsafe double Alpha1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getA1' and count(parameter)=0]"
			[Register ("getA1", "()D", "GetGetA1Handler")]
			get {
				const string __id = "getA1.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getA3.
		/// </summary>
		static Delegate cb_getA3;
		#pragma warning disable 0169
		static Delegate GetGetA3Handler ()
		{
			if (cb_getA3 == null)
				cb_getA3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA3);
			return cb_getA3;
		}

		/// <summary>
		/// Java-to-managed entry for getA3, routing to the virtual Alpha3.
		/// </summary>
		static double n_GetA3 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alpha3;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java getA2 through virtual dispatch.
		/// </summary>
		public virtual unsafe double Alpha2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getA2' and count(parameter)=0]"
			[Register ("getA2", "()D", "GetGetA2Handler")]
			get {
				const string __id = "getA2.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getB0, whose Java return type is int.
		/// </summary>
		static Delegate cb_getB0;
		#pragma warning disable 0169
		static Delegate GetGetB0Handler ()
		{
			// The int-returning delegate type is used here because n_GetB0 returns an int and not
			// a double as the A handlers do.
			if (cb_getB0 == null)
				cb_getB0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB0);
			return cb_getB0;
		}

		/// <summary>
		/// Java-to-managed entry for getB0, routing to the virtual Beta0.
		/// </summary>
		static int n_GetB0 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beta0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java getA3 through virtual dispatch.
		/// </summary>
		public virtual unsafe double Alpha3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getA3' and count(parameter)=0]"
			[Register ("getA3", "()D", "GetGetA3Handler")]
			get {
				const string __id = "getA3.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getB1.
		/// </summary>
		static Delegate cb_getB1;
		#pragma warning disable 0169
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB1);
			return cb_getB1;
		}

		/// <summary>
		/// Java-to-managed entry for getB1, routing to the virtual Beta1.
		/// </summary>
		static int n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beta1;
		}
		#pragma warning restore 0169

		public virtual unsafe int Beta0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getB0' and count(parameter)=0]"
			[Register ("getB0", "()I", "GetGetB0Handler")]
			get {
				const string __id = "getB0.()I";
				try {
					// Virtual int call with no arguments; the result comes back as a 32-bit C#
					// int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getB2.
		/// </summary>
		static Delegate cb_getB2;
		#pragma warning disable 0169
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB2);
			return cb_getB2;
		}

		/// <summary>
		/// Java-to-managed entry for getB2, routing to the virtual Beta2.
		/// </summary>
		static int n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beta2;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java getB1 through virtual dispatch.
		/// </summary>
		public virtual unsafe int Beta1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getB1' and count(parameter)=0]"
			[Register ("getB1", "()I", "GetGetB1Handler")]
			get {
				const string __id = "getB1.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getB3.
		/// </summary>
		static Delegate cb_getB3;
		#pragma warning disable 0169
		static Delegate GetGetB3Handler ()
		{
			if (cb_getB3 == null)
				cb_getB3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB3);
			return cb_getB3;
		}

		/// <summary>
		/// Java-to-managed entry for getB3, routing to the virtual Beta3.
		/// </summary>
		static int n_GetB3 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beta3;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java getB2 through virtual dispatch.
		/// </summary>
		public virtual unsafe int Beta2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getB2' and count(parameter)=0]"
			[Register ("getB2", "()I", "GetGetB2Handler")]
			get {
				const string __id = "getB2.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getValid, whose Java return type is boolean.
		/// </summary>
		static Delegate cb_getValid;
		#pragma warning disable 0169
		static Delegate GetGetValidHandler ()
		{
			// The delegate type is the boolean-returning one, matching n_GetValid.
			if (cb_getValid == null)
				cb_getValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetValid);
			return cb_getValid;
		}

		/// <summary>
		/// Java-to-managed entry for getValid, routing to the virtual Valid property so that a
		/// managed override runs.
		/// </summary>
		static bool n_GetValid (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GpsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Valid;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java getB3 through virtual dispatch.
		/// </summary>
		public virtual unsafe int Beta3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getB3' and count(parameter)=0]"
			[Register ("getB3", "()I", "GetGetB3Handler")]
			get {
				const string __id = "getB3.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java getValid() rather than reading mValid, which MValid does.
		/// </summary>
		public virtual unsafe bool Valid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon']/method[@name='getValid' and count(parameter)=0]"
			[Register ("getValid", "()Z", "GetGetValidHandler")]
			get {
				const string __id = "getValid.()Z";
				try {
					// Boolean invoke, matching the Z return in the ()Z signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GpsIon$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='a0']"
			[Register ("a0")]
			public double Alpha0 {
				// Builder properties read and write the Java builder's own fields a0 through valid
				// directly, with the same descriptors as GpsIon, and call no builder method.
				get {
					return _members.InstanceFields.GetDoubleValue ("a0.D", this);
				}
				set {
					// Sets the builder field in place; only Java code that later reads a0, such as
					// build(), would see the change.
					_members.InstanceFields.SetValue ("a0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='a1']"
			[Register ("a1")]
			public double Alpha1 {
				get {
					return _members.InstanceFields.GetDoubleValue ("a1.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a1.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='a2']"
			[Register ("a2")]
			public double Alpha2 {
				get {
					return _members.InstanceFields.GetDoubleValue ("a2.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a2.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='a3']"
			[Register ("a3")]
			public double Alpha3 {
				get {
					return _members.InstanceFields.GetDoubleValue ("a3.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a3.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='b0']"
			[Register ("b0")]
			public int Beta0 {
				get {
					// Field b0 is a Java int, so the Int32 accessor is used.
					return _members.InstanceFields.GetInt32Value ("b0.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b0.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='b1']"
			[Register ("b1")]
			public int Beta1 {
				get {
					return _members.InstanceFields.GetInt32Value ("b1.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b1.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='b2']"
			[Register ("b2")]
			public int Beta2 {
				get {
					return _members.InstanceFields.GetInt32Value ("b2.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b2.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='b3']"
			[Register ("b3")]
			public int Beta3 {
				get {
					return _members.InstanceFields.GetInt32Value ("b3.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b3.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/field[@name='valid']"
			[Register ("valid")]
			public bool Valid {
				get {
					// Field valid is a Java boolean (descriptor Z).
					return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("valid.Z", this, value);
				}
			}

			/// <summary>
			/// Builder's own table, keyed to the nested Java class name with its $ separator; it is
			/// separate from GpsIon's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GpsIon$Builder", typeof (Builder));

			/// <summary>
			/// Returns the JNI handle of the Java Builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the runtime at Builder's table for inherited calls.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class compared with the instance's class when the runtime chooses dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass; since Builder is sealed, no managed
				// subclass can differ from it.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Builder that Java returned, as in the With* methods; internal,
			/// so callers outside the assembly cannot wrap arbitrary handles.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsIon.Builder']/constructor[@name='GpsIon.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound to this peer, the method returns without
				// creating another.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Allocates the Java Builder using the managed runtime type; the two always
					// match because Builder is sealed.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The wrapper takes over the local reference before the Java constructor runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the allocated object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static Java factory aGpsIon, which takes no arguments and returns a Builder; it
			/// needs no instance, so it uses StaticMethods.
			/// </summary>
			[Register ("aGpsIon", "()Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder AGpsIon ()
			{
				const string __id = "aGpsIon.()Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					// Static object call; the result is a JNI local reference that has not yet
					// been wrapped.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so the caller must not delete it. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java build() on this builder and returns the resulting Java GpsIon as a GpsIon
			/// wrapper.
			/// </summary>
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GpsIon;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon Build ()
			{
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/GpsIon;";
				try {
					// The invoke resolves build() on the object's actual class; no arguments are
					// passed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned reference as GpsIon through its protected handle
					// constructor, and the wrapper takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Java method is named but and is exposed here as ToBuilder; it returns a Builder
			/// wrapper for whatever Builder the Java side returns.
			/// </summary>
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder ToBuilder ()
			{
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					// Object call with no arguments on the current builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Passes one double to Java withA0 and returns the Builder that Java returns, so calls
			/// can be chained.
			/// </summary>
			[Register ("withA0", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithA0 (double p0)
			{
				const string __id = "withA0.(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					// One stack slot, because withA0 takes exactly one argument; stack memory
					// needs the unsafe context and is freed when the method returns.
					var __args = stackalloc JniArgumentValue [1];
					// Stores the double in the slot, where it is passed to Java as a double,
					// matching D in the signature.
					__args [0] = new JniArgumentValue (p0);
					// Object call with the single argument; the result is a Builder reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned reference through Builder's internal handle constructor,
					// taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same pattern as WithA0, calling Java withA1 with one double.
			/// </summary>
			[Register ("withA1", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithA1 (double p0)
			{
				const string __id = "withA1.(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same pattern, calling Java withA2.
			/// </summary>
			[Register ("withA2", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithA2 (double p0)
			{
				const string __id = "withA2.(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same pattern, calling Java withA3.
			/// </summary>
			[Register ("withA3", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithA3 (double p0)
			{
				const string __id = "withA3.(D)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("withB0", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithB0 (int p0)
			{
				const string __id = "withB0.(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The int is passed through unchanged, since C# int and Java int share one
					// 32-bit range.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same int pattern, calling Java withB1.
			/// </summary>
			[Register ("withB1", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithB1 (int p0)
			{
				const string __id = "withB1.(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same int pattern, calling Java withB2.
			/// </summary>
			[Register ("withB2", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithB2 (int p0)
			{
				const string __id = "withB2.(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same int pattern, calling Java withB3.
			/// </summary>
			[Register ("withB3", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithB3 (int p0)
			{
				const string __id = "withB3.(I)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Takes a C# bool and passes it as a Java boolean, matching Z in the signature; it
			/// returns the Builder from withValid.
			/// </summary>
			[Register ("withValid", "(Z)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder WithValid (bool p0)
			{
				const string __id = "withValid.(Z)Lcom/galvorio/riemann/location/bean/eph/GpsIon$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is stored in the single argument slot as a Java boolean.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 1591
