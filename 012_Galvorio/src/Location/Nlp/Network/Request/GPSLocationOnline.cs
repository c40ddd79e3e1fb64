/*
 * Wraps a Java location class whose one added value, SourceType, is a Java int read and written
 * through JNI. The static _members table binds this type to its Java class, and the property
 * accessors call the Java getter and setter through it. The n_ callbacks let Java reach the
 * managed peer's virtual property, and their delegates are built once on demand by the handler
 * methods named in the Register attributes.
 */
using System;
using Android.Runtime;
using Galvorio.Location.Nlp.Network.Response;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network.Request;

/// <summary>
/// No Java wrapper is generated for this type, so the named Java class must already exist at run
/// time.
/// </summary>
[global::Android.Runtime.Register("com/galvorio/location/nlp/network/request/GPSLocationOnline", DoNotGenerateAcw=true)]
public class GPSLocationOnline : global::Galvorio.Location.Nlp.Network.Response.Location {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "Lifetime managed by JNI already - https://github.com/xamarin/java.interop/issues/586")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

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
	/// Activation constructor for wrapping an existing Java object; transfer says whether this
	/// wrapper takes ownership of the reference.
	/// </summary>
	protected GPSLocationOnline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static per-type member table; all SourceType calls resolve "getSourceType.()I" or
	/// "setSourceType.(I)V" against this Java class.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/nlp/network/request/GPSLocationOnline", typeof (GPSLocationOnline));
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	
	public unsafe GPSLocationOnline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when a handle is already set, for example when the runtime
		// activated this peer from Java.
		if (Handle != IntPtr.Zero)
			return;

		// The Java instance must be created and its local reference handed to SetHandle before
		// FinishCreateInstance gets this.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_getSourceType;
#pragma warning disable 0169
	/// <summary>
	/// Creates the getSourceType callback delegate on first request and returns the same one after
	/// that.
	/// </summary>
	static Delegate GetGetSourceTypeHandler ()
	{
		if (cb_getSourceType == null)
			cb_getSourceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSourceType);
		return cb_getSourceType;
	}

	/// <summary>
	/// Called from Java; finds the managed peer without taking ownership of native__this and
	/// returns its virtual SourceType, so an override runs.
	/// </summary>
	static int n_GetSourceType (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Nlp.Network.Request.GPSLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.GPSLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SourceType;
	}
#pragma warning restore 0169

	static Delegate? cb_setSourceType_I;
#pragma warning disable 0169
	static Delegate GetSetSourceType_IHandler ()
	{
		if (cb_setSourceType_I == null)
			cb_setSourceType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSourceType_I);
		return cb_setSourceType_I;
	}

	/// <summary>
	/// Java-to-managed setter bridge; assigns the int in p0 through the virtual property.
	/// </summary>
	static void n_SetSourceType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Galvorio.Location.Nlp.Network.Request.GPSLocationOnline __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.GPSLocationOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SourceType = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// "I" is the JNI code for a Java int; both accessors invoke the Java methods virtually, so
	/// Java-side overrides take effect.
	/// </summary>
	public virtual unsafe int SourceType {
		[Register ("getSourceType", "()I", "GetGetSourceTypeHandler")]
		get {
			const string __id = "getSourceType.()I";
		
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		
		[Register ("setSourceType", "(I)V", "GetSetSourceType_IHandler")]
		set {
			const string __id = "setSourceType.(I)V";
		
			// Packs the new int into one stack argument slot for setSourceType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

}
