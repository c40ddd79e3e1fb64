/*
 * Wraps a Java class as SignatureHelper, with four string getters and a string setter, and its
 * nested class as SignatureBuilder, built from three strings and returning either a
 * SignatureHelper or another SignatureBuilder. Each public method calls its Java counterpart
 * through the class's shared _members table, which looks up methods by a "name.signature" key.
 * Each method with a handler also has a static n_ callback and a cached delegate, so calls that
 * start in Java can reach a managed override. Strings cross as JNI local references: each call
 * creates them and frees them in a finally block, or GetString takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Sign {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn']"
	[Register ("com/galvorio/location/lite/common/http/sign/yn", DoNotGenerateAcw=true)]
	public partial class SignatureHelper : Java.Lang.Object {
		/// <summary>
		/// Peer table bound to the JNI class name; it resolves and caches method IDs for every
		/// "name.signature" key used below, so a mistyped key fails only when that method is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/sign/yn", typeof (SignatureHelper));

		internal static IntPtr class_ref {
			// Raw JNI class handle, read from the same peer table rather than looked up again.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's lookup table, so inherited calls
			// resolve against this Java class and not java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the runtime which Java class and managed type this wrapper
			// binds, so an instance of a managed subclass can be told apart from a plain instance
			// of this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or must leave it alone.
		/// </summary>
		protected SignatureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built lazily and then reused, so each registration of an override shares one delegate;
		/// CreateDelegate wraps n_GetValue1 so a managed exception is passed back to Java rather
		/// than crossing the JNI boundary.
		/// </summary>
		static Delegate? cb_GetValue1;
		static Delegate GetGetValue1Handler ()
		{
			if (cb_GetValue1 == null)
				cb_GetValue1 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetValue1));
			return cb_GetValue1;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object with a managed peer. DoNotTransfer
		/// is used because the JNI frame owns native__this. The virtual call reaches any managed
		/// override, and NewString returns a new local ref to Java, or a zero handle for a null
		/// result.
		/// </summary>
		static IntPtr n_GetValue1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this!.GetValue1 ());
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn']/method[@name='FB' and count(parameter)=0]"
		[Register ("FB", "()Ljava/lang/String;", "GetGetValue1Handler")]
		public virtual unsafe string? GetValue1 ()
		{
			// Key is the Java method name plus its JNI signature, with no parameters and a
			// java.lang.String result; it must match the Java class exactly.
			const string __id = "FB.()Ljava/lang/String;";
			try {
				// Passes null arguments because the Java method takes none. For a managed
				// subclass, the runtime calls the Java method non-virtually against this class, so
				// an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take the returned local reference and free it
				// after copying; a zero handle from a Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_GetValue1, bound to the second getter's callback.
		/// </summary>
		static Delegate? cb_GetValue2;
		static Delegate GetGetValue2Handler ()
		{
			if (cb_GetValue2 == null)
				cb_GetValue2 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetValue2));
			return cb_GetValue2;
		}

		static IntPtr n_GetValue2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this!.GetValue2 ());
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn']/method[@name='LW' and count(parameter)=0]"
		[Register ("LW", "()Ljava/lang/String;", "GetGetValue2Handler")]
		public virtual unsafe string? GetValue2 ()
		{
			const string __id = "LW.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for the third getter.
		/// </summary>
		static Delegate? cb_GetValue3;
		static Delegate GetGetValue3Handler ()
		{
			if (cb_GetValue3 == null)
				cb_GetValue3 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetValue3));
			return cb_GetValue3;
		}

		static IntPtr n_GetValue3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this!.GetValue3 ());
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()Ljava/lang/String;", "GetGetValue3Handler")]
		public virtual unsafe string? GetValue3 ()
		{
			const string __id = "Vw.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for the fourth getter.
		/// </summary>
		static Delegate? cb_GetValue4;
		static Delegate GetGetValue4Handler ()
		{
			if (cb_GetValue4 == null)
				cb_GetValue4 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetValue4));
			return cb_GetValue4;
		}

		static IntPtr n_GetValue4 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this!.GetValue4 ());
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Ljava/lang/String;", "GetGetValue4Handler")]
		public virtual unsafe string? GetValue4 ()
		{
			const string __id = "yn.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate of the _JniMarshal_PPL_V shape: the environment, this and one reference
		/// argument in, nothing out.
		/// </summary>
		static Delegate? cb_SetValue_Ljava_lang_String_;
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_SetValue_Ljava_lang_String_ == null)
				cb_SetValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_String_));
			return cb_SetValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller's frame, so it is only read here and
			// not deleted.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.SetValue (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("yn", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetValue (string? p0)
		{
			const string __id = "yn.(Ljava/lang/String;)V";
			// Makes a new local reference holding a copy of p0; a null p0 gives a zero handle,
			// which Java receives as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot holds the single argument, so no heap memory is used for the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so repeated calls do not use up the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("com/galvorio/location/lite/common/http/sign/yn$Vw", DoNotGenerateAcw=true)]
		public partial class SignatureBuilder : Java.Lang.Object {
			/// <summary>
			/// A separate table for the nested Java class, so its keys are resolved against that
			/// class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/sign/yn$Vw", typeof (SignatureBuilder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected SignatureBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn.Vw']/constructor[@name='yn.Vw' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe SignatureBuilder (string? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the runtime is building a managed peer for a Java
				// object that already exists, so no second Java object may be created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Passing the runtime type lets a managed subclass allocate its own Java
					// class; this step allocates the Java object but does not yet run its
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is bound before the Java constructor runs, so a callback from
					// that constructor into an override can find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the three-string Java constructor on the object allocated above, using
					// the same argument slots.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees all three string references whether construction worked or threw; Java
					// has already copied any it kept.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_GetSignatureHelper;
			static Delegate GetGetSignatureHelperHandler ()
			{
				if (cb_GetSignatureHelper == null)
					cb_GetSignatureHelper = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSignatureHelper));
				return cb_GetSignatureHelper;
			}

			static IntPtr n_GetSignatureHelper (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SignatureBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference to Java for the managed result,
				// or zero when the result is null.
				return JNIEnv.ToLocalJniHandle (__this!.GetSignatureHelper ());
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn.Vw']/method[@name='yn' and count(parameter)=0]"
			[Register ("yn", "()Lcom/galvorio/location/lite/common/http/sign/yn;", "GetGetSignatureHelperHandler")]
			public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper? GetSignatureHelper ()
			{
				const string __id = "yn.()Lcom/galvorio/location/lite/common/http/sign/yn;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed peer if one is already registered for the
					// returned Java object, otherwise it wraps it with the protected constructor;
					// a Java null gives null.
					return Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_GetSignatureHelper_Ljava_lang_String_;
			static Delegate GetGetSignatureHelper_Ljava_lang_String_Handler ()
			{
				if (cb_GetSignatureHelper_Ljava_lang_String_ == null)
					cb_GetSignatureHelper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetSignatureHelper_Ljava_lang_String_));
				return cb_GetSignatureHelper_Ljava_lang_String_;
			}

			static IntPtr n_GetSignatureHelper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SignatureBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this!.GetSignatureHelper (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign']/class[@name='yn.Vw']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("yn", "(Ljava/lang/String;)Lcom/galvorio/location/lite/common/http/sign/yn$Vw;", "GetGetSignatureHelper_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper.SignatureBuilder? GetSignatureHelper (string? p0)
			{
				const string __id = "yn.(Ljava/lang/String;)Lcom/galvorio/location/lite/common/http/sign/yn$Vw;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// If Java returns the same object it was called on, GetObject finds the peer
					// already registered and returns this wrapper, not a new one.
					return Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper.SignatureBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
