/*
 * Wraps a Java location class so managed code can create it and read or write its four filter
 * values. The static _members table ties this type to its Java name, and every property accessor
 * goes through it to call the matching Java getter or setter by name and JNI signature. The n_
 * callbacks run the other way: Java calls them, they find the managed peer and read or write the
 * virtual property, so a managed override is used. Each Get…Handler method builds its callback
 * delegate once and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Galvorio.Location.Nlp.Network.Response;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network.Request;

/// <summary>
/// DoNotGenerateAcw=true stops the build from generating a Java wrapper class, so the Java class
/// named here must already exist at run time.
/// </summary>
[global::Android.Runtime.Register("com/galvorio/location/nlp/network/request/CacheLocationOnline", DoNotGenerateAcw=true)]
public class CacheLocationOnline : global::Galvorio.Location.Nlp.Network.Response.Location {
	/// <summary>
	/// Returns the JNI class handle for this type's Java class; new hides the base class's
	/// class_ref so callers of this type get the subclass's handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's own member table, so lookups done through the base use this
	/// Java class and not the parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "Lifetime managed by JNI already - https://github.com/xamarin/java.interop/issues/586")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// Reports this type's Java class and managed type to the base binding, which uses them when it
	/// decides how to dispatch calls made on a subclass instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "Lifetime managed by JNI already - https://github.com/xamarin/java.interop/issues/586")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "Lifetime managed by JNI already - https://github.com/xamarin/java.interop/issues/586")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes ownership of the passed reference.
	/// </summary>
	protected CacheLocationOnline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by all instances and all accessors below; each call gives a name.signature string
	/// such as "getAccFilter.()F", which is resolved against this Java class.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/nlp/network/request/CacheLocationOnline", typeof (CacheLocationOnline));
	/// <summary>
	/// Maps the Java no-argument constructor; the runtime can also use it when Java constructs an
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	
	public unsafe CacheLocationOnline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a peer has already been bound, for example when the runtime
		// activated the object from Java, so a second Java instance must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// The Java object is created first, then SetHandle moves the local reference into this
		// wrapper, and only then does FinishCreateInstance run with a fully bound this.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Stays null until the runtime first asks for the getAccFilter callback, then holds that
	/// delegate for reuse.
	/// </summary>
	static Delegate? cb_getAccFilter;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on AccFilter; the runtime calls it when it registers the
	/// Java native method for a managed subclass that overrides the property.
	/// </summary>
	static Delegate GetGetAccFilterHandler ()
	{
		if (cb_getAccFilter == null)
			cb_getAccFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAccFilter);
		return cb_getAccFilter;
	}

	/// <summary>
	/// Entry point for Java calling getAccFilter; DoNotTransfer leaves the incoming reference owned
	/// by the JNI caller, and reading the virtual property runs any managed override.
	/// </summary>
	static float n_GetAccFilter (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AccFilter;
	}
#pragma warning restore 0169

	static Delegate? cb_setAccFilter_F;
#pragma warning disable 0169
	static Delegate GetSetAccFilter_FHandler ()
	{
		if (cb_setAccFilter_F == null)
			cb_setAccFilter_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAccFilter_F);
		return cb_setAccFilter_F;
	}

	/// <summary>
	/// Same pattern as n_GetAccFilter, but assigns the float Java passed in p0 to the virtual
	/// property.
	/// </summary>
	static void n_SetAccFilter_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AccFilter = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Both accessors forward to the Java object; "F" in the signatures is the JNI code for a Java
	/// float.
	/// </summary>
	public virtual unsafe float AccFilter {
		[Register ("getAccFilter", "()F", "GetGetAccFilterHandler")]
		get {
			const string __id = "getAccFilter.()F";
		
			// A virtual invoke, so a Java subclass override of getAccFilter is the one that runs.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
		
		[Register ("setAccFilter", "(F)V", "GetSetAccFilter_FHandler")]
		set {
			const string __id = "setAccFilter.(F)V";
		
			// One JNI argument slot on the stack holds the new value for the single-parameter
			// setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getFlagsFilter;
#pragma warning disable 0169
	/// <summary>
	/// Builds and keeps the delegate for getFlagsFilter in cb_getFlagsFilter, the same way as the
	/// AccFilter handlers.
	/// </summary>
	static Delegate GetGetFlagsFilterHandler ()
	{
		if (cb_getFlagsFilter == null)
			cb_getFlagsFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetFlagsFilter);
		return cb_getFlagsFilter;
	}

	static short n_GetFlagsFilter (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FlagsFilter;
	}
#pragma warning restore 0169

	static Delegate? cb_setFlagsFilter_S;
#pragma warning disable 0169
	static Delegate GetSetFlagsFilter_SHandler ()
	{
		if (cb_setFlagsFilter_S == null)
			cb_setFlagsFilter_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetFlagsFilter_S);
		return cb_setFlagsFilter_S;
	}

	static void n_SetFlagsFilter_S (IntPtr jnienv, IntPtr native__this, short p0)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FlagsFilter = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// "S" is the JNI code for a Java short, so the value travels as a 16-bit signed integer in
	/// both directions.
	/// </summary>
	public virtual unsafe short FlagsFilter {
		[Register ("getFlagsFilter", "()S", "GetGetFlagsFilterHandler")]
		get {
			const string __id = "getFlagsFilter.()S";
		
			// Uses the Int16 invoke to match the ()S return type of the Java getter.
			return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
		}
		
		[Register ("setFlagsFilter", "(S)V", "GetSetFlagsFilter_SHandler")]
		set {
			const string __id = "setFlagsFilter.(S)V";
		
			// One stack argument slot carries the short to setFlagsFilter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getLatFilter;
#pragma warning disable 0169
	static Delegate GetGetLatFilterHandler ()
	{
		if (cb_getLatFilter == null)
			cb_getLatFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatFilter);
		return cb_getLatFilter;
	}

	/// <summary>
	/// Java-to-managed bridge for getLatFilter, returning the double from the managed peer's
	/// virtual property.
	/// </summary>
	static double n_GetLatFilter (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LatFilter;
	}
#pragma warning restore 0169

	static Delegate? cb_setLatFilter_D;
#pragma warning disable 0169
	static Delegate GetSetLatFilter_DHandler ()
	{
		if (cb_setLatFilter_D == null)
			cb_setLatFilter_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLatFilter_D);
		return cb_setLatFilter_D;
	}

	static void n_SetLatFilter_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LatFilter = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// "D" is the JNI code for a Java double; the getter and setter call the Java methods named in
	/// the Register attributes.
	/// </summary>
	public virtual unsafe double LatFilter {
		[Register ("getLatFilter", "()D", "GetGetLatFilterHandler")]
		get {
			const string __id = "getLatFilter.()D";
		
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}
		
		[Register ("setLatFilter", "(D)V", "GetSetLatFilter_DHandler")]
		set {
			const string __id = "setLatFilter.(D)V";
		
			// The setter passes its single double through one stack argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getLonFilter;
#pragma warning disable 0169
	static Delegate GetGetLonFilterHandler ()
	{
		if (cb_getLonFilter == null)
			cb_getLonFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLonFilter);
		return cb_getLonFilter;
	}

	/// <summary>
	/// Java-to-managed bridge for getLonFilter, built the same way as the LatFilter callback.
	/// </summary>
	static double n_GetLonFilter (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LonFilter;
	}
#pragma warning restore 0169

	static Delegate? cb_setLonFilter_D;
#pragma warning disable 0169
	static Delegate GetSetLonFilter_DHandler ()
	{
		if (cb_setLonFilter_D == null)
			cb_setLonFilter_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLonFilter_D);
		return cb_setLonFilter_D;
	}

	static void n_SetLonFilter_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.CacheLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LonFilter = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same double getter and setter pairing as LatFilter, bound to getLonFilter and setLonFilter.
	/// </summary>
	public virtual unsafe double LonFilter {
		[Register ("getLonFilter", "()D", "GetGetLonFilterHandler")]
		get {
			const string __id = "getLonFilter.()D";
		
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}
		
		[Register ("setLonFilter", "(D)V", "GetSetLonFilter_DHandler")]
		set {
			const string __id = "setLonFilter.(D)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the double so InvokeVirtualVoidMethod can pass it as the one argument to
			// setLonFilter.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

}
