/*
 * Exposes a Java enum to .NET, with four of its constants available as static properties. Each
 * property reads the matching static field of the Java class and wraps it as a RenderingModeOption
 * peer. Every lookup goes through the shared _members table, keyed by field or method name plus
 * JNI signature. B, FromString, ValueOf and Values forward to the Java methods b, fromString,
 * valueOf and values. They turn managed strings into temporary Java strings and turn results back
 * into managed peers or arrays.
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

namespace Com.Branolor.Android.Core.Video.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/branolor/android/core/video/annotation/RenderingModeOption", DoNotGenerateAcw=true)]
	public sealed class RenderingModeOption : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/field[@name='BLUEPRINT']"
		[global::Android.Runtime.Register ("BLUEPRINT")]
		public static global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption Blueprint {
			// Each read fetches the field again. GetObject with TransferLocalRef takes over the
			// local reference and returns the registered peer for that Java object when one
			// exists, so repeated reads can yield the same peer.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption> (_members.StaticFields.GetObjectValue ("BLUEPRINT.Lcom/branolor/android/core/video/annotation/RenderingModeOption;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/field[@name='ICON_BLUEPRINT']"
		[global::Android.Runtime.Register ("ICON_BLUEPRINT")]
		public static global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption IconBlueprint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption> (_members.StaticFields.GetObjectValue ("ICON_BLUEPRINT.Lcom/branolor/android/core/video/annotation/RenderingModeOption;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/field[@name='SIMPLIFIED_WIREFRAME']"
		[global::Android.Runtime.Register ("SIMPLIFIED_WIREFRAME")]
		public static global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption SimplifiedWireframe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption> (_members.StaticFields.GetObjectValue ("SIMPLIFIED_WIREFRAME.Lcom/branolor/android/core/video/annotation/RenderingModeOption;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/field[@name='WIREFRAME']"
		[global::Android.Runtime.Register ("WIREFRAME")]
		public static global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption Wireframe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption> (_members.StaticFields.GetObjectValue ("WIREFRAME.Lcom/branolor/android/core/video/annotation/RenderingModeOption;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class, taken from _members and not owned by this type.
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
		/// Wraps an enum instance that already exists in Java. Managed code obtains instances
		/// through the static properties and methods rather than a public constructor.
		/// </summary>
		internal RenderingModeOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "")]
		public unsafe string B ()
		{
			// Calls the Java instance method b, which takes no arguments and returns a string. The
			// result is copied into a managed string, and the returned local reference is
			// released.
			const string __id = "b.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/method[@name='fromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.branolor.android.core.video.annotation.RenderingModeOption']]"
		[Register ("fromString", "(Ljava/lang/String;Lcom/branolor/android/core/video/annotation/RenderingModeOption;)Lcom/branolor/android/core/video/annotation/RenderingModeOption;", "")]
		public static unsafe global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption? FromString (string? code, global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption? @default)
		{
			const string __id = "fromString.(Ljava/lang/String;Lcom/branolor/android/core/video/annotation/RenderingModeOption;)Lcom/branolor/android/core/video/annotation/RenderingModeOption;";
			// Only code is turned into a new Java string, which is freed in finally. @default
			// passes its existing handle, or zero for null. GC.KeepAlive keeps that peer reachable
			// until the call returns, so its handle is not released mid-call. The result when code
			// matches no constant is decided by the Java method.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue ((@default == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @default).Handle);
				// Static call: no instance is passed, only the two-element argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
				GC.KeepAlive (@default);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/branolor/android/core/video/annotation/RenderingModeOption;", "")]
		public static unsafe global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/branolor/android/core/video/annotation/RenderingModeOption;";
			// Java enums throw IllegalArgumentException from valueOf for a name that matches no
			// constant. The temporary string is freed in finally either way.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.video.annotation']/class[@name='RenderingModeOption']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/branolor/android/core/video/annotation/RenderingModeOption;", "")]
		public static unsafe global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption?[] Values ()
		{
			const string __id = "values.()[Lcom/branolor/android/core/video/annotation/RenderingModeOption;";
			// GetArray takes over the local reference to the Java array and builds a managed array
			// of RenderingModeOption peers. Java's values returns the constants in declaration
			// order.
			return (global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption));
		}

		/// <summary>
		/// Static table of JNI field and method lookups for the Java enum class, shared by every
		/// member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/video/annotation/RenderingModeOption", typeof (RenderingModeOption));
	}
}
