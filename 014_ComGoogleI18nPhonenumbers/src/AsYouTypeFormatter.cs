/*
 * Exposes a Java formatter object to .NET by forwarding each call through JNI, and lets Java code
 * call back into managed overrides. Each public member finds its Java method by a key that joins
 * the name and signature, looked up on the shared _members table, and converts the result, such as
 * a Java string, to its .NET form. For the reverse path, each Register attribute names a
 * Get...Handler method that hands out a cached delegate. That delegate's n_ method finds the
 * managed peer for the Java object and calls the virtual member, so a subclass override runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='AsYouTypeFormatter']"
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/AsYouTypeFormatter", DoNotGenerateAcw=true)]
	public partial class AsYouTypeFormatter : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected AsYouTypeFormatter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created by its handler method on first request and reused on later requests.
		/// </summary>
		static Delegate cb_getRememberedPosition;
#pragma warning disable 0169
		static Delegate GetGetRememberedPositionHandler ()
		{
			if (cb_getRememberedPosition == null)
				cb_getRememberedPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRememberedPosition);
			return cb_getRememberedPosition;
		}

		/// <summary>
		/// Entry point when Java calls getRememberedPosition on a managed instance. DoNotTransfer
		/// is used because the reference belongs to the JNI call, so the peer lookup must not
		/// release it.
		/// </summary>
		static int n_GetRememberedPosition (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.I18n.Phonenumbers.AsYouTypeFormatter __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.AsYouTypeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RememberedPosition;
		}
#pragma warning restore 0169

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.I18n.Phonenumbers.AsYouTypeFormatter __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.AsYouTypeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		static Delegate cb_inputDigit_C;
#pragma warning disable 0169
		static Delegate GetInputDigit_CHandler ()
		{
			if (cb_inputDigit_C == null)
				cb_inputDigit_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_InputDigit_C);
			return cb_inputDigit_C;
		}

		/// <summary>
		/// Java passes the char as a plain value, so it needs no conversion before reaching
		/// InputDigit.
		/// </summary>
		static IntPtr n_InputDigit_C (IntPtr jnienv, IntPtr native__this, char nextChar)
		{
			Com.Google.I18n.Phonenumbers.AsYouTypeFormatter __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.AsYouTypeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java local string reference from the managed result, and Java
			// receives it as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.InputDigit (nextChar));
		}
#pragma warning restore 0169

		static Delegate cb_inputDigitAndRememberPosition_C;
#pragma warning disable 0169
		static Delegate GetInputDigitAndRememberPosition_CHandler ()
		{
			if (cb_inputDigitAndRememberPosition_C == null)
				cb_inputDigitAndRememberPosition_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_InputDigitAndRememberPosition_C);
			return cb_inputDigitAndRememberPosition_C;
		}

		static IntPtr n_InputDigitAndRememberPosition_C (IntPtr jnienv, IntPtr native__this, char nextChar)
		{
			Com.Google.I18n.Phonenumbers.AsYouTypeFormatter __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.AsYouTypeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.InputDigitAndRememberPosition (nextChar));
		}
#pragma warning restore 0169

		/// <summary>
		/// Built once per type from the Java class name and shared by every instance; each call
		/// below routes through it to reach the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/AsYouTypeFormatter", typeof (AsYouTypeFormatter));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='AsYouTypeFormatter']/method[@name='getRememberedPosition' and count(parameter)=0]"
		public virtual unsafe int RememberedPosition {
			[Register ("getRememberedPosition", "()I", "GetGetRememberedPositionHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRememberedPosition.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='AsYouTypeFormatter']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// ()V means no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='AsYouTypeFormatter']/method[@name='inputDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("inputDigit", "(C)Ljava/lang/String;", "GetInputDigit_CHandler")]
		public virtual unsafe string InputDigit (char nextChar)
		{
			try {
				 // One stack slot holds the char argument. Stackalloc memory lasts only for this
				 // call, which is all the JNI invocation needs.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nextChar);
				// (C)Ljava/lang/String; means one char argument and a Java String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inputDigit.(C)Ljava/lang/String;", this, __args);
				// With TransferLocalRef, GetString releases the returned local reference after
				// copying the text. Without it, each typed digit would leave a local reference
				// behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='AsYouTypeFormatter']/method[@name='inputDigitAndRememberPosition' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("inputDigitAndRememberPosition", "(C)Ljava/lang/String;", "GetInputDigitAndRememberPosition_CHandler")]
		public virtual unsafe string InputDigitAndRememberPosition (char nextChar)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nextChar);
				// Uses the same signature and argument handling as inputDigit; only the Java
				// method name differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inputDigitAndRememberPosition.(C)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
