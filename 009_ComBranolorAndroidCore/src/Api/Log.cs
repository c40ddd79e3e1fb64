/*
 * Exposes a Java logging object to .NET through JNI. Each property and method on Log builds a
 * name-plus-signature id string and forwards the call through the shared static _members table to
 * the Java object that the instance wraps. The nested Listener interface works in both directions.
 * IListenerInvoker wraps a Java listener so managed code can call its onLog. Its static n_OnLog
 * callback, found through the handler name in the Register attribute on IListener.OnLog, lets Java
 * reach a managed implementation. IListenerImplementor adapts the listener to a .NET EventHandler
 * by packing the four onLog arguments into Log.EventArgs.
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
using JniValue = Android.Runtime.JValue;

namespace Com.Branolor.Android.Core.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='Log']"
	[global::Android.Runtime.Register ("com/branolor/android/core/api/Log", DoNotGenerateAcw=true)]
	public sealed class Log : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java Log class, read from _members each time rather than stored. It is not
		/// owned here, unlike the class_ref field of IListenerInvoker, which that class's Dispose
		/// frees.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table, so the base-class invocation helpers resolve Log's
		/// members against the Java Log class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/xamarin-android/issues/8953")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type mark the binding boundary. Both come from _members.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this peer takes over the
		/// reference or leaves it with the caller. No public constructor is declared, so code
		/// outside this assembly cannot create a Log directly and gets instances by wrapping Java
		/// references.
		/// </summary>
		internal Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='Log']/method[@name='getAllowedLogAspects' and count(parameter)=0]"
		public unsafe long AllowedLogAspects {
			[Register ("getAllowedLogAspects", "()J", "")]
			get {
				// The signature ()J means no arguments and a Java long result, which maps to C#
				// long. InvokeNonvirtual calls the implementation declared on the Java Log class
				// itself, not any Java override.
				const string __id = "getAllowedLogAspects.()J";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setAllowedLogAspects", "(J)V", "")] set {
				const string __id = "setAllowedLogAspects.(J)V";
				// The signature (J)V takes one long and returns void. The single argument sits in
				// a stack-allocated array that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='Log']/method[@name='getListeners' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<Com.Branolor.Android.Core.Api.Log.IListener> Listeners {
			[Register ("getListeners", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getListeners.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java method returns a java.util.Set. FromJniHandle wraps it as a JavaSet of
				// IListener, and TransferLocalRef hands the local reference to that wrapper, so it
				// is not released here.
				return global::Android.Runtime.JavaSet<Com.Branolor.Android.Core.Api.Log.IListener>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='Log']/method[@name='printCurrentViewHierarchy' and count(parameter)=0]"
		[Register ("printCurrentViewHierarchy", "()V", "")]
		public unsafe void PrintCurrentViewHierarchy ()
		{
			// No arguments and no result. Any output is produced entirely on the Java side.
			const string __id = "printCurrentViewHierarchy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One static table of JNI member lookups for the Java Log class, shared by every instance.
		/// Each member above finds its entry by the id string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/Log", typeof (Log));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='Log']/interface[@name='Listener']"
		[global::Android.Runtime.Register ("com/branolor/android/core/api/Log$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Branolor.Android.Core.Api.Log.IListener {
			/// <summary>
			/// Owned global reference to the concrete Java class of the wrapped listener. It is
			/// created in the constructor and deleted in Dispose, and OnLog looks its method ID up
			/// on this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Listener interface itself. Only Validate uses it, for the instance-of
			/// check, and this instance does not own it.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Unlike Log, the threshold class here is the runtime class of the wrapped object,
				// not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "https://github.com/xamarin/xamarin-android/issues/8613")]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a raw JNI handle to an IListener through the runtime's peer lookup, with
			/// transfer deciding who owns the reference afterwards.
			/// </summary>
			public static global::Com.Branolor.Android.Core.Api.Log.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Log.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, before the handle is stored. An object that
			/// does not implement Log$Listener therefore throws InvalidCastException naming its
			/// Java class, and no peer is built for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.branolor.android.core.api.Log.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes it, so a second Dispose skips the delete.
			/// Only then does the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				// It is promoted to a global reference so OnLog can use it later, and the local
				// reference is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed onLog callback. It is created on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate? cb_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// This method is named in the Register attribute on IListener.OnLog, which is how the
			/// runtime finds it when binding Java's onLog to managed code. CreateDelegate wraps the
			/// static n_OnLog as the native entry point.
			/// </summary>
			static Delegate GetOnLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_OnLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's entry point into managed code. It finds the managed IListener behind
			/// native__this and converts the three Java strings to managed strings. DoNotTransfer
			/// leaves the caller's local references alone, and the long aspect is passed through
			/// unchanged.
			/// </summary>
			static void n_OnLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long aspect, IntPtr native_severity, IntPtr native_tag, IntPtr native_message)
			{
				global::Com.Branolor.Android.Core.Api.Log.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Log.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_severity, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLog (aspect, p1!, p2!, p3!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on the first OnLog call. It is resolved on class_ref,
			/// so it stays usable while that class reference is held.
			/// </summary>
			IntPtr id_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnLog (long aspect, string? severity, string? tag, string? message)
			{
				if (id_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLog", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Each string becomes a new local reference before the call and is deleted after
				// it. These references are not in a finally block, so an exception from
				// CallVoidMethod skips the deletes.
				IntPtr native_severity = JNIEnv.NewString (severity);
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				// Arguments follow the signature order (J, then three Strings): index 0 is the
				// aspect, then severity, tag and message.
				JniValue* __args = stackalloc JniValue [4];
				__args [0] = new JniValue (aspect);
				__args [1] = new JniValue (native_severity);
				__args [2] = new JniValue (native_tag);
				__args [3] = new JniValue (native_message);
				JNIEnv.CallVoidMethod  (Handle, id_onLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_severity);
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}

			/// <summary>
			/// Peer table for the Log$Listener interface. JniPeerMembers, java_class_ref and
			/// ThresholdType read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/Log$Listener", typeof (IListenerInvoker));
		}

		/// <summary>
		/// Holds the values of one onLog call. It is set only in the constructor and passed to
		/// IListenerImplementor.Handler. Inside Log this name refers to this class, which is why
		/// the base clause spells out System.EventArgs.
		/// </summary>
		public class EventArgs : global::System.EventArgs {
			public EventArgs (long aspect, string? severity, string? tag, string? message)
			{
				this.aspect = aspect;
				this.severity = severity;
				this.tag = tag;
				this.message = message;
			}

			long aspect;
			public long Aspect {
				get { return aspect; }
			}

			string? severity;
			public string? Severity {
				get { return severity; }
			}

			string? tag;
			public string? Tag {
				get { return tag; }
			}

			string? message;
			public string? Message {
				get { return message; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name. Java then holds a real object implementing
		/// Listener whose onLog calls into this managed class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/branolor/android/core/api/Log_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Com.Branolor.Android.Core.Api.Log.IListener, IJavaObject {

			/// <summary>
			/// Passed as the sender of every Handler call. It is set once, in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Public field, so callers can add or remove handlers. OnLog copies it to a local
			/// before the null check, so a change between the check and the call cannot null it.
			/// </summary>
			public global::System.EventHandler<global::Com.Branolor.Android.Core.Api.Log.EventArgs> Handler;
			/// <summary>
			/// StartCreateInstance creates the Java object through its no-argument constructor, and
			/// the base takes over the local reference. FinishCreateInstance is then called on this
			/// peer's handle, so the two calls must stay in this order.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/branolor/android/core/api/Log_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnLog (long aspect, string? severity, string? tag, string? message)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Branolor.Android.Core.Api.Log.EventArgs (aspect, severity, tag, message));
			}

			/// <summary>
			/// True once no handler is attached, for example after every subscriber has been
			/// removed. Such an implementor raises nothing when Java calls onLog.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='Log']/interface[@name='Listener']"
		[Register ("com/branolor/android/core/api/Log$Listener", "", "Com.Branolor.Android.Core.Api.Log/IListenerInvoker")]
		public interface IListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the handler method and the invoker type, so Java
			/// calls of onLog on a managed implementation are routed to n_OnLog.
			/// </summary>
			[Register ("onLog", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnLog_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Branolor.Android.Core.Api.Log/IListenerInvoker, Branolor.Bindings.Droid1")]
			void OnLog (long aspect, string? severity, string? tag, string? message);

		}
	}
}
