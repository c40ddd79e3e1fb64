/*
 * Wraps a Java object holding Frequency, Mac, Rssi and Time values, created from two long and two
 * int arguments. All four values are primitives, so calls through the shared _members table pass
 * them directly in stack-allocated argument slots, with no references to convert or release.
 * Frequency, Mac and Time can be read and written. Rssi has only a getter returning int and is
 * changed through SetRssi, which takes a short. The handler factories and n_ callbacks let Java
 * reach managed overrides of each of these getters and setters, SetRssi included.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Location.Nlp.Network.Request.Wifi
{
	[Register("com/galvorio/location/nlp/network/request/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public class WifiInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// The class path here must match the Register attribute on the class, because the
		/// constructor and every property call resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/network/request/wifi/WifiInfo", typeof (WifiInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the passed
		/// reference.
		/// </summary>
		protected WifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(JIJI)V", "")]
		public unsafe WifiInfo (long p0, int p1, long p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means Java already created this peer, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The four slots must follow the signature's order. Swapping p1 and p2, for example,
			// would put a long where Java reads an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// No try/finally is needed, because primitive arguments hold no JNI references or
			// managed objects that must be released or kept alive.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JIJI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JIJI)V", this, __args);
		}

		static Delegate cb_getFrequency;
		static Delegate cb_setFrequency_I;
		/// <summary>
		/// Reads and writes go straight to getFrequency and setFrequency in Java. The managed
		/// object keeps no field of its own for the value.
		/// </summary>
		public virtual unsafe int Frequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='getFrequency' and count(parameter)=0]"
			[Register("getFrequency", "()I", "GetGetFrequencyHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getFrequency.()I", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='setFrequency']"
			[Register ("setFrequency", "(I)V", "GetSetFrequency_IHandler")]
			set {
				const string __id = "setFrequency.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMac;
		static Delegate cb_setMac_J;
		/// <summary>
		/// Mac travels as a 64-bit long in both directions, matching the J in the getMac and setMac
		/// signatures.
		/// </summary>
		public virtual unsafe long Mac {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='getMac' and count(parameter)=0]"
			[Register ("getMac", "()J", "GetGetMacHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getMac.()J", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='setMac']"
			[Register ("setMac", "(J)V", "GetSetMac_JHandler")]
			set {
				const string __id = "setMac.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRssi;
		/// <summary>
		/// Rssi has no setter here; writes go through SetRssi, whose short parameter spans -32768
		/// to 32767. A value read here outside that range, such as 40000, cannot be passed back
		/// unchanged.
		/// </summary>
		public virtual unsafe int Rssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='getRssi' and count(parameter)=0]"
			[Register ("getRssi", "()I", "GetGetRssiHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getRssi.()I", this, null); }
		}

		static Delegate cb_getTime;
		static Delegate cb_setTime_J;
		/// <summary>
		/// Time is a long like Mac, read with getTime and written with setTime.
		/// </summary>
		public virtual unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getTime.()J", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='setTime']"
			[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
			set {
				const string __id = "setTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_setRssi_S;
#pragma warning disable 0169
		static Delegate GetGetFrequencyHandler ()
		{
			if (cb_getFrequency == null)
				cb_getFrequency = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetFrequency);
			return cb_getFrequency;
		}

		/// <summary>
		/// Finds the managed peer for Java's this without owning the reference, then reads the
		/// virtual property so a subclass override supplies the value.
		/// </summary>
		static int n_GetFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Frequency;
		}

		static Delegate GetSetFrequency_IHandler ()
		{
			if (cb_setFrequency_I == null)
				cb_setFrequency_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetFrequency_I);
			return cb_setFrequency_I;
		}

		static void n_SetFrequency_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java goes straight into the property setter; primitives need no
			// wrapping or unwrapping.
			__this.Frequency = p0;
		}

		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetMac);
			return cb_getMac;
		}

		static long n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mac;
		}

		static Delegate GetSetMac_JHandler ()
		{
			if (cb_setMac_J == null)
				cb_setMac_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>) n_SetMac_J);
			return cb_setMac_J;
		}

		static void n_SetMac_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mac = p0;
		}

		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetRssi);
			return cb_getRssi;
		}

		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rssi;
		}

		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}

		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>) n_SetTime_J);
			return cb_setTime_J;
		}

		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}

		/// <summary>
		/// The Register attribute on SetRssi names this factory, which lets Java reach a managed
		/// override of SetRssi. Its delegate takes a short to match (S)V.
		/// </summary>
		static Delegate GetSetRssi_SHandler ()
		{
			if (cb_setRssi_S == null)
				cb_setRssi_S = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, short>) n_SetRssi_S);
			return cb_setRssi_S;
		}

		static void n_SetRssi_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetRssi, so an override on a managed subclass runs instead
			// of the base call.
			__this.SetRssi (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiInfo']/method[@name='setRssi' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setRssi", "(S)V", "GetSetRssi_SHandler")]
		public virtual unsafe void SetRssi (short p0)
		{
			// The id joins the Java method name and its signature. The short argument fills the
			// single slot, and the call returns nothing.
			const string __id = "setRssi.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
