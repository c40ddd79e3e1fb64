/*
 * Exposes phone-number checks, normalization and parsing from a Java PhoneNumberUtil object to C#,
 * with every call crossing the JNI boundary. Each Java instance method has three cooperating
 * parts: a Get…Handler that lazily builds and caches a delegate, an n_ callback that Java reaches
 * through that delegate, and a public virtual method that calls into Java by name and signature
 * through _members. The n_ callbacks turn raw JNI handles into managed objects and call the
 * virtual method, so a managed override answers calls that come from Java. Any local references a
 * method creates are freed in its finally block after the call returns, and GC.KeepAlive holds the
 * managed argument objects until then. The string overloads wrap a C# string in a
 * Java.Lang.String, call the CharSequence overload and dispose the wrapper afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	public partial class PhoneNumberUtil
	{
		/// <summary>
		/// Convenience overload for plain C# strings. Both inputs are wrapped as Java strings, and
		/// the call is handed to the overload that takes those Java objects.
		/// </summary>
		public PhoneNumberUtil.MatchType IsNumberMatch (string firstNumber, string secondNumber)
		{
			// A null C# string stays null rather than becoming an empty Java string, so Java
			// receives null for that argument.
			var jls_firstNumber	= firstNumber == null ? null : new Java.Lang.String (firstNumber);
			var jls_secondNumber	= secondNumber == null ? null : new Java.Lang.String (secondNumber);
			// The call resolves to the overload that takes the Java string objects, because both
			// locals are typed as Java.Lang.String.
			var __ret	= IsNumberMatch (jls_firstNumber, jls_secondNumber);
			// The result is held in a separate local so it can be returned after the temporary
			// wrappers are disposed. Disposing the inputs does not touch the returned object.
			var __rsval	= __ret;
			// Only wrappers that were actually created are disposed, which releases their Java
			// peers now instead of waiting for the garbage collector.
			if (jls_firstNumber != null)
				jls_firstNumber.Dispose ();
			if (jls_secondNumber != null)
				jls_secondNumber.Dispose ();
			return __rsval;
		}
	}

	public partial class PhoneNumberUtil : global::Java.Lang.Object
	{

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to the Java method isPossibleNumber(PhoneNumber)
		/// when a managed subclass overrides IsPossibleNumber. The name matches the third argument
		/// of the Register attribute on that method.
		/// </summary>
		static Delegate GetIsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			// Lazy initialisation: the delegate is built once and then cached.
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			// raised in the callback is handled by the runtime instead of unwinding through native
			// frames.
			if (cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// JNI entry point: receives the JNI environment, the handle of the Java receiver and the
		/// handle of the PhoneNumber argument, and returns the boolean straight back to Java.
		/// </summary>
		static bool n_IsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI call frame. The
			// managed peer only borrows them, and the callback never deletes them.
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java handle is mapped to its managed PhoneNumber wrapper, so the override
			// receives a normal managed object.
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so it reaches the most-derived managed override. The override
			// may itself call base and end up back in Java.
			bool __ret = __this.IsPossibleNumber (number);
			return __ret;
		}

		/// <summary>
		/// Register ties this method to the Java name and JNI signature (one PhoneNumber in,
		/// boolean out, marked by Z). It also names the handler used when the method is overridden.
		/// </summary>
		[Register ("isPossibleNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe bool IsPossibleNumber (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number)
		{
			// This id is the lookup key for the Java method id and must match the Java name and
			// signature exactly. A mismatch would fail at run time, not at compile time.
			const string __id = "isPossibleNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
			try {
				// One stack-allocated slot for each Java parameter, in signature order. The memory
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PhoneNumber is passed as a zero handle, which JNI treats as Java null.
				// Otherwise the existing handle of the peer is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				// Invokes the Java boolean method on this object's Java peer, passing the packed
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper, and with it the handle passed in the argument slot,
				// alive until the Java call has finished. Without it the collector could finalize
				// number while Java is still using its handle.
				GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for overrides of isPossibleNumber(CharSequence, String).
		/// Its Func takes four pointers (environment, receiver and two arguments) and returns bool.
		/// </summary>
		static Delegate GetIsPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_Handler ()
		{
			if (cb_isPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_ == null)
				cb_isPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_);
			return cb_isPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-argument form. The Java String argument arrives as a raw handle and
		/// is read into a C# string before dispatch.
		/// </summary>
		static bool n_IsPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionDialingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? number = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_number, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new C# string. DoNotTransfer
			// leaves the incoming reference for JNI to release.
			string? regionDialingFrom = Android.Runtime.JNIEnv.GetString (native_regionDialingFrom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPossibleNumber (number, regionDialingFrom);
			return __ret;
		}

		/// <summary>
		/// Overridable binding for isPossibleNumber with a CharSequence number and a String region.
		/// The first argument accepts any ICharSequence, including a wrapped Java.Lang.String.
		/// </summary>
		[Register ("isPossibleNumber", "(Ljava/lang/CharSequence;Ljava/lang/String;)Z", "GetIsPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsPossibleNumber (global::Java.Lang.ICharSequence? number, string? regionDialingFrom)
		{
			const string __id = "isPossibleNumber.(Ljava/lang/CharSequence;Ljava/lang/String;)Z";
			// Creates a new local JNI reference for the CharSequence. It is owned by this method
			// and deleted in the finally block.
			IntPtr native_number = global::Android.Runtime.CharSequence.ToLocalJniHandle (number);
			// Creates a new Java string holding the region text, also as a local reference that
			// must be deleted after the call.
			IntPtr native_regionDialingFrom = Android.Runtime.JNIEnv.NewString (regionDialingFrom);
			// Both local references are created before the try block, so the finally block can
			// always delete them, even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_number);
				__args [1] = new JniArgumentValue (native_regionDialingFrom);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are released in the reverse sense of creation. This keeps the
				// JNI local-reference table from filling up when the method is called many times
				// on one thread.
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_regionDialingFrom);
			// The managed CharSequence is kept alive until after the references derived from it
			// are released.
			GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// C# string convenience form. Only number needs wrapping, because regionDialingFrom
		/// already matches the string parameter of the overload above.
		/// </summary>
		public bool IsPossibleNumber (string number, string regionDialingFrom)
		{
			var jls_number	= number == null ? null : new Java.Lang.String (number);
			// Because jls_number is a Java.Lang.String, which implements ICharSequence, the call
			// binds to the virtual (ICharSequence, string) overload.
			var __ret	= IsPossibleNumber (jls_number, regionDialingFrom);
			var __rsval	= __ret;
			if (jls_number != null)
				jls_number.Dispose ();
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for overrides of isPossibleNumberForType, which takes a
		/// PhoneNumber and a PhoneNumberType and returns a Java boolean.
		/// </summary>
		static Delegate GetIsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
		{
			if (cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
				cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
			return cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		}

		/// <summary>
		/// Callback that maps both object handles to managed wrappers before calling the managed
		/// IsPossibleNumberForType.
		/// </summary>
		static bool n_IsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_type)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			// PhoneNumberType is a Java object here, not a C# enum, so it is obtained through
			// GetObject like any other peer.
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType? type = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPossibleNumberForType (number, type);
			return __ret;
		}

		/// <summary>
		/// Binding for isPossibleNumberForType: two object parameters in, boolean out.
		/// </summary>
		[Register ("isPossibleNumberForType", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Z", "GetIsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
		public virtual unsafe bool IsPossibleNumberForType (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType? type)
		{
			const string __id = "isPossibleNumberForType.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				// Each argument is converted on its own, so either may be null independently; a
				// null one becomes a zero handle.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (number);
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overrides of isPossibleNumberForTypeWithReason. Its Func returns
		/// IntPtr because the Java method returns an object, not a primitive.
		/// </summary>
		static Delegate GetIsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
		{
			if (cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
				cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
			return cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		}

		/// <summary>
		/// Callback whose result is a ValidationResult object, which has to be handed back to Java
		/// as a JNI handle.
		/// </summary>
		static IntPtr n_IsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_type)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType? type = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult __ret = __this.IsPossibleNumberForTypeWithReason (number, type);
			// Creates a local reference to the Java peer of the managed result, so Java receives
			// an object reference it owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binding for isPossibleNumberForTypeWithReason: it returns a ValidationResult object
		/// instead of a boolean.
		/// </summary>
		[Register ("isPossibleNumberForTypeWithReason", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "GetIsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult? IsPossibleNumberForTypeWithReason (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType? type)
		{
			const string __id = "isPossibleNumberForTypeWithReason.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The object-returning invoke yields a JNI reference to the Java result rather
				// than a managed value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which becomes responsible for it. That is why this reference is not deleted in
				// the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (number);
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overrides of the one-argument isPossibleNumberWithReason. Its Func
		/// takes three pointers and returns a handle.
		/// </summary>
		static Delegate GetIsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Callback for isPossibleNumberWithReason: converts the receiver and number, calls the
		/// managed method and returns a JNI handle.
		/// </summary>
		static IntPtr n_IsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult __ret = __this.IsPossibleNumberWithReason (number);
			// As in the two-argument form, the managed ValidationResult is turned into a fresh
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binding for isPossibleNumberWithReason with a single PhoneNumber argument and a
		/// ValidationResult return.
		/// </summary>
		[Register ("isPossibleNumberWithReason", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "GetIsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult? IsPossibleNumberWithReason (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number)
		{
			const string __id = "isPossibleNumberWithReason.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overrides of isValidNumber(PhoneNumber), which returns a boolean.
		/// </summary>
		static Delegate GetIsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Callback that forwards a Java call to isValidNumber into the managed IsValidNumber.
		/// </summary>
		static bool n_IsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsValidNumber (number);
			return __ret;
		}

		/// <summary>
		/// Binding for isValidNumber. Its shape matches IsPossibleNumber(PhoneNumber): one object
		/// argument and a boolean result.
		/// </summary>
		[Register ("isValidNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe bool IsValidNumber (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number)
		{
			const string __id = "isValidNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overrides of isValidNumberForRegion, which takes a PhoneNumber and a
		/// region String.
		/// </summary>
		static Delegate GetIsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
			return cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that converts the PhoneNumber handle to a wrapper and the region handle to a C#
		/// string before dispatch.
		/// </summary>
		static bool n_IsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionCode)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			// The region is copied into a managed string, so the override never holds the JNI
			// reference.
			string? regionCode = Android.Runtime.JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidNumberForRegion (number, regionCode);
			return __ret;
		}

		/// <summary>
		/// Binding for isValidNumberForRegion. Only the region needs a new Java object, because
		/// number already has a peer handle.
		/// </summary>
		[Register ("isValidNumberForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidNumberForRegion (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number, string? regionCode)
		{
			const string __id = "isValidNumberForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z";
			// A new local reference for the region string, deleted in the finally block. The
			// number argument reuses its existing peer handle and needs no deletion.
			IntPtr native_regionCode = Android.Runtime.JNIEnv.NewString (regionCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue (native_regionCode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the reference this method created is deleted. Deleting the peer handle of
				// number would invalidate the caller's object.
				JNIEnv.DeleteLocalRef (native_regionCode);
			GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Static binding, so the handler name in the attribute is empty: a static Java method
		/// cannot be overridden from a managed subclass, so no callback is registered.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("normalizeDiallableCharsOnly", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "")]
		public unsafe static string? NormalizeDiallableCharsOnly (global::Java.Lang.ICharSequence? number)
		{
			const string __id = "normalizeDiallableCharsOnly.(Ljava/lang/CharSequence;)Ljava/lang/String;";
			IntPtr native_number = global::Android.Runtime.CharSequence.ToLocalJniHandle (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// Static invoke: there is no receiver, only the method id and the arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java string into a C# string and releases its local
				// reference. A null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// String form. For example, a caller passing "12" gets a wrapper, a local CharSequence
		/// reference, the Java call, the returned text copied back, and then the reference deleted
		/// and the wrapper disposed, in that order.
		/// </summary>
		public static string NormalizeDiallableCharsOnly (string number)
		{
			var jls_number	= number == null ? null : new Java.Lang.String (number);
			var __ret	= NormalizeDiallableCharsOnly (jls_number);
			var __rsval	= __ret;
			if (jls_number != null)
				jls_number.Dispose ();
			return __rsval;
		}

		/// <summary>
		/// Static binding for normalizeDigitsOnly. It has the same CharSequence-in, String-out
		/// shape as NormalizeDiallableCharsOnly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("normalizeDigitsOnly", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "")]
		public unsafe static string? NormalizeDigitsOnly (global::Java.Lang.ICharSequence? number)
		{
			const string __id = "normalizeDigitsOnly.(Ljava/lang/CharSequence;)Ljava/lang/String;";
			IntPtr native_number = global::Android.Runtime.CharSequence.ToLocalJniHandle (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// Calls the static Java method. Any Java exception surfaces as a managed exception
				// after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Convenience wrapper that lets C# callers pass a plain string. The temporary Java string
		/// is disposed once the result has been copied.
		/// </summary>
		public static string NormalizeDigitsOnly (string number)
		{
			var jls_number	= number == null ? null : new Java.Lang.String (number);
			var __ret	= NormalizeDigitsOnly (jls_number);
			var __rsval	= __ret;
			if (jls_number != null)
				jls_number.Dispose ();
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overrides of parse(CharSequence, String), which returns a
		/// PhoneNumber object.
		/// </summary>
		static Delegate GetParse_Ljava_lang_CharSequence_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_CharSequence_Ljava_lang_String_);
			return cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-argument parse. The managed result is converted back into a local
		/// JNI reference for Java.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_CharSequence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberToParse, IntPtr native_defaultRegion)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? numberToParse = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_numberToParse, JniHandleOwnership.DoNotTransfer)!;
			string? defaultRegion = Android.Runtime.JNIEnv.GetString (native_defaultRegion, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __ret = __this.Parse (numberToParse, defaultRegion);
			// The returned PhoneNumber's peer is exposed to Java through a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Binding for parse. Like the other object-returning methods, it takes ownership of the
		/// returned reference through TransferLocalRef.
		/// </summary>
		[Register ("parse", "(Ljava/lang/CharSequence;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetParse_Ljava_lang_CharSequence_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? Parse (global::Java.Lang.ICharSequence? numberToParse, string? defaultRegion)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
			// Both the CharSequence and the region string get new local references here, and both
			// are deleted after the call.
			IntPtr native_numberToParse = global::Android.Runtime.CharSequence.ToLocalJniHandle (numberToParse);
			IntPtr native_defaultRegion = Android.Runtime.JNIEnv.NewString (defaultRegion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_numberToParse);
				__args [1] = new JniArgumentValue (native_defaultRegion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java PhoneNumber, or yields null if Java returned null. The
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_numberToParse);
				JNIEnv.DeleteLocalRef (native_defaultRegion);
			GC.KeepAlive (numberToParse);
			}
		}

		/// <summary>
		/// Plain-string parse. Only numberToParse is wrapped; defaultRegion is passed through as a
		/// C# string.
		/// </summary>
		public global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? Parse (string numberToParse, string defaultRegion)
		{
			var jls_numberToParse	= numberToParse == null ? null : new Java.Lang.String (numberToParse);
			// Binds to the virtual (ICharSequence, string) Parse, so a managed override of that
			// method also serves this overload.
			var __ret	= Parse (jls_numberToParse, defaultRegion);
			var __rsval	= __ret;
			if (jls_numberToParse != null)
				jls_numberToParse.Dispose ();
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for overrides of the three-argument parse, whose Java signature takes a
		/// CharSequence, a String and a PhoneNumber.
		/// </summary>
		static Delegate GetParse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Callback for the void form of parse. It receives the environment, the receiver and three
		/// argument handles.
		/// </summary>
		static void n_Parse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberToParse, IntPtr native_defaultRegion, IntPtr native_phoneNumber)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? numberToParse = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_numberToParse, JniHandleOwnership.DoNotTransfer)!;
			string? defaultRegion = Android.Runtime.JNIEnv.GetString (native_defaultRegion, JniHandleOwnership.DoNotTransfer);
			// The third argument is the caller's existing PhoneNumber object, mapped to its
			// managed wrapper without taking ownership.
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? phoneNumber = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_phoneNumber, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed three-argument Parse. Nothing is sent back to Java beyond
			// whatever that method does to the objects it receives.
			__this.Parse (numberToParse, defaultRegion, phoneNumber);
		}

	}
}
