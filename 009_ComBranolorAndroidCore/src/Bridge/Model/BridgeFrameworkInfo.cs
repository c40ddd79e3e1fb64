/*
 * Wraps a Java object holding three strings (framework, framework plugin version and framework
 * version) and exposes them to .NET through JNI calls resolved via the shared _members table. The
 * public constructor builds a new Java instance from three managed strings; the internal one wraps
 * an existing reference. The three getters, Component1 to Component3 and Copy each forward to the
 * Java method of the matching name. Each turns Java string results into managed strings and
 * releases the local references it creates or receives.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using IJavaPeerable = Java.Interop.IJavaPeerable;
using JavaException = Java.Interop.JavaException;
using JavaObject = Java.Lang.Object;
using JniArgumentValue = Java.Interop.JniArgumentValue;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using JniObjectReference = Java.Interop.JniObjectReference;
using JniPeerMembers = Java.Interop.JniPeerMembers;

namespace Com.Branolor.Android.Core.Bridge.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']"
	[global::Android.Runtime.Register ("com/branolor/android/core/bridge/model/BridgeFrameworkInfo", DoNotGenerateAcw=true)]
	public sealed class BridgeFrameworkInfo : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, taken from _members and not owned by this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/xamarin-android/issues/8953")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes it over.
		/// </summary>
		internal BridgeFrameworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/constructor[@name='BridgeFrameworkInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BridgeFrameworkInfo (string? framework, string? frameworkPluginVersion, string? frameworkVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer is already bound to a Java object, so the body
			// returns without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// Three local string references are created here and deleted in finally, so they are
			// released even if creation throws.
			IntPtr native_framework = JNIEnv.NewString (framework);
			IntPtr native_frameworkPluginVersion = JNIEnv.NewString (frameworkPluginVersion);
			IntPtr native_frameworkVersion = JNIEnv.NewString (frameworkVersion);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_framework);
				__args [1] = new JniArgumentValue (native_frameworkPluginVersion);
				__args [2] = new JniArgumentValue (native_frameworkVersion);
				// StartCreateInstance and FinishCreateInstance get the same signature and
				// arguments. In between, SetHandle binds the returned local reference to this
				// peer, so Finish acts on a peer that already holds its handle. Passing the
				// runtime type of this tells the helper which managed type is being built.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_framework);
				JNIEnv.DeleteLocalRef (native_frameworkPluginVersion);
				JNIEnv.DeleteLocalRef (native_frameworkVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/method[@name='getFramework' and count(parameter)=0]"
		public unsafe string Framework {
			[Register ("getFramework", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFramework.()Ljava/lang/String;";
				// TransferLocalRef lets GetString delete the returned local reference once it has
				// copied the text. The ! only silences the nullable warning; it checks nothing at
				// run time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/method[@name='getFrameworkPluginVersion' and count(parameter)=0]"
		public unsafe string FrameworkPluginVersion {
			[Register ("getFrameworkPluginVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFrameworkPluginVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/method[@name='getFrameworkVersion' and count(parameter)=0]"
		public unsafe string FrameworkVersion {
			[Register ("getFrameworkVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFrameworkVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Uses the same call and string conversion as the getters. Which of the three values
			// each ComponentN returns is decided by the Java class.
			const string __id = "component1.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge.model']/class[@name='BridgeFrameworkInfo']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/branolor/android/core/bridge/model/BridgeFrameworkInfo;", "")]
		public unsafe global::Com.Branolor.Android.Core.Bridge.Model.BridgeFrameworkInfo? Copy (string? framework, string? frameworkPluginVersion, string? frameworkVersion)
		{
			// Signature: three Strings in, a BridgeFrameworkInfo out.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/branolor/android/core/bridge/model/BridgeFrameworkInfo;";
			IntPtr native_framework = JNIEnv.NewString (framework);
			IntPtr native_frameworkPluginVersion = JNIEnv.NewString (frameworkPluginVersion);
			IntPtr native_frameworkVersion = JNIEnv.NewString (frameworkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_framework);
				__args [1] = new JniArgumentValue (native_frameworkPluginVersion);
				__args [2] = new JniArgumentValue (native_frameworkVersion);
				// The returned object is wrapped through GetObject, which takes over the result's
				// local reference. The three argument strings are freed in finally whether or not
				// the call succeeds.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Bridge.Model.BridgeFrameworkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_framework);
				JNIEnv.DeleteLocalRef (native_frameworkPluginVersion);
				JNIEnv.DeleteLocalRef (native_frameworkVersion);
			}
		}

		/// <summary>
		/// Static table of JNI member lookups for this Java class, shared by all instances and used
		/// by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/bridge/model/BridgeFrameworkInfo", typeof (BridgeFrameworkInfo));
	}
}
