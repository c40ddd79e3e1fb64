/*
 * Wraps a Java log-writing manager that can only be obtained through the static Instance property,
 * because the class is sealed and its only constructor is internal. Init passes it a
 * LogWriteParam, AppendLog passes one AppLog and returns the Java boolean result, LogPath reads a
 * path string, and Stop invokes the Java stop method. Each call goes straight to the Java object,
 * and this wrapper imposes no order among them. All method IDs come from the shared _members
 * cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Log.Logwrite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteManager']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/log/logwrite/LogWriteManager", DoNotGenerateAcw=true)]
	public sealed class LogWriteManager : global::Java.Lang.Object {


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

		/// <summary>
		/// This constructor is internal, so wrappers are created only by the runtime, through
		/// GetObject in Instance. The transfer argument lets the wrapper take ownership of the
		/// reference it is given.
		/// </summary>
		internal LogWriteManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This field is declared after the members that use it, which is fine because a static
		/// initializer runs before any member of the type is first used.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/log/logwrite/LogWriteManager", typeof (LogWriteManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteManager Instance {
			[Register ("getInstance", "()Lcom/galvorio/location/lite/common/log/logwrite/LogWriteManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/galvorio/location/lite/common/log/logwrite/LogWriteManager;";
				try {
					// Each read of Instance calls the Java static method again. GetObject maps the
					// returned reference to a LogWriteManager wrapper, and TransferLocalRef
					// releases the local reference once it is mapped.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteManager']/method[@name='getLogPath' and count(parameter)=0]"
		public unsafe string LogPath {
			[Register ("getLogPath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLogPath.()Ljava/lang/String;";
				try {
					// InvokeAbstract calls always make a plain virtual JNI call. The class is
					// sealed, so no managed override can recurse back into it, and no non-virtual
					// path is needed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteManager']/method[@name='appendLog' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.log.logwrite.AppLog']]"
		[Register ("appendLog", "(Lcom/galvorio/location/lite/common/log/logwrite/AppLog;)Z", "")]
		public unsafe bool AppendLog (global::Galvorio.Location.Lite.Common.Log.Logwrite.AppLog p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference. Otherwise the cast to
				// Java.Lang.Object reads the handle of the wrapper's Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "appendLog.(Lcom/galvorio/location/lite/common/log/logwrite/AppLog;)Z";
				// Returns the Java method's boolean unchanged, so the meaning of true or false is
				// set by the Java appendLog method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the JNI call returns.
				// Without it, a finalizer could release the Java reference stored in __args while
				// the call is still running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.log.logwrite.LogWriteParam']]"
		[Register ("init", "(Lcom/galvorio/location/lite/common/log/logwrite/LogWriteParam;)V", "")]
		public unsafe void Init (global::Galvorio.Location.Lite.Common.Log.Logwrite.LogWriteParam p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as AppendLog: a null p0 reaches the Java init method as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "init.(Lcom/galvorio/location/lite/common/log/logwrite/LogWriteParam;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteManager']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// The method takes no arguments, so null is passed, and no stackalloc, try block or
			// KeepAlive is needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
