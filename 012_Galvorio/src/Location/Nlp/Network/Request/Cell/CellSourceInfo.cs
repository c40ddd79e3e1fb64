/*
 * Wraps a Java object that pairs one CurrentCell with a list of NeighborCell values. It is built
 * with a two-argument constructor and read or replaced through the CurrentCell and NeighborCells
 * properties. Calls from managed code go through the shared _members table by method name and
 * signature. A single object is passed as its existing handle, while a list is first converted
 * into a Java list reference that is deleted after the call. The static handler factories and n_
 * callbacks route Java calls on a managed subclass back into the same virtual properties, wrapping
 * incoming references without taking ownership.
 */
using Android.Runtime;
using Galvorio.Location.Nlp.Network.Request.Cell;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Galvorio.Location.Nlp.Network.Request.Cell
{
	[Register("com/galvorio/location/nlp/network/request/cell/CellSourceInfo", DoNotGenerateAcw = true)]
	public class CellSourceInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Each class has one peer-member table. Its class path must match the Register attribute,
		/// since class_ref, the threshold overrides, the constructor and both properties resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/network/request/cell/CellSourceInfo", typeof (CellSourceInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the class hierarchy.
		/// The runtime compares them with the object's actual type when deciding how to dispatch
		/// calls on a managed subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the reference passed in.
		/// </summary>
		protected CellSourceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.cell']/class[@name='CellSourceInfo']/constructor[@name='CellSourceInfo' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.nlp.network.request.cell.CurrentCell'] and parameter[2][@type='java.util.List&lt;com.galvorio.location.nlp.network.request.cell.NeighborCell&gt;']]"
		[Register (".ctor", "(Lcom/galvorio/location/nlp/network/request/cell/CurrentCell;Ljava/util/List;)V", "")]
		public unsafe CellSourceInfo (global::Galvorio.Location.Nlp.Network.Request.Cell.CurrentCell p0, global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.NeighborCell> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java has already created this peer, a handle is set during base construction,
			// and building another Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The conversion runs before the try. If it throws, no local reference exists yet, and
			// the finally block does not run.
			var native_p1 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.NeighborCell>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise p0's own
				// handle is passed, so no new reference needs releasing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
			// Both calls use the same signature string, and its parameters (CurrentCell, then
			// List) must line up with the order of __args.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/nlp/network/request/cell/CurrentCell;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/nlp/network/request/cell/CurrentCell;Ljava/util/List;)V", this, __args);
			} finally {
				// This runs whether construction succeeded or threw. It frees the list's local
				// reference, and KeepAlive keeps p0 and p1 reachable until the Java constructor
				// has returned.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		static Delegate cb_getCurrentCell;
		static Delegate cb_setCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_;
		/// <summary>
		/// The getter passes TransferLocalRef, so the returned CurrentCell wrapper takes over the
		/// local reference from getCurrentCell.
		/// </summary>
		public virtual unsafe global::Galvorio.Location.Nlp.Network.Request.Cell.CurrentCell CurrentCell {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.cell']/class[@name='CellSourceInfo']/method[@name='getCurrentCell' and count(parameter)=0]"
			[Register ("getCurrentCell", "()Lcom/galvorio/location/nlp/network/request/cell/CurrentCell;", "GetGetCurrentCellHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CurrentCell> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentCell.()Lcom/galvorio/location/nlp/network/request/cell/CurrentCell;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.cell']/class[@name='CellSourceInfo']/method[@name='setCurrentCell']"
			[Register ("setCurrentCell", "(Lcom/galvorio/location/nlp/network/request/cell/CurrentCell;)V", "GetSetCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_Handler")]
			set {
				const string __id = "setCurrentCell.(Lcom/galvorio/location/nlp/network/request/cell/CurrentCell;)V";
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No local reference is created here, unlike the list setters. So the finally
					// block only has to keep value alive past the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getNeighborCells;
		static Delegate cb_setNeighborCells_Ljava_util_List_;
		/// <summary>
		/// The getter returns a JavaList wrapper that takes over the local reference produced by
		/// getNeighborCells.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Nlp.Network.Request.Cell.NeighborCell> NeighborCells {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.cell']/class[@name='CellSourceInfo']/method[@name='getNeighborCells' and count(parameter)=0]"
			[Register ("getNeighborCells", "()Ljava/util/List;", "GetGetNeighborCellsHandler")]
			get { return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.NeighborCell>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNeighborCells.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.cell']/class[@name='CellSourceInfo']/method[@name='setNeighborCells']"
			[Register ("setNeighborCells", "(Ljava/util/List;)V", "GetSetNeighborCells_Ljava_util_List_Handler")]
			set {
				const string __id = "setNeighborCells.(Ljava/util/List;)V";
				// Deleting the local reference in finally frees only that JNI slot. If the Java
				// setter stored the list, the Java object itself stays reachable.
				var native_value = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.NeighborCell>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The handler factories are named in the Register attributes. Each builds its wrapper
		/// delegate on the first request, caches it in the matching cb_ field and returns that
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetCurrentCellHandler ()
		{
			if (cb_getCurrentCell == null)
				cb_getCurrentCell = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCell);
			return cb_getCurrentCell;
		}

		/// <summary>
		/// Finds the managed peer without owning Java's reference and reads the virtual property,
		/// so an override supplies the value. The result goes back as a new local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetCurrentCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentCell);
		}

		static Delegate GetSetCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_Handler ()
		{
			if (cb_setCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_ == null)
				cb_setCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_);
			return cb_setCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_;
		}

		static void n_SetCurrentCell_Lcom_galvorio_location_nlp_network_request_cell_CurrentCell_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming CurrentCell is found or wrapped without owning the reference, then
			// assigned through the property so any override sees it.
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CurrentCell> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentCell = p0;
		}

		static Delegate GetGetNeighborCellsHandler ()
		{
			if (cb_getNeighborCells == null)
				cb_getNeighborCells = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNeighborCells);
			return cb_getNeighborCells;
		}

		static IntPtr n_GetNeighborCells (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a new local Java list reference, which becomes the
			// return value of the Java method.
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.NeighborCell>.ToLocalJniHandle (__this.NeighborCells);
		}

		static Delegate GetSetNeighborCells_Ljava_util_List_Handler ()
		{
			if (cb_setNeighborCells_Ljava_util_List_ == null)
				cb_setNeighborCells_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetNeighborCells_Ljava_util_List_);
			return cb_setNeighborCells_Ljava_util_List_;
		}

		static void n_SetNeighborCells_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CellSourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's list reference is wrapped without taking it over, because the argument
			// still belongs to the Java caller during this call.
			var p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Nlp.Network.Request.Cell.NeighborCell>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NeighborCells = p0;
		}

	}
}
