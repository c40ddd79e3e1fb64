/*
 * Wraps the Java class com/galvorio/riemann/location/bean/eph/GlonassNav and its nested Builder so
 * managed code can read and write their nineteen numeric fields (twelve double, seven int), call
 * their getters, create instances and drive the builder through JNI. Every access goes through a
 * static JniPeerMembers table bound to a Java class name and keyed by member name plus JNI type
 * signature, so those strings must match the Java side exactly. Field properties touch Java fields
 * directly, while the virtual getters call Java methods. When Java calls one of those getters on
 * the Java peer of a managed subclass, the runtime uses the cached handler delegates to route the
 * call back into the managed override. The Builder has its own member table; its with-methods each
 * pass one argument and return a Builder, and Build returns a GlonassNav.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Riemann.Location.Bean.Eph
{
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GlonassNav", DoNotGenerateAcw=true)]
	public partial class GlonassNav : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate that GetGetDeltaTauHandler builds for n_GetDeltaTau. It stays null
		/// until that handler is first requested and is reused after that. Like the other cb_
		/// fields, it is placed beside a field property but plays no part in that property's
		/// accessors.
		/// </summary>
		static Delegate cb_getDeltaTau;
		/// <summary>
		/// MDeltaTau reads and writes the Java field mDeltaTau itself and bypasses getDeltaTau, so
		/// an override of that getter is never consulted here. In the key "mDeltaTau.D", the D is
		/// the JNI descriptor for double. A descriptor that disagrees with the Java field's type
		/// makes the field lookup fail at run time.
		/// </summary>
		[global::Android.Runtime.Register ("mDeltaTau")]
		public double MDeltaTau {
			get {
				// The field ID is resolved by name and descriptor through _members, and the double
				// is read from the Java object on every get. Nothing is cached on the managed
				// side, so a change made by Java code shows up on the next read.
				return _members.InstanceFields.GetDoubleValue ("mDeltaTau.D", this);
			}
			set {
				// The value goes straight into the Java object with no range check in this code,
				// so NaN or an infinity is stored as given.
				_members.InstanceFields.SetValue ("mDeltaTau.D", this, value);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetEn once GetGetEnHandler has run; it is null before that.
		/// </summary>
		static Delegate cb_getEn;
		[global::Android.Runtime.Register ("mEn")]
		public int MEn {
			get {
				return _members.InstanceFields.GetInt32Value ("mEn.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mEn.I", this, value);
			}
		}

		static Delegate cb_getGamma;
		/// <summary>
		/// Direct access to the double field mGamma. Its value can differ from the Gamma getter if
		/// the Java getGamma method computes something other than the raw field.
		/// </summary>
		[global::Android.Runtime.Register ("mGamma")]
		public double MGamma {
			get {
				return _members.InstanceFields.GetDoubleValue ("mGamma.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mGamma.D", this, value);
			}
		}

		static Delegate cb_getHealth;
		/// <summary>
		/// Reads and writes mHealth without calling getHealth. MHealth and Health can therefore
		/// return different values when a subclass overrides getHealth.
		/// </summary>
		[global::Android.Runtime.Register ("mHealth")]
		public int MHealth {
			get {
				return _members.InstanceFields.GetInt32Value ("mHealth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHealth.I", this, value);
			}
		}

		static Delegate cb_getIod;
		/// <summary>
		/// Int field mIod, accessed the same way as mEn; only the field name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("mIod")]
		public int MIod {
			get {
				return _members.InstanceFields.GetInt32Value ("mIod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIod.I", this, value);
			}
		}

		/// <summary>
		/// Backs GetGetMHandler. Unlike most getters here, the getter for mM is exposed as the
		/// method GetM rather than as a property.
		/// </summary>
		static Delegate cb_getM;
		/// <summary>
		/// MM maps the int field mM; its name is simply the Java field name with the first letter
		/// capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("mM")]
		public int MM {
			get {
				return _members.InstanceFields.GetInt32Value ("mM.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mM.I", this, value);
			}
		}

		static Delegate cb_getP1;
		/// <summary>
		/// MP1 and MP2 map two separate int fields, mP1 and mP2. Each key carries its own
		/// descriptor, so changing the type of one field does not affect the other.
		/// </summary>
		[global::Android.Runtime.Register ("mP1")]
		public int MP1 {
			get {
				return _members.InstanceFields.GetInt32Value ("mP1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mP1.I", this, value);
			}
		}

		static Delegate cb_getP2;
		[global::Android.Runtime.Register ("mP2")]
		public int MP2 {
			get {
				return _members.InstanceFields.GetInt32Value ("mP2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mP2.I", this, value);
			}
		}

		static Delegate cb_getSvid;
		/// <summary>
		/// Int field mSvid, read and written directly. The Svid property below goes through the
		/// Java getter instead.
		/// </summary>
		[global::Android.Runtime.Register ("mSvid")]
		public int MSvid {
			get {
				return _members.InstanceFields.GetInt32Value ("mSvid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSvid.I", this, value);
			}
		}

		static Delegate cb_getTaun;
		/// <summary>
		/// Double field mTaun. Its key uses the descriptor D, unlike the int fields around it.
		/// </summary>
		[global::Android.Runtime.Register ("mTaun")]
		public double MTaun {
			get {
				return _members.InstanceFields.GetDoubleValue ("mTaun.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTaun.D", this, value);
			}
		}

		/// <summary>
		/// From here to mZDotDot there are nine double fields that use the same direct-field
		/// pattern. Their getters below are methods such as GetX and GetxDot, not properties.
		/// </summary>
		static Delegate cb_getX;
		[global::Android.Runtime.Register ("mX")]
		public double MX {
			get {
				return _members.InstanceFields.GetDoubleValue ("mX.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mX.D", this, value);
			}
		}

		/// <summary>
		/// Named after the Java getter getxDot, which uses a lowercase x, while the field is mXDot.
		/// Each JNI string must keep the exact Java spelling, whichever form it uses.
		/// </summary>
		static Delegate cb_getxDot;
		[global::Android.Runtime.Register ("mXDot")]
		public double MXDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("mXDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mXDot.D", this, value);
			}
		}

		static Delegate cb_getxDotDot;
		/// <summary>
		/// The key "mXDotDot.D" must match the Java field name letter for letter, including case;
		/// "mxDotDot.D" would name a different, unresolvable field.
		/// </summary>
		[global::Android.Runtime.Register ("mXDotDot")]
		public double MXDotDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("mXDotDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mXDotDot.D", this, value);
			}
		}

		static Delegate cb_getY;
		[global::Android.Runtime.Register ("mY")]
		public double MY {
			get {
				return _members.InstanceFields.GetDoubleValue ("mY.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mY.D", this, value);
			}
		}

		static Delegate cb_getyDot;
		[global::Android.Runtime.Register ("mYDot")]
		public double MYDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("mYDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mYDot.D", this, value);
			}
		}

		static Delegate cb_getyDotDot;
		[global::Android.Runtime.Register ("mYDotDot")]
		public double MYDotDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("mYDotDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mYDotDot.D", this, value);
			}
		}

		static Delegate cb_getZ;
		[global::Android.Runtime.Register ("mZ")]
		public double MZ {
			get {
				return _members.InstanceFields.GetDoubleValue ("mZ.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mZ.D", this, value);
			}
		}

		static Delegate cb_getzDot;
		[global::Android.Runtime.Register ("mZDot")]
		public double MZDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("mZDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mZDot.D", this, value);
			}
		}

		static Delegate cb_getzDotDot;
		[global::Android.Runtime.Register ("mZDotDot")]
		public double MZDotDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("mZDotDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mZDotDot.D", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class reference that _members holds for GlonassNav, for code that needs
		/// the raw jclass. The reference stays owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned by
		/// Build. transfer says whether the wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected GlonassNav (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java no-argument constructor "()V", so creating a GlonassNav from
		/// managed code also creates its Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GlonassNav () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this managed
			// instance, as when Java constructs the peer of a managed subclass first. Returning
			// early prevents a second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// Passes GetType() rather than typeof(GlonassNav), so a managed subclass allocates an
			// instance of its own Java peer class and its registered overrides can be reached from
			// Java.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance. The handle must be
			// set before FinishCreateInstance, which needs it to run the constructor on this
			// object.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated in StartCreateInstance, which
			// completes the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the connector in DeltaTau's Register attribute, so the runtime calls it while
		/// registering native methods for a subclass peer. It builds the delegate on the first call
		/// and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetDeltaTauHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDeltaTau so that a managed exception
			// thrown inside it is passed to Java as a Java exception instead of unwinding through
			// native frames. The delegate type matches the method's shape: two IntPtr arguments
			// and a double result.
			if (cb_getDeltaTau == null)
				cb_getDeltaTau = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetDeltaTau));
			return cb_getDeltaTau;
		}

		/// <summary>
		/// Java reaches this method when getDeltaTau runs on a peer registered with this handler;
		/// jnienv is the JNI environment and native__this is the Java object. GetObject finds or
		/// creates the managed wrapper without taking ownership of native__this, which belongs to
		/// the JNI caller.
		/// </summary>
		static double n_GetDeltaTau (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual DeltaTau property, so a managed override supplies the value that
			// Java receives.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeltaTau;
		}

		/// <summary>
		/// Calls the Java method getDeltaTau. Because the property is virtual and has a handler, a
		/// managed subclass can override it, and Java callers of getDeltaTau then get the
		/// override's result.
		/// </summary>
		public virtual unsafe double DeltaTau {
			[global::Android.Runtime.Register ("getDeltaTau", "()D", "GetGetDeltaTauHandler")]
			get {
				// The key "getDeltaTau.()D" is the method name plus its JNI signature: no
				// arguments and a double result. null stands for the empty argument list.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDeltaTau.()D", this, null);
			}
		}

		/// <summary>
		/// Same lazy pattern as the DeltaTau handler. This one uses an int-returning delegate type
		/// because getEn has the signature ()I.
		/// </summary>
		static Delegate GetGetEnHandler ()
		{
			if (cb_getEn == null)
				cb_getEn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEn));
			return cb_getEn;
		}

		static int n_GetEn (IntPtr jnienv, IntPtr native__this)
		{
			// Reads En on the managed wrapper, so Java sees a subclass override of En rather than
			// the Java getEn body.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).En;
		}

		public virtual unsafe int En {
			[global::Android.Runtime.Register ("getEn", "()I", "GetGetEnHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEn.()I", this, null);
			}
		}

		static Delegate GetGetGammaHandler ()
		{
			if (cb_getGamma == null)
				cb_getGamma = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetGamma));
			return cb_getGamma;
		}

		static double n_GetGamma (IntPtr jnienv, IntPtr native__this)
		{
			// Delegates to the managed Gamma property. A Java call to getGamma on a managed
			// subclass's peer runs the managed code.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gamma;
		}

		public virtual unsafe double Gamma {
			[global::Android.Runtime.Register ("getGamma", "()D", "GetGetGammaHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getGamma.()D", this, null);
			}
		}

		static Delegate GetGetHealthHandler ()
		{
			if (cb_getHealth == null)
				cb_getHealth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHealth));
			return cb_getHealth;
		}

		static int n_GetHealth (IntPtr jnienv, IntPtr native__this)
		{
			// The int returned here goes straight back to Java as the result of getHealth.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Health;
		}

		public virtual unsafe int Health {
			[global::Android.Runtime.Register ("getHealth", "()I", "GetGetHealthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHealth.()I", this, null);
			}
		}

		static Delegate GetGetIodHandler ()
		{
			if (cb_getIod == null)
				cb_getIod = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIod));
			return cb_getIod;
		}

		static int n_GetIod (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Iod property, which by default calls back into Java's getIod
			// through InvokeVirtualInt32Method.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Iod;
		}

		public virtual unsafe int Iod {
			[global::Android.Runtime.Register ("getIod", "()I", "GetGetIodHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIod.()I", this, null);
			}
		}

		static Delegate GetGetP1Handler ()
		{
			if (cb_getP1 == null)
				cb_getP1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetP1));
			return cb_getP1;
		}

		static int n_GetP1 (IntPtr jnienv, IntPtr native__this)
		{
			// P1 and P2 have separate handlers, delegates and registrations, so overriding one
			// does not change the other.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).P1;
		}

		public virtual unsafe int P1 {
			[global::Android.Runtime.Register ("getP1", "()I", "GetGetP1Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getP1.()I", this, null);
			}
		}

		static Delegate GetGetP2Handler ()
		{
			if (cb_getP2 == null)
				cb_getP2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetP2));
			return cb_getP2;
		}

		static int n_GetP2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).P2;
		}

		public virtual unsafe int P2 {
			[global::Android.Runtime.Register ("getP2", "()I", "GetGetP2Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getP2.()I", this, null);
			}
		}

		static Delegate GetGetSvidHandler ()
		{
			if (cb_getSvid == null)
				cb_getSvid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSvid));
			return cb_getSvid;
		}

		static int n_GetSvid (IntPtr jnienv, IntPtr native__this)
		{
			// Supplies getSvid's result from the managed Svid property.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Svid;
		}

		public virtual unsafe int Svid {
			[global::Android.Runtime.Register ("getSvid", "()I", "GetGetSvidHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSvid.()I", this, null);
			}
		}

		static Delegate GetGetTaunHandler ()
		{
			if (cb_getTaun == null)
				cb_getTaun = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetTaun));
			return cb_getTaun;
		}

		static double n_GetTaun (IntPtr jnienv, IntPtr native__this)
		{
			// The double counterpart of the int handlers above; it forwards to Taun.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Taun;
		}

		public virtual unsafe double Taun {
			[global::Android.Runtime.Register ("getTaun", "()D", "GetGetTaunHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getTaun.()D", this, null);
			}
		}

		/// <summary>
		/// Referenced by name from GetM's Register attribute, so the runtime registers GetM rather
		/// than a property getter for getM.
		/// </summary>
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetM));
			return cb_getM;
		}

		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the method GetM(), so a subclass overrides GetM() here instead of a property.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetM ();
		}

		[global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getM.()I", this, null);
		}

		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetX));
			return cb_getX;
		}

		static double n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual GetX(), so an override of GetX determines what Java's getX
			// returns for a managed subclass's peer.
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetX ();
		}

		[global::Android.Runtime.Register ("getX", "()D", "GetGetXHandler")]
		public virtual unsafe double GetX ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getX.()D", this, null);
		}

		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetY));
			return cb_getY;
		}

		static double n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetY ();
		}

		[global::Android.Runtime.Register ("getY", "()D", "GetGetYHandler")]
		public virtual unsafe double GetY ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getY.()D", this, null);
		}

		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetZ));
			return cb_getZ;
		}

		static double n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetZ ();
		}

		[global::Android.Runtime.Register ("getZ", "()D", "GetGetZHandler")]
		public virtual unsafe double GetZ ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getZ.()D", this, null);
		}

		/// <summary>
		/// Keeps the lowercase x of the Java getter getxDot. The Register attribute on GetxDot
		/// names this handler by that exact spelling, so renaming one without the other breaks
		/// registration.
		/// </summary>
		static Delegate GetGetxDotHandler ()
		{
			if (cb_getxDot == null)
				cb_getxDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetxDot));
			return cb_getxDot;
		}

		static double n_GetxDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetxDot ();
		}

		[global::Android.Runtime.Register ("getxDot", "()D", "GetGetxDotHandler")]
		public virtual unsafe double GetxDot ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getxDot.()D", this, null);
		}

		static Delegate GetGetxDotDotHandler ()
		{
			if (cb_getxDotDot == null)
				cb_getxDotDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetxDotDot));
			return cb_getxDotDot;
		}

		static double n_GetxDotDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetxDotDot ();
		}

		[global::Android.Runtime.Register ("getxDotDot", "()D", "GetGetxDotDotHandler")]
		public virtual unsafe double GetxDotDot ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getxDotDot.()D", this, null);
		}

		static Delegate GetGetyDotHandler ()
		{
			if (cb_getyDot == null)
				cb_getyDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetyDot));
			return cb_getyDot;
		}

		static double n_GetyDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetyDot ();
		}

		[global::Android.Runtime.Register ("getyDot", "()D", "GetGetyDotHandler")]
		public virtual unsafe double GetyDot ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getyDot.()D", this, null);
		}

		static Delegate GetGetyDotDotHandler ()
		{
			if (cb_getyDotDot == null)
				cb_getyDotDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetyDotDot));
			return cb_getyDotDot;
		}

		static double n_GetyDotDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetyDotDot ();
		}

		[global::Android.Runtime.Register ("getyDotDot", "()D", "GetGetyDotDotHandler")]
		public virtual unsafe double GetyDotDot ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getyDotDot.()D", this, null);
		}

		static Delegate GetGetzDotHandler ()
		{
			if (cb_getzDot == null)
				cb_getzDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetzDot));
			return cb_getzDot;
		}

		static double n_GetzDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetzDot ();
		}

		[global::Android.Runtime.Register ("getzDot", "()D", "GetGetzDotHandler")]
		public virtual unsafe double GetzDot ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getzDot.()D", this, null);
		}

		static Delegate GetGetzDotDotHandler ()
		{
			if (cb_getzDotDot == null)
				cb_getzDotDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetzDotDot));
			return cb_getzDotDot;
		}

		static double n_GetzDotDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<GlonassNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetzDotDot ();
		}

		[global::Android.Runtime.Register ("getzDotDot", "()D", "GetGetzDotDotHandler")]
		public virtual unsafe double GetzDotDot ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getzDotDot.()D", this, null);
		}

		/// <summary>
		/// Member table for the Java class GlonassNav, shared by every instance and every accessor
		/// in this class. It resolves field and method IDs from the name.signature keys. As a
		/// static readonly field, it is initialized before its first use, even though it is
		/// declared after the members that use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GlonassNav", typeof (GlonassNav));
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GlonassNav$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("deltaTau")]
			public double DeltaTau {
				get {
					return _members.InstanceFields.GetDoubleValue ("deltaTau.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("deltaTau.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("en")]
			public int En {
				get {
					return _members.InstanceFields.GetInt32Value ("en.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("en.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("gamma")]
			public double Gamma {
				get {
					return _members.InstanceFields.GetDoubleValue ("gamma.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("gamma.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("health")]
			public int Health {
				get {
					return _members.InstanceFields.GetInt32Value ("health.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("health.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("iod")]
			public int Iod {
				get {
					return _members.InstanceFields.GetInt32Value ("iod.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("iod.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("m")]
			public int M {
				get {
					return _members.InstanceFields.GetInt32Value ("m.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("m.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("p1")]
			public int P1 {
				get {
					return _members.InstanceFields.GetInt32Value ("p1.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("p1.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("p2")]
			public int P2 {
				get {
					return _members.InstanceFields.GetInt32Value ("p2.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("p2.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("svid")]
			public int Svid {
				get {
					return _members.InstanceFields.GetInt32Value ("svid.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("svid.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("taun")]
			public double Taun {
				get {
					return _members.InstanceFields.GetDoubleValue ("taun.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("taun.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("x")]
			public double X {
				get {
					return _members.InstanceFields.GetDoubleValue ("x.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("x.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("xDot")]
			public double XDot {
				get {
					return _members.InstanceFields.GetDoubleValue ("xDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("xDot.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("xDotDot")]
			public double XDotDot {
				get {
					return _members.InstanceFields.GetDoubleValue ("xDotDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("xDotDot.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("y")]
			public double Y {
				get {
					return _members.InstanceFields.GetDoubleValue ("y.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("y.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("yDot")]
			public double YDot {
				get {
					return _members.InstanceFields.GetDoubleValue ("yDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("yDot.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("yDotDot")]
			public double YDotDot {
				get {
					return _members.InstanceFields.GetDoubleValue ("yDotDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("yDotDot.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("z")]
			public double Z {
				get {
					return _members.InstanceFields.GetDoubleValue ("z.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("z.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("zDot")]
			public double ZDot {
				get {
					return _members.InstanceFields.GetDoubleValue ("zDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("zDot.D", this, value);
				}
			}

			[global::Android.Runtime.Register ("zDotDot")]
			public double ZDotDot {
				get {
					return _members.InstanceFields.GetDoubleValue ("zDotDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("zDotDot.D", this, value);
				}
			}

			/// <summary>
			/// Returns the class reference for GlonassNav$Builder, not GlonassNav, because _members
			/// here is the Builder's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by AGlonassNav or a
			/// with-method. Builder is sealed, so this internal constructor only serves the runtime
			/// and code in this assembly.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builder is sealed, so the early return covers only the case where a Java object
				// has already been attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("aGlonassNav", "()Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public static unsafe GlonassNav.Builder AGlonassNav ()
			{
				var result = _members.StaticMethods.InvokeObjectMethod ("aGlonassNav.()Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which releases it after taking its own reference. If Java returns null,
				// GetObject returns null.
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", "")]
			public unsafe GlonassNav Build ()
			{
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", this, null);
				return global::Java.Lang.Object.GetObject<GlonassNav> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder But ()
			{
				// Calls the Java method but and wraps the Builder it returns. Whether that is a
				// new builder or this one is decided on the Java side.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("but.()Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, null);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withDeltaTau", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithDeltaTau (double p0)
			{
				// Stack space for the single JNI argument. It is valid only during this call,
				// which is enough because Java reads the argument before the call returns.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The double overload of JniArgumentValue fills the slot that matches the D in
				// "(D)". A value of 2.5 here reaches Java as 2.5.
				args [0] = new JniArgumentValue (p0);
				// InvokeAbstractObjectMethod dispatches on the Java object's own class, so the
				// Java implementation of withDeltaTau runs.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withDeltaTau.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withEn", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithEn (int p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				// Same call shape as the double with-methods; only the signature string and the
				// argument's type differ.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withEn.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withGamma", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithGamma (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withGamma.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withHealth", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithHealth (int p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withHealth.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withIod", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithIod (int p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withIod.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withM", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithM (int p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withM.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withP1", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithP1 (int p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withP1.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withP2", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithP2 (int p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withP2.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withSvid", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithSvid (int p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withSvid.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withTaun", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithTaun (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withTaun.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withX", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithX (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withX.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withXDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithXDot (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withXDot.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withXDotDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithXDotDot (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withXDotDot.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withY", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithY (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withY.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withYDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithYDot (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withYDot.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withYDotDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithYDotDot (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withYDotDot.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withZ", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithZ (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withZ.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withZDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithZDot (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withZDot.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("withZDotDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", "")]
			public unsafe GlonassNav.Builder WithZDotDot (double p0)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withZDotDot.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassNav$Builder;", this, args);
				return global::Java.Lang.Object.GetObject<GlonassNav.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for GlonassNav$Builder. Every field key and method key in Builder is
			/// resolved against this class, so the name.signature strings above must match the
			/// builder, not GlonassNav.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GlonassNav$Builder", typeof (GlonassNav.Builder));
		}

	}
}
