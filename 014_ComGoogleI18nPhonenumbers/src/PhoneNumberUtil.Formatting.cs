/*
 * Connects Java phone-number formatting methods to managed code in both directions. Each
 * registered public method puts its arguments into a JNI argument array, calls the Java method
 * through _members using a "name.signature" key, and copies any returned Java string into a
 * managed string. The n_ callbacks handle the reverse direction: they wrap the incoming JNI
 * handles and forward to the managed virtual method, so managed subclasses can override it, and
 * they convert the result back into a Java handle. Each Get...Handler builds the delegate for its
 * callback on first request and caches it in a static cb_ field. The string overloads wrap their
 * argument in a Java.Lang.String and forward to the CharSequence form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {
	/// <java-name>
	/// com/google/i18n/phonenumbers/PhoneNumberUtil
	/// </java-name>
	public partial class PhoneNumberUtil : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls format on an object backed by a managed subclass. The receiver and
		/// the three arguments are wrapped with DoNotTransfer, so the wrappers borrow the JNI
		/// references and do not own them. The call is then forwarded to the managed virtual
		/// Format. Nothing is returned because the Java method is void.
		/// </summary>
		static void n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_numberFormat, IntPtr native_formattedNumber)
		{
			// Only the receiver lookup takes jnienv. The argument wrappers are resolved from their
			// handles alone.
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat numberFormat = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (native_numberFormat, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the same Java StringBuilder the Java caller passed in.
			// Anything an override appends through it is therefore visible to that caller after
			// the callback returns.
			global::Java.Lang.StringBuilder formattedNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_formattedNumber, JniHandleOwnership.DoNotTransfer);
			__this.Format (number, numberFormat, formattedNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='format' and count(parameter)=3 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberFormat'] and parameter[3][@type='java.lang.StringBuilder']]"
		[Register ("format", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/lang/StringBuilder;)V", "GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe void Format (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat numberFormat, global::Java.Lang.StringBuilder formattedNumber)
		{
			// The key is the Java method name, a dot, and the JNI signature, which _members uses
			// to find the method. In this signature the three L...; entries are the object
			// parameters in order, and the trailing V means a void return. If a parameter type
			// changes here but not on the Java side, the key no longer matches the Java method.
			const string __id = "format.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/lang/StringBuilder;)V";
			try {
				// There is one slot per Java parameter, filled in signature order, so three slots
				// here. Stack memory lasts until this method returns, which covers the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which JNI passes as Java null.
				// Otherwise the wrapper's existing handle is used as it is, and no new reference
				// is created for it.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue ((numberFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberFormat).Handle);
				__args [2] = new JniArgumentValue ((formattedNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedNumber).Handle);
				// The Java method returns void, so no result handle has to be read back or
				// released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps each wrapper reachable until the Java call has finished, so its
				// handle stays valid while Java is still using the value stored in __args. Because
				// it sits in finally, this also holds when the call throws.
				global::System.GC.KeepAlive (number);
				global::System.GC.KeepAlive (numberFormat);
				global::System.GC.KeepAlive (formattedNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's formatByPattern for managed subclasses.
		/// The Func type lists the JNI environment, the receiver, the three argument handles and
		/// the returned handle, all as IntPtr.
		/// </summary>
		static Delegate GetFormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_Handler ()
		{
			// The delegate is created only while the cached field is null. After the first
			// request, later requests reuse the stored delegate.
			if (cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_ == null)
				cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_);
			return cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_;
		}

		/// <summary>
		/// Callback counterpart of FormatByPattern. It wraps the receiver, the number, the format
		/// and the Java list, calls the managed virtual method, and returns its string as a Java
		/// string.
		/// </summary>
		static IntPtr n_FormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_numberFormat, IntPtr native_userDefinedFormats)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat numberFormat = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (native_numberFormat, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List handle is exposed as a managed IList of NumberFormat
			// without taking ownership. The reference therefore stays under the Java caller's
			// control.
			global::System.Collections.Generic.IList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> userDefinedFormats = global::Android.Runtime.JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>.FromJniHandle (native_userDefinedFormats, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed result. Its local reference
			// becomes the callback's return value, handed to Java.
			IntPtr __ret = JNIEnv.NewString (__this.FormatByPattern (number, numberFormat, userDefinedFormats));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatByPattern' and count(parameter)=3 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberFormat'] and parameter[3][@type='java.util.List']]"
		[Register ("formatByPattern", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/util/List;)Ljava/lang/String;", "GetFormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_Handler")]
		public virtual unsafe string FormatByPattern (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat numberFormat, global::System.Collections.Generic.IList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> userDefinedFormats)
		{
            // The managed list is converted to a Java list handle before the try block starts.
            // This method owns that local reference, and the finally block below releases it.
            IntPtr native_userDefinedFormats = JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>.ToLocalJniHandle (userDefinedFormats);
            
			const string __id = "formatByPattern.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/util/List;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue ((numberFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberFormat).Handle);
				// This slot takes the converted list handle rather than a Handle property, because
				// the caller may pass any IList implementation. The conversion above is what
				// produced a Java-side reference for it.
				__args [2] = new JniArgumentValue (native_userDefinedFormats);
				// The Java method returns a String object, so the object-returning invoke is used
				// and the result arrives as a JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetString takes over the returned local reference and
				// releases it after copying the text. The result therefore needs no separate
				// DeleteLocalRef. A null Java result becomes a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
                // Releasing the list reference here stops local references from accumulating when
                // this method is called many times within one native frame.
                JNIEnv.DeleteLocalRef (native_userDefinedFormats);
				global::System.GC.KeepAlive (number);
				global::System.GC.KeepAlive (numberFormat);
				// The list is kept reachable until the call has finished, just like number and
				// numberFormat.
				global::System.GC.KeepAlive (userDefinedFormats);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate source for formatInOriginalFormat. The Func takes four IntPtr values
		/// (environment, receiver, number and regionCallingFrom) and returns an IntPtr for the Java
		/// string.
		/// </summary>
		static Delegate GetFormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
			return cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback counterpart of FormatInOriginalFormat. The region arrives as a Java string
		/// handle and reaches the managed override as a managed string.
		/// </summary>
		static IntPtr n_FormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionCallingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			// The Java string's text is copied into a managed string. DoNotTransfer leaves the
			// incoming reference owned by the Java caller.
			string regionCallingFrom = JNIEnv.GetString (native_regionCallingFrom, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormatInOriginalFormat (number, regionCallingFrom));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatInOriginalFormat' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("formatInOriginalFormat", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe string FormatInOriginalFormat (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionCallingFrom)
		{
			// The managed region code is copied into a new Java string whose local reference this
			// method owns. It is created before try so the finally block can delete it after the
			// call, whether the call succeeds or throws.
			IntPtr native_regionCallingFrom = JNIEnv.NewString (regionCallingFrom);
			const string __id = "formatInOriginalFormat.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				// This raw handle is not a wrapper, which is why only number needs GC.KeepAlive in
				// the finally block.
				__args [1] = new JniArgumentValue (native_regionCallingFrom);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned String reference is consumed by GetString, which copies its
				// characters into the managed return value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The region string was created only for this call, so its reference is released
				// here. Without this, each call would leave one local reference alive until the
				// native frame ends.
				JNIEnv.DeleteLocalRef (native_regionCallingFrom);
				global::System.GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for formatNationalNumberWithCarrierCode. It is built once from the n_
		/// callback below and then served from the cached field.
		/// </summary>
		static Delegate GetFormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ == null)
				cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_);
			return cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback counterpart of the CharSequence overload. Because the carrier code is wrapped
		/// as ICharSequence, a managed override receives the interface form and not a plain string.
		/// </summary>
		static IntPtr n_FormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_carrierCode)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the handle to an ICharSequence wrapper without taking ownership,
			// so the Java caller still owns the reference.
			global::Java.Lang.ICharSequence carrierCode = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_carrierCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormatNationalNumberWithCarrierCode (number, carrierCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNationalNumberWithCarrierCode' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("formatNationalNumberWithCarrierCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/CharSequence;)Ljava/lang/String;", "GetFormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string FormatNationalNumberWithCarrierCode (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, global::Java.Lang.ICharSequence carrierCode)
		{
			// ToLocalJniHandle creates a new local reference for the carrier code. This method
			// releases it in the finally block once Java has returned.
			IntPtr native_carrierCode = JNIEnv.ToLocalJniHandle (carrierCode);
			const string __id = "formatNationalNumberWithCarrierCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/CharSequence;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				// Unlike number, the carrier code goes in as the newly created handle and not as
				// the wrapper's own Handle. That is why it is deleted afterwards.
				__args [1] = new JniArgumentValue (native_carrierCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary reference first and then keeping the wrappers alive
				// releases every reference this method created, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_carrierCode);
				global::System.GC.KeepAlive (number);
				// carrierCode is kept reachable until the call has finished, like number.
				global::System.GC.KeepAlive (carrierCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNationalNumberWithCarrierCode' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		public string FormatNationalNumberWithCarrierCode (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string carrierCode)
		{
			// A non-null string is copied into a Java.Lang.String so it can be passed where a
			// CharSequence is expected; null stays null and reaches Java as null. For example, the
			// carrier code "15" becomes a Java string holding 15, which the overload below passes
			// by handle.
			global::Java.Lang.String jls_carrierCode = carrierCode == null ? null : new global::Java.Lang.String (carrierCode);
			// The static type Java.Lang.String implements ICharSequence, so this call resolves to
			// the virtual CharSequence overload. An override of that overload therefore also runs
			// for callers that pass a string.
			var __ret =  FormatNationalNumberWithCarrierCode (number, jls_carrierCode);
			// Disposing releases the temporary Java string straight away instead of leaving it to
			// garbage collection. The result has already been copied into a managed string by this
			// point.
			if (jls_carrierCode != null)
				jls_carrierCode.Dispose ();
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for formatNationalNumberWithPreferredCarrierCode. The field is filled on
		/// first use and returned on later requests.
		/// </summary>
		static Delegate GetFormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ == null)
				cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_);
			return cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback counterpart of the CharSequence overload. The fallback carrier code is wrapped
		/// as ICharSequence before the managed virtual method is called.
		/// </summary>
		static IntPtr n_FormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_fallbackCarrierCode)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence fallbackCarrierCode = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_fallbackCarrierCode, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and its local reference is
			// returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.FormatNationalNumberWithPreferredCarrierCode (number, fallbackCarrierCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNationalNumberWithPreferredCarrierCode' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("formatNationalNumberWithPreferredCarrierCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/CharSequence;)Ljava/lang/String;", "GetFormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string FormatNationalNumberWithPreferredCarrierCode (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, global::Java.Lang.ICharSequence fallbackCarrierCode)
		{
			// A new local reference is created for the fallback carrier code. The finally block
			// releases it after the Java call.
			IntPtr native_fallbackCarrierCode = JNIEnv.ToLocalJniHandle (fallbackCarrierCode);
			const string __id = "formatNationalNumberWithPreferredCarrierCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/CharSequence;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				// The second slot carries that newly created reference, which keeps the argument
				// order of the signature: PhoneNumber first, then CharSequence.
				__args [1] = new JniArgumentValue (native_fallbackCarrierCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString takes ownership of the returned local reference and copies it into the
				// managed result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The fallback code reference was created by this method, so it is deleted here
				// whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_fallbackCarrierCode);
				global::System.GC.KeepAlive (number);
				global::System.GC.KeepAlive (fallbackCarrierCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNationalNumberWithPreferredCarrierCode' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		public string FormatNationalNumberWithPreferredCarrierCode (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string fallbackCarrierCode)
		{
			// Same conversion as the carrier-code overload. A non-null string is copied into a
			// temporary Java string, and null is passed on unchanged.
			global::Java.Lang.String jls_fallbackCarrierCode = fallbackCarrierCode == null ? null : new global::Java.Lang.String (fallbackCarrierCode);
			// This calls the virtual CharSequence overload, so string callers pass through the
			// same path as interface callers.
			var __ret =  FormatNationalNumberWithPreferredCarrierCode (number, jls_fallbackCarrierCode);
			// The temporary Java string is disposed only when one was created. In the null case
			// nothing was allocated.
			if (jls_fallbackCarrierCode != null)
				jls_fallbackCarrierCode.Dispose ();
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Z in the method name and the signature marks a Java boolean parameter. That is why
		/// the Func has a bool between the argument handles and the IntPtr result.
		/// </summary>
		static Delegate GetFormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ZHandler ()
		{
			if (cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z == null)
				cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z);
			return cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback counterpart of FormatNumberForMobileDialing. withFormatting arrives as a plain
		/// bool and is passed on without any handle conversion.
		/// </summary>
		static IntPtr n_FormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionCallingFrom, bool withFormatting)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			// The calling region is copied out of the Java string. Ownership of the incoming
			// reference stays with the Java caller.
			string regionCallingFrom = JNIEnv.GetString (native_regionCallingFrom, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormatNumberForMobileDialing (number, regionCallingFrom, withFormatting));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNumberForMobileDialing' and count(parameter)=3 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("formatNumberForMobileDialing", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;Z)Ljava/lang/String;", "GetFormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ZHandler")]
		public virtual unsafe string FormatNumberForMobileDialing (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionCallingFrom, bool withFormatting)
		{
			// The region code is turned into a new local Java string reference, which the finally
			// block deletes after the call.
			IntPtr native_regionCallingFrom = JNIEnv.NewString (regionCallingFrom);
			const string __id = "formatNumberForMobileDialing.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;Z)Ljava/lang/String;";
			try {
				// Three slots are needed here: the number, the region string and the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue (native_regionCallingFrom);
				// JniArgumentValue has a bool form, which fills the slot as a JNI boolean to match
				// the Z in the signature.
				__args [2] = new JniArgumentValue (withFormatting);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the region string reference is deleted. The number handle belongs to its
				// wrapper, and the bool involves no reference at all.
				JNIEnv.DeleteLocalRef (native_regionCallingFrom);
				global::System.GC.KeepAlive (number);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate source for formatOutOfCountryCallingNumber. It has the same shape as the other
		/// two-argument string callbacks: environment, receiver, number and region, returning a
		/// handle.
		/// </summary>
		static Delegate GetFormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
			return cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback counterpart of FormatOutOfCountryCallingNumber. It forwards the wrapped number
		/// and the copied region string to the managed virtual method.
		/// </summary>
		static IntPtr n_FormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionCallingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			string regionCallingFrom = JNIEnv.GetString (native_regionCallingFrom, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and its local reference is
			// returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.FormatOutOfCountryCallingNumber (number, regionCallingFrom));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatOutOfCountryCallingNumber' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("formatOutOfCountryCallingNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe string FormatOutOfCountryCallingNumber (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionCallingFrom)
		{
			// The calling region becomes a local Java string reference owned by this method and
			// released in finally.
			IntPtr native_regionCallingFrom = JNIEnv.NewString (regionCallingFrom);
			const string __id = "formatOutOfCountryCallingNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue (native_regionCallingFrom);
				// The object-returning invoke yields a reference to the Java String result, which
				// is consumed on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the region reference here keeps the count of live local references
				// unchanged across calls.
				JNIEnv.DeleteLocalRef (native_regionCallingFrom);
				global::System.GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for formatOutOfCountryKeepingAlphaChars. It is created from the n_
		/// callback below on the first request only.
		/// </summary>
		static Delegate GetFormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
			return cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback counterpart of FormatOutOfCountryKeepingAlphaChars. Both arguments are
		/// converted before the managed virtual method runs.
		/// </summary>
		static IntPtr n_FormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionCallingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			string regionCallingFrom = JNIEnv.GetString (native_regionCallingFrom, JniHandleOwnership.DoNotTransfer);
			// The result is copied into a new Java string, and its local reference becomes the
			// callback's return value.
			IntPtr __ret = JNIEnv.NewString (__this.FormatOutOfCountryKeepingAlphaChars (number, regionCallingFrom));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatOutOfCountryKeepingAlphaChars' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("formatOutOfCountryKeepingAlphaChars", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe string FormatOutOfCountryKeepingAlphaChars (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionCallingFrom)
		{
			// The region code is copied into a new Java string reference, which this method must
			// delete in finally.
			IntPtr native_regionCallingFrom = JNIEnv.NewString (regionCallingFrom);
			const string __id = "formatOutOfCountryKeepingAlphaChars.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// number is passed through its wrapper's handle, or as IntPtr.Zero when it is
				// null.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue (native_regionCallingFrom);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned reference after copying it
				// into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The region reference created above is released, and number is kept reachable
				// until after the Java call.
				JNIEnv.DeleteLocalRef (native_regionCallingFrom);
				global::System.GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for getAsYouTypeFormatter. The Func takes three IntPtr values
		/// (environment, receiver and region code) and returns an IntPtr.
		/// </summary>
		static Delegate GetGetAsYouTypeFormatter_Ljava_lang_String_Handler ()
		{
			if (cb_getAsYouTypeFormatter_Ljava_lang_String_ == null)
				cb_getAsYouTypeFormatter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAsYouTypeFormatter_Ljava_lang_String_);
			return cb_getAsYouTypeFormatter_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback counterpart of GetAsYouTypeFormatter. It copies the region code into a managed
		/// string and calls the managed virtual method.
		/// </summary>
		static IntPtr n_GetAsYouTypeFormatter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			// The other callbacks return strings, but this one returns an object. ToLocalJniHandle
			// gives Java a new local reference to the formatter the managed method returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAsYouTypeFormatter (regionCode));
			return __ret;
		}
#pragma warning restore 0169
	}
}
