/*
 * Exposes a Java object that reads and records sensitivity flags for Android view classes and for
 * single view instances, reached from managed code through JNI. Each method packs its arguments as
 * JNI values and calls, nonvirtually, the Java method named by its signature string through the
 * shared peer members. Any returned Java Boolean is wrapped as a managed peer that owns the
 * returned local reference. The getters and setters come in pairs, one pair keyed by view class
 * and one by view instance. Every argument may be null, which reaches Java as a null reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Branolor.Android.Core.Api {
	[Register("com/branolor/android/core/api/Sensitivity", DoNotGenerateAcw=true)]
	public sealed class Sensitivity : Java.Lang.Object {
		/// <summary>
		/// Shared per-type JNI metadata. Each method below looks up its Java method here by its id
		/// string, so that string must match the Java name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/Sensitivity", typeof (Sensitivity));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. No public constructor is
		/// declared, so managed code gets instances back from Java calls.
		/// </summary>
		internal Sensitivity (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("getViewClassSensitivity", "(Ljava/lang/Class;)Ljava/lang/Boolean;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public unsafe global::Java.Lang.Boolean? GetViewClassSensitivity (global::Java.Lang.Class? clazz)
		{
			const string __id = "getViewClassSensitivity.(Ljava/lang/Class;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. A null Java
				// result yields a null Boolean, so callers must handle null as well as true and
				// false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Class wrapper reachable until the Java call returns, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (clazz);
			}
		}

		[Register ("getViewInstanceSensitivity", "(Landroid/view/View;)Ljava/lang/Boolean;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public unsafe global::Java.Lang.Boolean? GetViewInstanceSensitivity (global::Java.Lang.Object? view)
		{
			const string __id = "getViewInstanceSensitivity.(Landroid/view/View;)Ljava/lang/Boolean;";
			// Unlike the class argument, the view is turned into a fresh local reference. The
			// finally block must delete it so that repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (view);
			}
		}

		[Register ("setViewClassSensitivity", "(Ljava/lang/Class;Ljava/lang/Boolean;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public unsafe void SetViewClassSensitivity (global::Java.Lang.Class? clazz, global::Java.Lang.Boolean? isSensitive)
		{
			const string __id = "setViewClassSensitivity.(Ljava/lang/Class;Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [1] = new JniArgumentValue (isSensitive == null ? IntPtr.Zero : ((global::Java.Lang.Object) isSensitive).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clazz);
				GC.KeepAlive (isSensitive);
			}
		}

		[Register ("setViewInstanceSensitivity", "(Landroid/view/View;Ljava/lang/Boolean;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public unsafe void SetViewInstanceSensitivity (global::Java.Lang.Object? view, global::Java.Lang.Boolean? isSensitive)
		{
			const string __id = "setViewInstanceSensitivity.(Landroid/view/View;Ljava/lang/Boolean;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (isSensitive == null ? IntPtr.Zero : ((global::Java.Lang.Object) isSensitive).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (view);
				GC.KeepAlive (isSensitive);
			}
		}
	}
}
