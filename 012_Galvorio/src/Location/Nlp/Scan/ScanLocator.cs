/*
 * Binds two Java classes to managed peers so that C# can call into them and Java can call back
 * into C# overrides. ScanLocator wraps LW. It is built around an ILocationSink and has these
 * calls: it hands cell lists or Wi-Fi scan results to the Java methods Vw and yn, which return an
 * android.util.Pair; it forwards a cell report with its neighbor and source lists; and it has a
 * static comparison of two WifiInfo lists. ScanScheduler wraps Vw and implements IScanCallback by
 * routing its three members to the Java methods Vw(), yn() and yn(long). Each virtual method pairs
 * a static n_ entry point with a lazily cached delegate, so that a Java-side call reaches a
 * managed subclass override. Every JNI lookup in a class goes through that class's static
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Nlp.Scan {
	/// <java-name>com/galvorio/location/nlp/scan/LW</java-name>
	[global::Android.Runtime.Register ("com/galvorio/location/nlp/scan/LW", DoNotGenerateAcw=true)]
	public class ScanLocator : global::Java.Lang.Object {
	    /// <summary>
	    /// Handle of the Java class held by _members; the static new hides the base member so code
	    /// asking this type for its class gets LW.
	    /// </summary>
	    internal static new nint class_ref {
        	get {
        	    return _members.JniPeerType.PeerReference.Handle;
        	}
        }

        /// <summary>
        /// Hands the runtime this class's member cache, so every instance call below resolves
        /// methods against LW rather than a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with an instance's real type to
        /// choose between virtual and non-virtual dispatch, which keeps a managed subclass override
        /// from calling itself through Java.
        /// </summary>
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this peer takes over the given reference.
        /// </summary>
        protected ScanLocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
		}
        /// <summary>
        /// Creates a new Java LW object; a null sink is passed to the Java constructor as a null
        /// reference.
        /// </summary>
        [Register (".ctor", "(Lcom/galvorio/location/nlp/api/Vw;)V", "")]
		public unsafe ScanLocator (Galvorio.Location.Nlp.Api.ILocationSink sink)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this peer, so
			// creating a second one here would leave the peer with two Java halves.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sink == null ? IntPtr.Zero : ((global::Java.Lang.Object)sink).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds and takes
				// ownership of that local reference, and FinishCreateInstance runs the Java
				// constructor; the handle has to be set before Finish so that calls made during
				// construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/nlp/api/Vw;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/nlp/api/Vw;)V", this, __args);
			} finally {
				// Keeps sink reachable until the JNI call that used its raw handle has finished.
				global::System.GC.KeepAlive (sink);
			}
		}

		/// <summary>
		/// Delegate built on first request and reused for every later registration.
		/// </summary>
		static Delegate? cb_Vw_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in ResolveCells' Register attribute; the runtime calls it when a managed subclass
		/// overrides Vw, so that Java calls on that method are routed into n_Vw_Ljava_util_List_.
		/// </summary>
		static Delegate GetVw_Ljava_util_List_Handler ()
		{
			if (cb_Vw_Ljava_util_List_ == null)
				cb_Vw_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Vw_Ljava_util_List_);
			return cb_Vw_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry point: finds the managed peer, wraps the incoming java.util.List without
		/// taking ownership, calls the possibly overridden ResolveCells, and returns a fresh local
		/// reference to its Pair.
		/// </summary>
		static IntPtr n_Vw_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cells)
		{
			ScanLocator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.ScanLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cells = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_cells, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveCells (cells));
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the cell list to a temporary Java list, calls Java Vw(List), and wraps the
		/// returned local reference in a managed Pair that takes ownership of it
		/// (TransferLocalRef).
		/// </summary>
		[Register ("Vw", "(Ljava/util/List;)Landroid/util/Pair;", "GetVw_Ljava_util_List_Handler")]
		public virtual unsafe global::Android.Util.Pair? ResolveCells (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cells)
		{
			global::System.IntPtr native_cells = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (cells);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cells);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Vw.(Ljava/util/List;)Landroid/util/Pair;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the temporary list reference is always
				// released and repeated calls do not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cells);
				global::System.GC.KeepAlive (cells);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument yn overload, created once.
		/// </summary>
		static Delegate? cb_yn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetYn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_ == null)
				cb_yn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Yn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_);
			return cb_yn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Rebuilds the peer and all three arguments from borrowed JNI handles, then dispatches to
		/// ReportCellInfo, which may be overridden.
		/// </summary>
		static void n_Yn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfo, IntPtr native_neighborCells, IntPtr native_cellSources)
		{
			ScanLocator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.ScanLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Nlp.Network.Request.Cell.HwCellInfo? cellInfo = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.HwCellInfo> (native_cellInfo, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.HwNeighborCellInfo>? neighborCells = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.HwNeighborCellInfo>.FromJniHandle (native_neighborCells, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>? cellSources = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>.FromJniHandle (native_cellSources, JniHandleOwnership.DoNotTransfer);
			__this.ReportCellInfo (cellInfo, neighborCells, cellSources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one cell, its neighbor list and its source list to Java yn; the argument slots
		/// must stay in the order of the signature string: cell, neighbors, sources.
		/// </summary>
		[Register ("yn", "(Lcom/galvorio/location/nlp/network/request/cell/HwCellInfo;Ljava/util/List;Ljava/util/List;)V", "GetYn_Lcom_galvorio_location_nlp_network_request_cell_HwCellInfo_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void ReportCellInfo (global::Galvorio.Location.Nlp.Network.Request.Cell.HwCellInfo? cellInfo, global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.HwNeighborCellInfo>? neighborCells, global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>? cellSources)
		{
			global::System.IntPtr native_neighborCells = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.HwNeighborCellInfo>.ToLocalJniHandle (neighborCells);
			global::System.IntPtr native_cellSources = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo>.ToLocalJniHandle (cellSources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cellInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) cellInfo).Handle);
				__args [1] = new JniArgumentValue (native_neighborCells);
				__args [2] = new JniArgumentValue (native_cellSources);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/nlp/network/request/cell/HwCellInfo;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Both lists were converted to new Java lists, so they are deleted here;
				// cellInfo's handle belongs to its peer, so it is only kept alive, not deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_neighborCells);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cellSources);
				global::System.GC.KeepAlive (cellInfo);
				global::System.GC.KeepAlive (neighborCells);
				global::System.GC.KeepAlive (cellSources);
			}
		}

		/// <summary>
		/// Java has several overloads named yn; this cache and the handler below belong to the one
		/// taking a single List and returning a Pair.
		/// </summary>
		static Delegate? cb_yn_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetYn_Ljava_util_List_Handler ()
		{
			if (cb_yn_Ljava_util_List_ == null)
				cb_yn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Yn_Ljava_util_List_);
			return cb_yn_Ljava_util_List_;
		}

		/// <summary>
		/// Same pattern as the cell entry point, but it wraps the list as Wi-Fi ScanResult items
		/// and calls ResolveWifi.
		/// </summary>
		static IntPtr n_Yn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanResults)
		{
			ScanLocator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.ScanLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? scanResults = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (native_scanResults, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveWifi (scanResults));
		}
#pragma warning restore 0169

		/// <summary>
		/// The exact signature string is the only thing that selects this yn overload over the
		/// others, so it must match the Java declaration character for character.
		/// </summary>
		[Register ("yn", "(Ljava/util/List;)Landroid/util/Pair;", "GetYn_Ljava_util_List_Handler")]
		public virtual unsafe global::Android.Util.Pair? ResolveWifi (global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? scanResults)
		{
			global::System.IntPtr native_scanResults = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (scanResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scanResults);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Ljava/util/List;)Landroid/util/Pair;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanResults);
				global::System.GC.KeepAlive (scanResults);
			}
		}

		/// <summary>
		/// Static call to Java yn(List, List) that returns its boolean; the connector in the
		/// Register attribute is empty, so there is no callback and a C# subclass cannot override
		/// it.
		/// </summary>
		[Register ("yn", "(Ljava/util/List;Ljava/util/List;)Z", "")]
		public static unsafe bool AreWifiListsEqual (global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>? first, global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>? second)
		{
			global::System.IntPtr native_first = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>.ToLocalJniHandle (first);
			global::System.IntPtr native_second = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiInfo>.ToLocalJniHandle (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				// Static dispatch needs no instance, so only the two converted lists go into the
				// argument block.
				return _members.StaticMethods.InvokeBooleanMethod ("yn.(Ljava/util/List;Ljava/util/List;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second);
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		/// <summary>
		/// Created once per class from the Java class name and managed type; that name must match
		/// the class Register attribute, or every lookup above fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/nlp/scan/LW", typeof (ScanLocator));
	}

	/// <java-name>com/galvorio/location/nlp/scan/Vw</java-name>
	[global::Android.Runtime.Register ("com/galvorio/location/nlp/scan/Vw", DoNotGenerateAcw=true)]
	public class ScanScheduler : global::Java.Lang.Object, global::Galvorio.Location.Nlp.Scan.IScanCallback {
	    /// <summary>
	    /// Same peer plumbing as ScanLocator, bound to the Java class Vw through this class's own
	    /// _members.
	    /// </summary>
	    internal static new nint class_ref {
        	get {
        	    return _members.JniPeerType.PeerReference.Handle;
        	}
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ScanScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
		}
        /// <summary>
        /// Creates a new Java Vw object with its no-argument constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
		public unsafe ScanScheduler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in ScanLocator.
			if (Handle != IntPtr.Zero)
				return;


			// Same start, bind, finish order as in ScanLocator; there are no arguments, so null is
			// passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the no-argument Vw callback.
		/// </summary>
		static Delegate? cb_Vw;
#pragma warning disable 0169
		static Delegate GetVwHandler ()
		{
			if (cb_Vw == null)
				cb_Vw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Vw);
			return cb_Vw;
		}

		/// <summary>
		/// Java-side entry point that finds the managed peer and runs its Refresh.
		/// </summary>
		static void n_Vw (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Scan.ScanScheduler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.ScanScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Refresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Vw() on this object.
		/// </summary>
		[Register ("Vw", "()V", "GetVwHandler")]
		public virtual unsafe void Refresh ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Vw.()V", this, null);
		}

		static Delegate? cb_yn;
#pragma warning disable 0169
		static Delegate GetYnHandler ()
		{
			if (cb_yn == null)
				cb_yn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Yn);
			return cb_yn;
		}

		/// <summary>
		/// Java-side entry point for yn() that runs Notify on the peer.
		/// </summary>
		static void n_Yn (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Scan.ScanScheduler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.ScanScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Notify ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java yn(); its signature differs from yn(long) only in the parameter list.
		/// </summary>
		[Register ("yn", "()V", "GetYnHandler")]
		public virtual unsafe void Notify ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.()V", this, null);
		}

		static Delegate? cb_yn_J;
#pragma warning disable 0169
		static Delegate GetYn_JHandler ()
		{
			if (cb_yn_J == null)
				cb_yn_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Yn_J);
			return cb_yn_J;
		}

		/// <summary>
		/// The Java long reaches this method unchanged as a C# long and is passed on to
		/// NotifyDelayed.
		/// </summary>
		static void n_Yn_J (IntPtr jnienv, IntPtr native__this, long delay)
		{
			global::Galvorio.Location.Nlp.Scan.ScanScheduler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.ScanScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDelayed (delay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java yn(long) with delay as its only argument.
		/// </summary>
		[Register ("yn", "(J)V", "GetYn_JHandler")]
		public virtual unsafe void NotifyDelayed (long delay)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(J)V", this, __args);
		}

		/// <summary>
		/// Explicit IScanCallback members forward to the public virtuals, so calls made through the
		/// interface still reach subclass overrides and the Java methods.
		/// </summary>
		void global::Galvorio.Location.Nlp.Scan.IScanCallback.Refresh ()
		{
			Refresh ();
		}

		void global::Galvorio.Location.Nlp.Scan.IScanCallback.Notify ()
		{
			Notify ();
		}

		/// <summary>
		/// The interface's interval parameter is passed through as NotifyDelayed's delay.
		/// </summary>
		void global::Galvorio.Location.Nlp.Scan.IScanCallback.NotifyDelayed (long interval)
		{
			NotifyDelayed (interval);
		}

		/// <summary>
		/// Per-class member cache for Vw; its class name must match the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/nlp/scan/Vw", typeof (ScanScheduler));
	}
}
