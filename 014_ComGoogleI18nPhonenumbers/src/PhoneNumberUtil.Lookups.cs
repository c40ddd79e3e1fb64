/*
 * Exposes phone-number lookups of the Java PhoneNumberUtil to C# through JNI. Each public method
 * packs its arguments into JniArgumentValue slots and calls the Java method by name and signature
 * through _members. It then turns the returned handle into a managed string, int or wrapper
 * object. For the virtual methods, the Register attribute names a static handler getter that
 * lazily builds and caches a delegate around an n_ callback. When Java dispatches one of these
 * calls to managed code, that callback finds the managed peer, converts the JNI arguments, calls
 * the C# virtual method and converts the result back into a JNI value. String arguments get local
 * references that are deleted in finally blocks, and object arguments are kept alive until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {
	public partial class PhoneNumberUtil : global::Java.Lang.Object {

		/// <summary>
		/// Binds this method to Java getAsYouTypeFormatter, which takes a String and returns an
		/// AsYouTypeFormatter. The third string names the handler getter used for managed
		/// overrides. The name and signature must match the lookup key passed to
		/// InvokeVirtualObjectMethod, or the Java method will not be found.
		/// </summary>
		[global::Android.Runtime.Register ("getAsYouTypeFormatter", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/AsYouTypeFormatter;", "GetGetAsYouTypeFormatter_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.AsYouTypeFormatter GetAsYouTypeFormatter (string? regionCode)
		{
			// Creates a JNI local reference for the string that this method owns. It is made
			// before the try, so the finally only deletes a handle that was actually created.
			var native_regionCode = JNIEnv.NewString (regionCode);
			try {
				// One slot per Java parameter, allocated on the stack for the duration of this
				// call only.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regionCode);
				// The key is the Java name and JNI signature joined by a dot. Because the call is
				// virtual, a Java subclass override of the method runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsYouTypeFormatter.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/AsYouTypeFormatter;", this, __args);
				// TransferLocalRef gives the returned local reference to the peer lookup, which
				// releases it after finding or creating the managed wrapper, so the caller never
				// frees __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.AsYouTypeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so repeated calls do not pile up
				// string references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for getCountryCodeForRegion on first request and returns
		/// the cached instance afterwards. The static cb_ field is shared by all instances.
		/// </summary>
		static Delegate GetGetCountryCodeForRegion_Ljava_lang_String_Handler ()
		{
			// The Func type must match the callback exactly: JNI environment, Java this, String
			// handle, int result.
			if (cb_getCountryCodeForRegion_Ljava_lang_String_ == null)
				cb_getCountryCodeForRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCountryCodeForRegion_Ljava_lang_String_);
			return cb_getCountryCodeForRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes getCountryCodeForRegion and the call is routed to managed code,
		/// forwarding it to the C# virtual method.
		/// </summary>
		static int n_GetCountryCodeForRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode)
		{
			// DoNotTransfer because Java still owns the this reference, so the lookup must not
			// delete it. The ! only silences the nullable warning and checks nothing.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of
			// native_regionCode.
			var regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			// An int result goes back to Java as is, with no handle conversion.
			var __ret = __this.GetCountryCodeForRegion (regionCode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in I, a primitive int, so the call uses InvokeVirtualInt32Method and
		/// returns the value without wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("getCountryCodeForRegion", "(Ljava/lang/String;)I", "GetGetCountryCodeForRegion_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCountryCodeForRegion (string? regionCode)
		{
			var native_regionCode = JNIEnv.NewString (regionCode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regionCode);
				// The int comes back directly, so only the argument string reference needs
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCountryCodeForRegion.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}

		/// <summary>
		/// The empty third string means no handler getter is named. This static method has no
		/// managed callback, so Java calls to it are never routed into C#.
		/// </summary>
		[global::Android.Runtime.Register ("getCountryMobileToken", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetCountryMobileToken (int countryCallingCode)
		{
			// An int argument creates no JNI reference, so there is nothing to release after the
			// call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (countryCallingCode);
				// StaticMethods resolves the call on the Java class itself, so no this argument is
				// passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCountryMobileToken.(I)Ljava/lang/String;", __args);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// deletes the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because getExampleNumber returns an object handle rather
		/// than a primitive.
		/// </summary>
		static Delegate GetGetExampleNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getExampleNumber_Ljava_lang_String_ == null)
				cb_getExampleNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExampleNumber_Ljava_lang_String_);
			return cb_getExampleNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getExampleNumber: it wraps this, copies the region string and
		/// calls the C# virtual method.
		/// </summary>
		static IntPtr n_GetExampleNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed PhoneNumber into a new local reference that
			// becomes the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExampleNumber (regionCode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Phonenumber$PhoneNumber is the JNI name of the nested Java class that maps to C#
		/// Phonenumber.PhoneNumber.
		/// </summary>
		[global::Android.Runtime.Register ("getExampleNumber", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? GetExampleNumber (string? regionCode)
		{
			var native_regionCode = JNIEnv.NewString (regionCode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regionCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExampleNumber.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", this, __args);
				// The result is declared nullable. The wrapper takes over the returned local
				// reference, as in the other object-returning calls.
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Here the delegate's third parameter is int: a primitive arrives by value, not as a
		/// handle.
		/// </summary>
		static Delegate GetGetExampleNumberForNonGeoEntity_IHandler ()
		{
			if (cb_getExampleNumberForNonGeoEntity_I == null)
				cb_getExampleNumberForNonGeoEntity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetExampleNumberForNonGeoEntity_I);
			return cb_getExampleNumberForNonGeoEntity_I;
		}

		/// <summary>
		/// No argument conversion is needed, since the Java int arrives as a C# int.
		/// </summary>
		static IntPtr n_GetExampleNumberForNonGeoEntity_I (IntPtr jnienv, IntPtr native__this, int countryCallingCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result and returns it in one expression, with the same ownership as the
			// other object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.GetExampleNumberForNonGeoEntity (countryCallingCode));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getExampleNumberForNonGeoEntity", "(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumberForNonGeoEntity_IHandler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? GetExampleNumberForNonGeoEntity (int countryCallingCode)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is packed directly into the slot, so no reference is created.
				__args [0] = new JniArgumentValue (countryCallingCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExampleNumberForNonGeoEntity.(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument overload of getExampleNumberForType. It has its own cb_
		/// field because JNI tells overloads apart by signature.
		/// </summary>
		static Delegate GetGetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
		{
			if (cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
				cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
			return cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		}

		/// <summary>
		/// Both the argument and the result cross the boundary as object handles.
		/// </summary>
		static IntPtr n_GetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java PhoneNumberType handle without ownership, because Java frees it after
			// the callback.
			var type = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExampleNumberForType (type));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getExampleNumberForType", "(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? GetExampleNumberForType (global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType? type)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast makes the PhoneNumberType be passed as a Java object reference taken
				// from its managed peer.
				__args [0] = new JniArgumentValue ((Java.Lang.Object?) type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExampleNumberForType.(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed type peer reachable until the Java call has finished. This
				// stops its handle in __args from being released while Java still uses it. Nothing
				// is deleted, because this method created no reference.
				global::System.GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument overload. The delegate has environment, this, region
		/// string, type handle and a handle result.
		/// </summary>
		static Delegate GetGetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
		{
			if (cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
				cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
			return cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		}

		/// <summary>
		/// Converts both arguments without taking ownership: the string is copied and the type is
		/// wrapped as a peer.
		/// </summary>
		static IntPtr n_GetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the two-argument virtual overload, so an override of that overload
			// runs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExampleNumberForType (regionCode, type));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getExampleNumberForType", "(Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? GetExampleNumberForType (string? regionCode, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType? type)
		{
			// Only the string needs a new local reference; type already has a handle held by its
			// managed peer.
			var native_regionCode = JNIEnv.NewString (regionCode);
			try {
				// Slot order must follow the JNI signature: String first, then PhoneNumberType.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_regionCode);
				// A null type is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's raw Handle is borrowed, which is why the finally keeps type alive.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExampleNumberForType.(Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Example: a call with a region string and a type creates one local reference.
				// After Java returns, type stays reachable up to this point, and then that one
				// reference is deleted.
				global::System.GC.KeepAlive (type);
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getInvalidExampleNumber, with the same delegate shape as the other
		/// String-to-object callbacks.
		/// </summary>
		static Delegate GetGetInvalidExampleNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getInvalidExampleNumber_Ljava_lang_String_ == null)
				cb_getInvalidExampleNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInvalidExampleNumber_Ljava_lang_String_);
			return cb_getInvalidExampleNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getInvalidExampleNumber.
		/// </summary>
		static IntPtr n_GetInvalidExampleNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInvalidExampleNumber (regionCode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as getExampleNumber: a String in, a PhoneNumber out.
		/// </summary>
		[global::Android.Runtime.Register ("getInvalidExampleNumber", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetInvalidExampleNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? GetInvalidExampleNumber (string? regionCode)
		{
			var native_regionCode = JNIEnv.NewString (regionCode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regionCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInvalidExampleNumber.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", this, __args);
				// The wrapper takes ownership of the returned PhoneNumber reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the region string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns int because getLengthOfGeographicalAreaCode returns a primitive.
		/// </summary>
		static Delegate GetGetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Wraps the incoming PhoneNumber without ownership and returns the override's int
		/// unchanged.
		/// </summary>
		static int n_GetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetLengthOfGeographicalAreaCode (number);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a PhoneNumber object in, a primitive int out.
		/// </summary>
		[global::Android.Runtime.Register ("getLengthOfGeographicalAreaCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I", "GetGetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe int GetLengthOfGeographicalAreaCode (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the managed number peer. No new reference is created.
				__args [0] = new JniArgumentValue (number);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLengthOfGeographicalAreaCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I", this, __args);
				return __rm;
			} finally {
				// Keeps number reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getLengthOfNationalDestinationCode. It has the same
		/// PhoneNumber-to-int shape as the area-code handler.
		/// </summary>
		static Delegate GetGetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Forwards Java calls to the C# virtual override, passing the wrapped number.
		/// </summary>
		static int n_GetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetLengthOfNationalDestinationCode (number);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a PhoneNumber object in, a primitive int out.
		/// </summary>
		[global::Android.Runtime.Register ("getLengthOfNationalDestinationCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I", "GetGetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe int GetLengthOfNationalDestinationCode (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// The int result needs no unwrapping or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLengthOfNationalDestinationCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I", this, __args);
				return __rm;
			} finally {
				// Keeps number's peer reachable while its handle is in use.
				global::System.GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because the Java result is a String object.
		/// </summary>
		static Delegate GetGetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Java-to-managed path for getNationalSignificantNumber.
		/// </summary>
		static IntPtr n_GetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java String local reference from the managed result for the Java
			// caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetNationalSignificantNumber (number));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a PhoneNumber object in, a String out.
		/// </summary>
		[global::Android.Runtime.Register ("getNationalSignificantNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;", "GetGetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe string? GetNationalSignificantNumber (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNationalSignificantNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;", this, __args);
				// Copies the Java string and deletes the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Z in the name is the JNI code for boolean, so the delegate carries a bool parameter.
		/// </summary>
		static Delegate GetGetNddPrefixForRegion_Ljava_lang_String_ZHandler ()
		{
			if (cb_getNddPrefixForRegion_Ljava_lang_String_Z == null)
				cb_getNddPrefixForRegion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetNddPrefixForRegion_Ljava_lang_String_Z);
			return cb_getNddPrefixForRegion_Ljava_lang_String_Z;
		}

		/// <summary>
		/// stripNonDigits arrives as a C# bool and is passed through unchanged.
		/// </summary>
		static IntPtr n_GetNddPrefixForRegion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode, bool stripNonDigits)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java String reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetNddPrefixForRegion (regionCode, stripNonDigits));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a String and a boolean in, a String out.
		/// </summary>
		[global::Android.Runtime.Register ("getNddPrefixForRegion", "(Ljava/lang/String;Z)Ljava/lang/String;", "GetGetNddPrefixForRegion_Ljava_lang_String_ZHandler")]
		public virtual unsafe string? GetNddPrefixForRegion (string? regionCode, bool stripNonDigits)
		{
			var native_regionCode = JNIEnv.NewString (regionCode);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_regionCode);
				// The bool is packed as a JNI boolean in the second slot, matching the Z in the
				// signature.
				__args [1] = new JniArgumentValue (stripNonDigits);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNddPrefixForRegion.(Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string argument made a reference, so only it is deleted.
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getNumberType. Its result is a PhoneNumberType object handle.
		/// </summary>
		static Delegate GetGetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Wraps the incoming number and returns the override's PhoneNumberType as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNumberType (number));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a PhoneNumber in, the nested PhoneNumberUtil$PhoneNumberType out.
		/// </summary>
		[global::Android.Runtime.Register ("getNumberType", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", "GetGetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType? GetNumberType (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? number)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNumberType.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", this, __args);
				// Wraps the returned PhoneNumberType handle as a managed peer, taking over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps number reachable until the call completes.
				global::System.GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getRegionCodeForCountryCode: an int in, a String handle out.
		/// </summary>
		static Delegate GetGetRegionCodeForCountryCode_IHandler ()
		{
			if (cb_getRegionCodeForCountryCode_I == null)
				cb_getRegionCodeForCountryCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRegionCodeForCountryCode_I);
			return cb_getRegionCodeForCountryCode_I;
		}

		/// <summary>
		/// Java-to-managed path for getRegionCodeForCountryCode.
		/// </summary>
		static IntPtr n_GetRegionCodeForCountryCode_I (IntPtr jnienv, IntPtr native__this, int countryCallingCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string to Java as a new String local reference.
			return JNIEnv.NewString (__this.GetRegionCodeForCountryCode (countryCallingCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an int in, a String out.
		/// </summary>
		[global::Android.Runtime.Register ("getRegionCodeForCountryCode", "(I)Ljava/lang/String;", "GetGetRegionCodeForCountryCode_IHandler")]
		public virtual unsafe string? GetRegionCodeForCountryCode (int countryCallingCode)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (countryCallingCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegionCodeForCountryCode.(I)Ljava/lang/String;", this, __args);
				// Copies the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
