/*
 * Wraps a Java object with six int and four double fields so that C# code can create it, read it
 * and write it through JNI, along with a Builder that produces these objects. Every accessor,
 * constructor and method goes through one static JniPeerMembers instance per class. That instance
 * looks up Java field and method ids by "name.signature" keys and caches them. The Java side can
 * call back into C# through the n_* callbacks, which the Register attributes name through the
 * Get*Handler methods. A typical flow is Builder.ABdsIon(), then the With* calls, then Build(),
 * which hands back a BdsIon whose getters call the Java getX methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/BdsIon", DoNotGenerateAcw=true)]
	public class BdsIon : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mA0']"
		[Register ("mA0")]
		public double MA0 {
			// Reads the Java instance field mA0 directly rather than through getA0. In the key
			// "mA0.D", D is the JNI code for double, so the field id is resolved on first use and
			// then reused from _members.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA0.D", this);
			}
			// Writes straight into the Java field, so the next MA0 read or a Java-side read of mA0
			// sees the new value. For example, setting 1.5 stores 1.5 in mA0.
			set {
				_members.InstanceFields.SetValue ("mA0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mA1']"
		[Register ("mA1")]
		public double MA1 {
			// Follows the same direct-field pattern as MA0, keyed on the Java field mA1 and typed
			// double by the D code.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mA1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mA2']"
		[Register ("mA2")]
		public double MA2 {
			get {
				return _members.InstanceFields.GetDoubleValue ("mA2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mA2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mA3']"
		[Register ("mA3")]
		public double MA3 {
			// The last of the four double fields. Its setter writes mA3 on the Java object with no
			// value held in C#.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA3.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mA3.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mB0']"
		[Register ("mB0")]
		public int MB0 {
			get {
				return _members.InstanceFields.GetInt32Value ("mB0.I", this);
			}
			// A set of 5 stores 5 in mB0. A later MB0 get reads the Java field again rather than a
			// C# copy.
			set {
				_members.InstanceFields.SetValue ("mB0.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mB1']"
		[Register ("mB1")]
		public int MB1 {
			get {
				return _members.InstanceFields.GetInt32Value ("mB1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mB1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mB2']"
		[Register ("mB2")]
		public int MB2 {
			get {
				return _members.InstanceFields.GetInt32Value ("mB2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mB2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mB3']"
		[Register ("mB3")]
		public int MB3 {
			// Follows the same int pattern for mB3. The getter and setter must use the same
			// "mB3.I" key, or they would resolve different field ids.
			get {
				return _members.InstanceFields.GetInt32Value ("mB3.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mB3.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mSvid']"
		[Register ("mSvid")]
		public int MSvid {
			// Reads the Java field mSvid directly. The Svid property below reaches the same data
			// only through the Java method getSvid.
			get {
				return _members.InstanceFields.GetInt32Value ("mSvid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSvid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/field[@name='mToe']"
		[Register ("mToe")]
		public int MToe {
			get {
				return _members.InstanceFields.GetInt32Value ("mToe.I", this);
			}
			// Writes mToe on the Java object. Toe later reports whatever getToe returns on the
			// Java side.
			set {
				_members.InstanceFields.SetValue ("mToe.I", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI class handle for the Java class named in _members. Its only source is the
		/// shared peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class find this class's field and method cache. It
		/// returns the same static _members that every accessor here uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that _members is bound to, taken from the same peer type as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created with, which is typeof(BdsIon).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. The transfer value decides whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected BdsIon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One per class, and shared by all instances. It maps the Java class name to this managed
		/// type and caches every field and method id looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsIon", typeof (BdsIon));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/constructor[@name='BdsIon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BdsIon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached this wrapper to a Java
			// object. Creating a second Java instance here would orphan that one, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation with the no-argument "()V" constructor signature. GetType() is
				// passed so that a C# subclass is matched to its own Java class, not to BdsIon.
				JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object. TransferLocalRef hands ownership of the local
				// reference to this wrapper.
				SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction, after which Handle refers to a fully built Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for getA0. It stays null until the first request and is then
		/// reused for the life of the process.
		/// </summary>
		static Delegate cb_getA0;
		/// <summary>
		/// Named as the connector in the Register attribute on the A0 getter. Java-to-C# dispatch
		/// for getA0 is reached through this method.
		/// </summary>
		static Delegate GetGetA0Handler ()
		{
			// Casts n_GetA0 to the marshaller type for a method that takes (env, this) and returns
			// a double. JNINativeWrapper wraps it before it is cached.
			if (cb_getA0 == null)
				cb_getA0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA0);
			return cb_getA0;
		}

		/// <summary>
		/// Runs when Java calls getA0 on an object whose C# peer is a BdsIon. It maps the raw
		/// references back to the C# object.
		/// </summary>
		static double n_GetA0 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. The wrapper
			// must not release it.
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual A0 property, so a C# subclass override of A0 supplies the
			// answer returned to Java.
			return __this.A0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getA0' and count(parameter)=0]"
		public virtual unsafe double A0 {
			// Ties the C# getter to the Java method getA0 with signature "()D" and to
			// GetGetA0Handler. This pairing is what makes n_GetA0 reachable from Java.
			[Register ("getA0", "()D", "GetGetA0Handler")]
			get {
				// The key joins the method name with its JNI signature, and _members uses it to
				// cache the method id.
				const string __id = "getA0.()D";
				try {
					// Makes a virtual Java call, so an override of getA0 in a Java subclass takes
					// effect. No arguments are passed, hence null.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getA1;
		static Delegate GetGetA1Handler ()
		{
			if (cb_getA1 == null)
				cb_getA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA1);
			return cb_getA1;
		}

		/// <summary>
		/// Follows the same callback path as n_GetA0, but for getA1, and answers through the A1
		/// property.
		/// </summary>
		static double n_GetA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getA1' and count(parameter)=0]"
		public virtual unsafe double A1 {
			[Register ("getA1", "()D", "GetGetA1Handler")]
			get {
				const string __id = "getA1.()D";
				try {
					// Calls getA1 on the Java object and returns its double result without
					// conversion.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getA2;
		static Delegate GetGetA2Handler ()
		{
			if (cb_getA2 == null)
				cb_getA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA2);
			return cb_getA2;
		}

		static double n_GetA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A2;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getA2' and count(parameter)=0]"
		public virtual unsafe double A2 {
			[Register ("getA2", "()D", "GetGetA2Handler")]
			get {
				const string __id = "getA2.()D";
				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for getA3, the last of the double getters. It follows the same
		/// lazy pattern as cb_getA0.
		/// </summary>
		static Delegate cb_getA3;
		static Delegate GetGetA3Handler ()
		{
			if (cb_getA3 == null)
				cb_getA3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA3);
			return cb_getA3;
		}

		static double n_GetA3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A3;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getA3' and count(parameter)=0]"
		public virtual unsafe double A3 {
			[Register ("getA3", "()D", "GetGetA3Handler")]
			get {
				const string __id = "getA3.()D";
				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The int getters use _JniMarshal_PP_I, the marshaller type for (env, this) returning an
		/// int, in place of the double variant.
		/// </summary>
		static Delegate cb_getB0;
		static Delegate GetGetB0Handler ()
		{
			if (cb_getB0 == null)
				cb_getB0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB0);
			return cb_getB0;
		}

		/// <summary>
		/// Called from Java for getB0. Like the double callbacks, it resolves the C# peer without
		/// taking ownership and returns the virtual B0 property.
		/// </summary>
		static int n_GetB0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getB0' and count(parameter)=0]"
		public virtual unsafe int B0 {
			[Register ("getB0", "()I", "GetGetB0Handler")]
			get {
				const string __id = "getB0.()I";
				try {
					// Uses the int-returning virtual call because the signature is "()I". A
					// mismatch between this call and the signature key would fail when the method
					// id is resolved.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getB1;
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB1);
			return cb_getB1;
		}

		static int n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getB1' and count(parameter)=0]"
		public virtual unsafe int B1 {
			[Register ("getB1", "()I", "GetGetB1Handler")]
			get {
				const string __id = "getB1.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getB2;
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB2);
			return cb_getB2;
		}

		static int n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B2;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getB2' and count(parameter)=0]"
		public virtual unsafe int B2 {
			[Register ("getB2", "()I", "GetGetB2Handler")]
			get {
				const string __id = "getB2.()I";
				try {
					// Calls getB2 with no arguments and returns the Java int as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getB3;
		static Delegate GetGetB3Handler ()
		{
			if (cb_getB3 == null)
				cb_getB3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB3);
			return cb_getB3;
		}

		static int n_GetB3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B3;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getB3' and count(parameter)=0]"
		public virtual unsafe int B3 {
			[Register ("getB3", "()I", "GetGetB3Handler")]
			get {
				const string __id = "getB3.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for getSvid, created the first time GetGetSvidHandler is asked
		/// for it.
		/// </summary>
		static Delegate cb_getSvid;
		static Delegate GetGetSvidHandler ()
		{
			if (cb_getSvid == null)
				cb_getSvid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSvid);
			return cb_getSvid;
		}

		static int n_GetSvid (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Svid property, so any C# override is what the Java caller
			// receives.
			return __this.Svid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getSvid' and count(parameter)=0]"
		public virtual unsafe int Svid {
			[Register ("getSvid", "()I", "GetGetSvidHandler")]
			get {
				const string __id = "getSvid.()I";
				try {
					// Reads through the Java method getSvid, not the field mSvid that MSvid
					// touches. The two can differ if the Java getter does more than return the
					// field.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getToe;
		static Delegate GetGetToeHandler ()
		{
			if (cb_getToe == null)
				cb_getToe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToe);
			return cb_getToe;
		}

		/// <summary>
		/// Serves as the callback for Java calls to getToe, resolving the C# peer the same way as
		/// the other n_Get* methods.
		/// </summary>
		static int n_GetToe (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.BdsIon __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Toe;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon']/method[@name='getToe' and count(parameter)=0]"
		public virtual unsafe int Toe {
			[Register ("getToe", "()I", "GetGetToeHandler")]
			get {
				const string __id = "getToe.()I";
				try {
					// Calls getToe virtually and returns the Java int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']"
		[Register ("com/galvorio/riemann/location/bean/eph/BdsIon$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='a0']"
			[Register ("a0")]
			public double A0 {
				// Reads the Builder's own Java field a0, which is separate from the mA0 field on
				// BdsIon. Its key uses the D code for double.
				get {
					return _members.InstanceFields.GetDoubleValue ("a0.D", this);
				}
				// Writes a0 directly on the Builder's Java object, bypassing WithA0.
				set {
					_members.InstanceFields.SetValue ("a0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='a1']"
			[Register ("a1")]
			public double A1 {
				get {
					return _members.InstanceFields.GetDoubleValue ("a1.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a1.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='a2']"
			[Register ("a2")]
			public double A2 {
				get {
					return _members.InstanceFields.GetDoubleValue ("a2.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a2.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='a3']"
			[Register ("a3")]
			public double A3 {
				get {
					return _members.InstanceFields.GetDoubleValue ("a3.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a3.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='b0']"
			[Register ("b0")]
			public int B0 {
				// The first of the Builder's int fields, keyed "b0.I". Getter and setter share the
				// key, so both resolve the same cached field id.
				get {
					return _members.InstanceFields.GetInt32Value ("b0.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b0.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='b1']"
			[Register ("b1")]
			public int B1 {
				get {
					return _members.InstanceFields.GetInt32Value ("b1.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b1.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='b2']"
			[Register ("b2")]
			public int B2 {
				get {
					return _members.InstanceFields.GetInt32Value ("b2.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b2.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='b3']"
			[Register ("b3")]
			public int B3 {
				get {
					return _members.InstanceFields.GetInt32Value ("b3.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("b3.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='svid']"
			[Register ("svid")]
			public int Svid {
				// Reads the Builder's svid field. BdsIon.MSvid reads mSvid on the built object
				// instead.
				get {
					return _members.InstanceFields.GetInt32Value ("svid.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("svid.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/field[@name='toe']"
			[Register ("toe")]
			public int Toe {
				get {
					return _members.InstanceFields.GetInt32Value ("toe.I", this);
				}
				// Stores a value in the Builder's toe field with no check and no conversion, since
				// both sides are 32-bit ints.
				set {
					_members.InstanceFields.SetValue ("toe.I", this, value);
				}
			}

			/// <summary>
			/// Gives the JNI class handle for the nested Java class BdsIon$Builder, taken from the
			/// Builder's own _members and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's _members, so base-class lookups go to BdsIon$Builder and
				// not to BdsIon.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the handle of the Java class BdsIon$Builder that the Builder's members
				// are bound to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(Builder), the type that the Builder's _members was created with.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder. It is internal, so outside code gets a Builder only
			/// through the public constructor or a returned object.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate cache from BdsIon's _members, keyed on the "$Builder" class name, so that
			/// Builder ids never collide with outer-class ids.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsIon$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/constructor[@name='BdsIon.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor has already attached a Java object, as
				// in the outer class.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts a new Java Builder through its no-argument constructor, using the
					// runtime type so that a subclass would map to its own Java class.
					JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the new local reference before the Java constructor runs
					// in FinishCreateInstance.
					SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor, after which the Builder's fields and methods are
					// usable.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='aBdsIon' and count(parameter)=0]"
			[Register ("aBdsIon", "()Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder ABdsIon ()
			{
				// A static method key. It is looked up on the class and not on an instance.
				const string __id = "aBdsIon.()Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					// Uses StaticMethods because aBdsIon is static in Java. No receiver and no
					// arguments are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned local reference as a Builder and takes ownership of it. A
					// null result from Java gives back null here.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/BdsIon;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon Build ()
			{
				// The key pairs build with its return type, BdsIon.
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/BdsIon;";
				try {
					// Calls build on this Builder's Java object. Field values set through the
					// With* methods or the A0–Toe properties are whatever the Java build method
					// reads.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned reference as a BdsIon, taking over the local reference so
					// that it is released with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder But ()
			{
				// Names the Java method but, which takes no arguments and returns a Builder.
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					// Calls but on this Builder. Whether it returns this object or a different one
					// is decided on the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject wraps whatever Builder reference Java returns. If that is the same
					// Java object as this one, the runtime can map it back to an existing C# peer.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withA0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA0", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithA0 (double p0)
			{
				// The signature "(D)" marks a single double argument. It has to match the
				// JniArgumentValue built below.
				const string __id = "withA0.(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					// Reserves stack space for exactly one JNI argument. The space is valid only
					// for the length of this call, which is all the JNI call needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the double p0 as the first and only argument. For example, 0.25 is
					// passed to withA0 unchanged.
					__args [0] = new JniArgumentValue (p0);
					// Calls withA0 on the Java Builder with the one argument and receives a
					// Builder reference back.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Builder, which lets calls chain, as in
					// WithA0(x).WithA1(y).Build().
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withA1' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA1", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithA1 (double p0)
			{
				const string __id = "withA1.(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withA2' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA2", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithA2 (double p0)
			{
				// Uses the same one-double-argument pattern as WithA0, aimed at the Java method
				// withA2.
				const string __id = "withA2.(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withA3' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA3", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithA3 (double p0)
			{
				const string __id = "withA3.(D)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withB0' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withB0", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithB0 (int p0)
			{
				// The int setters use "(I)", so the JniArgumentValue below is built from an int. A
				// value such as -3 reaches Java as -3.
				const string __id = "withB0.(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the 32-bit int for JNI. No widening or narrowing happens, because Java
					// int is also 32-bit.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withB1' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withB1", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithB1 (int p0)
			{
				const string __id = "withB1.(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withB2' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withB2", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithB2 (int p0)
			{
				const string __id = "withB2.(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withB3' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withB3", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithB3 (int p0)
			{
				// Uses the same single-int pattern as WithB0, targeting withB3.
				const string __id = "withB3.(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withSvid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSvid", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithSvid (int p0)
			{
				// The key for withSvid, which takes one int and returns a Builder.
				const string __id = "withSvid.(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsIon.Builder']/method[@name='withToe' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withToe", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder WithToe (int p0)
			{
				// The last chained setter. The Java method withToe takes one int, and the call
				// returns a Builder that can go straight on to Build.
				const string __id = "withToe.(I)Lcom/galvorio/riemann/location/bean/eph/BdsIon$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Puts p0 in the only argument slot that stackalloc reserved above.
					__args [0] = new JniArgumentValue (p0);
					// Invokes withToe on this Builder's Java object with that single argument.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference and exposes it as a Builder,
					// or as null if Java returned null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsIon.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
