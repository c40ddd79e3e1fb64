/*
 * Wraps a Java class and its nested Builder so that managed code can create, configure and read
 * their instances through JNI. Each wrapper keeps one static peer-member table. That table caches
 * the Java class and every field and method id under a key made of the Java name joined to its JNI
 * type signature, and every accessor in the file goes through it. BdsNav's values can be reached
 * in two ways. The M-prefixed properties read and write the Java instance fields directly. The
 * unprefixed virtual properties call the Java getters, and each has a static handler and n_
 * callback pair that routes Java-side getter calls back into an overriding managed property.
 * Builder exposes its own fields the same way and adds with-methods that each call into Java and
 * wrap the Builder it returns, ending in Build, which wraps the BdsNav produced on the Java side.
 */
using System;
using Android.Runtime;

namespace Galvorio.Riemann.Location.Bean.Eph
{
    /// <summary>
    /// Managed peer of a Java class that already exists in the app's Java code.
    /// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for it, so the
    /// registered JNI name must match the real Java class exactly, or the lookups made through
    /// _members will not find it.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/riemann/location/bean/eph/BdsNav", DoNotGenerateAcw=true)]
    public class BdsNav : global::Java.Lang.Object
    {

        [global::Android.Runtime.Register("mAcc")]
        public int MAcc {
            get {
                // Each get crosses JNI and reads the live Java value. Nothing is cached in the
                // wrapper, so a change made on the Java side shows up on the next read.
                return _members.InstanceFields.GetInt32Value ("mAcc.I", this);
            }
            set {
                // Writes into the Java object without calling any Java method, so logic the Java
                // class runs in its own methods is not applied to this value.
                _members.InstanceFields.SetValue ("mAcc.I", this, value);
            }
        }

        /// <summary>
        /// Same direct field access for mAf0, using the double variant. The D in "mAf0.D" is the
        /// JNI code for double and must agree with both GetDoubleValue and the Java field type.
        /// </summary>
        [global::Android.Runtime.Register("mAf0")]
        public double MAf0 {
            get {
                // Returns the raw double held by the Java field. A Java field never assigned reads
                // as 0.0, the JVM default.
                return _members.InstanceFields.GetDoubleValue ("mAf0.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mAf0.D", this, value);
            }
        }

        /// <summary>
        /// Direct access to the Java double field mAf1. Like every M-prefixed property, it bypasses
        /// the virtual Af1 getter below, so a managed or Java override of getAf1 has no effect on
        /// what this returns.
        /// </summary>
        [global::Android.Runtime.Register("mAf1")]
        public double MAf1 {
            get {
                return _members.InstanceFields.GetDoubleValue ("mAf1.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mAf1.D", this, value);
            }
        }

        /// <summary>
        /// Direct access to the Java double field mAf2 through the field id cached under "mAf2.D".
        /// </summary>
        [global::Android.Runtime.Register("mAf2")]
        public double MAf2 {
            get {
                return _members.InstanceFields.GetDoubleValue ("mAf2.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mAf2.D", this, value);
            }
        }

        [global::Android.Runtime.Register("mAodc")]
        public int MAodc {
            get {
                return _members.InstanceFields.GetInt32Value ("mAodc.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mAodc.I", this, value);
            }
        }

        /// <summary>
        /// Direct access to the int field mAode. The value crosses JNI as a 32-bit Java int, and
        /// neither side checks its range here.
        /// </summary>
        [global::Android.Runtime.Register("mAode")]
        public int MAode {
            get {
                return _members.InstanceFields.GetInt32Value ("mAode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mAode.I", this, value);
            }
        }

        /// <summary>
        /// Double field mCic, read and written straight through JNI with no managed copy.
        /// </summary>
        [global::Android.Runtime.Register("mCic")]
        public double MCic {
            get {
                return _members.InstanceFields.GetDoubleValue ("mCic.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCic.D", this, value);
            }
        }

        /// <summary>
        /// Double field mCis. The setter passes on any double, including NaN or infinity, because
        /// the wrapper checks nothing before the write.
        /// </summary>
        [global::Android.Runtime.Register("mCis")]
        public double MCis {
            get {
                return _members.InstanceFields.GetDoubleValue ("mCis.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCis.D", this, value);
            }
        }

        /// <summary>
        /// Double field mCrc, with the same direct, uncached access as the other M-prefixed
        /// properties.
        /// </summary>
        [global::Android.Runtime.Register("mCrc")]
        public double MCrc {
            get {
                return _members.InstanceFields.GetDoubleValue ("mCrc.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCrc.D", this, value);
            }
        }

        /// <summary>
        /// Double field mCrs. Reads and writes run on the calling thread against the Java object
        /// and take no lock in the wrapper, so concurrent access needs coordination by the caller.
        /// </summary>
        [global::Android.Runtime.Register("mCrs")]
        public double MCrs {
            get {
                return _members.InstanceFields.GetDoubleValue ("mCrs.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCrs.D", this, value);
            }
        }

        /// <summary>
        /// Double field mCuc, accessed by its cached field id.
        /// </summary>
        [global::Android.Runtime.Register("mCuc")]
        public double MCuc {
            get {
                return _members.InstanceFields.GetDoubleValue ("mCuc.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCuc.D", this, value);
            }
        }

        /// <summary>
        /// Double field mCus. The key string decides which Java field is touched, not the property
        /// name, so renaming the property leaves behaviour unchanged but editing the key does not.
        /// </summary>
        [global::Android.Runtime.Register("mCus")]
        public double MCus {
            get {
                return _members.InstanceFields.GetDoubleValue ("mCus.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCus.D", this, value);
            }
        }

        /// <summary>
        /// Double field mDeltaN. JNI lookups are case-sensitive, so the mixed-case spelling in the
        /// key must match the Java field exactly.
        /// </summary>
        [global::Android.Runtime.Register("mDeltaN")]
        public double MDeltaN {
            get {
                return _members.InstanceFields.GetDoubleValue ("mDeltaN.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mDeltaN.D", this, value);
            }
        }

        /// <summary>
        /// Double field mEcc, read and written directly through JNI.
        /// </summary>
        [global::Android.Runtime.Register("mEcc")]
        public double MEcc {
            get {
                return _members.InstanceFields.GetDoubleValue ("mEcc.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mEcc.D", this, value);
            }
        }

        /// <summary>
        /// Double field mGroupDelay. Its setter writes the Java field at once, so no Build call or
        /// other step is needed for the change to reach this object.
        /// </summary>
        [global::Android.Runtime.Register("mGroupDelay")]
        public double MGroupDelay {
            get {
                return _members.InstanceFields.GetDoubleValue ("mGroupDelay.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mGroupDelay.D", this, value);
            }
        }

        /// <summary>
        /// Int field mHealth. The wrapper passes the raw int through unchanged, so any meaning
        /// given to particular values lives in the Java code.
        /// </summary>
        [global::Android.Runtime.Register("mHealth")]
        public int MHealth {
            get {
                return _members.InstanceFields.GetInt32Value ("mHealth.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mHealth.I", this, value);
            }
        }

        /// <summary>
        /// Double field mI0, accessed directly. Its key contains a digit, which is legal in a Java
        /// field name and is used as written.
        /// </summary>
        [global::Android.Runtime.Register("mI0")]
        public double MI0 {
            get {
                return _members.InstanceFields.GetDoubleValue ("mI0.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mI0.D", this, value);
            }
        }

        /// <summary>
        /// Double field mIDot, looked up once under "mIDot.D" and then reused from the cache.
        /// </summary>
        [global::Android.Runtime.Register("mIDot")]
        public double MIDot {
            get {
                return _members.InstanceFields.GetDoubleValue ("mIDot.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIDot.D", this, value);
            }
        }

        /// <summary>
        /// Double field mM0, read and written directly like the other double fields.
        /// </summary>
        [global::Android.Runtime.Register("mM0")]
        public double MM0 {
            get {
                return _members.InstanceFields.GetDoubleValue ("mM0.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mM0.D", this, value);
            }
        }

        /// <summary>
        /// Double field mOmega. It is separate from mOmega0 and mOmegaDot below, and each of the
        /// three has its own cached id and its own key.
        /// </summary>
        [global::Android.Runtime.Register("mOmega")]
        public double MOmega {
            get {
                return _members.InstanceFields.GetDoubleValue ("mOmega.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mOmega.D", this, value);
            }
        }

        /// <summary>
        /// Double field mOmega0. Writing it leaves mOmega unchanged, since the keys differ.
        /// </summary>
        [global::Android.Runtime.Register("mOmega0")]
        public double MOmega0 {
            get {
                return _members.InstanceFields.GetDoubleValue ("mOmega0.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mOmega0.D", this, value);
            }
        }

        /// <summary>
        /// Double field mOmegaDot, read and written directly through JNI.
        /// </summary>
        [global::Android.Runtime.Register("mOmegaDot")]
        public double MOmegaDot {
            get {
                return _members.InstanceFields.GetDoubleValue ("mOmegaDot.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mOmegaDot.D", this, value);
            }
        }

        /// <summary>
        /// Double field mSqrtA. The stored value is exactly what was last written, because the
        /// wrapper applies no square root or other conversion.
        /// </summary>
        [global::Android.Runtime.Register("mSqrtA")]
        public double MSqrtA {
            get {
                return _members.InstanceFields.GetDoubleValue ("mSqrtA.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("mSqrtA.D", this, value);
            }
        }

        /// <summary>
        /// Int field mSvid, with direct access by its cached field id.
        /// </summary>
        [global::Android.Runtime.Register("mSvid")]
        public int MSvid {
            get {
                return _members.InstanceFields.GetInt32Value ("mSvid.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mSvid.I", this, value);
            }
        }

        /// <summary>
        /// Int field mToc. It is stored as a Java int, so it holds values from -2147483648 to
        /// 2147483647, and this accessor offers no wider type.
        /// </summary>
        [global::Android.Runtime.Register("mToc")]
        public int MToc {
            get {
                return _members.InstanceFields.GetInt32Value ("mToc.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mToc.I", this, value);
            }
        }

        /// <summary>
        /// Int field mToe, the last of the directly accessed fields. The virtual properties that
        /// follow reach the same names through Java getter methods instead.
        /// </summary>
        [global::Android.Runtime.Register("mToe")]
        public int MToe {
            get {
                return _members.InstanceFields.GetInt32Value ("mToe.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mToe.I", this, value);
            }
        }

    /// <summary>
    /// Delegate for the getAcc callback. It stays null until the runtime asks GetGetAccHandler for
    /// it, and that one instance is then returned on every later request.
    /// </summary>
    static global::System.Delegate cb_getAcc;
    /// <summary>
    /// Virtual so that a managed subclass can override it. The Register attribute gives the Java
    /// method name getAcc, the signature ()I (no parameters, int result) and the connector
    /// GetGetAccHandler, and together these let a Java call to getAcc on such a subclass reach the
    /// override.
    /// </summary>
    public virtual unsafe int Acc {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getAcc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAcc", "()I", "GetGetAccHandler")]
        get {
            // Calls getAcc with a null argument pointer because the method takes no parameters,
            // and returns the int it yields. Unlike MAcc, this runs Java code and honours Java
            // overrides.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getAcc.()I", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getAf0, filled on first request by GetGetAf0Handler.
    /// </summary>
    static global::System.Delegate cb_getAf0;
    /// <summary>
    /// Virtual getter bound to the Java method getAf0 with signature ()D, meaning no parameters and
    /// a double result.
    /// </summary>
    public virtual unsafe double Af0 {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getAf0' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAf0", "()D", "GetGetAf0Handler")]
        get {
            // Goes through the Java method, so the result need not equal MAf0 if the Java getter
            // or an override computes something else.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAf0.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getAf1, built once and then reused.
    /// </summary>
    static global::System.Delegate cb_getAf1;
    public virtual unsafe double Af1 {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getAf1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAf1", "()D", "GetGetAf1Handler")]
        get {
            // Calls getAf1 virtually on the Java object and returns its double result.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAf1.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getAf2, created lazily by GetGetAf2Handler.
    /// </summary>
    static global::System.Delegate cb_getAf2;
    public virtual unsafe double Af2 {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getAf2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAf2", "()D", "GetGetAf2Handler")]
        get {
            // Invokes getAf2 with signature ()D and no arguments.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAf2.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getAodc, an int-returning getter.
    /// </summary>
    static global::System.Delegate cb_getAodc;
    public virtual unsafe int Aodc {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getAodc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAodc", "()I", "GetGetAodcHandler")]
        get {
            // Calls getAodc with signature ()I. The int comes back unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getAodc.()I", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getAode, held for the process lifetime once created.
    /// </summary>
    static global::System.Delegate cb_getAode;
    public virtual unsafe int Aode {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getAode' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAode", "()I", "GetGetAodeHandler")]
        get {
            // Calls getAode virtually, so a Java subclass override of getAode is the one that
            // runs.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getAode.()I", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getCic.
    /// </summary>
    static global::System.Delegate cb_getCic;
    public virtual unsafe double Cic {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getCic' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getCic", "()D", "GetGetCicHandler")]
        get {
            // Calls getCic. The key "getCic.()D" is both the lookup name and the signature that
            // JNI uses to find the method id.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCic.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getCis.
    /// </summary>
    static global::System.Delegate cb_getCis;
    public virtual unsafe double Cis {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getCis' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getCis", "()D", "GetGetCisHandler")]
        get {
            // Calls getCis and returns the double it gives.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCis.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getCrc.
    /// </summary>
    static global::System.Delegate cb_getCrc;
    public virtual unsafe double Crc {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getCrc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getCrc", "()D", "GetGetCrcHandler")]
        get {
            // Calls getCrc through JNI on each access. Nothing is cached, so two reads can differ
            // if the Java value changes in between.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCrc.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getCrs.
    /// </summary>
    static global::System.Delegate cb_getCrs;
    public virtual unsafe double Crs {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getCrs' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getCrs", "()D", "GetGetCrsHandler")]
        get {
            // Calls getCrs with no arguments.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCrs.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getCuc.
    /// </summary>
    static global::System.Delegate cb_getCuc;
    public virtual unsafe double Cuc {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getCuc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getCuc", "()D", "GetGetCucHandler")]
        get {
            // Calls getCuc and returns its double result.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCuc.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getCus.
    /// </summary>
    static global::System.Delegate cb_getCus;
    public virtual unsafe double Cus {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getCus' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getCus", "()D", "GetGetCusHandler")]
        get {
            // Calls getCus. An exception thrown in Java surfaces through the invoke call rather
            // than being swallowed here.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCus.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getDeltaN.
    /// </summary>
    static global::System.Delegate cb_getDeltaN;
    public virtual unsafe double DeltaN {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getDeltaN' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getDeltaN", "()D", "GetGetDeltaNHandler")]
        get {
            // Calls getDeltaN with signature ()D.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDeltaN.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getEcc.
    /// </summary>
    static global::System.Delegate cb_getEcc;
    public virtual unsafe double Ecc {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getEcc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getEcc", "()D", "GetGetEccHandler")]
        get {
            // Calls getEcc and returns its double result.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getEcc.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getGroupDelay.
    /// </summary>
    static global::System.Delegate cb_getGroupDelay;
    public virtual unsafe double GroupDelay {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getGroupDelay' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getGroupDelay", "()D", "GetGetGroupDelayHandler")]
        get {
            // Calls getGroupDelay. Compare MGroupDelay, which reads the field without running this
            // method.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getGroupDelay.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getHealth, an int getter.
    /// </summary>
    static global::System.Delegate cb_getHealth;
    public virtual unsafe int Health {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getHealth' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getHealth", "()I", "GetGetHealthHandler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getHealth.()I", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getI0.
    /// </summary>
    static global::System.Delegate cb_getI0;
    public virtual unsafe double I0 {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getI0' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getI0", "()D", "GetGetI0Handler")]
        get {
            // Calls getI0 and returns its double result.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getI0.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getIDot.
    /// </summary>
    static global::System.Delegate cb_getIDot;
    public virtual unsafe double IDot {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getIDot' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getIDot", "()D", "GetGetIDotHandler")]
        get {
            // Calls getIDot with no arguments.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getIDot.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getM0.
    /// </summary>
    static global::System.Delegate cb_getM0;
    public virtual unsafe double M0 {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getM0' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getM0", "()D", "GetGetM0Handler")]
        get {
            // Calls getM0 and returns its double result.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getM0.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getOmega.
    /// </summary>
    static global::System.Delegate cb_getOmega;
    public virtual unsafe double Omega {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getOmega' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getOmega", "()D", "GetGetOmegaHandler")]
        get {
            // Calls getOmega. Keep it distinct from getOmega0 and getOmegaDot, whose keys differ
            // only in suffix.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getOmega.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getOmega0.
    /// </summary>
    static global::System.Delegate cb_getOmega0;
    public virtual unsafe double Omega0 {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getOmega0' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getOmega0", "()D", "GetGetOmega0Handler")]
        get {
            // Calls getOmega0 with signature ()D.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getOmega0.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getOmegaDot.
    /// </summary>
    static global::System.Delegate cb_getOmegaDot;
    public virtual unsafe double OmegaDot {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getOmegaDot' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getOmegaDot", "()D", "GetGetOmegaDotHandler")]
        get {
            // Calls getOmegaDot and returns its double result.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getOmegaDot.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getSqrtA.
    /// </summary>
    static global::System.Delegate cb_getSqrtA;
    public virtual unsafe double SqrtA {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getSqrtA' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSqrtA", "()D", "GetGetSqrtAHandler")]
        get {
            // Calls getSqrtA and returns the double as the Java method gives it, with no
            // conversion on the managed side.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getSqrtA.()D", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getSvid, an int getter.
    /// </summary>
    static global::System.Delegate cb_getSvid;
    public virtual unsafe int Svid {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getSvid' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSvid", "()I", "GetGetSvidHandler")]
        get {
            // Calls getSvid with signature ()I.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getSvid.()I", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getToc.
    /// </summary>
    static global::System.Delegate cb_getToc;
    public virtual unsafe int Toc {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getToc' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getToc", "()I", "GetGetTocHandler")]
        get {
            // Calls getToc and returns its int result.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getToc.()I", this, null);
        }
    }

    /// <summary>
    /// Callback delegate for getToe, the last of the getter callbacks.
    /// </summary>
    static global::System.Delegate cb_getToe;
    public virtual unsafe int Toe {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/method[@name='getToe' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getToe", "()I", "GetGetToeHandler")]
        get {
            // Calls getToe with signature ()I.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getToe.()I", this, null);
        }
    }

        /// <summary>
        /// Shared by every BdsNav member. XAPeerMembers resolves the Java class from this JNI name
        /// and caches field and method ids under their "name.signature" keys, so each id is looked
        /// up once and reused. Builder declares its own table, which shadows this one inside the
        /// nested class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsNav", typeof (BdsNav));

        /// <summary>
        /// Raw JNI handle of the Java class, exposed within the assembly. new hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own table, so that code in the Java.Lang.Object base resolves
        /// members against BdsNav's Java class rather than a base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Class handle the Java.Lang.Object base compares against when deciding how to dispatch
        /// calls for this binding. It returns the same handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type matching ThresholdClass, taken from the type registered with _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists, such as one returned by
        /// Builder.Build. transfer tells the base class whether to take over the given reference or
        /// leave it with its owner.
        /// </summary>
        protected BdsNav (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav']/constructor[@name='BdsNav' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BdsNav () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may already have bound a Java instance, as happens when Java
            // created the object and then activated this managed peer. Returning here keeps a
            // second Java object from being allocated.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type from GetType rather than for BdsNav,
            // so a managed subclass gets an instance of its own Java class. "()V" selects the
            // no-argument constructor.
            global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the handle before the Java constructor runs, so callbacks into managed code
            // during construction can find this peer. TransferLocalRef lets the wrapper take over
            // the local reference instead of leaving it to the JNI frame.
            SetHandle (native__this.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above. It must come
            // after StartCreateInstance and SetHandle, in that order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Connector named in Acc's Register attribute. It builds the JNI-callable delegate around
        /// n_GetAcc only on the first request. The null check is not locked, so two threads
        /// arriving together may each build a delegate, and since both wrap the same method either
        /// result works.
        /// </summary>
        static global::System.Delegate GetGetAccHandler ()
        {
            if (cb_getAcc == null)
                cb_getAcc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAcc));
            return cb_getAcc;
        }

        /// <summary>
        /// Native entry point that Java reaches when getAcc is called on an overriding subclass. It
        /// maps native__this back to its managed peer, using DoNotTransfer because that reference
        /// belongs to the calling JNI frame and must not be released here, and then reads the
        /// virtual Acc so that the override runs.
        /// </summary>
        static int n_GetAcc (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Acc;
        }

        /// <summary>
        /// Connector for getAf0. It creates the delegate once, with the double marshal type to
        /// match the ()D signature.
        /// </summary>
        static global::System.Delegate GetGetAf0Handler ()
        {
            if (cb_getAf0 == null)
                cb_getAf0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetAf0));
            return cb_getAf0;
        }

        /// <summary>
        /// Callback for getAf0. It finds the managed peer for the Java object without taking its
        /// reference, then returns that peer's Af0.
        /// </summary>
        static double n_GetAf0 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Af0;
        }

        /// <summary>
        /// Connector for getAf1. It uses the same lazy create-then-reuse pattern as every handler
        /// here.
        /// </summary>
        static global::System.Delegate GetGetAf1Handler ()
        {
            if (cb_getAf1 == null)
                cb_getAf1 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetAf1));
            return cb_getAf1;
        }

        /// <summary>
        /// Callback for getAf1. It resolves the peer from native__this and returns the value of its
        /// Af1 property.
        /// </summary>
        static double n_GetAf1 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Af1;
        }

        /// <summary>
        /// Connector for getAf2, returning the cached delegate after the first call.
        /// </summary>
        static global::System.Delegate GetGetAf2Handler ()
        {
            if (cb_getAf2 == null)
                cb_getAf2 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetAf2));
            return cb_getAf2;
        }

        /// <summary>
        /// Callback for getAf2. jnienv is passed to GetObject along with the object reference so
        /// the peer can be resolved in the calling thread's JNI environment.
        /// </summary>
        static double n_GetAf2 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Af2;
        }

        /// <summary>
        /// Connector for getAodc. It pairs n_GetAodc with the int marshal delegate type, since
        /// getAodc returns int.
        /// </summary>
        static global::System.Delegate GetGetAodcHandler ()
        {
            if (cb_getAodc == null)
                cb_getAodc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAodc));
            return cb_getAodc;
        }

        /// <summary>
        /// Callback for getAodc. It reads Aodc on the managed peer, so a managed override of Aodc
        /// is what Java receives.
        /// </summary>
        static int n_GetAodc (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Aodc;
        }

        /// <summary>
        /// Connector for getAode, built lazily like the others.
        /// </summary>
        static global::System.Delegate GetGetAodeHandler ()
        {
            if (cb_getAode == null)
                cb_getAode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAode));
            return cb_getAode;
        }

        /// <summary>
        /// Callback for getAode. It returns the int from the managed Aode property of the peer
        /// found for native__this.
        /// </summary>
        static int n_GetAode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Aode;
        }

        /// <summary>
        /// Connector for getCic, with the double marshal type.
        /// </summary>
        static global::System.Delegate GetGetCicHandler ()
        {
            if (cb_getCic == null)
                cb_getCic = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCic));
            return cb_getCic;
        }

        /// <summary>
        /// Callback for getCic. It uses DoNotTransfer so that the caller's local reference stays
        /// valid after return.
        /// </summary>
        static double n_GetCic (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Cic;
        }

        /// <summary>
        /// Connector for getCis, cached in cb_getCis after the first call.
        /// </summary>
        static global::System.Delegate GetGetCisHandler ()
        {
            if (cb_getCis == null)
                cb_getCis = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCis));
            return cb_getCis;
        }

        /// <summary>
        /// Callback for getCis. It returns the peer's Cis property.
        /// </summary>
        static double n_GetCis (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Cis;
        }

        /// <summary>
        /// Connector for getCrc.
        /// </summary>
        static global::System.Delegate GetGetCrcHandler ()
        {
            if (cb_getCrc == null)
                cb_getCrc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCrc));
            return cb_getCrc;
        }

        /// <summary>
        /// Callback for getCrc. It resolves the peer without owning the reference and returns its
        /// Crc.
        /// </summary>
        static double n_GetCrc (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Crc;
        }

        /// <summary>
        /// Connector for getCrs.
        /// </summary>
        static global::System.Delegate GetGetCrsHandler ()
        {
            if (cb_getCrs == null)
                cb_getCrs = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCrs));
            return cb_getCrs;
        }

        /// <summary>
        /// Callback for getCrs. It returns the peer's Crs property to Java.
        /// </summary>
        static double n_GetCrs (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Crs;
        }

        /// <summary>
        /// Connector for getCuc.
        /// </summary>
        static global::System.Delegate GetGetCucHandler ()
        {
            if (cb_getCuc == null)
                cb_getCuc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCuc));
            return cb_getCuc;
        }

        /// <summary>
        /// Callback for getCuc. It looks up the managed peer and reads Cuc.
        /// </summary>
        static double n_GetCuc (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Cuc;
        }

        /// <summary>
        /// Connector for getCus.
        /// </summary>
        static global::System.Delegate GetGetCusHandler ()
        {
            if (cb_getCus == null)
                cb_getCus = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetCus));
            return cb_getCus;
        }

        /// <summary>
        /// Callback for getCus. It returns the peer's Cus property.
        /// </summary>
        static double n_GetCus (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Cus;
        }

        /// <summary>
        /// Connector for getDeltaN, matched to its double result.
        /// </summary>
        static global::System.Delegate GetGetDeltaNHandler ()
        {
            if (cb_getDeltaN == null)
                cb_getDeltaN = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetDeltaN));
            return cb_getDeltaN;
        }

        /// <summary>
        /// Callback for getDeltaN. It reads DeltaN on the managed peer.
        /// </summary>
        static double n_GetDeltaN (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DeltaN;
        }

        /// <summary>
        /// Connector for getEcc.
        /// </summary>
        static global::System.Delegate GetGetEccHandler ()
        {
            if (cb_getEcc == null)
                cb_getEcc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetEcc));
            return cb_getEcc;
        }

        /// <summary>
        /// Callback for getEcc. It returns the peer's Ecc.
        /// </summary>
        static double n_GetEcc (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Ecc;
        }

        /// <summary>
        /// Connector for getGroupDelay.
        /// </summary>
        static global::System.Delegate GetGetGroupDelayHandler ()
        {
            if (cb_getGroupDelay == null)
                cb_getGroupDelay = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetGroupDelay));
            return cb_getGroupDelay;
        }

        /// <summary>
        /// Callback for getGroupDelay. It returns the GroupDelay property of the managed peer.
        /// </summary>
        static double n_GetGroupDelay (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GroupDelay;
        }

        /// <summary>
        /// Connector for getHealth. It uses the int marshal type because getHealth has signature
        /// ()I.
        /// </summary>
        static global::System.Delegate GetGetHealthHandler ()
        {
            if (cb_getHealth == null)
                cb_getHealth = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHealth));
            return cb_getHealth;
        }

        /// <summary>
        /// Callback for getHealth. It returns the peer's Health property as an int.
        /// </summary>
        static int n_GetHealth (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Health;
        }

        /// <summary>
        /// Connector for getI0.
        /// </summary>
        static global::System.Delegate GetGetI0Handler ()
        {
            if (cb_getI0 == null)
                cb_getI0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetI0));
            return cb_getI0;
        }

        /// <summary>
        /// Callback for getI0. It resolves the peer and reads I0.
        /// </summary>
        static double n_GetI0 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).I0;
        }

        /// <summary>
        /// Connector for getIDot.
        /// </summary>
        static global::System.Delegate GetGetIDotHandler ()
        {
            if (cb_getIDot == null)
                cb_getIDot = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetIDot));
            return cb_getIDot;
        }

        /// <summary>
        /// Callback for getIDot. It returns the peer's IDot property.
        /// </summary>
        static double n_GetIDot (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IDot;
        }

        /// <summary>
        /// Connector for getM0.
        /// </summary>
        static global::System.Delegate GetGetM0Handler ()
        {
            if (cb_getM0 == null)
                cb_getM0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetM0));
            return cb_getM0;
        }

        /// <summary>
        /// Callback for getM0. It returns the managed M0 value.
        /// </summary>
        static double n_GetM0 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).M0;
        }

        /// <summary>
        /// Connector for getOmega.
        /// </summary>
        static global::System.Delegate GetGetOmegaHandler ()
        {
            if (cb_getOmega == null)
                cb_getOmega = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetOmega));
            return cb_getOmega;
        }

        /// <summary>
        /// Callback for getOmega. It returns the peer's Omega property.
        /// </summary>
        static double n_GetOmega (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Omega;
        }

        /// <summary>
        /// Connector for getOmega0.
        /// </summary>
        static global::System.Delegate GetGetOmega0Handler ()
        {
            if (cb_getOmega0 == null)
                cb_getOmega0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetOmega0));
            return cb_getOmega0;
        }

        /// <summary>
        /// Callback for getOmega0. It reads Omega0 on the managed peer.
        /// </summary>
        static double n_GetOmega0 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Omega0;
        }

        /// <summary>
        /// Connector for getOmegaDot.
        /// </summary>
        static global::System.Delegate GetGetOmegaDotHandler ()
        {
            if (cb_getOmegaDot == null)
                cb_getOmegaDot = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetOmegaDot));
            return cb_getOmegaDot;
        }

        /// <summary>
        /// Callback for getOmegaDot. It returns the peer's OmegaDot.
        /// </summary>
        static double n_GetOmegaDot (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OmegaDot;
        }

        /// <summary>
        /// Connector for getSqrtA.
        /// </summary>
        static global::System.Delegate GetGetSqrtAHandler ()
        {
            if (cb_getSqrtA == null)
                cb_getSqrtA = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetSqrtA));
            return cb_getSqrtA;
        }

        /// <summary>
        /// Callback for getSqrtA. It returns the SqrtA property of the managed peer.
        /// </summary>
        static double n_GetSqrtA (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SqrtA;
        }

        /// <summary>
        /// Connector for getSvid, with the int marshal type.
        /// </summary>
        static global::System.Delegate GetGetSvidHandler ()
        {
            if (cb_getSvid == null)
                cb_getSvid = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSvid));
            return cb_getSvid;
        }

        /// <summary>
        /// Callback for getSvid. It returns the peer's Svid as an int.
        /// </summary>
        static int n_GetSvid (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Svid;
        }

        /// <summary>
        /// Connector for getToc.
        /// </summary>
        static global::System.Delegate GetGetTocHandler ()
        {
            if (cb_getToc == null)
                cb_getToc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetToc));
            return cb_getToc;
        }

        /// <summary>
        /// Callback for getToc. It reads Toc on the managed peer.
        /// </summary>
        static int n_GetToc (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Toc;
        }

        /// <summary>
        /// Connector for getToe, the last of the lazily built handlers.
        /// </summary>
        static global::System.Delegate GetGetToeHandler ()
        {
            if (cb_getToe == null)
                cb_getToe = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetToe));
            return cb_getToe;
        }

        /// <summary>
        /// Callback for getToe. It resolves the managed peer for native__this without taking its
        /// reference and returns Toe.
        /// </summary>
        static int n_GetToe (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Toe;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']"
        [global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/BdsNav$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {

            /// <summary>
            /// Builder's fields are named without the m prefix and are reached through Builder's
            /// own _members table, so "acc.I" is looked up on the nested Java class, not on BdsNav.
            /// The int field is read and written directly, as BdsNav.MAcc is.
            /// </summary>
            [global::Android.Runtime.Register ("acc")]
            public int Acc {
                get {
                    // Reads acc from the Java builder itself. Builder keeps no managed copy, so
                    // only the value stored in Java counts.
                    return _members.InstanceFields.GetInt32Value ("acc.I", this);
                }
                set {
                    // Sets the Java field directly without going through withAcc.
                    _members.InstanceFields.SetValue ("acc.I", this, value);
                }
            }

            /// <summary>
            /// Direct access to the builder's double field af0, keyed "af0.D".
            /// </summary>
            [global::Android.Runtime.Register ("af0")]
            public double Af0 {
                get {
                    return _members.InstanceFields.GetDoubleValue ("af0.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("af0.D", this, value);
                }
            }

            /// <summary>
            /// Direct access to the builder's double field af1.
            /// </summary>
            [global::Android.Runtime.Register ("af1")]
            public double Af1 {
                get {
                    return _members.InstanceFields.GetDoubleValue ("af1.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("af1.D", this, value);
                }
            }

            /// <summary>
            /// Direct access to the builder's double field af2.
            /// </summary>
            [global::Android.Runtime.Register ("af2")]
            public double Af2 {
                get {
                    return _members.InstanceFields.GetDoubleValue ("af2.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("af2.D", this, value);
                }
            }

            [global::Android.Runtime.Register ("aodc")]
            public int Aodc {
                get {
                    return _members.InstanceFields.GetInt32Value ("aodc.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("aodc.I", this, value);
                }
            }

            /// <summary>
            /// Builder's int field aode.
            /// </summary>
            [global::Android.Runtime.Register ("aode")]
            public int Aode {
                get {
                    return _members.InstanceFields.GetInt32Value ("aode.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("aode.I", this, value);
                }
            }

            /// <summary>
            /// Builder's double field cic, read and written through JNI.
            /// </summary>
            [global::Android.Runtime.Register ("cic")]
            public double Cic {
                get {
                    return _members.InstanceFields.GetDoubleValue ("cic.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("cic.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field cis.
            /// </summary>
            [global::Android.Runtime.Register ("cis")]
            public double Cis {
                get {
                    return _members.InstanceFields.GetDoubleValue ("cis.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("cis.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field crc.
            /// </summary>
            [global::Android.Runtime.Register ("crc")]
            public double Crc {
                get {
                    return _members.InstanceFields.GetDoubleValue ("crc.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("crc.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field crs.
            /// </summary>
            [global::Android.Runtime.Register ("crs")]
            public double Crs {
                get {
                    return _members.InstanceFields.GetDoubleValue ("crs.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("crs.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field cuc.
            /// </summary>
            [global::Android.Runtime.Register ("cuc")]
            public double Cuc {
                get {
                    return _members.InstanceFields.GetDoubleValue ("cuc.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("cuc.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field cus.
            /// </summary>
            [global::Android.Runtime.Register ("cus")]
            public double Cus {
                get {
                    return _members.InstanceFields.GetDoubleValue ("cus.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("cus.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field deltaN. The key keeps Java's exact casing.
            /// </summary>
            [global::Android.Runtime.Register ("deltaN")]
            public double DeltaN {
                get {
                    return _members.InstanceFields.GetDoubleValue ("deltaN.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("deltaN.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field ecc.
            /// </summary>
            [global::Android.Runtime.Register ("ecc")]
            public double Ecc {
                get {
                    return _members.InstanceFields.GetDoubleValue ("ecc.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ecc.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field groupDelay.
            /// </summary>
            [global::Android.Runtime.Register ("groupDelay")]
            public double GroupDelay {
                get {
                    return _members.InstanceFields.GetDoubleValue ("groupDelay.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("groupDelay.D", this, value);
                }
            }

            /// <summary>
            /// Builder's int field health, passed through unchanged.
            /// </summary>
            [global::Android.Runtime.Register ("health")]
            public int Health {
                get {
                    return _members.InstanceFields.GetInt32Value ("health.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("health.I", this, value);
                }
            }

            /// <summary>
            /// Builder's double field i0.
            /// </summary>
            [global::Android.Runtime.Register ("i0")]
            public double I0 {
                get {
                    return _members.InstanceFields.GetDoubleValue ("i0.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("i0.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field iDot.
            /// </summary>
            [global::Android.Runtime.Register ("iDot")]
            public double IDot {
                get {
                    return _members.InstanceFields.GetDoubleValue ("iDot.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("iDot.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field m0.
            /// </summary>
            [global::Android.Runtime.Register ("m0")]
            public double M0 {
                get {
                    return _members.InstanceFields.GetDoubleValue ("m0.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("m0.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field omega, separate from omega0 and omegaDot.
            /// </summary>
            [global::Android.Runtime.Register ("omega")]
            public double Omega {
                get {
                    return _members.InstanceFields.GetDoubleValue ("omega.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("omega.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field omega0.
            /// </summary>
            [global::Android.Runtime.Register ("omega0")]
            public double Omega0 {
                get {
                    return _members.InstanceFields.GetDoubleValue ("omega0.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("omega0.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field omegaDot.
            /// </summary>
            [global::Android.Runtime.Register ("omegaDot")]
            public double OmegaDot {
                get {
                    return _members.InstanceFields.GetDoubleValue ("omegaDot.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("omegaDot.D", this, value);
                }
            }

            /// <summary>
            /// Builder's double field sqrtA, stored exactly as written.
            /// </summary>
            [global::Android.Runtime.Register ("sqrtA")]
            public double SqrtA {
                get {
                    return _members.InstanceFields.GetDoubleValue ("sqrtA.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("sqrtA.D", this, value);
                }
            }

            /// <summary>
            /// Builder's int field svid.
            /// </summary>
            [global::Android.Runtime.Register ("svid")]
            public int Svid {
                get {
                    return _members.InstanceFields.GetInt32Value ("svid.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("svid.I", this, value);
                }
            }

            /// <summary>
            /// Builder's int field toc.
            /// </summary>
            [global::Android.Runtime.Register ("toc")]
            public int Toc {
                get {
                    return _members.InstanceFields.GetInt32Value ("toc.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("toc.I", this, value);
                }
            }

            /// <summary>
            /// Builder's int field toe, the last of the builder's directly accessed fields.
            /// </summary>
            [global::Android.Runtime.Register ("toe")]
            public int Toe {
                get {
                    return _members.InstanceFields.GetInt32Value ("toe.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("toe.I", this, value);
                }
            }

            /// <summary>
            /// Peer table for the nested Java class. The $ in the JNI name is how the JVM names a
            /// nested class, and this static shadows the outer _members for every member of
            /// Builder.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsNav$Builder", typeof (Builder));

            /// <summary>
            /// JNI class handle of the nested builder class, distinct from BdsNav.class_ref.
            /// </summary>
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns Builder's own table, so that base-class code resolves members on the nested
            /// Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Dispatch boundary class for Builder, the same handle as Builder's class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type matching Builder's ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java builder reference. GetObject in ABdsNav, But and the
            /// with-methods uses it when no managed peer exists yet for the returned object.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/constructor[@name='BdsNav.Builder' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops if a Java instance was already bound during base construction, so no
                // second Java builder is allocated.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates a Java object of the runtime type and selects the no-argument
                // constructor with ()V.
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before the Java constructor runs, and the wrapper takes over
                // the local reference.
                SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated builder, completing the three-step
                // creation.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='aBdsNav' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aBdsNav", "()Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder ABdsNav ()
            {
                // Static factory. It calls the static Java method aBdsNav with no arguments, and
                // the key's return type is the nested Builder class, written in L...; form.
                const string __id = "aBdsNav.()Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    // TransferLocalRef hands the returned local reference to the wrapper that
                    // GetObject produces, either an existing peer for that Java object or a new
                    // one made through the internal constructor.
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/BdsNav;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav Build ()
            {
                // Calls the Java build method on this builder and wraps the BdsNav it returns.
                // Which values the result carries is decided by the Java implementation, since
                // this wrapper passes nothing besides the builder itself.
                const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/BdsNav;";
                try {
                    // InvokeAbstractObjectMethod dispatches virtually, so a Java subclass's build
                    // is the one that runs. The returned local reference is taken over by the
                    // resulting BdsNav wrapper.
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='but' and count(parameter)=0]"
            [global::Android.Runtime.Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder But ()
            {
                // Calls the Java method but with no arguments and wraps the Builder it returns.
                // Whether that is this builder or another one is decided in Java, so callers
                // should continue with the returned value.
                const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withAcc' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("withAcc", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithAcc (int p0)
            {
                // Passes p0 as the single int argument of withAcc. The signature (I) followed by
                // the Builder return type must match the Java declaration for the method lookup to
                // succeed.
                const string __id = "withAcc.(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    // One argument slot, matching the one parameter in the signature. The stack
                    // allocation is released when the method returns, after the Java call has
                    // finished with it.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    // Returns the Builder that Java gives back. Chain further calls on this return
                    // value, because the managed object is not changed here by anything other than
                    // the Java call.
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withAf0' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withAf0", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithAf0 (double p0)
            {
                // withAf0 takes a double, marked D in the signature. For example, WithAf0(1.5)
                // stores 1.5 in args[0] as a JNI double and calls withAf0(1.5) on the Java
                // builder.
                const string __id = "withAf0.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    // One double slot for the single parameter of withAf0.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    // Wraps the returned Builder reference, taking over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withAf1' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withAf1", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithAf1 (double p0)
            {
                // Sends p0 as the double argument of withAf1 and returns the Builder that Java
                // hands back.
                const string __id = "withAf1.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withAf2' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withAf2", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithAf2 (double p0)
            {
                // Sends p0 as the double argument of withAf2. The method key combines the name
                // with the (D) signature.
                const string __id = "withAf2.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withAodc' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("withAodc", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithAodc (int p0)
            {
                // withAodc takes an int. WithAodc(7) places 7 in the one argument slot as a JNI
                // int.
                const string __id = "withAodc.(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    // The slot count of 1 matches the single int parameter in "(I)".
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withAode' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("withAode", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithAode (int p0)
            {
                // Sends p0 as the int argument of withAode and wraps the Builder returned.
                const string __id = "withAode.(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withCic' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withCic", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithCic (double p0)
            {
                // Sends p0 as the double argument of withCic. The value is passed on unchecked,
                // including NaN.
                const string __id = "withCic.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withCis' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withCis", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithCis (double p0)
            {
                // Sends p0 as the double argument of withCis and returns the Builder from Java.
                const string __id = "withCis.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withCrc' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withCrc", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithCrc (double p0)
            {
                // Sends p0 as the double argument of withCrc.
                const string __id = "withCrc.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withCrs' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withCrs", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithCrs (double p0)
            {
                // Sends p0 as the double argument of withCrs.
                const string __id = "withCrs.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withCuc' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withCuc", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithCuc (double p0)
            {
                // Sends p0 as the double argument of withCuc.
                const string __id = "withCuc.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withCus' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withCus", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithCus (double p0)
            {
                // Sends p0 as the double argument of withCus. A Java exception from the call
                // propagates out of the invoke rather than being caught here.
                const string __id = "withCus.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withDeltaN' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withDeltaN", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithDeltaN (double p0)
            {
                // Sends p0 as the double argument of withDeltaN. The key keeps the Java method's
                // exact casing.
                const string __id = "withDeltaN.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withEcc' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withEcc", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithEcc (double p0)
            {
                // Sends p0 as the double argument of withEcc.
                const string __id = "withEcc.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withGroupDelay' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withGroupDelay", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithGroupDelay (double p0)
            {
                // Sends p0 as the double argument of withGroupDelay and wraps the returned
                // Builder.
                const string __id = "withGroupDelay.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withHealth' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("withHealth", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithHealth (int p0)
            {
                // Sends p0 as the int argument of withHealth, with the signature marked (I).
                const string __id = "withHealth.(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withI0' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withI0", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithI0 (double p0)
            {
                // Sends p0 as the double argument of withI0.
                const string __id = "withI0.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withIDot' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withIDot", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithIDot (double p0)
            {
                // Sends p0 as the double argument of withIDot.
                const string __id = "withIDot.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withM0' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withM0", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithM0 (double p0)
            {
                // Sends p0 as the double argument of withM0.
                const string __id = "withM0.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withOmega' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withOmega", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithOmega (double p0)
            {
                // Sends p0 as the double argument of withOmega, a different Java method from
                // withOmega0 and withOmegaDot.
                const string __id = "withOmega.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withOmega0' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withOmega0", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithOmega0 (double p0)
            {
                // Sends p0 as the double argument of withOmega0.
                const string __id = "withOmega0.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withOmegaDot' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withOmegaDot", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithOmegaDot (double p0)
            {
                // Sends p0 as the double argument of withOmegaDot.
                const string __id = "withOmegaDot.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withSqrtA' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("withSqrtA", "(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithSqrtA (double p0)
            {
                // Sends p0 as the double argument of withSqrtA, with no conversion on the managed
                // side.
                const string __id = "withSqrtA.(D)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withSvid' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("withSvid", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithSvid (int p0)
            {
                // Sends p0 as the int argument of withSvid.
                const string __id = "withSvid.(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withToc' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("withToc", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithToc (int p0)
            {
                // Sends p0 as the int argument of withToc. Any 32-bit value is accepted here.
                const string __id = "withToc.(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='BdsNav.Builder']/method[@name='withToe' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("withToe", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder WithToe (int p0)
            {
                // Sends p0 as the int argument of withToe, the last setter in the chain before
                // Build.
                const string __id = "withToe.(I)Lcom/galvorio/riemann/location/bean/eph/BdsNav$Builder;";
                try {
                    // One int slot for the single parameter declared in "(I)".
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    // Wraps the returned Builder reference and takes it over. Calling Build on the
                    // returned value yields the BdsNav.
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsNav.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

        }
    }
}
