/*
 * Wraps the Java RegexCache class, whose getPatternForRegex turns a regex string into a
 * java.util.regex.Pattern. The int constructor creates the Java object with the given size. The
 * virtual GetPatternForRegex calls the Java method, and the static handler and n_ callback let
 * Java calls on a managed subclass reach an override of it.
 */
using System;
using Android.Runtime;
using Com.Google.I18n.Phonenumbers.Internal;
using Java.Interop;
using Java.Lang;
using Java.Util.Regex;

namespace Com.Google.I18n.Phonenumbers.Internal {
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/internal/RegexCache", DoNotGenerateAcw=true)]
	public class RegexCache : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected RegexCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe RegexCache (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				// The three steps run in this order: create the Java instance for the runtime type
				// with size, bind its local reference to this wrapper, then finish construction
				// with the same arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType(), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getPatternForRegex_Ljava_lang_String_;
		static Delegate GetGetPatternForRegex_Ljava_lang_String_Handler ()
		{
			if (cb_getPatternForRegex_Ljava_lang_String_ == null)
				cb_getPatternForRegex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPatternForRegex_Ljava_lang_String_);
			return cb_getPatternForRegex_Ljava_lang_String_;
		}

		static IntPtr n_GetPatternForRegex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regex)
		{
			global::Com.Google.I18n.Phonenumbers.Internal.RegexCache __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Internal.RegexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The regex is copied into a managed string, and the returned Pattern goes back to
			// Java as a new local reference.
			string p0 = JNIEnv.GetString (native_regex, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Regex.Pattern __ret = __this.GetPatternForRegex (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/class[@name='RegexCache']/method[@name='getPatternForRegex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPatternForRegex", "(Ljava/lang/String;)Ljava/util/regex/Pattern;", "GetGetPatternForRegex_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Regex.Pattern GetPatternForRegex (string regex)
		{
			// NewString makes a local reference for the regex that is deleted in finally, even if
			// the Java call throws; the returned Pattern's local reference is transferred to the
			// wrapper.
			IntPtr native_regex = JNIEnv.NewString (regex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPatternForRegex.(Ljava/lang/String;)Ljava/util/regex/Pattern;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Util.Regex.Pattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_regex);
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/internal/RegexCache", typeof (RegexCache));
	}
}
