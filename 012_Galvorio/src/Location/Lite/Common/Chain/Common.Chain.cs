/*
 * Binds two Java classes from the chain package. TaskRequest exposes a task's async flag, input
 * data, time-out limit, output data, result and finish callback as C# properties. Their getters
 * and setters call the matching Java is/get/set methods through the shared _members table, and
 * each also has an n_ entry point so a managed subclass can answer those calls from Java. Objects
 * cross as JNI handles: outgoing values become handles, with null mapped to a Java null, and
 * incoming handles are wrapped with GetObject. TaskTimeOutException builds a Java exception from a
 * message string, which is turned into a Java string for the constructor and released afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Location.Lite.Common.Chain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/chain/TaskRequest", DoNotGenerateAcw=true)]
	public class TaskRequest : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the JNI class name; the id strings below, each a method name plus
		/// its signature, are looked up and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/chain/TaskRequest", typeof (TaskRequest));

		/// <summary>
		/// Handle of the Java class object, the same for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold values name TaskRequest as the class these bindings describe; the runtime
		/// compares them with an instance's actual type to choose how calls dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// </summary>
		protected TaskRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TaskRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so the Java object exists and must not be created again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing this peer's runtime type lets a managed subclass get its own Java class
			// instantiated; FinishCreateInstance then runs the Java no-argument constructor.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_isAsync;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused; the Register attribute on the Async getter names this
		/// method, and the runtime uses the delegate so Java calls to isAsync reach a managed
		/// override.
		/// </summary>
		static Delegate GetIsAsyncHandler ()
		{
			if (cb_isAsync == null)
				cb_isAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAsync);
			return cb_isAsync;
		}

		/// <summary>
		/// Called from Java with a borrowed reference, hence DoNotTransfer; it returns whatever the
		/// managed Async getter yields, which by default asks Java again.
		/// </summary>
		static bool n_IsAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Async;
		}
#pragma warning restore 0169

		static Delegate cb_setAsync_Z;
#pragma warning disable 0169
		static Delegate GetSetAsync_ZHandler ()
		{
			if (cb_setAsync_Z == null)
				cb_setAsync_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsync_Z);
			return cb_setAsync_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setAsync, handed straight to the managed setter.
		/// </summary>
		static void n_SetAsync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Async = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool Async {
			[Register ("isAsync", "()Z", "GetIsAsyncHandler")]
			get  {
				// ()Z: no arguments, boolean result.
				const string __id = "isAsync.()Z";
				try {
					// Asks the Java object on every read; nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAsync", "(Z)V", "GetSetAsync_ZHandler")]
			set  {
				// (Z)V: one boolean argument, no result.
				const string __id = "setAsync.(Z)V";
				try {
					// One stack slot per Java parameter, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java read InputData from a managed subclass.
		/// </summary>
		static Delegate cb_getInputData;
#pragma warning disable 0169
		static Delegate GetGetInputDataHandler ()
		{
			if (cb_getInputData == null)
				cb_getInputData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputData);
			return cb_getInputData;
		}

		static IntPtr n_GetInputData (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the getter's result; a null
			// Data becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.InputData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Created once and reused, named by the InputData setter's Register attribute.
		/// </summary>
		static Delegate cb_setInputData_Lcom_galvorio_location_lite_common_chain_Data_;
#pragma warning disable 0169
		static Delegate GetSetInputData_Lcom_galvorio_location_lite_common_chain_Data_Handler ()
		{
			if (cb_setInputData_Lcom_galvorio_location_lite_common_chain_Data_ == null)
				cb_setInputData_Lcom_galvorio_location_lite_common_chain_Data_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputData_Lcom_galvorio_location_lite_common_chain_Data_);
			return cb_setInputData_Lcom_galvorio_location_lite_common_chain_Data_;
		}

		static void n_SetInputData_Lcom_galvorio_location_lite_common_chain_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Data argument is wrapped without taking ownership, because native_p0 still
			// belongs to the Java caller.
			global::Galvorio.Location.Lite.Common.Chain.Data p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.Data> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InputData = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']/field[@name='inputData']"
		public virtual unsafe global::Galvorio.Location.Lite.Common.Chain.Data InputData {
			[Register ("getInputData", "()Lcom/galvorio/location/lite/common/chain/Data;", "GetGetInputDataHandler")]
			get  {
				const string __id = "getInputData.()Lcom/galvorio/location/lite/common/chain/Data;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference the call
					// returned, so none is left behind; a Java null yields a null Data.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInputData", "(Lcom/galvorio/location/lite/common/chain/Data;)V", "GetSetInputData_Lcom_galvorio_location_lite_common_chain_Data_Handler")]
			set  {
				const string __id = "setInputData.(Lcom/galvorio/location/lite/common/chain/Data;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Data is sent as a zero handle, so setInputData receives Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle stays valid
					// while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMaxTimeOut;
#pragma warning disable 0169
		static Delegate GetGetMaxTimeOutHandler ()
		{
			if (cb_getMaxTimeOut == null)
				cb_getMaxTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTimeOut);
			return cb_getMaxTimeOut;
		}

		/// <summary>
		/// Java int maps directly to C# int, so no conversion happens either way.
		/// </summary>
		static int n_GetMaxTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTimeOut;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetMaxTimeOut_IHandler ()
		{
			if (cb_setMaxTimeOut_I == null)
				cb_setMaxTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTimeOut_I);
			return cb_setMaxTimeOut_I;
		}

		static void n_SetMaxTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's int unchanged to the managed setter.
			__this.MaxTimeOut = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']/field[@name='maxTimeOut']"
		public virtual unsafe int MaxTimeOut {
			[Register ("getMaxTimeOut", "()I", "GetGetMaxTimeOutHandler")]
			get  {
				const string __id = "getMaxTimeOut.()I";
				try {
					// Example: after MaxTimeOut = 30 this asks Java's getMaxTimeOut and returns
					// 30, unless Java code changed the value in between.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxTimeOut", "(I)V", "GetSetMaxTimeOut_IHandler")]
			set  {
				const string __id = "setMaxTimeOut.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: setting 30 puts 30 in the single slot and calls setMaxTimeOut(30);
					// zero or negative values pass through unchecked by this wrapper.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java read OutputData from a managed subclass.
		/// </summary>
		static Delegate cb_getOutputData;
#pragma warning disable 0169
		static Delegate GetGetOutputDataHandler ()
		{
			if (cb_getOutputData == null)
				cb_getOutputData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputData);
			return cb_getOutputData;
		}

		static IntPtr n_GetOutputData (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputData has only a getter in this binding, so Java can read it from a managed
			// subclass, but C# code has no setter to call.
			return JNIEnv.ToLocalJniHandle (__this.OutputData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']/field[@name='outputData']"
		public virtual unsafe global::Galvorio.Location.Lite.Common.Chain.Data OutputData {
			[Register ("getOutputData", "()Lcom/galvorio/location/lite/common/chain/Data;", "GetGetOutputDataHandler")]
			get  {
				const string __id = "getOutputData.()Lcom/galvorio/location/lite/common/chain/Data;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; a Java null comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java read Result from a managed subclass.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for Java to own; a null Result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']/field[@name='result']"
		public virtual unsafe global::Galvorio.Location.Lite.Common.Chain.Result Result {
			[Register ("getResult", "()Lcom/galvorio/location/lite/common/chain/Result;", "GetGetResultHandler")]
			get  {
				const string __id = "getResult.()Lcom/galvorio/location/lite/common/chain/Result;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Result has only a getter here; the returned local reference is taken over by
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java read the finish callback from a managed subclass.
		/// </summary>
		static Delegate cb_getTaskFinishCallBack;
#pragma warning disable 0169
		static Delegate GetGetTaskFinishCallBackHandler ()
		{
			if (cb_getTaskFinishCallBack == null)
				cb_getTaskFinishCallBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskFinishCallBack);
			return cb_getTaskFinishCallBack;
		}

		static IntPtr n_GetTaskFinishCallBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed callback as a fresh local reference for Java; a null callback
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.TaskFinishCallBack);
		}
#pragma warning restore 0169

		static Delegate cb_setTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_;
#pragma warning disable 0169
		static Delegate GetSetTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_Handler ()
		{
			if (cb_setTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_ == null)
				cb_setTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_);
			return cb_setTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_;
		}

		static void n_SetTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as a Java interface reference and is wrapped as
			// ITaskFinishCallBack without taking ownership.
			global::Galvorio.Location.Lite.Common.Chain.ITaskFinishCallBack p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.ITaskFinishCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaskFinishCallBack = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']/field[@name='taskFinishCallBack']"
		public virtual unsafe global::Galvorio.Location.Lite.Common.Chain.ITaskFinishCallBack TaskFinishCallBack {
			[Register ("getTaskFinishCallBack", "()Lcom/galvorio/location/lite/common/chain/TaskFinishCallBack;", "GetGetTaskFinishCallBackHandler")]
			get  {
				const string __id = "getTaskFinishCallBack.()Lcom/galvorio/location/lite/common/chain/TaskFinishCallBack;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned interface reference as ITaskFinishCallBack and takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.ITaskFinishCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTaskFinishCallBack", "(Lcom/galvorio/location/lite/common/chain/TaskFinishCallBack;)V", "GetSetTaskFinishCallBack_Lcom_galvorio_location_lite_common_chain_TaskFinishCallBack_Handler")]
			set  {
				const string __id = "setTaskFinishCallBack.(Lcom/galvorio/location/lite/common/chain/TaskFinishCallBack;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Because of this cast, a non-null callback must derive from Java.Lang.Object
					// or the setter throws InvalidCastException; null reaches Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the callback reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_setIsTimeOut_Z;
#pragma warning disable 0169
		static Delegate GetSetIsTimeOut_ZHandler ()
		{
			if (cb_setIsTimeOut_Z == null)
				cb_setIsTimeOut_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsTimeOut_Z);
			return cb_setIsTimeOut_Z;
		}

		static void n_SetIsTimeOut_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// setIsTimeOut has no getter in this binding and stays a plain method; this entry
			// point forwards Java's boolean to the managed override.
			__this.SetIsTimeOut (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']/method[@name='setIsTimeOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsTimeOut", "(Z)V", "GetSetIsTimeOut_ZHandler")]
		public virtual unsafe void SetIsTimeOut (bool p0)
		{
			const string __id = "setIsTimeOut.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the flag to Java's setIsTimeOut; the wrapper keeps no copy of it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind the two-argument setResult entry point.
		/// </summary>
		static Delegate cb_setResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_;
#pragma warning disable 0169
		static Delegate GetSetResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_Handler ()
		{
			if (cb_setResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_ == null)
				cb_setResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_);
			return cb_setResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_;
		}

		static void n_SetResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Chain.TaskRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Chain.Result p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.Result> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed Java references; p1 is the nested Java type Task$Chain,
			// seen in C# as ITaskChain.
			global::Galvorio.Location.Lite.Common.Chain.ITaskChain p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.ITaskChain> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskRequest']/method[@name='setResult' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.lite.common.chain.Result'] and parameter[2][@type='com.galvorio.location.lite.common.chain.Task.Chain']]"
		[Register ("setResult", "(Lcom/galvorio/location/lite/common/chain/Result;Lcom/galvorio/location/lite/common/chain/Task$Chain;)V", "GetSetResult_Lcom_galvorio_location_lite_common_chain_Result_Lcom_galvorio_location_lite_common_chain_Task_Chain_Handler")]
		public virtual unsafe void SetResult (global::Galvorio.Location.Lite.Common.Chain.Result p0, global::Galvorio.Location.Lite.Common.Chain.ITaskChain p1)
		{
			// The $ is the JNI spelling of a nested Java class; the id must match the Java
			// signature exactly or the method lookup fails.
			const string __id = "setResult.(Lcom/galvorio/location/lite/common/chain/Result;Lcom/galvorio/location/lite/common/chain/Task$Chain;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then passed as Java null; a non-null one must
				// derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until after the call, so their handles remain
				// valid throughout.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskTimeOutException']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/chain/TaskTimeOutException", DoNotGenerateAcw=true)]
	public class TaskTimeOutException : global::Java.Lang.Exception {
		/// <summary>
		/// Member table for the Java exception class, used by the constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/chain/TaskTimeOutException", typeof (TaskTimeOutException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object under the given ownership.
		/// </summary>
		protected TaskTimeOutException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.chain']/class[@name='TaskTimeOutException']/constructor[@name='TaskTimeOutException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TaskTimeOutException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The cast reads the Throwable handle; a non-zero one means the Java object already
			// exists.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, which must be freed once the
			// constructor has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "(Ljava/lang/String;)V";
				// (Ljava/lang/String;)V selects the Java constructor that takes one String; the
				// managed type is passed so a managed subclass maps to its own Java class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the local reference is always released;
				// deleting it does not affect the string the Java exception keeps.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
