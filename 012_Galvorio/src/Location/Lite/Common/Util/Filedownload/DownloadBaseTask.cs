/*
 * Binds a Java task class of the same JNI name so C# can use and subclass it. Three protected
 * properties read and write the Java object's downloadChain, downloadFileParam and taskRequest
 * fields directly through JNI. RunTask and SetNextFail forward to the Java methods of the same
 * names. Calls also run the other way: when Java invokes runTask or setNextFail on an object whose
 * managed type overrides them, the static n_ callbacks turn the JNI arguments back into managed
 * values and call the override. Every field, method and constructor lookup goes through the one
 * static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Util.Filedownload {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so it binds to
	/// the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/galvorio/location/lite/common/util/filedownload/DownloadBaseTask", DoNotGenerateAcw=true)]
	public class DownloadBaseTask : global::Java.Lang.Object, global::Galvorio.Location.Lite.Common.Chain.ITask {

		[Register ("downloadChain")]
		protected global::Galvorio.Location.Lite.Common.Chain.ITaskChain? DownloadChain {
			get {
				// The id is the field name, a dot, then the field's JNI type, where Task$Chain is
				// the nested type Chain inside Task. If it does not match the Java field exactly,
				// the lookup fails.
				const string __id = "downloadChain.Lcom/galvorio/location/lite/common/chain/Task$Chain;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper lookup, so that reference does not stay open after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.ITaskChain> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "downloadChain.Lcom/galvorio/location/lite/common/chain/Task$Chain;";
				// The value becomes a temporary local reference only for SetValue. The finally
				// block deletes it even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("downloadFileParam")]
		protected global::Galvorio.Location.Lite.Common.Util.Filedownload.DownloadFileParam? DownloadFileParam {
			get {
				const string __id = "downloadFileParam.Lcom/galvorio/location/lite/common/util/filedownload/DownloadFileParam;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Filedownload.DownloadFileParam> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "downloadFileParam.Lcom/galvorio/location/lite/common/util/filedownload/DownloadFileParam;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("taskRequest")]
		protected global::Galvorio.Location.Lite.Common.Chain.TaskRequest? TaskRequest {
			get {
				const string __id = "taskRequest.Lcom/galvorio/location/lite/common/chain/TaskRequest;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "taskRequest.Lcom/galvorio/location/lite/common/chain/TaskRequest;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance. It resolves the Java class from the JNI name on first use and
		/// caches the field and method IDs that the members below look up by their id strings.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/util/filedownload/DownloadBaseTask", typeof (DownloadBaseTask));

		/// <summary>
		/// Handle of the Java class, read from the same cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares them with an instance's own type when it chooses
		/// between virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected DownloadBaseTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DownloadBaseTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object is already attached, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// The runtime type is passed so a managed subclass gets its own Java class
				// instantiated. SetHandle then makes this wrapper own the new reference before
				// FinishCreateInstance completes the construction.
				var __return = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__return.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is built on first request and then reused. Its getter is named in RunTask's
		/// Register attribute, which is how the runtime finds this callback when a managed subclass
		/// overrides RunTask.
		/// </summary>
		static Delegate? cb_runTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_;
#pragma warning disable 0169
		static Delegate GetRunTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_Handler ()
		{
			if (cb_runTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_ is null)
				cb_runTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_);
			return cb_runTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer leaves the caller's references untouched, and
		/// the virtual call reaches a managed override if one exists.
		/// </summary>
		static void n_RunTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Util.Filedownload.DownloadBaseTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Filedownload.DownloadBaseTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Lite.Common.Chain.ITaskChain? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.ITaskChain> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RunTask (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0's handle, or zero for null, to the Java runTask. GC.KeepAlive keeps p0
		/// reachable until the call returns, so its handle cannot be released during the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("runTask", "(Lcom/galvorio/location/lite/common/chain/Task$Chain;)V", "GetRunTask_Lcom_galvorio_location_lite_common_chain_Task_Chain_Handler")]
		public virtual unsafe void RunTask (global::Galvorio.Location.Lite.Common.Chain.ITaskChain? p0)
		{
			const string __id = "runTask.(Lcom/galvorio/location/lite/common/chain/Task$Chain;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setNextFail_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNextFail_ILjava_lang_String_Handler ()
		{
			if (cb_setNextFail_ILjava_lang_String_ is null)
				cb_setNextFail_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetNextFail_ILjava_lang_String_);
			return cb_setNextFail_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as is; only the Java string needs converting.
		/// </summary>
		static void n_SetNextFail_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Util.Filedownload.DownloadBaseTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Filedownload.DownloadBaseTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNextFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call it. The string is copied into a new Java string, and
		/// the finally block deletes its local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setNextFail", "(ILjava/lang/String;)V", "GetSetNextFail_ILjava_lang_String_Handler")]
		protected virtual unsafe void SetNextFail (int p0, string? p1)
		{
			const string __id = "setNextFail.(ILjava/lang/String;)V";

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
