/*
 * Exposes a Java object holding two double values and one long value, together with its nested
 * Builder, to managed Android code through JNI. Every field access and method call goes through a
 * static JniPeerMembers table bound to the Java class name. Each lookup string must therefore
 * match the Java member name and type signature exactly. The M-prefixed properties read and write
 * the Java fields directly. A0, A1 and T0 instead call the Java getters, which Java can route back
 * into managed overrides through the n_ callbacks. The Builder's With methods each return a
 * Builder wrapper, so calls can be chained before Build returns a GalileoTim.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated from managed callable members.")]
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GalileoTim", DoNotGenerateAcw=true)]
	public class GalileoTim : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/field[@name='mA0']"
		[Register ("mA0")]
		public double MA0 {
			// Reads the Java field mA0 directly by JNI field id; ".D" is the JNI signature for
			// double. This path bypasses getA0, so an override of A0 does not affect the value
			// returned here.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA0.D", this);
			}
			set {
				// Stores the value straight into the Java field with no checks, so any double,
				// including NaN, is kept as given.
				_members.InstanceFields.SetValue ("mA0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/field[@name='mA1']"
		[Register ("mA1")]
		public double MA1 {
			get {
				return _members.InstanceFields.GetDoubleValue ("mA1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mA1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/field[@name='mT0']"
		[Register ("mT0")]
		public long MT0 {
			get {
				// ".J" is the JNI signature for long, and it must pair with the Int64 accessor; a
				// mismatched signature makes the field lookup fail.
				return _members.InstanceFields.GetInt64Value ("mT0.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mT0.J", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved; "new" hides the base class's class_ref
		/// so that this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so inherited calls
			// resolve against the GalileoTim Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding stands for, so it can distinguish this type from a managed subclass.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected GalileoTim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single table shared by every instance; the JNI name must be the exact slash-separated
		/// Java class name, or every field and method lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GalileoTim", typeof (GalileoTim));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/constructor[@name='GalileoTim' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalileoTim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer was already attached before this constructor ran, so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java no-argument constructor by its JNI signature.
			const string __id = "()V";
				// Passes GetType() so that, when a managed subclass is constructed, creation
				// targets that subclass rather than GalileoTim.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, so the constructor completes
				// against this registered wrapper; TransferLocalRef makes the wrapper own the
				// local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the JNI callback delegate after first use, so later registrations reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_getA0;
#pragma warning restore 0169

		/// <summary>
		/// This method's name appears as the third argument of the getA0 Register attribute, so
		/// renaming it breaks the lookup that binds Java's getA0 to managed code.
		/// </summary>
		static Delegate GetGetA0Handler ()
		{
			if (cb_getA0 == null)
				cb_getA0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA0);
			return cb_getA0;
		}

		/// <summary>
		/// Entry point when Java calls getA0 on an object whose managed type overrides A0;
		/// DoNotTransfer leaves ownership of native__this with the caller.
		/// </summary>
		static double n_GetA0 (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Riemann.Location.Bean.Eph.GalileoTim __this = global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A0 is virtual, so this runs the managed override; a wrapper that does not override
			// A0 would call the Java getter again.
			return __this.A0;
		}

		public virtual unsafe double A0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/method[@name='getA0' and count(parameter)=0]"
			[Register ("getA0", "()D", "GetGetA0Handler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; "()D" means no
				// arguments and a double result.
				const string __id = "getA0.()D";
				try {
					// Invoked virtually so that a Java subclass's getA0 is the one that answers.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getA1;
#pragma warning restore 0169

		static Delegate GetGetA1Handler ()
		{
			if (cb_getA1 == null)
				cb_getA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA1);
			return cb_getA1;
		}

		static double n_GetA1 (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Riemann.Location.Bean.Eph.GalileoTim __this = global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same dispatch as n_GetA0, forwarding to the virtual A1 property.
			return __this.A1;
		}

		public virtual unsafe double A1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/method[@name='getA1' and count(parameter)=0]"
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

#pragma warning disable 0169
		static Delegate cb_getT0;
#pragma warning restore 0169

		static Delegate GetGetT0Handler ()
		{
			if (cb_getT0 == null)
				cb_getT0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetT0);
			return cb_getT0;
		}

		static long n_GetT0 (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Riemann.Location.Bean.Eph.GalileoTim __this = global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same dispatch for the long value; the delegate type _JniMarshal_PP_J matches the
			// long return.
			return __this.T0;
		}

		public virtual unsafe long T0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/method[@name='getT0' and count(parameter)=0]"
			[Register ("getT0", "()J", "GetGetT0Handler")]
			get {
				const string __id = "getT0.()J";
				try {
					// Uses the Int64 invoker to match the "()J" signature; a mismatched invoker
					// and signature would fail at lookup.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated from managed callable members.")]
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GalileoTim$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/field[@name='a0']"
			[Register ("a0")]
			public double A0 {
				get {
					// Reads the Builder's own Java field a0, which is separate from the mA0 field
					// of any GalileoTim it builds.
					return _members.InstanceFields.GetDoubleValue ("a0.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/field[@name='a1']"
			[Register ("a1")]
			public double A1 {
				get {
					return _members.InstanceFields.GetDoubleValue ("a1.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a1.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/field[@name='t0']"
			[Register ("t0")]
			public long T0 {
				get {
					// Direct read of the Builder's t0 field, using the long signature.
					return _members.InstanceFields.GetInt64Value ("t0.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("t0.J", this, value);
				}
			}

			/// <summary>
			/// Resolves the nested Java class, whose JNI name uses "$" between the outer and inner
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code obtains a Builder only through the public constructor or
			/// the methods that return one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Bound to the "$Builder" JNI name; sharing the outer class's table here would route
			/// lookups to the wrong Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GalileoTim$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already attached, following the
				// same rule as the GalileoTim constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Passes GetType() so that creation targets the runtime type being
					// constructed.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/method[@name='aGalileoTim' and count(parameter)=0]"
			[Register ("aGalileoTim", "()Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder AGalileoTim ()
			{
				const string __id = "aGalileoTim.()Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;";
				try {
					// Static call on the Java Builder class, so no instance and no arguments are
					// needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned local reference and takes ownership of it, releasing the
					// caller from managing it.
					return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GalileoTim;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim Build ()
			{
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/GalileoTim;";
				try {
					// Asks the Java Builder for its result and wraps the returned reference as a
					// GalileoTim.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder But ()
			{
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;";
				try {
					// Returns whatever Builder the Java but method yields, wrapped as managed;
					// whether it is this same object depends on the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/method[@name='withA0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA0", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder WithA0 (double p0)
			{
				const string __id = "withA0.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;";
				// One stack slot holds the single argument, matching the one parameter in the
				// "(D)" signature.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the double as a JNI argument value; its position in the array must follow
				// the order of the Java parameters.
				__args [0] = new JniArgumentValue (p0);
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/method[@name='withA1' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA1", "(D)Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder WithA1 (double p0)
			{
				const string __id = "withA1.(D)Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Packs the argument into the single slot for the "(D)" signature of withA1.
				__args [0] = new JniArgumentValue (p0);
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoTim']/class[@name='Builder']/method[@name='withT0' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withT0", "(J)Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder WithT0 (long p0)
			{
				const string __id = "withT0.(J)Lcom/galvorio/riemann/location/bean/eph/GalileoTim$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Packs a long for the "(J)" signature; passing a double here would not match the
				// Java parameter type.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Chaining works because each With call returns a Builder wrapper whose
					// reference is owned by that wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Eph.GalileoTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
