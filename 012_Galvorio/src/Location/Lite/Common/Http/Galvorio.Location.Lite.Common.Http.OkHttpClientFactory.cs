/*
 * Binds the Java class Vw and its nested class Vw$yn to managed types through JNI, so managed code
 * can get an okhttp3 OkHttpClient from CreateClient given a Context, a ClientOptions and an
 * HttpConfigInfo. Every member finds its Java constructor or method through the shared static
 * _members, using JNI name and signature strings that must match the Java class exactly. Java
 * calls back into a managed override of CreateClient through GetCreateClientHandler and
 * n_CreateClient.
 */
#pragma warning disable 1591

namespace Galvorio.Location.Lite.Common.Http {
	using System;
	using global::Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/Vw", DoNotGenerateAcw=true)]
	public class OkHttpClientFactory : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must stay "com/galvorio/location/lite/common/http/Vw" even though the
		/// managed type is named OkHttpClientFactory. Only this string decides which Java class is
		/// bound.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/Vw", typeof (OkHttpClientFactory));

		/// <summary>
		/// Raw JNI handle of the Java class behind this type, read from _members. Because it is
		/// internal and static, code elsewhere in this assembly can reach the class without holding
		/// an instance.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. The
		/// runtime compares an instance's real type with them to decide whether a Java method must
		/// be called non-virtually for a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object. With TransferLocalRef the wrapper takes over the local
		/// reference; with DoNotTransfer the caller keeps it and must release it.
		/// </summary>
		protected OkHttpClientFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw']/constructor[@name='Vw' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OkHttpClientFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already tied this wrapper to a Java
			// object, so creating a second one here would leave them out of step.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type from GetType(), so a managed subclass
			// gets its own Java peer class instead of plain Vw. The "()V" signature must match the
			// one passed to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference, so it is released here
			// rather than leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just attached, which is why
			// SetHandle comes between the two calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw']/method[@name='Vw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Vw", "()V", "")]
		public static unsafe void Initialize ()
		{
			// The id is the static method name plus its JNI signature, which is the key _members
			// uses to find the method. No instance is involved, so this can run before any
			// OkHttpClientFactory exists.
			const string __id = "Vw.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		static Delegate cb_createClient;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateClient. The runtime asks for it when
		/// registering a managed subclass that overrides CreateClient, and it returns the same
		/// cached delegate each time.
		/// </summary>
		static Delegate GetCreateClientHandler ()
		{
			if (cb_createClient == null)
				cb_createClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateClient);
			return cb_createClient;
		}

		static IntPtr n_CreateClient (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed peers of the Java receiver and arguments. DoNotTransfer is used
			// because Java still owns the references it passed in, so none may be released here.
			global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CreateClient so a managed override runs, then returns the result
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateClient (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw']/method[@name='yn' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.location.lite.common.http.Vw.yn'] and parameter[3][@type='com.galvorio.location.lite.common.http.HttpConfigInfo']]"
		[global::Android.Runtime.Register ("yn", "(Landroid/content/Context;Lcom/galvorio/location/lite/common/http/Vw$yn;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)Lokhttp3/OkHttpClient;", "GetCreateClientHandler")]
		public virtual unsafe global::Square.OkHttp3.OkHttpClient CreateClient (global::Android.Content.Context p0, global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions p1, global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p2)
		{
			// The method yn takes Context, Vw$yn and HttpConfigInfo and returns
			// okhttp3.OkHttpClient. Changing a parameter type means changing this id and the
			// Register attribute together.
			const string __id = "yn.(Landroid/content/Context;Lcom/galvorio/location/lite/common/http/Vw$yn;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)Lokhttp3/OkHttpClient;";
			try {
				// Three argument slots in signature order; a null argument becomes IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// For a plain OkHttpClientFactory, Java dispatch picks the implementation. For a
				// managed subclass, the runtime calls the Vw method directly, so an override can
				// call base.CreateClient without looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the argument wrappers until the Java call returns, so a
				// collection mid-call cannot release the handles already copied into __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw.yn']"
		[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/Vw$yn", DoNotGenerateAcw=true)]
		public sealed class ClientOptions : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/Vw$yn", typeof (ClientOptions));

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

			internal ClientOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw.yn']/constructor[@name='Vw.yn' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ClientOptions () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guard and two-step creation as the outer constructor, here for the
				// Vw$yn no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw.yn']/method[@name='Vw' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("Vw", "(I)Lcom/galvorio/location/lite/common/http/Vw$yn;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions WithTimeout (int p0)
			{
				// The method Vw on Vw$yn takes one int and returns a Vw$yn; the int is passed by
				// value with no conversion.
				const string __id = "Vw.(I)Lcom/galvorio/location/lite/common/http/Vw$yn;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractObjectMethod dispatches through Java with no non-virtual path.
				// This fits a sealed type that no managed subclass can override.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a ClientOptions; use the returned value rather than
				// assuming this instance changed.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='Vw.yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("yn", "(I)Lcom/galvorio/location/lite/common/http/Vw$yn;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions WithOption (int p0)
			{
				// The method yn on Vw$yn has the same shape as WithTimeout, differing only in the
				// Java method name.
				const string __id = "yn.(I)Lcom/galvorio/location/lite/common/http/Vw$yn;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
