/*
 * Wraps a Java settings object, passed to LogWriteManager.Init, with three integers
 * (FileExpiredTime, FileNum and FileSize) and a LogPath string, each read and written through Java
 * getters and setters. The class and its properties can be overridden in .NET, so each accessor
 * also has a connector: a cached delegate plus a static n_ method that Java calls to reach a
 * managed override. When managed code reads or writes a property, the call goes to Java as a
 * virtual JNI call. When Java calls an overridden accessor, the n_ method looks up the .NET object
 * and runs the managed property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Log.Logwrite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteParam']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/log/logwrite/LogWriteParam", DoNotGenerateAcw=true)]
	public class LogWriteParam : global::Java.Lang.Object {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/log/logwrite/LogWriteParam", typeof (LogWriteParam));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a JNI call.
		/// </summary>
		protected LogWriteParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteParam']/constructor[@name='LogWriteParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogWriteParam ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// The handle is non-zero when the runtime has already attached a Java object created
			// on the Java side. Creating another Java object here would leave two Java objects
			// behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass create its own generated Java class, and that
				// class's native methods are bound through the connectors below.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached in a static field so it is created once and stays reachable. A
		/// delegate handed to native code must not be collected while Java can still call it.
		/// </summary>
		static Delegate cb_getFileExpiredTime;
#pragma warning disable 0169
		/// <summary>
		/// This method is only reached through its name in the Register attribute on the
		/// FileExpiredTime getter, when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetFileExpiredTimeHandler ()
		{
			if (cb_getFileExpiredTime == null)
				cb_getFileExpiredTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileExpiredTime);
			return cb_getFileExpiredTime;
		}

		static int n_GetFileExpiredTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling JNI frame,
			// and the wrapper must not release it.
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the virtual property, so a managed override runs. If that override calls
			// base.FileExpiredTime, the getter below makes a non-virtual call into the Java
			// implementation instead of coming back here.
			return __this.FileExpiredTime;
		}
#pragma warning restore 0169

		static Delegate cb_setFileExpiredTime_I;
#pragma warning disable 0169
		static Delegate GetSetFileExpiredTime_IHandler ()
		{
			if (cb_setFileExpiredTime_I == null)
				cb_setFileExpiredTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFileExpiredTime_I);
			return cb_setFileExpiredTime_I;
		}

		static void n_SetFileExpiredTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileExpiredTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteParam']/method[@name='getFileExpiredTime' and count(parameter)=0]"
		public virtual unsafe int FileExpiredTime {
			[Register ("getFileExpiredTime", "()I", "GetGetFileExpiredTimeHandler")]
			get {
				const string __id = "getFileExpiredTime.()I";
				try {
					// The call compares the instance with ThresholdType. An exact LogWriteParam
					// gets a normal virtual call, while a managed subclass gets a non-virtual call
					// to the Java LogWriteParam method, which stops a loop of override to base to
					// Java to override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFileExpiredTime", "(I)V", "GetSetFileExpiredTime_IHandler")]
			set {
				const string __id = "setFileExpiredTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed unchanged, and this wrapper checks no range.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFileNum;
#pragma warning disable 0169
		static Delegate GetGetFileNumHandler ()
		{
			if (cb_getFileNum == null)
				cb_getFileNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileNum);
			return cb_getFileNum;
		}

		static int n_GetFileNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileNum;
		}
#pragma warning restore 0169

		static Delegate cb_setFileNum_I;
#pragma warning disable 0169
		static Delegate GetSetFileNum_IHandler ()
		{
			if (cb_setFileNum_I == null)
				cb_setFileNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFileNum_I);
			return cb_setFileNum_I;
		}

		static void n_SetFileNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileNum = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteParam']/method[@name='getFileNum' and count(parameter)=0]"
		public virtual unsafe int FileNum {
			[Register ("getFileNum", "()I", "GetGetFileNumHandler")]
			get {
				const string __id = "getFileNum.()I";
				try {
					// Dispatch works the same way as FileExpiredTime. Each read is a JNI call, so
					// reading FileNum repeatedly crosses into Java every time.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFileNum", "(I)V", "GetSetFileNum_IHandler")]
			set {
				const string __id = "setFileNum.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}
#pragma warning restore 0169

		static Delegate cb_setFileSize_I;
#pragma warning disable 0169
		static Delegate GetSetFileSize_IHandler ()
		{
			if (cb_setFileSize_I == null)
				cb_setFileSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFileSize_I);
			return cb_setFileSize_I;
		}

		static void n_SetFileSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteParam']/method[@name='getFileSize' and count(parameter)=0]"
		public virtual unsafe int FileSize {
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get {
				const string __id = "getFileSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFileSize", "(I)V", "GetSetFileSize_IHandler")]
			set {
				const string __id = "setFileSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLogPath;
#pragma warning disable 0169
		static Delegate GetGetLogPathHandler ()
		{
			if (cb_getLogPath == null)
				cb_getLogPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogPath);
			return cb_getLogPath;
		}

		static IntPtr n_GetLogPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java String as a local reference and returns it to the Java
			// caller, which then owns it.
			return JNIEnv.NewString (__this.LogPath);
		}
#pragma warning restore 0169

		static Delegate cb_setLogPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLogPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLogPath_Ljava_lang_String_ == null)
				cb_setLogPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogPath_Ljava_lang_String_);
			return cb_setLogPath_Ljava_lang_String_;
		}

		static void n_SetLogPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the JNI frame, so it is converted with
			// DoNotTransfer and left for JNI to release when the native call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogPath = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteParam']/method[@name='getLogPath' and count(parameter)=0]"
		public virtual unsafe string LogPath {
			[Register ("getLogPath", "()Ljava/lang/String;", "GetGetLogPathHandler")]
			get {
				const string __id = "getLogPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// converting it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLogPath", "(Ljava/lang/String;)V", "GetSetLogPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLogPath.(Ljava/lang/String;)V";
				// The Java copy of value is made before the try block, so the finally block only
				// deletes a reference that actually exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java setter
					// throws. Without this, many sets within one native frame would fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
