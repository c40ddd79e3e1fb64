/*
 * Wraps a Java object that implements MatcherApi so managed code can call matchNationalNumber on
 * it, and routes calls from Java back to a managed IMatcherApi. The constructor checks the
 * handle's class and keeps a global reference to the object's runtime class. MatchNationalNumber
 * uses that class to look up and cache its method ID before the JNI call, and Dispose releases the
 * reference. The static handler builds the callback delegate once and reuses it.
 */
using System;
using Android.Runtime;
using Com.Google.I18n.Phonenumbers;
using Com.Google.I18n.Phonenumbers.Internal;
using Java.Interop;
using Java.Lang;

namespace Com.Google.I18n.Phonenumbers.Internal {
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/internal/MatcherApi", DoNotGenerateAcw=true)]
	internal class IMatcherApiInvoker : global::Java.Lang.Object, IMatcherApi {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new Com.Google.I18n.Phonenumbers.Internal.IMatcherApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Internal.IMatcherApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that is not a
		/// MatcherApi is rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.i18n.phonenumbers.internal.MatcherApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is the global reference made in the constructor; it is freed and
			// then zeroed, so a second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMatcherApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the object's concrete class, so method IDs are resolved against
			// the implementing class; it is promoted to a global reference because a JNI local
			// reference stops being valid when the current native frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z;
		static Delegate GetMatchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ZHandler ()
		{
			// Created on first request and kept in a static field, so every callback shares one
			// delegate and the field keeps it reachable while native code may call it.
			if (cb_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z == null)
				cb_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_MatchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z);
			return cb_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z;
		}

		static bool n_MatchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// DoNotTransfer because these handles belong to the calling Java frame, so the
			// wrappers must not take ownership of them or delete them.
			global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc p1 = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MatchNationalNumber (p0, p1, p2);
			return __ret;
		}

		IntPtr id_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z;
		public unsafe bool MatchNationalNumber (Java.Lang.ICharSequence p0, global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc p1, bool p2)
		{
			// Resolved once per invoker on the first call and reused afterwards; IntPtr.Zero marks
			// it as not yet looked up.
			if (id_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z == IntPtr.Zero)
				id_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z = JNIEnv.GetMethodID (class_ref, "matchNationalNumber", "(Ljava/lang/CharSequence;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z");
			// ToLocalJniHandle makes a new local reference that is deleted after the call; a null
			// p1 is passed as a null Java reference.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			var __rsval = JNIEnv.CallBooleanMethod  (Handle, id_matchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/google/i18n/phonenumbers/internal/MatcherApi", typeof (IMatcherApiInvoker));
	}
}
