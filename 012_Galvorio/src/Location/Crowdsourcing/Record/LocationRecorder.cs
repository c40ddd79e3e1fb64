/*
 * Binds the Java class "com/galvorio/location/crowdsourcing/record/yn" as LocationRecorder. It
 * exposes three void Java methods, all named "yn" and told apart only by JNI signature: one takes
 * an Android Location, one a list of Wi-Fi ScanResult plus a Context, and one a list of
 * CellInfoRecord. Each public method packs its arguments into a stack-allocated JNI argument array
 * and makes a virtual Java call through _members. Each method also has a static n_ callback and a
 * lazily created delegate, so that Java calls on an instance whose managed subclass overrides the
 * method are routed into that override. Managed lists are turned into temporary local Java lists,
 * which are deleted once the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Record
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.record']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/record/yn", DoNotGenerateAcw=true)]
	public class LocationRecorder : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				// Class handle resolved through the static _members table rather than kept per
				// instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: it wraps javaReference, and transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected LocationRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table for type name "com/galvorio/location/crowdsourcing/record/yn"; each __id
		/// string below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/crowdsourcing/record/yn", typeof (LocationRecorder));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.record']/class[@name='yn']/constructor[@name='yn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationRecorder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so the Java object created matches the runtime managed type,
			// which may be a subclass. SetHandle takes ownership of the returned local reference
			// before FinishCreateInstance runs the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the "(Landroid/location/Location;)V" callback, created on first use.
		/// </summary>
		static Delegate? cb_RecordLocation_Landroid_location_Location_;

#pragma warning disable 0169
		static Delegate GetRecordLocation_Landroid_location_Location_Handler ()
		{
			if (cb_RecordLocation_Landroid_location_Location_ == null)
				cb_RecordLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordLocation_Landroid_location_Location_);
			return cb_RecordLocation_Landroid_location_Location_;
		}

		static void n_RecordLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Record.LocationRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Location reference is borrowed with DoNotTransfer, so the Java caller keeps
			// ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordLocation (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[Register ("yn", "(Landroid/location/Location;)V", "GetRecordLocation_Landroid_location_Location_Handler")]
		public virtual unsafe void RecordLocation (global::Android.Locations.Location? p0)
		{
			// The __id combines the Java name and signature; the signature is what tells this "yn"
			// apart from the other two "yn" methods.
			const string __id = "yn.(Landroid/location/Location;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Location is sent as a null Java reference (IntPtr.Zero) rather than
				// throwing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Only its raw handle was
				// passed, so without this the wrapper could be collected during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the "(Ljava/util/List;Landroid/content/Context;)V" callback.
		/// </summary>
		static Delegate? cb_RecordScanResults_Ljava_util_List_Landroid_content_Context_;

#pragma warning disable 0169
		static Delegate GetRecordScanResults_Ljava_util_List_Landroid_content_Context_Handler ()
		{
			if (cb_RecordScanResults_Ljava_util_List_Landroid_content_Context_ == null)
				cb_RecordScanResults_Ljava_util_List_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RecordScanResults_Ljava_util_List_Landroid_content_Context_);
			return cb_RecordScanResults_Ljava_util_List_Landroid_content_Context_;
		}

		static void n_RecordScanResults_Ljava_util_List_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Record.LocationRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed references; DoNotTransfer leaves their release to the
			// Java caller.
			var p0 = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RecordScanResults (p0, p1);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[Register ("yn", "(Ljava/util/List;Landroid/content/Context;)V", "GetRecordScanResults_Ljava_util_List_Landroid_content_Context_Handler")]
		public virtual unsafe void RecordScanResults (global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult>? p0, global::Android.Content.Context? p1)
		{
			const string __id = "yn.(Ljava/util/List;Landroid/content/Context;)V";
			// The managed list becomes a new local Java list reference before the try block, so
			// the finally block can delete it however the call ends.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The Context is passed by its existing handle, with null becoming a null
				// reference. Unlike the list it is not converted, so there is nothing to delete
				// for it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the temporary list reference is deleted. Both managed arguments are kept
				// reachable up to this point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the "(Ljava/util/List;)V" callback, created on first use.
		/// </summary>
		static Delegate? cb_RecordCells_Ljava_util_List_;

#pragma warning disable 0169
		static Delegate GetRecordCells_Ljava_util_List_Handler ()
		{
			if (cb_RecordCells_Ljava_util_List_ == null)
				cb_RecordCells_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordCells_Ljava_util_List_);
			return cb_RecordCells_Ljava_util_List_;
		}

		static void n_RecordCells_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Record.LocationRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list of CellInfoRecord is borrowed, not owned, by this callback.
			var p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Crowdsourcing.Common.Entity.CellInfoRecord>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordCells (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[Register ("yn", "(Ljava/util/List;)V", "GetRecordCells_Ljava_util_List_Handler")]
		public virtual unsafe void RecordCells (global::System.Collections.Generic.IList<global::Galvorio.Location.Crowdsourcing.Common.Entity.CellInfoRecord>? p0)
		{
			const string __id = "yn.(Ljava/util/List;)V";
			// Same temporary-list handling as RecordScanResults: the local reference is created
			// here and deleted in the finally block after the virtual call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Crowdsourcing.Common.Entity.CellInfoRecord>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
