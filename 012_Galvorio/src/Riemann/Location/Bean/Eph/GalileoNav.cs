/*
 * Wraps a Java object and its nested builder for .NET code over JNI. GalileoNav exposes each Java
 * instance field twice: once as a read/write property that touches the field directly, and once as
 * a read-only property that calls the matching Java getter. Builder mirrors the same values as its
 * own fields and adds fluent with* methods that each return a Builder. All Java access goes
 * through one static JniPeerMembers per class, which looks up field and method IDs from
 * "name.signature" strings. Objects come from the parameterless constructors or from
 * Builder.AGalileoNav. The with* chain fills a builder and Build turns it into a GalileoNav; the
 * cb_/n_ pairs let Java call back into managed overrides of the getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/eph/GalileoNav", DoNotGenerateAcw=true)]
	public class GalileoNav : global::Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mAf0']"
		[Register ("mAf0")]
		public double MAf0 {
			// Reads the Java field mAf0 straight through JNI and skips getAf0 entirely. The text
			// after the dot in "mAf0.D" is the JNI type descriptor, D for double, and it must
			// match the Java declaration or the field lookup fails at run time rather than at
			// build time.
			get {
				return _members.InstanceFields.GetDoubleValue ("mAf0.D", this);
			}
			// Writes the Java field directly, so any logic a Java setter or getter might apply is
			// bypassed. The new value is in the Java object as soon as SetValue returns.
			set {
				_members.InstanceFields.SetValue ("mAf0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mAf1']"
		[Register ("mAf1")]
		public double MAf1 {
			// Same direct field access for mAf1. Nothing is cached on the managed side, so each
			// read is a fresh JNI crossing, and a loop that reads this property many times pays
			// for each one.
			get {
				return _members.InstanceFields.GetDoubleValue ("mAf1.D", this);
			}
			// The double overload of SetValue is chosen by the C# type of value, which lines up
			// with descriptor D in the field string.
			set {
				_members.InstanceFields.SetValue ("mAf1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mAf2']"
		[Register ("mAf2")]
		public double MAf2 {
			// Reads mAf2 as a double. Renaming the Java field without also changing this string
			// breaks only when the property is first used, because the ID is resolved lazily by
			// name.
			get {
				return _members.InstanceFields.GetDoubleValue ("mAf2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAf2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mCic']"
		[Register ("mCic")]
		public double MCic {
			// Direct read of mCic; the managed property name and the Java field name differ only
			// by case and prefix, and only the quoted string decides which Java field is hit.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCic.D", this);
			}
			// Setting this property does not go through withCic on a builder; it mutates the
			// already built Java object in place.
			set {
				_members.InstanceFields.SetValue ("mCic.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mCis']"
		[Register ("mCis")]
		public double MCis {
			// Direct read of mCis with descriptor D; the getter and setter must use the same
			// string so both resolve to the same cached field ID.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCis.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCis.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mClockModelId']"
		[Register ("mClockModelId")]
		public int MClockModelId {
			get {
				return _members.InstanceFields.GetInt32Value ("mClockModelId.I", this);
			}
			// The int overload of SetValue is chosen by the C# type, matching descriptor I;
			// passing a value that came from a long would need an explicit narrowing cast before
			// it reaches here.
			set {
				_members.InstanceFields.SetValue ("mClockModelId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mCrc']"
		[Register ("mCrc")]
		public double MCrc {
			// Direct read of mCrc as a double, with the same lazy ID lookup as the other field
			// properties.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCrc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCrc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mCrs']"
		[Register ("mCrs")]
		public double MCrs {
			// Direct read of mCrs; like every field property here it works on the Java object
			// behind Handle, so it throws if used after the peer has been disposed.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCrs.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCrs.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mCuc']"
		[Register ("mCuc")]
		public double MCuc {
			// Direct read of mCuc, typed by descriptor D.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCuc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCuc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mCus']"
		[Register ("mCus")]
		public double MCus {
			// Direct read of mCus; the value comes back as a raw double, and NaN or infinity
			// stored on the Java side passes through unchanged.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCus.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCus.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mDeltaN']"
		[Register ("mDeltaN")]
		public double MDeltaN {
			// Direct read of mDeltaN as a double via its cached field ID.
			get {
				return _members.InstanceFields.GetDoubleValue ("mDeltaN.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDeltaN.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mEcc']"
		[Register ("mEcc")]
		public double MEcc {
			// Direct read of mEcc; no range check is made on either side of this property, so
			// whatever double the Java field holds is returned.
			get {
				return _members.InstanceFields.GetDoubleValue ("mEcc.D", this);
			}
			// Writes mEcc without validation; any double, including negative values, is stored as
			// given.
			set {
				_members.InstanceFields.SetValue ("mEcc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mGroupDelay']"
		[Register ("mGroupDelay")]
		public double MGroupDelay {
			// Direct read of mGroupDelay as a double.
			get {
				return _members.InstanceFields.GetDoubleValue ("mGroupDelay.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mGroupDelay.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mHealth']"
		[Register ("mHealth")]
		public int MHealth {
			// Integer field read with descriptor I; the raw Java int is returned with no mapping
			// to named values.
			get {
				return _members.InstanceFields.GetInt32Value ("mHealth.I", this);
			}
			// Stores the int exactly as passed, so callers are responsible for using values the
			// Java side understands.
			set {
				_members.InstanceFields.SetValue ("mHealth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mI0']"
		[Register ("mI0")]
		public double MI0 {
			// Direct read of mI0 as a double.
			get {
				return _members.InstanceFields.GetDoubleValue ("mI0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mI0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mIDot']"
		[Register ("mIDot")]
		public double MIDot {
			// Direct read of mIDot; the descriptor string keeps Java's exact capitalisation, which
			// JNI lookups are sensitive to.
			get {
				return _members.InstanceFields.GetDoubleValue ("mIDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIDot.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mIodc']"
		[Register ("mIodc")]
		public int MIodc {
			// Integer field mIodc read with descriptor I.
			get {
				return _members.InstanceFields.GetInt32Value ("mIodc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIodc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mIode']"
		[Register ("mIode")]
		public int MIode {
			// Integer field mIode read with descriptor I; it is independent of mIodc, and nothing
			// here keeps the two consistent.
			get {
				return _members.InstanceFields.GetInt32Value ("mIode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mM0']"
		[Register ("mM0")]
		public double MM0 {
			// Direct read of mM0 as a double.
			get {
				return _members.InstanceFields.GetDoubleValue ("mM0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mM0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mNumClockModel']"
		[Register ("mNumClockModel")]
		public int MNumClockModel {
			// Integer field mNumClockModel read with descriptor I; this property does not relate
			// it to MClockModelId in any way.
			get {
				return _members.InstanceFields.GetInt32Value ("mNumClockModel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNumClockModel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mOmega']"
		[Register ("mOmega")]
		public double MOmega {
			// Direct read of mOmega; it is a separate Java field from mOmega0 and mOmegaDot
			// despite the shared prefix.
			get {
				return _members.InstanceFields.GetDoubleValue ("mOmega.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOmega.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mOmega0']"
		[Register ("mOmega0")]
		public double MOmega0 {
			// Direct read of mOmega0 as a double.
			get {
				return _members.InstanceFields.GetDoubleValue ("mOmega0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOmega0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mOmegaDot']"
		[Register ("mOmegaDot")]
		public double MOmegaDot {
			// Direct read of mOmegaDot as a double.
			get {
				return _members.InstanceFields.GetDoubleValue ("mOmegaDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOmegaDot.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mSqrtA']"
		[Register ("mSqrtA")]
		public double MSqrtA {
			// Direct read of mSqrtA; the value is returned exactly as stored, with no square or
			// root taken on the managed side.
			get {
				return _members.InstanceFields.GetDoubleValue ("mSqrtA.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSqrtA.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mSvid']"
		[Register ("mSvid")]
		public int MSvid {
			// Integer field mSvid read with descriptor I.
			get {
				return _members.InstanceFields.GetInt32Value ("mSvid.I", this);
			}
			// Writing here changes the Java object in place; any other managed wrapper of the same
			// Java object sees the new value on its next read.
			set {
				_members.InstanceFields.SetValue ("mSvid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mToc']"
		[Register ("mToc")]
		public int MToc {
			// Integer field mToc read as a 32-bit int; a value wider than int cannot be stored in
			// this field.
			get {
				return _members.InstanceFields.GetInt32Value ("mToc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mToc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/field[@name='mToe']"
		[Register ("mToe")]
		public int MToe {
			// Integer field mToe read with descriptor I, the last of the direct field accessors on
			// this class.
			get {
				return _members.InstanceFields.GetInt32Value ("mToe.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mToe.I", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the shared _members. It is valid for
		/// the life of the process because _members holds the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// No per-instance state is involved, so every GalileoNav returns the same handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and editors because it is plumbing for the runtime, not part of
		/// the type's working surface.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so calls made through the
			// base resolve against the GalileoNav Java class rather than java/lang/Object.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class used as the dispatch threshold; it comes from
			// the same _members, so it always agrees with class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, the type _members was built for; the runtime
			// compares an object's type with it when choosing how to dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static member table shared by all instances, keyed by the JNI class name. It caches
		/// each field and method ID the first time a "name.signature" string is looked up, so later
		/// calls skip the reflection-like lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GalileoNav", typeof (GalileoNav));

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when
		/// GetObject has to build a peer for a handle, and transfer says whether the wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected GalileoNav (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/constructor[@name='GalileoNav' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalileoNav () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side already made this object and is
			// activating its managed peer, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// First half of construction: allocates the Java object for signature ()V without
			// running its constructor yet. Passing GetType() lets a managed subclass get its own
			// Java class.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference; the runtime turns it into a global one, so
			// the handle outlives the current JNI frame.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle. This way, if that
			// constructor calls an overridden getter, the callback already finds this managed peer
			// instead of making a new one.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getAf0; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getAf0;
		/// <summary>
		/// Named as the connector in the Register attribute on Af0's getter. The runtime calls it
		/// when a managed subclass that overrides Af0 registers its native methods; the null check
		/// builds the delegate once and reuses it after that.
		/// </summary>
		static Delegate GetGetAf0Handler ()
		{
			if (cb_getAf0 == null)
				cb_getAf0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAf0);
			return cb_getAf0;
		}

		/// <summary>
		/// Called from Java. It finds or creates the managed peer for native__this using
		/// DoNotTransfer, because the local reference belongs to the JNI caller and must not be
		/// released here. It then reads the virtual Af0, so a managed override supplies the answer.
		/// </summary>
		static double n_GetAf0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Af0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getAf0' and count(parameter)=0]"
		public virtual unsafe double Af0 {
			// Ties this getter to Java method getAf0 with signature ()D, and names
			// GetGetAf0Handler as the way to route overrides back from Java.
			[Register ("getAf0", "()D", "GetGetAf0Handler")]
			get {
				// Method name and JNI signature joined by a dot form the cache key _members uses,
				// so the Java method ID is looked up only once.
				const string __id = "getAf0.()D";
				try {
					// _members picks virtual or non-virtual dispatch from this object's runtime
					// type. A managed subclass can then call the base getter without looping back
					// into its own override through Java; the double result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getAf1, filled on first request.
		/// </summary>
		static Delegate cb_getAf1;
		/// <summary>
		/// Connector named by Af1's Register attribute; it is only needed when a managed subclass
		/// overrides Af1.
		/// </summary>
		static Delegate GetGetAf1Handler ()
		{
			if (cb_getAf1 == null)
				cb_getAf1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAf1);
			return cb_getAf1;
		}

		/// <summary>
		/// Java-to-managed entry for getAf1. It does not take ownership of native__this and
		/// forwards to the virtual property.
		/// </summary>
		static double n_GetAf1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Af1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getAf1' and count(parameter)=0]"
		public virtual unsafe double Af1 {
			[Register ("getAf1", "()D", "GetGetAf1Handler")]
			get {
				// Key for the ()D method getAf1; if it disagrees with the Java signature, the
				// lookup fails when the property is first read.
				const string __id = "getAf1.()D";
				try {
					// Returns whatever Java's getAf1 computes, which is not necessarily the value
					// of the field behind MAf1.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getAf2.
		/// </summary>
		static Delegate cb_getAf2;
		static Delegate GetGetAf2Handler ()
		{
			// Created lazily so classes that never override Af2 never build this delegate.
			if (cb_getAf2 == null)
				cb_getAf2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAf2);
			return cb_getAf2;
		}

		/// <summary>
		/// Callback for getAf2. It resolves the peer without taking ownership and reads the virtual
		/// Af2.
		/// </summary>
		static double n_GetAf2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Af2;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getAf2' and count(parameter)=0]"
		public virtual unsafe double Af2 {
			[Register ("getAf2", "()D", "GetGetAf2Handler")]
			get {
				const string __id = "getAf2.()D";
				try {
					// Calls Java getAf2 through the cached method ID and returns its double
					// result.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Cic.
		/// </summary>
		static Delegate cb_getCic;
		static Delegate GetGetCicHandler ()
		{
			if (cb_getCic == null)
				cb_getCic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCic);
			return cb_getCic;
		}

		/// <summary>
		/// Java-to-managed bridge for getCic; it returns the managed property's value to the Java
		/// caller.
		/// </summary>
		static double n_GetCic (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cic;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getCic' and count(parameter)=0]"
		public virtual unsafe double Cic {
			[Register ("getCic", "()D", "GetGetCicHandler")]
			get {
				// Key for getCic with signature ()D, returning a double.
				const string __id = "getCic.()D";
				try {
					// Calls the Java getter, not the field, so a Java subclass that computes
					// getCic differently is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Cis.
		/// </summary>
		static Delegate cb_getCis;
		static Delegate GetGetCisHandler ()
		{
			if (cb_getCis == null)
				cb_getCis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCis);
			return cb_getCis;
		}

		/// <summary>
		/// Bridge for getCis; the peer is looked up, not owned, so the caller's local reference
		/// stays valid.
		/// </summary>
		static double n_GetCis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cis;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getCis' and count(parameter)=0]"
		public virtual unsafe double Cis {
			[Register ("getCis", "()D", "GetGetCisHandler")]
			get {
				// Key for getCis with signature ()D.
				const string __id = "getCis.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the int getter getClockModelId; the marshaler type here is
		/// _JniMarshal_PP_I instead of the double one.
		/// </summary>
		static Delegate cb_getClockModelId;
		static Delegate GetGetClockModelIdHandler ()
		{
			// The int-returning marshaler must match n_GetClockModelId's return type, or the
			// delegate cannot be created.
			if (cb_getClockModelId == null)
				cb_getClockModelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClockModelId);
			return cb_getClockModelId;
		}

		/// <summary>
		/// Bridge for getClockModelId, returning a Java int through the managed property.
		/// </summary>
		static int n_GetClockModelId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClockModelId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getClockModelId' and count(parameter)=0]"
		public virtual unsafe int ClockModelId {
			[Register ("getClockModelId", "()I", "GetGetClockModelIdHandler")]
			get {
				const string __id = "getClockModelId.()I";
				try {
					// Returns the Java int unchanged; no range mapping is applied.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Crc.
		/// </summary>
		static Delegate cb_getCrc;
		static Delegate GetGetCrcHandler ()
		{
			if (cb_getCrc == null)
				cb_getCrc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCrc);
			return cb_getCrc;
		}

		static double n_GetCrc (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getCrc, forwarding to the virtual Crc property.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Crc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getCrc' and count(parameter)=0]"
		public virtual unsafe double Crc {
			[Register ("getCrc", "()D", "GetGetCrcHandler")]
			get {
				// Key for getCrc with signature ()D.
				const string __id = "getCrc.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Crs.
		/// </summary>
		static Delegate cb_getCrs;
		static Delegate GetGetCrsHandler ()
		{
			if (cb_getCrs == null)
				cb_getCrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCrs);
			return cb_getCrs;
		}

		static double n_GetCrs (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getCrs; same ownership rule as the other callbacks, no transfer of
			// native__this.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Crs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getCrs' and count(parameter)=0]"
		public virtual unsafe double Crs {
			[Register ("getCrs", "()D", "GetGetCrsHandler")]
			get {
				// Key for getCrs with signature ()D.
				const string __id = "getCrs.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Cuc.
		/// </summary>
		static Delegate cb_getCuc;
		static Delegate GetGetCucHandler ()
		{
			if (cb_getCuc == null)
				cb_getCuc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCuc);
			return cb_getCuc;
		}

		static double n_GetCuc (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getCuc, forwarding to the virtual Cuc.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cuc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getCuc' and count(parameter)=0]"
		public virtual unsafe double Cuc {
			[Register ("getCuc", "()D", "GetGetCucHandler")]
			get {
				// Key for getCuc with signature ()D.
				const string __id = "getCuc.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Cus.
		/// </summary>
		static Delegate cb_getCus;
		static Delegate GetGetCusHandler ()
		{
			if (cb_getCus == null)
				cb_getCus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCus);
			return cb_getCus;
		}

		static double n_GetCus (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getCus, forwarding to the virtual Cus.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getCus' and count(parameter)=0]"
		public virtual unsafe double Cus {
			[Register ("getCus", "()D", "GetGetCusHandler")]
			get {
				// Key for getCus with signature ()D.
				const string __id = "getCus.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of DeltaN.
		/// </summary>
		static Delegate cb_getDeltaN;
		static Delegate GetGetDeltaNHandler ()
		{
			if (cb_getDeltaN == null)
				cb_getDeltaN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDeltaN);
			return cb_getDeltaN;
		}

		static double n_GetDeltaN (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getDeltaN, forwarding to the virtual DeltaN.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeltaN;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getDeltaN' and count(parameter)=0]"
		public virtual unsafe double DeltaN {
			[Register ("getDeltaN", "()D", "GetGetDeltaNHandler")]
			get {
				// Key for getDeltaN with signature ()D; the method name keeps Java's capital N.
				const string __id = "getDeltaN.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Ecc.
		/// </summary>
		static Delegate cb_getEcc;
		static Delegate GetGetEccHandler ()
		{
			if (cb_getEcc == null)
				cb_getEcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEcc);
			return cb_getEcc;
		}

		static double n_GetEcc (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getEcc, forwarding to the virtual Ecc.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ecc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getEcc' and count(parameter)=0]"
		public virtual unsafe double Ecc {
			[Register ("getEcc", "()D", "GetGetEccHandler")]
			get {
				// Key for getEcc with signature ()D.
				const string __id = "getEcc.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of GroupDelay.
		/// </summary>
		static Delegate cb_getGroupDelay;
		static Delegate GetGetGroupDelayHandler ()
		{
			if (cb_getGroupDelay == null)
				cb_getGroupDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGroupDelay);
			return cb_getGroupDelay;
		}

		static double n_GetGroupDelay (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getGroupDelay, forwarding to the virtual GroupDelay.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupDelay;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getGroupDelay' and count(parameter)=0]"
		public virtual unsafe double GroupDelay {
			[Register ("getGroupDelay", "()D", "GetGetGroupDelayHandler")]
			get {
				// Key for getGroupDelay with signature ()D.
				const string __id = "getGroupDelay.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached int delegate backing overrides of Health.
		/// </summary>
		static Delegate cb_getHealth;
		static Delegate GetGetHealthHandler ()
		{
			if (cb_getHealth == null)
				cb_getHealth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHealth);
			return cb_getHealth;
		}

		static int n_GetHealth (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getHealth, returning an int to Java.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Health;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getHealth' and count(parameter)=0]"
		public virtual unsafe int Health {
			[Register ("getHealth", "()I", "GetGetHealthHandler")]
			get {
				// Signature ()I, so the int invoke path below is used.
				const string __id = "getHealth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of I0.
		/// </summary>
		static Delegate cb_getI0;
		static Delegate GetGetI0Handler ()
		{
			if (cb_getI0 == null)
				cb_getI0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetI0);
			return cb_getI0;
		}

		static double n_GetI0 (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getI0, forwarding to the virtual I0.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).I0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getI0' and count(parameter)=0]"
		public virtual unsafe double I0 {
			[Register ("getI0", "()D", "GetGetI0Handler")]
			get {
				// Key for getI0 with signature ()D.
				const string __id = "getI0.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of IDot.
		/// </summary>
		static Delegate cb_getIDot;
		static Delegate GetGetIDotHandler ()
		{
			if (cb_getIDot == null)
				cb_getIDot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetIDot);
			return cb_getIDot;
		}

		static double n_GetIDot (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getIDot, forwarding to the virtual IDot.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IDot;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getIDot' and count(parameter)=0]"
		public virtual unsafe double IDot {
			[Register ("getIDot", "()D", "GetGetIDotHandler")]
			get {
				// Key for getIDot with signature ()D.
				const string __id = "getIDot.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached int delegate backing overrides of Iodc.
		/// </summary>
		static Delegate cb_getIodc;
		static Delegate GetGetIodcHandler ()
		{
			if (cb_getIodc == null)
				cb_getIodc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIodc);
			return cb_getIodc;
		}

		static int n_GetIodc (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getIodc, returning an int.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Iodc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getIodc' and count(parameter)=0]"
		public virtual unsafe int Iodc {
			[Register ("getIodc", "()I", "GetGetIodcHandler")]
			get {
				const string __id = "getIodc.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached int delegate backing overrides of Iode.
		/// </summary>
		static Delegate cb_getIode;
		static Delegate GetGetIodeHandler ()
		{
			if (cb_getIode == null)
				cb_getIode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIode);
			return cb_getIode;
		}

		static int n_GetIode (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getIode, returning an int.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Iode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getIode' and count(parameter)=0]"
		public virtual unsafe int Iode {
			[Register ("getIode", "()I", "GetGetIodeHandler")]
			get {
				// Key for getIode with signature ()I.
				const string __id = "getIode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of M0.
		/// </summary>
		static Delegate cb_getM0;
		static Delegate GetGetM0Handler ()
		{
			if (cb_getM0 == null)
				cb_getM0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetM0);
			return cb_getM0;
		}

		static double n_GetM0 (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getM0, forwarding to the virtual M0.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).M0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getM0' and count(parameter)=0]"
		public virtual unsafe double M0 {
			[Register ("getM0", "()D", "GetGetM0Handler")]
			get {
				// Key for getM0 with signature ()D.
				const string __id = "getM0.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached int delegate backing overrides of NumClockModel.
		/// </summary>
		static Delegate cb_getNumClockModel;
		static Delegate GetGetNumClockModelHandler ()
		{
			if (cb_getNumClockModel == null)
				cb_getNumClockModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumClockModel);
			return cb_getNumClockModel;
		}

		static int n_GetNumClockModel (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getNumClockModel, returning an int.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumClockModel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getNumClockModel' and count(parameter)=0]"
		public virtual unsafe int NumClockModel {
			[Register ("getNumClockModel", "()I", "GetGetNumClockModelHandler")]
			get {
				// Key for getNumClockModel with signature ()I.
				const string __id = "getNumClockModel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Omega.
		/// </summary>
		static Delegate cb_getOmega;
		static Delegate GetGetOmegaHandler ()
		{
			if (cb_getOmega == null)
				cb_getOmega = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOmega);
			return cb_getOmega;
		}

		static double n_GetOmega (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getOmega; it is distinct from the Omega0 and OmegaDot bridges below, each
			// with its own cached delegate.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Omega;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getOmega' and count(parameter)=0]"
		public virtual unsafe double Omega {
			[Register ("getOmega", "()D", "GetGetOmegaHandler")]
			get {
				// Key for getOmega with signature ()D.
				const string __id = "getOmega.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of Omega0.
		/// </summary>
		static Delegate cb_getOmega0;
		static Delegate GetGetOmega0Handler ()
		{
			if (cb_getOmega0 == null)
				cb_getOmega0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOmega0);
			return cb_getOmega0;
		}

		static double n_GetOmega0 (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getOmega0, forwarding to the virtual Omega0.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Omega0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getOmega0' and count(parameter)=0]"
		public virtual unsafe double Omega0 {
			[Register ("getOmega0", "()D", "GetGetOmega0Handler")]
			get {
				// Key for getOmega0 with signature ()D.
				const string __id = "getOmega0.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of OmegaDot.
		/// </summary>
		static Delegate cb_getOmegaDot;
		static Delegate GetGetOmegaDotHandler ()
		{
			if (cb_getOmegaDot == null)
				cb_getOmegaDot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOmegaDot);
			return cb_getOmegaDot;
		}

		static double n_GetOmegaDot (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getOmegaDot, forwarding to the virtual OmegaDot.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OmegaDot;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getOmegaDot' and count(parameter)=0]"
		public virtual unsafe double OmegaDot {
			[Register ("getOmegaDot", "()D", "GetGetOmegaDotHandler")]
			get {
				// Key for getOmegaDot with signature ()D.
				const string __id = "getOmegaDot.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate backing overrides of SqrtA.
		/// </summary>
		static Delegate cb_getSqrtA;
		static Delegate GetGetSqrtAHandler ()
		{
			if (cb_getSqrtA == null)
				cb_getSqrtA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSqrtA);
			return cb_getSqrtA;
		}

		static double n_GetSqrtA (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getSqrtA, forwarding to the virtual SqrtA.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SqrtA;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getSqrtA' and count(parameter)=0]"
		public virtual unsafe double SqrtA {
			[Register ("getSqrtA", "()D", "GetGetSqrtAHandler")]
			get {
				// Key for getSqrtA with signature ()D.
				const string __id = "getSqrtA.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached int delegate backing overrides of Svid.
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
			// Bridge for getSvid, returning an int.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Svid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getSvid' and count(parameter)=0]"
		public virtual unsafe int Svid {
			[Register ("getSvid", "()I", "GetGetSvidHandler")]
			get {
				// Key for getSvid with signature ()I.
				const string __id = "getSvid.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached int delegate backing overrides of Toc.
		/// </summary>
		static Delegate cb_getToc;
		static Delegate GetGetTocHandler ()
		{
			if (cb_getToc == null)
				cb_getToc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToc);
			return cb_getToc;
		}

		static int n_GetToc (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getToc, returning an int.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getToc' and count(parameter)=0]"
		public virtual unsafe int Toc {
			[Register ("getToc", "()I", "GetGetTocHandler")]
			get {
				// Key for getToc with signature ()I.
				const string __id = "getToc.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached int delegate backing overrides of Toe.
		/// </summary>
		static Delegate cb_getToe;
		static Delegate GetGetToeHandler ()
		{
			if (cb_getToe == null)
				cb_getToe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToe);
			return cb_getToe;
		}

		static int n_GetToe (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for getToe, returning an int.
			return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toe;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav']/method[@name='getToe' and count(parameter)=0]"
		public virtual unsafe int Toe {
			[Register ("getToe", "()I", "GetGetToeHandler")]
			get {
				// Key for getToe with signature ()I; this getter is last among the proxied ones.
				const string __id = "getToe.()I";
				try {
					// Returns Java's int result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']"
		[Register ("com/galvorio/riemann/location/bean/eph/GalileoNav$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='af0']"
			[Register ("af0")]
			public double Af0 {
				// Builder keeps its own Java fields, named without the m prefix. Setting one here
				// changes only this builder, not any GalileoNav already built from it.
				get {
					return _members.InstanceFields.GetDoubleValue ("af0.D", this);
				}
				// Writes the builder's af0 directly instead of calling withAf0, so whatever
				// withAf0 does in Java beyond storing the value is skipped.
				set {
					_members.InstanceFields.SetValue ("af0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='af1']"
			[Register ("af1")]
			public double Af1 {
				// Direct read of the builder field af1 with descriptor D.
				get {
					return _members.InstanceFields.GetDoubleValue ("af1.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("af1.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='af2']"
			[Register ("af2")]
			public double Af2 {
				// Direct read of the builder field af2.
				get {
					return _members.InstanceFields.GetDoubleValue ("af2.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("af2.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='cic']"
			[Register ("cic")]
			public double Cic {
				// Direct read of the builder field cic.
				get {
					return _members.InstanceFields.GetDoubleValue ("cic.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("cic.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='cis']"
			[Register ("cis")]
			public double Cis {
				// Direct read of the builder field cis.
				get {
					return _members.InstanceFields.GetDoubleValue ("cis.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("cis.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='clockModelId']"
			[Register ("clockModelId")]
			public int ClockModelId {
				// Builder int field clockModelId, descriptor I.
				get {
					return _members.InstanceFields.GetInt32Value ("clockModelId.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("clockModelId.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='crc']"
			[Register ("crc")]
			public double Crc {
				// Direct read of the builder field crc.
				get {
					return _members.InstanceFields.GetDoubleValue ("crc.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("crc.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='crs']"
			[Register ("crs")]
			public double Crs {
				// Direct read of the builder field crs.
				get {
					return _members.InstanceFields.GetDoubleValue ("crs.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("crs.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='cuc']"
			[Register ("cuc")]
			public double Cuc {
				// Direct read of the builder field cuc.
				get {
					return _members.InstanceFields.GetDoubleValue ("cuc.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("cuc.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='cus']"
			[Register ("cus")]
			public double Cus {
				// Direct read of the builder field cus.
				get {
					return _members.InstanceFields.GetDoubleValue ("cus.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("cus.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='deltaN']"
			[Register ("deltaN")]
			public double DeltaN {
				// Direct read of the builder field deltaN.
				get {
					return _members.InstanceFields.GetDoubleValue ("deltaN.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("deltaN.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='ecc']"
			[Register ("ecc")]
			public double Ecc {
				// Direct read of the builder field ecc.
				get {
					return _members.InstanceFields.GetDoubleValue ("ecc.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("ecc.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='groupDelay']"
			[Register ("groupDelay")]
			public double GroupDelay {
				// Direct read of the builder field groupDelay.
				get {
					return _members.InstanceFields.GetDoubleValue ("groupDelay.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("groupDelay.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='health']"
			[Register ("health")]
			public int Health {
				// Builder int field health, descriptor I.
				get {
					return _members.InstanceFields.GetInt32Value ("health.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("health.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='i0']"
			[Register ("i0")]
			public double I0 {
				// Direct read of the builder field i0.
				get {
					return _members.InstanceFields.GetDoubleValue ("i0.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("i0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='iDot']"
			[Register ("iDot")]
			public double IDot {
				// Direct read of the builder field iDot; the lower-case first letter must match
				// the Java field exactly.
				get {
					return _members.InstanceFields.GetDoubleValue ("iDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("iDot.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='iodc']"
			[Register ("iodc")]
			public int Iodc {
				// Builder int field iodc.
				get {
					return _members.InstanceFields.GetInt32Value ("iodc.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("iodc.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='iode']"
			[Register ("iode")]
			public int Iode {
				// Builder int field iode.
				get {
					return _members.InstanceFields.GetInt32Value ("iode.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("iode.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='m0']"
			[Register ("m0")]
			public double M0 {
				// Direct read of the builder field m0.
				get {
					return _members.InstanceFields.GetDoubleValue ("m0.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("m0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='numClockModel']"
			[Register ("numClockModel")]
			public int NumClockModel {
				// Builder int field numClockModel.
				get {
					return _members.InstanceFields.GetInt32Value ("numClockModel.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numClockModel.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='omega']"
			[Register ("omega")]
			public double Omega {
				// Direct read of the builder field omega.
				get {
					return _members.InstanceFields.GetDoubleValue ("omega.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("omega.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='omega0']"
			[Register ("omega0")]
			public double Omega0 {
				// Direct read of the builder field omega0.
				get {
					return _members.InstanceFields.GetDoubleValue ("omega0.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("omega0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='omegaDot']"
			[Register ("omegaDot")]
			public double OmegaDot {
				// Direct read of the builder field omegaDot.
				get {
					return _members.InstanceFields.GetDoubleValue ("omegaDot.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("omegaDot.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='sqrtA']"
			[Register ("sqrtA")]
			public double SqrtA {
				// Direct read of the builder field sqrtA.
				get {
					return _members.InstanceFields.GetDoubleValue ("sqrtA.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("sqrtA.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='svid']"
			[Register ("svid")]
			public int Svid {
				// Builder int field svid.
				get {
					return _members.InstanceFields.GetInt32Value ("svid.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("svid.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='toc']"
			[Register ("toc")]
			public int Toc {
				// Builder int field toc.
				get {
					return _members.InstanceFields.GetInt32Value ("toc.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("toc.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/field[@name='toe']"
			[Register ("toe")]
			public int Toe {
				// Builder int field toe, the last of the builder's direct field accessors.
				get {
					return _members.InstanceFields.GetInt32Value ("toe.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("toe.I", this, value);
				}
			}

			/// <summary>
			/// Handle of the nested Java class GalileoNav$Builder. It is separate from the outer
			/// class_ref because the builder has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the builder's own member table, so base-class calls resolve against
				// GalileoNav$Builder and not the outer class.
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold class for the builder, taken from its _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed threshold type for the builder; since Builder is sealed, this is always
				// the runtime type of an instance.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate static member table for the nested Java class. The "$" in the JNI name is
			/// how nested classes are named in JNI, and field and method IDs from the outer
			/// _members would not work on a builder.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GalileoNav$Builder", typeof (Builder));

			/// <summary>
			/// Wrap-existing constructor, internal here. Code outside the assembly gets builders
			/// from AGalileoNav, the with* methods or the public constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/constructor[@name='GalileoNav.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java builder already exists, so allocation below is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder without running its constructor; the ()V signature
				// selects the no-argument one.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference before the Java constructor runs,
				// matching the order used in GalileoNav's constructor.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the already registered handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='aGalileoNav' and count(parameter)=0]"
			[Register ("aGalileoNav", "()Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder AGalileoNav ()
			{
				// Calls the static Java factory aGalileoNav with no instance (null) and wraps the
				// returned reference. TransferLocalRef lets GetObject release the local reference
				// after wrapping; if the Java object already has a managed peer, that peer is
				// returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.StaticMethods.InvokeObjectMethod ("aGalileoNav.()Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GalileoNav;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav Build ()
			{
				// Calls Java build on this builder and wraps the resulting GalileoNav.
				// InvokeAbstractObjectMethod always dispatches virtually, so a Java subclass's
				// build runs; the returned object is separate from the builder's own fields as far
				// as this code can tell.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/galvorio/riemann/location/bean/eph/GalileoNav;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder But ()
			{
				// Calls Java but and wraps the Builder it returns. Whether that is this builder or
				// another one is decided in Java; GetObject returns the existing peer if it is the
				// same object.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("but.()Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withAf0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAf0", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithAf0 (double p0)
			{
				// Key for withAf0, taking one double (D) and returning GalileoNav$Builder; the
				// return type is part of the signature, so it must match the Java declaration
				// exactly.
				const string __id = "withAf0.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				// One argument slot on the stack; it needs no freeing and stays valid only until
				// this method returns, which covers the JNI call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double constructor of JniArgumentValue fills the jdouble slot, matching D in
				// the signature. For WithAf0(0.5), 0.5 is passed as is.
				__args [0] = new JniArgumentValue (p0);
				// Invokes withAf0 and wraps the returned builder, which is what lets calls chain,
				// e.g. AGalileoNav().WithAf0(0.5).WithSvid(3).Build().
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withAf1' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAf1", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithAf1 (double p0)
			{
				// Key for withAf1 taking a double.
				const string __id = "withAf1.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs p0 as a jdouble for withAf1.
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withAf2' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAf2", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithAf2 (double p0)
			{
				// Key for withAf2 taking a double.
				const string __id = "withAf2.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withAf2 and wraps the returned Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withCic' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCic", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithCic (double p0)
			{
				// Key for withCic taking a double.
				const string __id = "withCic.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withCic and wraps the Builder for chaining.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withCis' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCis", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithCis (double p0)
			{
				// Key for withCis taking a double.
				const string __id = "withCis.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withCis and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withClockModelId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withClockModelId", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithClockModelId (int p0)
			{
				const string __id = "withClockModelId.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int constructor of JniArgumentValue fills the jint slot. For
				// WithClockModelId(2), exactly the 32-bit value 2 is passed.
				__args [0] = new JniArgumentValue (p0);
				// Invokes withClockModelId and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withCrc' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCrc", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithCrc (double p0)
			{
				// Key for withCrc taking a double.
				const string __id = "withCrc.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withCrc and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withCrs' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCrs", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithCrs (double p0)
			{
				// Key for withCrs taking a double.
				const string __id = "withCrs.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withCrs and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withCuc' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCuc", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithCuc (double p0)
			{
				// Key for withCuc taking a double.
				const string __id = "withCuc.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withCuc and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withCus' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCus", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithCus (double p0)
			{
				// Key for withCus taking a double.
				const string __id = "withCus.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withCus and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withDeltaN' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withDeltaN", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithDeltaN (double p0)
			{
				// Key for withDeltaN taking a double.
				const string __id = "withDeltaN.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withDeltaN and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withEcc' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withEcc", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithEcc (double p0)
			{
				// Key for withEcc taking a double.
				const string __id = "withEcc.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withEcc and wraps the Builder; no range check is made before the call.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withGroupDelay' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withGroupDelay", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithGroupDelay (double p0)
			{
				// Key for withGroupDelay taking a double.
				const string __id = "withGroupDelay.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withGroupDelay and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withHealth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withHealth", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithHealth (int p0)
			{
				// Key for withHealth taking an int.
				const string __id = "withHealth.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs p0 as a jint.
				__args [0] = new JniArgumentValue (p0);
				// Invokes withHealth and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withI0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withI0", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithI0 (double p0)
			{
				// Key for withI0 taking a double.
				const string __id = "withI0.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withI0 and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withIDot' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withIDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithIDot (double p0)
			{
				// Key for withIDot taking a double.
				const string __id = "withIDot.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withIDot and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withIodc' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withIodc", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithIodc (int p0)
			{
				// Key for withIodc taking an int.
				const string __id = "withIodc.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withIodc and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withIode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withIode", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithIode (int p0)
			{
				// Key for withIode taking an int.
				const string __id = "withIode.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withIode and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withM0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withM0", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithM0 (double p0)
			{
				// Key for withM0 taking a double.
				const string __id = "withM0.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withM0 and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withNumClockModel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withNumClockModel", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithNumClockModel (int p0)
			{
				// Key for withNumClockModel taking an int.
				const string __id = "withNumClockModel.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withNumClockModel and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withOmega' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withOmega", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithOmega (double p0)
			{
				// Key for withOmega taking a double.
				const string __id = "withOmega.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withOmega and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withOmega0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withOmega0", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithOmega0 (double p0)
			{
				// Key for withOmega0 taking a double.
				const string __id = "withOmega0.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withOmega0 and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withOmegaDot' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withOmegaDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithOmegaDot (double p0)
			{
				// Key for withOmegaDot taking a double.
				const string __id = "withOmegaDot.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withOmegaDot and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withSqrtA' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withSqrtA", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithSqrtA (double p0)
			{
				// Key for withSqrtA taking a double.
				const string __id = "withSqrtA.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withSqrtA and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withSvid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSvid", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithSvid (int p0)
			{
				// Key for withSvid taking an int.
				const string __id = "withSvid.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs p0 as a jint; for WithSvid(3), the value 3 reaches Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				// Invokes withSvid and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withToc' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withToc", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithToc (int p0)
			{
				// Key for withToc taking an int.
				const string __id = "withToc.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withToc and wraps the Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoNav.Builder']/method[@name='withToe' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withToe", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder WithToe (int p0)
			{
				// Key for withToe taking an int.
				const string __id = "withToe.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes withToe and wraps the Builder. If Java returns null, GetObject yields
				// null, so the next chained call would throw NullReferenceException.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
