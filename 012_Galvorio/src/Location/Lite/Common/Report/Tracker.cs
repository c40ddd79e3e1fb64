/*
 * Wraps the Java Tracker class: a static accessor to its Java instance plus five instance methods,
 * namely init, onEvent, onMaintEvent, onOperationEvent and onReport. Each managed method converts
 * its arguments to JNI values and calls the Java method through _members, which caches the method
 * ID under a key made of the name and the signature. For a managed subclass that overrides one of
 * these, the Register attribute names a Get…Handler connector. That connector lazily builds a
 * delegate to a static n_ method, which finds the managed peer for the Java object and calls the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Report {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='Tracker']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/report/Tracker", DoNotGenerateAcw=true)]
	public class Tracker : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Tracker class name; class_ref and ThresholdClass both read the class
		/// reference that this object holds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/report/Tracker", typeof (Tracker));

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
		/// The only constructor, used to wrap an existing Java reference; there is no managed way
		/// to create a new Java Tracker, so instances come from Instance or from Java.
		/// </summary>
		protected Tracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='Tracker']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Galvorio.Location.Lite.Common.Report.Tracker? Instance {
			[Register ("getInstance", "()Lcom/galvorio/location/lite/common/report/Tracker;", "")]
			get {
				const string __id = "getInstance.()Lcom/galvorio/location/lite/common/report/Tracker;";
				// Calls the static Java getInstance on every read; nothing is cached on the
				// managed side. The returned local reference is passed to the wrapper with
				// TransferLocalRef, so the wrapper owns it from then on.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.Tracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Entered from Java when init runs on a Java object backed by a managed subclass; the
		/// lookup leaves ownership of the handle with Java.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Report.Tracker? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.Tracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static Delegate? cb_onEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
		static Delegate GetOnEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler ()
		{
			if (cb_onEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_ == null)
				cb_onEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_);
			return cb_onEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_;
		}

		/// <summary>
		/// The int arrives by value. The string is copied into a managed string and the map is
		/// wrapped, with Java keeping ownership of both handles.
		/// </summary>
		static void n_OnEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Lite.Common.Report.Tracker? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.Tracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.LinkedHashMap? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_onMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_;
#pragma warning disable 0169
		static Delegate GetOnMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_Handler ()
		{
			if (cb_onMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_ == null)
				cb_onMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_);
			return cb_onMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_;
		}

		static void n_OnMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Report.Tracker? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.Tracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Report.ReportBuilder? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMaintEvent (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_;
#pragma warning disable 0169
		static Delegate GetOnOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_Handler ()
		{
			if (cb_onOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_ == null)
				cb_onOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_);
			return cb_onOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_;
		}

		static void n_OnOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Report.Tracker? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.Tracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Report.ReportBuilder? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOperationEvent (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onReport;
#pragma warning disable 0169
		static Delegate GetOnReportHandler ()
		{
			if (cb_onReport == null)
				cb_onReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReport);
			return cb_onReport;
		}

		static void n_OnReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Report.Tracker? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.Tracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReport ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='Tracker']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			// InvokeVirtualVoidMethod dispatches virtually when the object's managed type is
			// Tracker itself, and non-virtually to the Java implementation when it is a subclass.
			// A managed override that calls base therefore reaches Java instead of looping back
			// into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='Tracker']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.LinkedHashMap']]"
		[Register ("onEvent", "(ILjava/lang/String;Ljava/util/LinkedHashMap;)V", "GetOnEvent_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler")]
		public virtual unsafe void OnEvent (int p0, string? p1, global::Java.Util.LinkedHashMap? p2)
		{
			const string __id = "onEvent.(ILjava/lang/String;Ljava/util/LinkedHashMap;)V";
			// A new Java string local reference that this method owns; the finally block frees it
			// even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The map is passed by its existing handle, or by a zero handle when it is null,
				// so no extra reference needs freeing.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the map wrapper reachable until the Java call has finished, so its handle
				// cannot be finalized while Java is still using it.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='Tracker']/method[@name='onMaintEvent' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.report.ReportBuilder']]"
		[Register ("onMaintEvent", "(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", "GetOnMaintEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_Handler")]
		public virtual unsafe void OnMaintEvent (global::Galvorio.Location.Lite.Common.Report.ReportBuilder? p0)
		{
			const string __id = "onMaintEvent.(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle, or a zero handle for null; the KeepAlive in finally
				// holds the wrapper alive across the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='Tracker']/method[@name='onOperationEvent' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.report.ReportBuilder']]"
		[Register ("onOperationEvent", "(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", "GetOnOperationEvent_Lcom_galvorio_location_lite_common_report_ReportBuilder_Handler")]
		public virtual unsafe void OnOperationEvent (global::Galvorio.Location.Lite.Common.Report.ReportBuilder? p0)
		{
			const string __id = "onOperationEvent.(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as OnMaintEvent, but the call goes to a different Java
				// method, selected by the onOperationEvent key in __id.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.report']/class[@name='Tracker']/method[@name='onReport' and count(parameter)=0]"
		[Register ("onReport", "()V", "GetOnReportHandler")]
		public virtual unsafe void OnReport ()
		{
			const string __id = "onReport.()V";
			// Takes no arguments, so it passes null for the argument array and has no references
			// to free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
