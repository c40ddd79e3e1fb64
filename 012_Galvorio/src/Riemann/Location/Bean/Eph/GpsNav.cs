/*
 * Wraps a Java class and its nested builder for managed code, so C# can create these objects, read
 * them and fill them while the data stays in the Java heap. The outer type reaches its Java fields
 * in two ways: by reading and writing them directly over JNI, and by calling the Java getters
 * virtually. Each getter has a static callback, so that a managed subclass override can answer
 * when Java calls that getter. The nested builder exposes the same values both as raw fields and
 * as chainable with-methods, and its build call returns the outer type. Both classes resolve every
 * field and method through one static member table per class, keyed by name-plus-signature strings
 * that must match the Java declarations character for character.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GpsNav", DoNotGenerateAcw=true)]
	public class GpsNav : global::Java.Lang.Object
	{

		[Register ("mAcc")]
		public int MAcc {
			get { return _members.InstanceFields.GetInt32Value ("mAcc.I", this); }
			set { _members.InstanceFields.SetValue ("mAcc.I", this, value); }
		}

		/// <summary>
		/// The descriptor D marks a Java double, so the getter must use GetDoubleValue. The setter
		/// passes a C# double, which picks the matching SetValue overload for "mAf0.D".
		/// </summary>
		[Register ("mAf0")]
		public double MAf0 {
			get { return _members.InstanceFields.GetDoubleValue ("mAf0.D", this); }
			set { _members.InstanceFields.SetValue ("mAf0.D", this, value); }
		}

		/// <summary>
		/// Each get fetches mAf1 from the Java object again. No managed copy is kept, so a change
		/// made on the Java side shows up on the next read.
		/// </summary>
		[Register ("mAf1")]
		public double MAf1 {
			get { return _members.InstanceFields.GetDoubleValue ("mAf1.D", this); }
			set { _members.InstanceFields.SetValue ("mAf1.D", this, value); }
		}

		/// <summary>
		/// A write to mAf2 changes only the Java field. Nothing here validates the value or tells
		/// other code about the change.
		/// </summary>
		[Register ("mAf2")]
		public double MAf2 {
			get { return _members.InstanceFields.GetDoubleValue ("mAf2.D", this); }
			set { _members.InstanceFields.SetValue ("mAf2.D", this, value); }
		}

		/// <summary>
		/// An int field, like mAcc. A Java int and a C# int are both 32-bit signed, so every value
		/// passes through unchanged in both directions.
		/// </summary>
		[Register ("mAodo")]
		public int MAodo {
			get { return _members.InstanceFields.GetInt32Value ("mAodo.I", this); }
			set { _members.InstanceFields.SetValue ("mAodo.I", this, value); }
		}

		/// <summary>
		/// Field key "mCic.D": name mCic, type double. Renaming the Java field without changing
		/// this string breaks only this property, and only when it is first used.
		/// </summary>
		[Register ("mCic")]
		public double MCic {
			get { return _members.InstanceFields.GetDoubleValue ("mCic.D", this); }
			set { _members.InstanceFields.SetValue ("mCic.D", this, value); }
		}

		/// <summary>
		/// Direct double access to mCis. The field ID is looked up through the shared member table
		/// and reused by later calls with the same key.
		/// </summary>
		[Register ("mCis")]
		public double MCis {
			get { return _members.InstanceFields.GetDoubleValue ("mCis.D", this); }
			set { _members.InstanceFields.SetValue ("mCis.D", this, value); }
		}

		/// <summary>
		/// mCrc is read and written without going through getCrc. This property and Crc below can
		/// therefore behave differently if the Java getter does more than return the field.
		/// </summary>
		[Register ("mCrc")]
		public double MCrc {
			get { return _members.InstanceFields.GetDoubleValue ("mCrc.D", this); }
			set { _members.InstanceFields.SetValue ("mCrc.D", this, value); }
		}

		/// <summary>
		/// Double field mCrs, descriptor D, accessed through the same instance-field helper as the
		/// others.
		/// </summary>
		[Register ("mCrs")]
		public double MCrs {
			get { return _members.InstanceFields.GetDoubleValue ("mCrs.D", this); }
			set { _members.InstanceFields.SetValue ("mCrs.D", this, value); }
		}

		/// <summary>
		/// Key "mCuc.D". The part before the dot must spell the Java field name exactly, including
		/// case.
		/// </summary>
		[Register ("mCuc")]
		public double MCuc {
			get { return _members.InstanceFields.GetDoubleValue ("mCuc.D", this); }
			set { _members.InstanceFields.SetValue ("mCuc.D", this, value); }
		}

		/// <summary>
		/// Direct access to mCus. A setter call crosses into Java synchronously, so the new value
		/// is visible to Java as soon as it returns.
		/// </summary>
		[Register ("mCus")]
		public double MCus {
			get { return _members.InstanceFields.GetDoubleValue ("mCus.D", this); }
			set { _members.InstanceFields.SetValue ("mCus.D", this, value); }
		}

		/// <summary>
		/// mDeltaN is a double field. The managed name simply prefixes the Java name with an
		/// upper-case M.
		/// </summary>
		[Register ("mDeltaN")]
		public double MDeltaN {
			get { return _members.InstanceFields.GetDoubleValue ("mDeltaN.D", this); }
			set { _members.InstanceFields.SetValue ("mDeltaN.D", this, value); }
		}

		/// <summary>
		/// Key "mEcc.D" gives a double field. Reading it never calls getEcc.
		/// </summary>
		[Register ("mEcc")]
		public double MEcc {
			get { return _members.InstanceFields.GetDoubleValue ("mEcc.D", this); }
			set { _members.InstanceFields.SetValue ("mEcc.D", this, value); }
		}

		/// <summary>
		/// The field name mGpsTow23b is used exactly as Java declares it, and D marks it as a
		/// double.
		/// </summary>
		[Register ("mGpsTow23b")]
		public double MGpsTow23b {
			get { return _members.InstanceFields.GetDoubleValue ("mGpsTow23b.D", this); }
			set { _members.InstanceFields.SetValue ("mGpsTow23b.D", this, value); }
		}

		/// <summary>
		/// Double field mGroupDelay, read and written in place on the Java object.
		/// </summary>
		[Register ("mGroupDelay")]
		public double MGroupDelay {
			get { return _members.InstanceFields.GetDoubleValue ("mGroupDelay.D", this); }
			set { _members.InstanceFields.SetValue ("mGroupDelay.D", this, value); }
		}

		/// <summary>
		/// The int field mHealth is reached with GetInt32Value. Pairing the ".I" descriptor with a
		/// double accessor would not match the Java field type.
		/// </summary>
		[Register ("mHealth")]
		public int MHealth {
			get { return _members.InstanceFields.GetInt32Value ("mHealth.I", this); }
			set { _members.InstanceFields.SetValue ("mHealth.I", this, value); }
		}

		/// <summary>
		/// Key "mI0.D": field mI0, type double.
		/// </summary>
		[Register ("mI0")]
		public double MI0 {
			get { return _members.InstanceFields.GetDoubleValue ("mI0.D", this); }
			set { _members.InstanceFields.SetValue ("mI0.D", this, value); }
		}

		/// <summary>
		/// Key "mIDot.D". The capital D in IDot is part of the Java field name, not a descriptor.
		/// The descriptor is the single letter after the dot.
		/// </summary>
		[Register ("mIDot")]
		public double MIDot {
			get { return _members.InstanceFields.GetDoubleValue ("mIDot.D", this); }
			set { _members.InstanceFields.SetValue ("mIDot.D", this, value); }
		}

		/// <summary>
		/// An int field, reached through the ".I" descriptor and GetInt32Value.
		/// </summary>
		[Register ("mIodc")]
		public int MIodc {
			get { return _members.InstanceFields.GetInt32Value ("mIodc.I", this); }
			set { _members.InstanceFields.SetValue ("mIodc.I", this, value); }
		}

		/// <summary>
		/// Int field mIode. The managed int maps one to one onto the Java int.
		/// </summary>
		[Register ("mIode")]
		public int MIode {
			get { return _members.InstanceFields.GetInt32Value ("mIode.I", this); }
			set { _members.InstanceFields.SetValue ("mIode.I", this, value); }
		}

		/// <summary>
		/// Key "mM0.D": field mM0, type double.
		/// </summary>
		[Register ("mM0")]
		public double MM0 {
			get { return _members.InstanceFields.GetDoubleValue ("mM0.D", this); }
			set { _members.InstanceFields.SetValue ("mM0.D", this, value); }
		}

		/// <summary>
		/// Double field mOmega, distinct from mOmega0 and mOmegaDot below. Each key names its own
		/// Java field.
		/// </summary>
		[Register ("mOmega")]
		public double MOmega {
			get { return _members.InstanceFields.GetDoubleValue ("mOmega.D", this); }
			set { _members.InstanceFields.SetValue ("mOmega.D", this, value); }
		}

		/// <summary>
		/// Key "mOmega0.D". The trailing 0 belongs to the field name.
		/// </summary>
		[Register ("mOmega0")]
		public double MOmega0 {
			get { return _members.InstanceFields.GetDoubleValue ("mOmega0.D", this); }
			set { _members.InstanceFields.SetValue ("mOmega0.D", this, value); }
		}

		/// <summary>
		/// Double field mOmegaDot, accessed directly without calling getOmegaDot.
		/// </summary>
		[Register ("mOmegaDot")]
		public double MOmegaDot {
			get { return _members.InstanceFields.GetDoubleValue ("mOmegaDot.D", this); }
			set { _members.InstanceFields.SetValue ("mOmegaDot.D", this, value); }
		}

		/// <summary>
		/// Key "mSqrtA.D": a double field written and read in place.
		/// </summary>
		[Register ("mSqrtA")]
		public double MSqrtA {
			get { return _members.InstanceFields.GetDoubleValue ("mSqrtA.D", this); }
			set { _members.InstanceFields.SetValue ("mSqrtA.D", this, value); }
		}

		/// <summary>
		/// Int field mSvid. Any 32-bit value can be stored, because no range check is made on
		/// either side.
		/// </summary>
		[Register ("mSvid")]
		public int MSvid {
			get { return _members.InstanceFields.GetInt32Value ("mSvid.I", this); }
			set { _members.InstanceFields.SetValue ("mSvid.I", this, value); }
		}

		/// <summary>
		/// Int field mToc, descriptor I.
		/// </summary>
		[Register ("mToc")]
		public int MToc {
			get { return _members.InstanceFields.GetInt32Value ("mToc.I", this); }
			set { _members.InstanceFields.SetValue ("mToc.I", this, value); }
		}

		/// <summary>
		/// Int field mToe, descriptor I. It is a separate Java field from mToc even though the
		/// names differ by one letter.
		/// </summary>
		[Register ("mToe")]
		public int MToe {
			get { return _members.InstanceFields.GetInt32Value ("mToe.I", this); }
			set { _members.InstanceFields.SetValue ("mToe.I", this, value); }
		}

		/// <summary>
		/// Int field mWeekNumber. Reads and writes go straight to the Java object, like every other
		/// field property here.
		/// </summary>
		[Register ("mWeekNumber")]
		public int MWeekNumber {
			get { return _members.InstanceFields.GetInt32Value ("mWeekNumber.I", this); }
			set { _members.InstanceFields.SetValue ("mWeekNumber.I", this, value); }
		}

		/// <summary>
		/// One table for the whole class, holding the JNI class reference and the cached field and
		/// method IDs. The class name uses slashes, as JNI requires, and the managed type is passed
		/// so that peers can be matched to this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GpsNav", typeof (GpsNav));
		/// <summary>
		/// Returns the JNI handle of the Java class from the shared member table, for code that
		/// needs the raw class reference.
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
		/// Used by the runtime to wrap an existing Java object. The transfer flag says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GpsNav (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav']/constructor[@name='GpsNav' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GpsNav () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object exists before the managed peer, for
			// instance when it is created from Java. Continuing would create a second Java
			// instance and orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type. Passing GetType() lets a managed
			// subclass get its own Java class rather than the base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper before the constructor runs, and
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object. Doing this after
			// SetHandle means callbacks made during construction can already find this managed
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach the managed getter. It stays null until first
		/// requested, and the static field keeps it reachable for as long as native code may call
		/// it.
		/// </summary>
		static Delegate cb_getAcc;
		/// <summary>
		/// Named in the Register attribute on Acc. The runtime calls it when a managed subclass
		/// overrides Acc and Java's getAcc must be routed into managed code.
		/// </summary>
		static Delegate GetGetAccHandler ()
		{
			if (cb_getAcc == null)
				cb_getAcc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAcc));
			return cb_getAcc;
		}

		/// <summary>
		/// Native entry point. jnienv is the JNI environment, and native__this is the Java object
		/// whose getAcc was called.
		/// </summary>
		static int n_GetAcc (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// released here. Reading Acc on the resolved peer dispatches to the managed override.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Acc;
		}

		/// <summary>
		/// Virtual so that a managed subclass can override it. The base body calls Java getAcc with
		/// key "getAcc.()I", which means no parameters and an int result, and passes null because
		/// there are no arguments.
		/// </summary>
		public virtual unsafe int Acc {
			[Register ("getAcc", "()I", "GetGetAccHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAcc.()I", this, null); }
		}

		/// <summary>
		/// Same handler scheme as Acc, but built with _JniMarshal_PP_D because getAf0 returns a
		/// Java double.
		/// </summary>
		static Delegate cb_getAf0;
		static Delegate GetGetAf0Handler ()
		{
			if (cb_getAf0 == null)
				cb_getAf0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetAf0));
			return cb_getAf0;
		}

		static double n_GetAf0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Af0;
		}

		/// <summary>
		/// Key "getAf0.()D": no arguments and a double result. That is why
		/// InvokeVirtualDoubleMethod is the call used, and an Int32 variant would not match the
		/// Java return type.
		/// </summary>
		public virtual unsafe double Af0 {
			[Register ("getAf0", "()D", "GetGetAf0Handler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAf0.()D", this, null); }
		}

		static Delegate cb_getAf1;
		static Delegate GetGetAf1Handler ()
		{
			if (cb_getAf1 == null)
				cb_getAf1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetAf1));
			return cb_getAf1;
		}

		/// <summary>
		/// Reached only when Java calls getAf1 on an object whose managed peer overrides Af1. For a
		/// plain wrapped instance, the Java method runs without entering managed code.
		/// </summary>
		static double n_GetAf1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Af1;
		}

		/// <summary>
		/// Calls Java getAf1 on every read, with nothing cached on the managed side. Two reads can
		/// differ if the Java object changes between them.
		/// </summary>
		public virtual unsafe double Af1 {
			[Register ("getAf1", "()D", "GetGetAf1Handler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAf1.()D", this, null); }
		}

		static Delegate cb_getAf2;
		static Delegate GetGetAf2Handler ()
		{
			if (cb_getAf2 == null)
				cb_getAf2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetAf2));
			return cb_getAf2;
		}

		/// <summary>
		/// If native__this has no managed peer yet, GetObject creates a wrapper around the borrowed
		/// reference before Af2 is read.
		/// </summary>
		static double n_GetAf2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Af2;
		}

		/// <summary>
		/// Signature "()D": no arguments and a double result. The null argument pointer matches the
		/// empty parameter list.
		/// </summary>
		public virtual unsafe double Af2 {
			[Register ("getAf2", "()D", "GetGetAf2Handler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAf2.()D", this, null); }
		}

		/// <summary>
		/// An int-returning getter, so both the handler delegate and the invoke call use the int
		/// shapes: _JniMarshal_PP_I and InvokeVirtualInt32Method.
		/// </summary>
		static Delegate cb_getAodo;
		static Delegate GetGetAodoHandler ()
		{
			if (cb_getAodo == null)
				cb_getAodo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAodo));
			return cb_getAodo;
		}

		static int n_GetAodo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Aodo;
		}

		public virtual unsafe int Aodo {
			[Register ("getAodo", "()I", "GetGetAodoHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAodo.()I", this, null); }
		}

		static Delegate cb_getCic;
		static Delegate GetGetCicHandler ()
		{
			if (cb_getCic == null)
				cb_getCic = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCic));
			return cb_getCic;
		}

		static double n_GetCic (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cic;
		}

		/// <summary>
		/// When this object's runtime type is a managed subclass, the member table calls getCic
		/// non-virtually on this Java class. A base call from an override then does not loop back
		/// into managed code.
		/// </summary>
		public virtual unsafe double Cic {
			[Register ("getCic", "()D", "GetGetCicHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCic.()D", this, null); }
		}

		static Delegate cb_getCis;
		static Delegate GetGetCisHandler ()
		{
			if (cb_getCis == null)
				cb_getCis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCis));
			return cb_getCis;
		}

		static double n_GetCis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cis;
		}

		/// <summary>
		/// Key "getCis.()D". The method name before the dot and the descriptor after it must both
		/// match Java, or the method lookup fails on first use.
		/// </summary>
		public virtual unsafe double Cis {
			[Register ("getCis", "()D", "GetGetCisHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCis.()D", this, null); }
		}

		static Delegate cb_getCrc;
		static Delegate GetGetCrcHandler ()
		{
			if (cb_getCrc == null)
				cb_getCrc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCrc));
			return cb_getCrc;
		}

		static double n_GetCrc (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Crc;
		}

		/// <summary>
		/// Reads through Java getCrc, unlike MCrc, which reads the field mCrc directly. Any
		/// Java-side computation applies only to this property.
		/// </summary>
		public virtual unsafe double Crc {
			[Register ("getCrc", "()D", "GetGetCrcHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCrc.()D", this, null); }
		}

		static Delegate cb_getCrs;
		static Delegate GetGetCrsHandler ()
		{
			if (cb_getCrs == null)
				cb_getCrs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCrs));
			return cb_getCrs;
		}

		static double n_GetCrs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Crs;
		}

		/// <summary>
		/// Double getter bound to getCrs. Its handler, GetGetCrsHandler, is the one named in the
		/// Register attribute.
		/// </summary>
		public virtual unsafe double Crs {
			[Register ("getCrs", "()D", "GetGetCrsHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCrs.()D", this, null); }
		}

		static Delegate cb_getCuc;
		static Delegate GetGetCucHandler ()
		{
			if (cb_getCuc == null)
				cb_getCuc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCuc));
			return cb_getCuc;
		}

		static double n_GetCuc (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cuc;
		}

		/// <summary>
		/// Same pattern with key "getCuc.()D". The callback n_GetCuc returns the value of the
		/// managed Cuc property.
		/// </summary>
		public virtual unsafe double Cuc {
			[Register ("getCuc", "()D", "GetGetCucHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCuc.()D", this, null); }
		}

		static Delegate cb_getCus;
		static Delegate GetGetCusHandler ()
		{
			if (cb_getCus == null)
				cb_getCus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCus));
			return cb_getCus;
		}

		static double n_GetCus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cus;
		}

		/// <summary>
		/// Bound to Java getCus with a double result. A managed override of Cus also answers calls
		/// that Java makes to getCus.
		/// </summary>
		public virtual unsafe double Cus {
			[Register ("getCus", "()D", "GetGetCusHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCus.()D", this, null); }
		}

		static Delegate cb_getDeltaN;
		static Delegate GetGetDeltaNHandler ()
		{
			if (cb_getDeltaN == null)
				cb_getDeltaN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetDeltaN));
			return cb_getDeltaN;
		}

		static double n_GetDeltaN (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeltaN;
		}

		/// <summary>
		/// Key "getDeltaN.()D". The managed name drops the get prefix of the Java method.
		/// </summary>
		public virtual unsafe double DeltaN {
			[Register ("getDeltaN", "()D", "GetGetDeltaNHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDeltaN.()D", this, null); }
		}

		static Delegate cb_getEcc;
		static Delegate GetGetEccHandler ()
		{
			if (cb_getEcc == null)
				cb_getEcc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetEcc));
			return cb_getEcc;
		}

		static double n_GetEcc (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ecc;
		}

		/// <summary>
		/// Bound to getEcc with signature ()D.
		/// </summary>
		public virtual unsafe double Ecc {
			[Register ("getEcc", "()D", "GetGetEccHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getEcc.()D", this, null); }
		}

		static Delegate cb_getGpsTow23b;
		static Delegate GetGetGpsTow23bHandler ()
		{
			if (cb_getGpsTow23b == null)
				cb_getGpsTow23b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetGpsTow23b));
			return cb_getGpsTow23b;
		}

		static double n_GetGpsTow23b (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GpsTow23b;
		}

		/// <summary>
		/// Key "getGpsTow23b.()D". The name is kept exactly as Java declares it, digits and all.
		/// </summary>
		public virtual unsafe double GpsTow23b {
			[Register ("getGpsTow23b", "()D", "GetGetGpsTow23bHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getGpsTow23b.()D", this, null); }
		}

		static Delegate cb_getGroupDelay;
		static Delegate GetGetGroupDelayHandler ()
		{
			if (cb_getGroupDelay == null)
				cb_getGroupDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetGroupDelay));
			return cb_getGroupDelay;
		}

		static double n_GetGroupDelay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupDelay;
		}

		/// <summary>
		/// Double getter bound to getGroupDelay. Its cached delegate is cb_getGroupDelay.
		/// </summary>
		public virtual unsafe double GroupDelay {
			[Register ("getGroupDelay", "()D", "GetGetGroupDelayHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getGroupDelay.()D", this, null); }
		}

		static Delegate cb_getHealth;
		static Delegate GetGetHealthHandler ()
		{
			if (cb_getHealth == null)
				cb_getHealth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHealth));
			return cb_getHealth;
		}

		static int n_GetHealth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Health;
		}

		/// <summary>
		/// An int getter: signature ()I, with the int-shaped handler built from _JniMarshal_PP_I.
		/// </summary>
		public virtual unsafe int Health {
			[Register ("getHealth", "()I", "GetGetHealthHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getHealth.()I", this, null); }
		}

		static Delegate cb_getI0;
		static Delegate GetGetI0Handler ()
		{
			if (cb_getI0 == null)
				cb_getI0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetI0));
			return cb_getI0;
		}

		static double n_GetI0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).I0;
		}

		/// <summary>
		/// Key "getI0.()D": no arguments and a double result.
		/// </summary>
		public virtual unsafe double I0 {
			[Register ("getI0", "()D", "GetGetI0Handler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getI0.()D", this, null); }
		}

		static Delegate cb_getIDot;
		static Delegate GetGetIDotHandler ()
		{
			if (cb_getIDot == null)
				cb_getIDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetIDot));
			return cb_getIDot;
		}

		static double n_GetIDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IDot;
		}

		/// <summary>
		/// Key "getIDot.()D". This wrapper keeps the capital D in IDot, while the builder below
		/// names the same idea Idot, following its own Java field and method names.
		/// </summary>
		public virtual unsafe double IDot {
			[Register ("getIDot", "()D", "GetGetIDotHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getIDot.()D", this, null); }
		}

		static Delegate cb_getIodc;
		static Delegate GetGetIodcHandler ()
		{
			if (cb_getIodc == null)
				cb_getIodc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIodc));
			return cb_getIodc;
		}

		static int n_GetIodc (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Iodc;
		}

		/// <summary>
		/// An int getter with signature ()I.
		/// </summary>
		public virtual unsafe int Iodc {
			[Register ("getIodc", "()I", "GetGetIodcHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getIodc.()I", this, null); }
		}

		static Delegate cb_getIode;
		static Delegate GetGetIodeHandler ()
		{
			if (cb_getIode == null)
				cb_getIode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIode));
			return cb_getIode;
		}

		static int n_GetIode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Iode;
		}

		/// <summary>
		/// Int getter bound to getIode. It is separate from getIodc even though the two names
		/// differ by one letter.
		/// </summary>
		public virtual unsafe int Iode {
			[Register ("getIode", "()I", "GetGetIodeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getIode.()I", this, null); }
		}

		static Delegate cb_getM0;
		static Delegate GetGetM0Handler ()
		{
			if (cb_getM0 == null)
				cb_getM0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetM0));
			return cb_getM0;
		}

		static double n_GetM0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).M0;
		}

		/// <summary>
		/// Key "getM0.()D": no arguments and a double result.
		/// </summary>
		public virtual unsafe double M0 {
			[Register ("getM0", "()D", "GetGetM0Handler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getM0.()D", this, null); }
		}

		static Delegate cb_getOmega;
		static Delegate GetGetOmegaHandler ()
		{
			if (cb_getOmega == null)
				cb_getOmega = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetOmega));
			return cb_getOmega;
		}

		static double n_GetOmega (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Omega;
		}

		/// <summary>
		/// Double getter bound to getOmega. It is separate from Omega0 and OmegaDot, each of which
		/// has its own cached delegate.
		/// </summary>
		public virtual unsafe double Omega {
			[Register ("getOmega", "()D", "GetGetOmegaHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getOmega.()D", this, null); }
		}

		static Delegate cb_getOmega0;
		static Delegate GetGetOmega0Handler ()
		{
			if (cb_getOmega0 == null)
				cb_getOmega0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetOmega0));
			return cb_getOmega0;
		}

		static double n_GetOmega0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Omega0;
		}

		/// <summary>
		/// Key "getOmega0.()D".
		/// </summary>
		public virtual unsafe double Omega0 {
			[Register ("getOmega0", "()D", "GetGetOmega0Handler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getOmega0.()D", this, null); }
		}

		static Delegate cb_getOmegaDot;
		static Delegate GetGetOmegaDotHandler ()
		{
			if (cb_getOmegaDot == null)
				cb_getOmegaDot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetOmegaDot));
			return cb_getOmegaDot;
		}

		static double n_GetOmegaDot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OmegaDot;
		}

		/// <summary>
		/// Double getter bound to getOmegaDot with signature ()D.
		/// </summary>
		public virtual unsafe double OmegaDot {
			[Register ("getOmegaDot", "()D", "GetGetOmegaDotHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getOmegaDot.()D", this, null); }
		}

		static Delegate cb_getSqrtA;
		static Delegate GetGetSqrtAHandler ()
		{
			if (cb_getSqrtA == null)
				cb_getSqrtA = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetSqrtA));
			return cb_getSqrtA;
		}

		static double n_GetSqrtA (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SqrtA;
		}

		/// <summary>
		/// Double getter bound to getSqrtA.
		/// </summary>
		public virtual unsafe double SqrtA {
			[Register ("getSqrtA", "()D", "GetGetSqrtAHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getSqrtA.()D", this, null); }
		}

		static Delegate cb_getSvid;
		static Delegate GetGetSvidHandler ()
		{
			if (cb_getSvid == null)
				cb_getSvid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSvid));
			return cb_getSvid;
		}

		static int n_GetSvid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Svid;
		}

		/// <summary>
		/// Int getter bound to getSvid with signature ()I. The value comes from Java unchanged.
		/// </summary>
		public virtual unsafe int Svid {
			[Register ("getSvid", "()I", "GetGetSvidHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getSvid.()I", this, null); }
		}

		static Delegate cb_getToc;
		static Delegate GetGetTocHandler ()
		{
			if (cb_getToc == null)
				cb_getToc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetToc));
			return cb_getToc;
		}

		static int n_GetToc (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toc;
		}

		/// <summary>
		/// Int getter bound to getToc.
		/// </summary>
		public virtual unsafe int Toc {
			[Register ("getToc", "()I", "GetGetTocHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getToc.()I", this, null); }
		}

		static Delegate cb_getToe;
		static Delegate GetGetToeHandler ()
		{
			if (cb_getToe == null)
				cb_getToe = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetToe));
			return cb_getToe;
		}

		static int n_GetToe (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toe;
		}

		/// <summary>
		/// Int getter bound to getToe, using the int-shaped handler.
		/// </summary>
		public virtual unsafe int Toe {
			[Register ("getToe", "()I", "GetGetToeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getToe.()I", this, null); }
		}

		static Delegate cb_getWeekNumber;
		static Delegate GetGetWeekNumberHandler ()
		{
			if (cb_getWeekNumber == null)
				cb_getWeekNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWeekNumber));
			return cb_getWeekNumber;
		}

		static int n_GetWeekNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WeekNumber;
		}

		/// <summary>
		/// The last getter in the class: an int from getWeekNumber with signature ()I. Its override
		/// callback follows the same path as all the others.
		/// </summary>
		public virtual unsafe int WeekNumber {
			[Register ("getWeekNumber", "()I", "GetGetWeekNumberHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getWeekNumber.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GpsNav$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			
			/// <summary>
			/// The builder's fields carry no m prefix, so the key is "acc.I": an int field on the
			/// builder object. Writing it sets the field directly, without calling withAcc.
			/// </summary>
			[Register ("acc")]
			public int Acc {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("acc.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("acc.I", this, value); }
			}

			/// <summary>
			/// Key "af0.D": a double field on the builder. It is reached through the JniPeerMembers
			/// property rather than the static table by name.
			/// </summary>
			[Register ("af0")]
			public double Af0 {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("af0.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("af0.D", this, value); }
			}

			/// <summary>
			/// Double field af1 on the Java builder.
			/// </summary>
			[Register ("af1")]
			public double Af1 {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("af1.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("af1.D", this, value); }
			}

			/// <summary>
			/// Double field af2 on the Java builder.
			/// </summary>
			[Register ("af2")]
			public double Af2 {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("af2.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("af2.D", this, value); }
			}

			/// <summary>
			/// Int field aodo, descriptor I.
			/// </summary>
			[Register ("aodo")]
			public int Aodo {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("aodo.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("aodo.I", this, value); }
			}

			/// <summary>
			/// Double field cic. The lower-case Java name is what the key must carry.
			/// </summary>
			[Register ("cic")]
			public double Cic {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("cic.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("cic.D", this, value); }
			}

			/// <summary>
			/// Double field cis.
			/// </summary>
			[Register ("cis")]
			public double Cis {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("cis.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("cis.D", this, value); }
			}

			/// <summary>
			/// Double field crc.
			/// </summary>
			[Register ("crc")]
			public double Crc {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("crc.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("crc.D", this, value); }
			}

			/// <summary>
			/// Double field crs.
			/// </summary>
			[Register ("crs")]
			public double Crs {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("crs.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("crs.D", this, value); }
			}

			/// <summary>
			/// Double field cuc.
			/// </summary>
			[Register ("cuc")]
			public double Cuc {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("cuc.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("cuc.D", this, value); }
			}

			/// <summary>
			/// Double field cus.
			/// </summary>
			[Register ("cus")]
			public double Cus {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("cus.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("cus.D", this, value); }
			}

			/// <summary>
			/// Key "deltaN.D": camel case as in the Java field.
			/// </summary>
			[Register ("deltaN")]
			public double DeltaN {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("deltaN.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("deltaN.D", this, value); }
			}

			/// <summary>
			/// Double field ecc.
			/// </summary>
			[Register ("ecc")]
			public double Ecc {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("ecc.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("ecc.D", this, value); }
			}

			/// <summary>
			/// Double field gpsTow23b.
			/// </summary>
			[Register ("gpsTow23b")]
			public double GpsTow23b {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("gpsTow23b.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("gpsTow23b.D", this, value); }
			}

			/// <summary>
			/// Double field groupDelay.
			/// </summary>
			[Register ("groupDelay")]
			public double GroupDelay {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("groupDelay.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("groupDelay.D", this, value); }
			}

			[Register ("health")]
			public int Health {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("health.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("health.I", this, value); }
			}

			/// <summary>
			/// Double field i0.
			/// </summary>
			[Register ("i0")]
			public double I0 {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("i0.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("i0.D", this, value); }
			}

			/// <summary>
			/// Key "idot.D" is all lower case here, which is why this property is named Idot rather
			/// than IDot.
			/// </summary>
			[Register ("idot")]
			public double Idot {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("idot.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("idot.D", this, value); }
			}

			/// <summary>
			/// Int field iodc.
			/// </summary>
			[Register ("iodc")]
			public int Iodc {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("iodc.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("iodc.I", this, value); }
			}

			/// <summary>
			/// Int field iode.
			/// </summary>
			[Register ("iode")]
			public int Iode {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("iode.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("iode.I", this, value); }
			}

			/// <summary>
			/// Double field m0.
			/// </summary>
			[Register ("m0")]
			public double M0 {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("m0.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("m0.D", this, value); }
			}

			/// <summary>
			/// Double field omega.
			/// </summary>
			[Register ("omega")]
			public double Omega {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("omega.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("omega.D", this, value); }
			}

			/// <summary>
			/// Double field omega0.
			/// </summary>
			[Register ("omega0")]
			public double Omega0 {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("omega0.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("omega0.D", this, value); }
			}

			/// <summary>
			/// Double field omegaDot.
			/// </summary>
			[Register ("omegaDot")]
			public double OmegaDot {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("omegaDot.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("omegaDot.D", this, value); }
			}

			/// <summary>
			/// Double field sqrtA.
			/// </summary>
			[Register ("sqrtA")]
			public double SqrtA {
				get { return JniPeerMembers.InstanceFields.GetDoubleValue ("sqrtA.D", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("sqrtA.D", this, value); }
			}

			/// <summary>
			/// Int field svid.
			/// </summary>
			[Register ("svid")]
			public int Svid {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("svid.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("svid.I", this, value); }
			}

			/// <summary>
			/// Int field toc.
			/// </summary>
			[Register ("toc")]
			public int Toc {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("toc.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("toc.I", this, value); }
			}

			/// <summary>
			/// Int field toe.
			/// </summary>
			[Register ("toe")]
			public int Toe {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("toe.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("toe.I", this, value); }
			}

			/// <summary>
			/// Int field weekNumber, the last of the builder's direct field properties.
			/// </summary>
			[Register ("weekNumber")]
			public int WeekNumber {
				get { return JniPeerMembers.InstanceFields.GetInt32Value ("weekNumber.I", this); }
				set { JniPeerMembers.InstanceFields.SetValue ("weekNumber.I", this, value); }
			}

			/// <summary>
			/// A separate table for the nested class. The $ in "GpsNav$Builder" is how the JVM
			/// names a nested class, and keys such as "acc.I" are resolved against this class, not
			/// the outer one.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GpsNav$Builder", typeof (Builder));
			/// <summary>
			/// The JNI class handle of the builder, taken from its own table.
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
			/// Internal rather than protected because the sealed builder cannot be subclassed. The
			/// runtime uses it to wrap builder references that come back from Java.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/constructor[@name='GpsNav.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java builder is already bound to this wrapper, so that no
				// second instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder. GetType() here is always Builder, since the class is
				// sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before the Java constructor runs, taking over the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument builder constructor. From here on, the field
				// properties and with-methods act on that object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='aGpsNav' and count(parameter)=0]"
			[Register ("aGpsNav", "()Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder AGpsNav ()
			{
				// Static factory with no arguments. TransferLocalRef lets GetObject take over the
				// local reference returned by Java, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.StaticMethods.InvokeObjectMethod ("aGpsNav.()Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GpsNav;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav Build ()
			{
				// Key for build: no arguments, returning the outer class in L...; form, with
				// slashes for the package.
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/GpsNav;";
			
				// InvokeAbstractObjectMethod always dispatches virtually, which is enough because
				// the sealed builder has no managed override to bypass. The returned reference is
				// wrapped as the outer type.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder But ()
			{
				// Key for but: no arguments, returning a builder in L...$Builder; form.
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
			
				// Returns whichever builder object Java hands back, wrapped by GetObject. Whether
				// it is this builder or another one is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withAcc' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withAcc", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithAcc (int p0)
			{
				// Key "withAcc.(I)L...$Builder;": one int parameter and a builder result. The
				// with-methods all follow this format with their own parameter type.
				const string __id = "withAcc.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				// A one-slot argument array on the stack. It lives until this method returns,
				// which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java result is wrapped as a builder, so calls can chain, as in
				// AGpsNav().WithAcc(3).WithSvid(5).Build().
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withAf0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAf0", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithAf0 (double p0)
			{
				// "(D)" declares one double parameter. The double passed to JniArgumentValue fills
				// the matching slot.
				const string __id = "withAf0.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withAf1' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAf1", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithAf1 (double p0)
			{
				// One double parameter for withAf1, with the same builder return type.
				const string __id = "withAf1.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withAf2' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAf2", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithAf2 (double p0)
			{
				// One double parameter for withAf2.
				const string __id = "withAf2.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withAodo' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withAodo", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithAodo (int p0)
			{
				// "(I)" declares one int parameter for withAodo.
				const string __id = "withAodo.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withCic' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCic", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithCic (double p0)
			{
				// One double parameter for withCic. The key must match the Java method name and
				// signature exactly.
				const string __id = "withCic.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withCis' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCis", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithCis (double p0)
			{
				// One double parameter for withCis.
				const string __id = "withCis.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withCrc' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCrc", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithCrc (double p0)
			{
				// One double parameter for withCrc.
				const string __id = "withCrc.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withCrs' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCrs", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithCrs (double p0)
			{
				// One double parameter for withCrs.
				const string __id = "withCrs.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withCuc' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCuc", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithCuc (double p0)
			{
				// One double parameter for withCuc.
				const string __id = "withCuc.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withCus' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCus", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithCus (double p0)
			{
				// One double parameter for withCus.
				const string __id = "withCus.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withDeltaN' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withDeltaN", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithDeltaN (double p0)
			{
				// One double parameter for withDeltaN.
				const string __id = "withDeltaN.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withEcc' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withEcc", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithEcc (double p0)
			{
				// One double parameter for withEcc.
				const string __id = "withEcc.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withGpsTow23b' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withGpsTow23b", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithGpsTow23b (double p0)
			{
				// One double parameter for withGpsTow23b.
				const string __id = "withGpsTow23b.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withGroupDelay' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withGroupDelay", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithGroupDelay (double p0)
			{
				// One double parameter for withGroupDelay.
				const string __id = "withGroupDelay.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withHealth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withHealth", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithHealth (int p0)
			{
				// "(I)" declares one int parameter for withHealth.
				const string __id = "withHealth.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withI0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withI0", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithI0 (double p0)
			{
				// One double parameter for withI0.
				const string __id = "withI0.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withIdot' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withIdot", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithIdot (double p0)
			{
				// One double parameter for withIdot, using the lower-case Java method name.
				const string __id = "withIdot.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withIodc' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withIodc", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithIodc (int p0)
			{
				// One int parameter for withIodc.
				const string __id = "withIodc.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withIode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withIode", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithIode (int p0)
			{
				// One int parameter for withIode.
				const string __id = "withIode.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withM0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withM0", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithM0 (double p0)
			{
				// One double parameter for withM0.
				const string __id = "withM0.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withOmega' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withOmega", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithOmega (double p0)
			{
				// One double parameter for withOmega.
				const string __id = "withOmega.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withOmega0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withOmega0", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithOmega0 (double p0)
			{
				// One double parameter for withOmega0.
				const string __id = "withOmega0.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withOmegaDot' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withOmegaDot", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithOmegaDot (double p0)
			{
				// One double parameter for withOmegaDot.
				const string __id = "withOmegaDot.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withSqrtA' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withSqrtA", "(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithSqrtA (double p0)
			{
				// One double parameter for withSqrtA.
				const string __id = "withSqrtA.(D)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withSvid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSvid", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithSvid (int p0)
			{
				// One int parameter for withSvid.
				const string __id = "withSvid.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withToc' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withToc", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithToc (int p0)
			{
				// One int parameter for withToc.
				const string __id = "withToc.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withToe' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withToe", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithToe (int p0)
			{
				// One int parameter for withToe.
				const string __id = "withToe.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GpsNav.Builder']/method[@name='withWeekNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withWeekNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder WithWeekNumber (int p0)
			{
				// One int parameter for withWeekNumber, the last with-method. Its result, like the
				// others, can be passed on to Build.
				const string __id = "withWeekNumber.(I)Lcom/galvorio/riemann/location/bean/eph/GpsNav$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsNav.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
