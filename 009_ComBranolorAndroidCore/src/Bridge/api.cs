/*
 * Exposes Java and Kotlin types to .NET through Xamarin.Android-style bindings. Three interfaces
 * are mapped to Java type names with Register attributes. UrlMask is a sealed managed peer whose
 * constructors, getters and Copy forward over JNI to a Java class holding a Kotlin Regex and a
 * replacement string. Every UrlMask constructor turns managed strings into JNI local references,
 * packs all arguments into a stack-allocated array, and builds the Java object in the order
 * StartCreateInstance, SetHandle, FinishCreateInstance, freeing its string references in a finally
 * block. Getters and Copy look up methods through the shared _members table and wrap each returned
 * local reference, taking ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using String = System.String;

namespace Com.Branolor.Android.Core.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.android.core.bridge']/interface[@name='BridgeInterface']"
	[Register ("com/branolor/android/core/bridge/BridgeInterface", "", "Com.Branolor.Android.Core.Bridge.IBridgeInterfaceInvoker")]
	public interface IBridgeInterface : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.bridge']/interface[@name='BridgeInterface']/method[@name='obtainFrameworkInfo' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.branolor.android.core.api.model.Status, kotlin.Unit&gt;']]"
		[Register ("obtainFrameworkInfo", "(Lkotlin/jvm/functions/Function1;)V", "GetObtainFrameworkInfo_Lkotlin_jvm_functions_Function1_Handler:Com.Branolor.Android.Core.Bridge.IBridgeInterfaceInvoker, Branolor.Bindings.Droid1")]
		void ObtainFrameworkInfo (IFunction1 callback);
	}
}

namespace Com.Branolor.Android.Core.Api.Enumeration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.android.core.api.enumeration']/interface[@name='Status']"
	[Register ("com/branolor/android/core/api/enumeration/Status", "", "Com.Branolor.Android.Core.Api.Enumeration.IStatusInvoker")]
	public interface IStatus : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api.enumeration']/interface[@name='Status']/method[@name='isRecording' and count(parameter)=0]"
		bool IsRecording {
			// The attribute sits on the get accessor because the Java method isRecording, with
			// descriptor ()Z (no arguments, boolean result), backs the getter rather than the
			// property as a whole; the third string names a handler on the invoker type together
			// with its assembly.
			[Register ("isRecording", "()Z", "GetIsRecordingHandler:Com.Branolor.Android.Core.Api.Enumeration.IStatusInvoker, Branolor.Bindings.Droid1")]
			get;
		}
	}
}

namespace Com.Branolor.Coroutines {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.coroutines']/interface[@name='CoroutineExceptionHandler']"
	[Register ("com/branolor/coroutines/CoroutineExceptionHandler", "", "Com.Branolor.Coroutines.ICoroutineExceptionHandlerInvoker")]
	public interface ICoroutineExceptionHandler : ICoroutineContext,
		ICoroutineContextElement {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.coroutines']/interface[@name='CoroutineExceptionHandler']/method[@name='a' and count(parameter)=2 and parameter[1][@type='kotlin.coroutines.CoroutineContext'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("a", "(Lkotlin/coroutines/CoroutineContext;Ljava/lang/Throwable;)V", "GetA_Lkotlin_coroutines_CoroutineContext_Ljava_lang_Throwable_Handler:Com.Branolor.Coroutines.ICoroutineExceptionHandlerInvoker, Branolor.Bindings.Droid1")]
		void A (ICoroutineContext p0, Java.Lang.Throwable p1);

	}
}

namespace Com.Branolor.Android.Analytic.Interceptor.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']"
	[global::Android.Runtime.Register ("com/branolor/android/analytic/interceptor/model/UrlMask", DoNotGenerateAcw=true)]
	public sealed class UrlMask : global::Java.Lang.Object {

		/// <summary>
		/// One table per class, built from the JNI class name and the managed type. Every
		/// constructor, getter and method below finds its Java member through it by a
		/// "name.descriptor" id, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/analytic/interceptor/model/UrlMask", typeof (UrlMask));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the per-class table, so inherited machinery resolves
			// members against UrlMask and not against a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref; the attributes above keep it out of the
			// debugger and editor listings.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Because UrlMask is sealed, the runtime type of any instance is UrlMask itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// peer takes ownership of javaReference.
		/// </summary>
		internal UrlMask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/constructor[@name='UrlMask' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UrlMask (string regex, string replacement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Each base call passes IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached to this peer; returning early stops a second Java instance from
			// being created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// NewString creates JNI local references that must be deleted by hand; the finally
			// block below frees both, whether or not construction throws.
			IntPtr native_regex = global::Android.Runtime.JNIEnv.NewString (regex);
			IntPtr native_replacement = global::Android.Runtime.JNIEnv.NewString (replacement);

			try {
				// The array length must equal the parameter count in the descriptor: two, for
				// (String, String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_regex);
				__args [1] = new JniArgumentValue (native_replacement);
				// First step: allocates the Java object for this runtime type and returns a
				// reference to it, without running the constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the peer before the constructor runs. TransferLocalRef makes this object
				// the owner of __r's reference, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second step: runs the Java constructor with __args on the object that is now
				// bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references fill a limited per-thread table; freeing them here keeps
				// repeated constructions from exhausting it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacement);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/constructor[@name='UrlMask' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ILkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe UrlMask (string p0, string p1, int p2, global::Kotlin.Jvm.Internal.DefaultConstructorMarker p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction pattern for the descriptor ending in int and
			// DefaultConstructorMarker, the signature Kotlin uses for constructors with default
			// arguments; p0 to p3 pass through unchanged.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_regex = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_replacement = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_regex);
				__args [1] = new JniArgumentValue (native_replacement);
				// The int travels by value, so it needs no reference and no cleanup.
				__args [2] = new JniArgumentValue (p2);
				// A null p3 becomes IntPtr.Zero, which is Java null. Otherwise the existing handle
				// is passed directly, so no new local reference is created for it.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacement);
				// p3's handle was passed without a new reference, so the wrapper must stay
				// reachable until the JNI call has returned; otherwise it could be finalized and
				// its reference released during the call.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/constructor[@name='UrlMask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UrlMask (string regex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Single-string variant: only one local reference is created and freed.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_regex = global::Android.Runtime.JNIEnv.NewString (regex);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regex);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/constructor[@name='UrlMask' and count(parameter)=1 and parameter[1][@type='kotlin.text.Regex']]"
		[Register (".ctor", "(Lkotlin/text/Regex;)V", "")]
		public unsafe UrlMask (global::Kotlin.Text.Regex regex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No string conversion is needed here. The Regex wrapper's own handle is passed, so
			// the finally block only has to keep regex alive.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null regex passes Java null; whether Java accepts that is decided by the
				// constructor on the Java side.
				__args [0] = new JniArgumentValue ((regex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regex).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/text/Regex;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/text/Regex;)V", this, __args);
			} finally {
				GC.KeepAlive (regex);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/constructor[@name='UrlMask' and count(parameter)=2 and parameter[1][@type='kotlin.text.Regex'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lkotlin/text/Regex;Ljava/lang/String;)V", "")]
		public unsafe UrlMask (global::Kotlin.Text.Regex regex, string replacement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Mixed case: replacement needs a local reference that must be deleted, while regex
			// only needs KeepAlive.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_replacement = global::Android.Runtime.JNIEnv.NewString (replacement);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((regex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regex).Handle);
				__args [1] = new JniArgumentValue (native_replacement);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/text/Regex;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/text/Regex;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacement);
				GC.KeepAlive (regex);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/constructor[@name='UrlMask' and count(parameter)=4 and parameter[1][@type='kotlin.text.Regex'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/text/Regex;Ljava/lang/String;ILkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe UrlMask (global::Kotlin.Text.Regex p0, string p1, int p2, global::Kotlin.Jvm.Internal.DefaultConstructorMarker p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Combines the Regex-object and default-argument patterns: one local reference for p1,
			// and KeepAlive for both p0 and p3 because their handles were passed directly.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_replacement = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_replacement);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/text/Regex;Ljava/lang/String;ILkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/text/Regex;Ljava/lang/String;ILkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacement);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/method[@name='getRegex' and count(parameter)=0]"
		public unsafe global::Kotlin.Text.Regex Regex {
			[Register ("getRegex", "()Lkotlin/text/Regex;", "")]
			get {
				// The id is looked up in _members and must match the Register descriptor exactly.
				const string __id = "getRegex.()Lkotlin/text/Regex;";
				// The call is nonvirtual, so getRegex on this class runs directly. GetObject wraps
				// the returned local reference, and TransferLocalRef gives the wrapper ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Text.Regex> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/method[@name='getReplacement' and count(parameter)=0]"
		public unsafe string Replacement {
			[Register ("getReplacement", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReplacement.()Ljava/lang/String;";
				// GetString copies the Java string into a .NET string; with TransferLocalRef it
				// also releases the returned local reference, so no Java reference outlives the
				// call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lkotlin/text/Regex;", "")]
		public unsafe global::Kotlin.Text.Regex Component1 ()
		{
			const string __id = "component1.()Lkotlin/text/Regex;";
			// Follows the same route as the Regex getter but calls component1; both return a
			// Kotlin Regex wrapped in the same way.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Text.Regex> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			// Follows the same route as the Replacement getter, calling component2 and converting
			// the result to a .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.analytic.interceptor.model']/class[@name='UrlMask']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='kotlin.text.Regex'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Lkotlin/text/Regex;Ljava/lang/String;)Lcom/branolor/android/analytic/interceptor/model/UrlMask;", "")]
		public unsafe global::Com.Branolor.Android.Analytic.Interceptor.Model.UrlMask Copy (global::Kotlin.Text.Regex regex, string replacement)
		{
			// Calls copy on this Java object with a new regex and replacement, and wraps the
			// UrlMask the Java side returns as a managed UrlMask.
			const string __id = "copy.(Lkotlin/text/Regex;Ljava/lang/String;)Lcom/branolor/android/analytic/interceptor/model/UrlMask;";
			IntPtr native_replacement = global::Android.Runtime.JNIEnv.NewString (replacement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The regex handle is passed directly, so only replacement gets a local reference
				// to delete.
				__args [0] = new JniArgumentValue ((regex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regex).Handle);
				__args [1] = new JniArgumentValue (native_replacement);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the wrapper from here on, and the finally
				// block still runs after this return.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Analytic.Interceptor.Model.UrlMask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacement);
				GC.KeepAlive (regex);
			}
		}

	}
}

internal delegate void _JniMarshal_PPJLLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Two pointers and two object handles in, one object handle out.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Two pointers and one object handle in, a bool out.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Only jnienv and klass in, an int out.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
