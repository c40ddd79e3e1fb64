/*
 * Exposes the Java class `com/galvorio/location/nlp/logic/yn` to C# so managed code can call it
 * and managed subclasses can override it. Each public virtual method calls its Java counterpart
 * through the shared `_members` table, using a string of Java method name plus JNI signature. Each
 * static `n_` method is the opposite path: Java calls into the managed object through a delegate
 * that the `Get...Handler` connector, named in `[Register]`, creates once and caches. Java lists
 * and `Pair` objects cross the boundary as JNI handles; the `JavaList` helpers convert them to and
 * from `IList`.
 */
using Android.Runtime;
using Galvorio.Location.Nlp.Network.Request.Cell;
using Galvorio.Location.Nlp.Network.Request.Wifi;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Galvorio.Location.Nlp.Logic
{
	
	/// <summary>
	/// `DoNotGenerateAcw=true` means no Android callable wrapper is produced for this type; the
	/// attribute only binds the C# class to the existing Java class of that name.
	/// </summary>
	[global::Android.Runtime.Register("com/galvorio/location/nlp/logic/yn", DoNotGenerateAcw=true)]
	public class NetworkLocationLogic : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by name once, when the type is first initialised. Every instance
		/// and static call below looks up its method through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/logic/yn", typeof (NetworkLocationLogic));

		/// <summary>
		/// `new` hides the base member so that code using this type gets this class's JNI handle
		/// and not `Java.Lang.Object`'s.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the class-specific member table so the base class resolves methods against
			// `yn` and not against `java.lang.Object`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base `Java.Lang.Object` machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of `ThresholdClass`: the type that `_members` was created
			// for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; `transfer` says
		/// whether the wrapper takes ownership of that handle. There is no public constructor, so
		/// instances come from `GetInstance` or from Java.
		/// </summary>
		protected NetworkLocationLogic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the connector first runs; after that the same delegate is reused.
		/// </summary>
		static Delegate cb_GetWifiInfos;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `[Register]` attribute on `GetWifiInfos`; the runtime calls it when a
		/// managed subclass needs Java's `E5` to route to managed code.
		/// </summary>
		static Delegate GetE5Handler ()
		{
			if (cb_GetWifiInfos == null)
				cb_GetWifiInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiInfos);
			return cb_GetWifiInfos;
		}

		/// <summary>
		/// Finds the managed peer of the Java object without taking over its reference and calls
		/// the virtual `GetWifiInfos`, so an override runs. The resulting list goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetWifiInfos (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetWifiInfos ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='E5' and count(parameter)=0]"
		[Register ("E5", "()Ljava/util/List;", "GetE5Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> GetWifiInfos ()
		{
			// `TransferLocalRef` makes the returned list wrapper own the local reference that the
			// Java call produced.
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("E5.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for `GetCellSources`, in the same way as `cb_GetWifiInfos`.
		/// </summary>
		static Delegate cb_GetCellSources;
#pragma warning disable 0169
		static Delegate GetFBHandler ()
		{
			if (cb_GetCellSources == null)
				cb_GetCellSources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellSources);
			return cb_GetCellSources;
		}

		/// <summary>
		/// Same path as `n_GetWifiInfos`, but for the cell list returned by `FB`.
		/// </summary>
		static IntPtr n_GetCellSources (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCellSources ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='FB' and count(parameter)=0]"
		[Register ("FB", "()Ljava/util/List;", "GetFBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo> GetCellSources ()
		{
			// Calls Java `FB` and wraps the returned `java.util.List` as an `IList` of
			// `CellSourceInfo`, taking ownership of the local reference.
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("FB.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetTimeStamp;
#pragma warning disable 0169
		static Delegate GetLWHandler ()
		{
			if (cb_GetTimeStamp == null)
				cb_GetTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_GetTimeStamp;
		}

		/// <summary>
		/// Returns the Java `long` from the managed `GetTimeStamp` unchanged; no unit conversion
		/// happens on either side.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTimeStamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='LW' and count(parameter)=0]"
		[Register ("LW", "()J", "GetLWHandler")]
		public virtual unsafe long GetTimeStamp ()
		{
			// Signature `()J` selects the no-argument `LW` method that returns a Java `long`.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("LW.()J", this, null);
		}

		static Delegate cb_IsReady;
#pragma warning disable 0169
		/// <summary>
		/// This connector belongs to the no-argument `Vw` overload; the other two `Vw` overloads
		/// have their own connectors and cache fields.
		/// </summary>
		static Delegate GetVwHandler ()
		{
			if (cb_IsReady == null)
				cb_IsReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_IsReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()Z", "GetVwHandler")]
		public virtual unsafe bool IsReady ()
		{
			// The name `Vw` is shared by three Java overloads. The signature part of the string
			// (`()Z`) is what selects this one.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Vw.()Z", this, null);
		}

		static Delegate cb_UpdatePair;
#pragma warning disable 0169
		static Delegate GetVw_Landroid_util_Pair_Handler ()
		{
			if (cb_UpdatePair == null)
				cb_UpdatePair = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdatePair);
			return cb_UpdatePair;
		}

		/// <summary>
		/// Both the target object and the `Pair` argument are wrapped without taking ownership,
		/// because Java still owns those references for the duration of the callback.
		/// </summary>
		static void n_UpdatePair (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Pair p0 = global::Java.Lang.Object.GetObject<Android.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePair (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='Vw' and count(parameter)=1 and parameter[1][@type='android.util.Pair']]"
		[Register ("Vw", "(Landroid/util/Pair;)V", "GetVw_Landroid_util_Pair_Handler")]
		public virtual unsafe void UpdatePair (global::Android.Util.Pair p0)
		{
			// `try`/`finally` ensures `KeepAlive` runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `p0` is passed to Java as a null reference (`IntPtr.Zero`) rather than
				// being dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Vw.(Landroid/util/Pair;)V", this, __args);
			} finally {
				// Keeps `p0` reachable until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_TryUpdateWifi;
#pragma warning disable 0169
		static Delegate GetVw_Ljava_util_List_Handler ()
		{
			if (cb_TryUpdateWifi == null)
				cb_TryUpdateWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TryUpdateWifi);
			return cb_TryUpdateWifi;
		}

		/// <summary>
		/// The incoming Java list is wrapped without ownership; the boolean result of the managed
		/// override goes straight back to Java.
		/// </summary>
		static bool n_TryUpdateWifi (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.TryUpdateWifi (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='Vw' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("Vw", "(Ljava/util/List;)Z", "GetVw_Ljava_util_List_Handler")]
		public virtual unsafe bool TryUpdateWifi (global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo> p0)
		{
			// Produces a local JNI reference for the list, which the `finally` block below has to
			// release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Vw.(Ljava/util/List;)Z", this, __args);
			} finally {
				// Deletes the local reference even when the call throws. Otherwise repeated calls
				// would fill the JNI local-reference table of the current thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_GetMaxAge;
#pragma warning disable 0169
		/// <summary>
		/// Connector for `d2`, registered through the `[Register]` attribute on `GetMaxAge`.
		/// </summary>
		static Delegate GetD2Handler ()
		{
			if (cb_GetMaxAge == null)
				cb_GetMaxAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxAge);
			return cb_GetMaxAge;
		}

		static long n_GetMaxAge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMaxAge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='d2' and count(parameter)=0]"
		[Register ("d2", "()J", "GetD2Handler")]
		public virtual unsafe long GetMaxAge ()
		{
			// `d2` takes no arguments and returns a Java `long` (`()J`), which is returned as-is.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("d2.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='dC' and count(parameter)=0]"
		[Register ("dC", "()Lcom/galvorio/location/nlp/logic/yn;", "")]
		public static unsafe global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic GetInstance ()
		{
			// The empty connector in `[Register]` means Java cannot call back into this static
			// method. `GetObject` returns the managed wrapper for the Java object that `dC`
			// returns, creating one through the protected constructor if needed.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (_members.StaticMethods.InvokeObjectMethod ("dC.()Lcom/galvorio/location/nlp/logic/yn;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_IsCellReady;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument `yn` overload, whose name matches the Java class name.
		/// </summary>
		static Delegate GetInvokeYnHandler ()
		{
			if (cb_IsCellReady == null)
				cb_IsCellReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCellReady);
			return cb_IsCellReady;
		}

		static bool n_IsCellReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCellReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Z", "GetInvokeYnHandler")]
		public virtual unsafe bool IsCellReady ()
		{
			// Signature `()Z` distinguishes this `yn` overload from the `Pair` and `List`
			// overloads below.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("yn.()Z", this, null);
		}

		static Delegate cb_UpdateCellPair;
#pragma warning disable 0169
		static Delegate GetInvokeYn_Landroid_util_Pair_Handler ()
		{
			if (cb_UpdateCellPair == null)
				cb_UpdateCellPair = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCellPair);
			return cb_UpdateCellPair;
		}

		/// <summary>
		/// Mirrors `n_UpdatePair` but dispatches to `UpdateCellPair`.
		/// </summary>
		static void n_UpdateCellPair (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Pair p0 = global::Java.Lang.Object.GetObject<Android.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCellPair (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='android.util.Pair']]"
		[Register ("yn", "(Landroid/util/Pair;)V", "GetInvokeYn_Landroid_util_Pair_Handler")]
		public virtual unsafe void UpdateCellPair (global::Android.Util.Pair p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in `UpdatePair`, a null `Pair` is passed as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Landroid/util/Pair;)V", this, __args);
			} finally {
				// Keeps the managed `Pair` alive until `yn(Pair)` has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_TryUpdateCell;
#pragma warning disable 0169
		static Delegate GetInvokeYn_Ljava_util_List_Handler ()
		{
			if (cb_TryUpdateCell == null)
				cb_TryUpdateCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TryUpdateCell);
			return cb_TryUpdateCell;
		}

		/// <summary>
		/// Wraps the Java list of cell sources without ownership and returns the override's result
		/// to Java.
		/// </summary>
		static bool n_TryUpdateCell (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Logic.NetworkLocationLogic __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Logic.NetworkLocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.TryUpdateCell (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.logic']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("yn", "(Ljava/util/List;)Z", "GetInvokeYn_Ljava_util_List_Handler")]
		public virtual unsafe bool TryUpdateCell (global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo> p0)
		{
			// Same handle lifetime as in `TryUpdateWifi`: a local reference is created here and
			// freed in the `finally` block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the `(Ljava/util/List;)Z` overload of `yn` and returns its boolean
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("yn.(Ljava/util/List;)Z", this, __args);
			} finally {
				// Releases the local list reference whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
