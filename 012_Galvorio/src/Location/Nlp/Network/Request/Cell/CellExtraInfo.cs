/*
 * Wraps a Java object whose class derives from BaseExtraInfo, so managed code can read and replace
 * its list of Integer values through CellDetails. Calls from managed code go through the shared
 * _members table, which finds each Java method by name and signature. The static handler factories
 * and n_ callbacks carry calls the other way: when Java calls getCellDetails or setCellDetails on
 * a managed subclass, they find the managed peer and forward to the virtual property.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Galvorio.Location.Nlp.Network.Request.Cell
{
	[Register("com/galvorio/location/nlp/network/request/cell/CellExtraInfo", DoNotGenerateAcw = true)]
	public class CellExtraInfo : BaseExtraInfo
	{
		/// <summary>
		/// One table per class, holding this type's Java class path. class_ref, the threshold
		/// overrides, the constructor and the property all resolve through it, so the path must
		/// match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/network/request/cell/CellExtraInfo", typeof (CellExtraInfo));

		internal static new IntPtr class_ref {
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

		protected CellExtraInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CellExtraInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java constructed this peer itself, as happens for
			// a managed subclass. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
			// GetType() lets a managed subclass get a matching Java peer. SetHandle takes over the
			// returned local reference. FinishCreateInstance then completes construction, so both
			// calls must use the same "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate cb_getCellDetails;
		static Delegate cb_setCellDetails_Ljava_util_List_;
		/// <summary>
		/// The getter hands the returned local reference to FromJniHandle with TransferLocalRef, so
		/// the wrapper owns it and there is nothing left to delete.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> CellDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.cell']/class[@name='CellExtraInfo']/method[@name='getCellDetails' and count(parameter)=0]"
			[Register ("getCellDetails", "()Ljava/util/List;", "GetGetCellDetailsHandler")]
			get { return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCellDetails.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.cell']/class[@name='CellExtraInfo']/method[@name='setCellDetails']"
			[Register ("setCellDetails", "(Ljava/util/List;)V", "GetSetCellDetails_Ljava_util_List_Handler")]
			set {
				const string __id = "setCellDetails.(Ljava/util/List;)V";
				// The finally block frees the local list reference even if the Java call throws.
				// KeepAlive keeps value reachable until setCellDetails has returned.
				var native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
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
		/// The delegate is built on the first request and cached in cb_getCellDetails; later
		/// requests get the same instance.
		/// </summary>
		static Delegate GetGetCellDetailsHandler ()
		{
			if (cb_getCellDetails == null)
				cb_getCellDetails = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCellDetails);
			return cb_getCellDetails;
		}

		static IntPtr n_GetCellDetails (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference still belongs to the caller, hence DoNotTransfer. The
			// property's list goes back to Java as a new local reference.
			global::Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.CellDetails);
		}

		static Delegate GetSetCellDetails_Ljava_util_List_Handler ()
		{
			if (cb_setCellDetails_Ljava_util_List_ == null)
				cb_setCellDetails_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetCellDetails_Ljava_util_List_);
			return cb_setCellDetails_Ljava_util_List_;
		}

		static void n_SetCellDetails_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument list is wrapped without taking ownership. It is then assigned through
			// the virtual property, so a managed override of the setter receives it.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CellDetails = p0;
		}

	}
}
