/*
 * Lets managed code read a Java PhoneMetadata object's getters, and lets Java calls reach managed
 * overrides of them. Each managed property getter calls its Java method through JNI by a
 * "name.signature" id. It then turns the returned boolean, string or object reference into a
 * managed value. In the other direction, a static handler factory named in the property's Register
 * attribute builds a native-callable delegate around an n_ method on first request and stores it
 * in a static field. The n_ method finds the managed wrapper for the Java "this" pointer, reads
 * the managed property and converts the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Google.I18n.Phonenumbers
{
	public sealed partial class Phonemetadata : global::Java.Lang.Object
	{
		public partial class PhoneMetadata : global::Java.Lang.Object, global::Java.IO.IExternalizable, global::Java.IO.ISerializable, IJavaObject, IDisposable
		{
			/// <summary>
			/// Runs when getInternationalPrefix is dispatched to managed code. The JNIEnv pointer
			/// and the Java object handle arrive as raw pointers. The property is read on the
			/// managed wrapper, and its string is copied into a new Java String whose local
			/// reference is returned.
			/// </summary>
			static IntPtr n_GetInternationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the handle belongs to the calling JNI frame, so
				// the lookup must neither take ownership of it nor delete it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InternationalPrefix);
			}

			/// <summary>
			/// The Register attribute ties this getter to the Java method name, its JNI signature
			/// (no arguments, returns java.lang.String) and the name of the static method that
			/// supplies the native callback delegate.
			/// </summary>
			public virtual unsafe string InternationalPrefix {
				[global::Android.Runtime.RegisterAttribute ("getInternationalPrefix", "()Ljava/lang/String;", "GetGetInternationalPrefixHandler")]
				get {
					// The id joins the method name and the JNI signature with a dot, for example
					// "getInternationalPrefix" + "." + "()Ljava/lang/String;". It is the key used
					// to resolve the Java method.
					const string __id = "getInternationalPrefix.()Ljava/lang/String;";
					try {
						// The call is virtual, so a Java subclass that overrides
						// getInternationalPrefix has its override run. The null argument list
						// matches the empty parameter list in the signature.
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the call's local reference to the conversion,
						// which copies the characters into a managed string and releases the
						// reference. Repeated reads therefore do not pile up JNI local references.
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the delegate that the runtime registers as the native body of
			/// isLeadingZeroPossible when a managed subclass overrides the property.
			/// </summary>
			static Delegate GetIsLeadingZeroPossibleHandler ()
			{
				// The delegate is built on the first request and reused afterwards. Keeping it in
				// a static field keeps it reachable by the garbage collector while native code may
				// still call it.
				if (cb_isLeadingZeroPossible == null)
					cb_isLeadingZeroPossible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLeadingZeroPossible);
				return cb_isLeadingZeroPossible;
			}

			/// <summary>
			/// The shape matches the delegate type Func&lt;IntPtr, IntPtr, bool&gt;: the JNIEnv
			/// pointer, the Java "this" handle, and a bool that becomes the Java boolean result
			/// declared by "()Z".
			/// </summary>
			static bool n_IsLeadingZeroPossible (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed wrapper bound to the Java object, so the property read
				// below goes through any managed override.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsLeadingZeroPossible;
			}

			/// <summary>
			/// In the JNI signature "()Z", the empty parentheses mean no parameters and Z means a
			/// boolean return.
			/// </summary>
			public virtual unsafe bool IsLeadingZeroPossible {
				[global::Android.Runtime.RegisterAttribute ("isLeadingZeroPossible", "()Z", "GetIsLeadingZeroPossibleHandler")]
				get {
					const string __id = "isLeadingZeroPossible.()Z";
					try {
						// A boolean JNI call yields the value directly, so unlike the string and
						// object getters there is no reference to release.
						var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Builds the native delegate for isMainCountryForCode the same lazy way: create when
			/// the cached field is null, otherwise return the cached one.
			/// </summary>
			static Delegate GetIsMainCountryForCodeHandler ()
			{
				if (cb_isMainCountryForCode == null)
					cb_isMainCountryForCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMainCountryForCode);
				return cb_isMainCountryForCode;
			}

			/// <summary>
			/// Reads IsMainCountryForCode, which is bound to the Java method isMainCountryForCode.
			/// MainCountryForCode further down is bound to a different Java method,
			/// getMainCountryForCode.
			/// </summary>
			static bool n_IsMainCountryForCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMainCountryForCode;
			}

			/// <summary>
			/// Each access calls Java isMainCountryForCode again; the managed side keeps no copy of
			/// the value.
			/// </summary>
			public virtual unsafe bool IsMainCountryForCode {
				[global::Android.Runtime.RegisterAttribute ("isMainCountryForCode", "()Z", "GetIsMainCountryForCodeHandler")]
				get {
					const string __id = "isMainCountryForCode.()Z";
					try {
						var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Creates and caches the native delegate for isMobileNumberPortableRegion on first
			/// use.
			/// </summary>
			static Delegate GetIsMobileNumberPortableRegionHandler ()
			{
				if (cb_isMobileNumberPortableRegion == null)
					cb_isMobileNumberPortableRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMobileNumberPortableRegion);
				return cb_isMobileNumberPortableRegion;
			}

			/// <summary>
			/// The managed bool goes straight back to Java, because a primitive boolean needs no
			/// handle conversion.
			/// </summary>
			static bool n_IsMobileNumberPortableRegion (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMobileNumberPortableRegion;
			}

			/// <summary>
			/// Bound to Java isMobileNumberPortableRegion with signature "()Z". The value is
			/// fetched from Java on every read.
			/// </summary>
			public virtual unsafe bool IsMobileNumberPortableRegion {
				[global::Android.Runtime.RegisterAttribute ("isMobileNumberPortableRegion", "()Z", "GetIsMobileNumberPortableRegionHandler")]
				get {
					const string __id = "isMobileNumberPortableRegion.()Z";
					try {
						var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt; here, because the Java
			/// result is an object reference (a String) passed back as a raw handle.
			/// </summary>
			static Delegate GetGetLeadingDigitsHandler ()
			{
				if (cb_getLeadingDigits == null)
					cb_getLeadingDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeadingDigits);
				return cb_getLeadingDigits;
			}

			/// <summary>
			/// Copies the managed LeadingDigits string into a new Java String. The Java caller
			/// receives that local reference as the method's return value.
			/// </summary>
			static IntPtr n_GetLeadingDigits (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.LeadingDigits);
			}

			/// <summary>
			/// Binds getLeadingDigits with signature "()Ljava/lang/String;": no arguments, String
			/// result.
			/// </summary>
			public virtual unsafe string LeadingDigits {
				[global::Android.Runtime.RegisterAttribute ("getLeadingDigits", "()Ljava/lang/String;", "GetGetLeadingDigitsHandler")]
				get {
					const string __id = "getLeadingDigits.()Ljava/lang/String;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The local reference from the call is handed over and released once the
						// managed string has been built.
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The handler for getMainCountryForCode is created once and reused. The JNI name uses
			/// the get prefix even though the result is a boolean.
			/// </summary>
			static Delegate GetGetMainCountryForCodeHandler ()
			{
				if (cb_getMainCountryForCode == null)
					cb_getMainCountryForCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMainCountryForCode);
				return cb_getMainCountryForCode;
			}

			/// <summary>
			/// Routes Java calls of getMainCountryForCode to the managed MainCountryForCode getter,
			/// returning its bool unchanged.
			/// </summary>
			static bool n_GetMainCountryForCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MainCountryForCode;
			}

			/// <summary>
			/// Bound to getMainCountryForCode with "()Z". It is kept apart from
			/// IsMainCountryForCode, which calls isMainCountryForCode.
			/// </summary>
			public virtual unsafe bool MainCountryForCode {
				[global::Android.Runtime.RegisterAttribute ("getMainCountryForCode", "()Z", "GetGetMainCountryForCodeHandler")]
				get {
					const string __id = "getMainCountryForCode.()Z";
					try {
						var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the delegate for getMobile. This callback returns an object handle, so its
			/// delegate type ends in IntPtr.
			/// </summary>
			static Delegate GetGetMobileHandler ()
			{
				if (cb_getMobile == null)
					cb_getMobile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobile);
				return cb_getMobile;
			}

			/// <summary>
			/// For object results, the bridge converts the managed PhoneNumberDesc into a local JNI
			/// reference to its Java object, instead of building a string.
			/// </summary>
			static IntPtr n_GetMobile (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Mobile);
			}

			/// <summary>
			/// "Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;" is a JNI class type.
			/// L opens it, slashes replace package dots, $ marks the nested PhoneNumberDesc class,
			/// and a semicolon closes it.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc Mobile {
				[global::Android.Runtime.RegisterAttribute ("getMobile", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetMobileHandler")]
				get {
					const string __id = "getMobile.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned reference in a managed PhoneNumberDesc.
						// TransferLocalRef lets the wrapper lookup take over the local reference
						// and release it.
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the cached getNationalPrefix delegate, creating it only when the field is
			/// still null.
			/// </summary>
			static Delegate GetGetNationalPrefixHandler ()
			{
				if (cb_getNationalPrefix == null)
					cb_getNationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefix);
				return cb_getNationalPrefix;
			}

			/// <summary>
			/// Java to managed for getNationalPrefix: look up the wrapper without taking the
			/// handle, read NationalPrefix, and return it as a new Java String reference.
			/// </summary>
			static IntPtr n_GetNationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NationalPrefix);
			}

			/// <summary>
			/// Binds getNationalPrefix, a no-argument method returning java.lang.String.
			/// </summary>
			public virtual unsafe string NationalPrefix {
				[global::Android.Runtime.RegisterAttribute ("getNationalPrefix", "()Ljava/lang/String;", "GetGetNationalPrefixHandler")]
				get {
					const string __id = "getNationalPrefix.()Ljava/lang/String;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the Java String to managed and frees the local reference in the
						// same step.
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily creates the native delegate for getNationalPrefixForParsing.
			/// </summary>
			static Delegate GetGetNationalPrefixForParsingHandler ()
			{
				if (cb_getNationalPrefixForParsing == null)
					cb_getNationalPrefixForParsing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefixForParsing);
				return cb_getNationalPrefixForParsing;
			}

			/// <summary>
			/// Passes NationalPrefixForParsing back to Java as a freshly created String local
			/// reference.
			/// </summary>
			static IntPtr n_GetNationalPrefixForParsing (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NationalPrefixForParsing);
			}

			/// <summary>
			/// Calls Java getNationalPrefixForParsing virtually on each read, returning its String
			/// as a managed string.
			/// </summary>
			public virtual unsafe string NationalPrefixForParsing {
				[global::Android.Runtime.RegisterAttribute ("getNationalPrefixForParsing", "()Ljava/lang/String;", "GetGetNationalPrefixForParsingHandler")]
				get {
					const string __id = "getNationalPrefixForParsing.()Ljava/lang/String;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler factory for getNationalPrefixTransformRule; its delegate returns an IntPtr
			/// because the result is a Java String.
			/// </summary>
			static Delegate GetGetNationalPrefixTransformRuleHandler ()
			{
				if (cb_getNationalPrefixTransformRule == null)
					cb_getNationalPrefixTransformRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefixTransformRule);
				return cb_getNationalPrefixTransformRule;
			}

			/// <summary>
			/// Reads NationalPrefixTransformRule on the managed wrapper, then copies it into a Java
			/// String for the caller.
			/// </summary>
			static IntPtr n_GetNationalPrefixTransformRule (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NationalPrefixTransformRule);
			}

			/// <summary>
			/// Bound to getNationalPrefixTransformRule with signature "()Ljava/lang/String;".
			/// </summary>
			public virtual unsafe string NationalPrefixTransformRule {
				[global::Android.Runtime.RegisterAttribute ("getNationalPrefixTransformRule", "()Ljava/lang/String;", "GetGetNationalPrefixTransformRuleHandler")]
				get {
					const string __id = "getNationalPrefixTransformRule.()Ljava/lang/String;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the native delegate for getNoInternationalDialling after its first creation.
			/// </summary>
			static Delegate GetGetNoInternationalDiallingHandler ()
			{
				if (cb_getNoInternationalDialling == null)
					cb_getNoInternationalDialling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoInternationalDialling);
				return cb_getNoInternationalDialling;
			}

			/// <summary>
			/// Hands Java a local reference to the object behind the managed
			/// NoInternationalDialling description.
			/// </summary>
			static IntPtr n_GetNoInternationalDialling (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NoInternationalDialling);
			}

			/// <summary>
			/// Returns a PhoneNumberDesc from Java getNoInternationalDialling, using the same
			/// nested-class signature as the other description getters.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc NoInternationalDialling {
				[global::Android.Runtime.RegisterAttribute ("getNoInternationalDialling", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetNoInternationalDiallingHandler")]
				get {
					const string __id = "getNoInternationalDialling.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						// A virtual object call; the raw reference it returns is wrapped and
						// released in the next step.
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate factory for getPager, cached so only one delegate instance is ever created
			/// by this check.
			/// </summary>
			static Delegate GetGetPagerHandler ()
			{
				if (cb_getPager == null)
					cb_getPager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPager);
				return cb_getPager;
			}

			/// <summary>
			/// Converts the managed Pager description into a JNI local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetPager (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Pager);
			}

			/// <summary>
			/// Calls Java getPager and wraps the result as a managed PhoneNumberDesc.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc Pager {
				[global::Android.Runtime.RegisterAttribute ("getPager", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetPagerHandler")]
				get {
					const string __id = "getPager.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds and stores the native delegate for getPersonalNumber.
			/// </summary>
			static Delegate GetGetPersonalNumberHandler ()
			{
				if (cb_getPersonalNumber == null)
					cb_getPersonalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPersonalNumber);
				return cb_getPersonalNumber;
			}

			/// <summary>
			/// Returns the Java-side handle of the managed PersonalNumber object to the calling
			/// frame.
			/// </summary>
			static IntPtr n_GetPersonalNumber (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PersonalNumber);
			}

			/// <summary>
			/// Bound to getPersonalNumber; each access goes to Java and wraps the returned
			/// reference.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc PersonalNumber {
				[global::Android.Runtime.RegisterAttribute ("getPersonalNumber", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetPersonalNumberHandler")]
				get {
					const string __id = "getPersonalNumber.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Provides the cached delegate for getPreferredExtnPrefix, building it on first
			/// request.
			/// </summary>
			static Delegate GetGetPreferredExtnPrefixHandler ()
			{
				if (cb_getPreferredExtnPrefix == null)
					cb_getPreferredExtnPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredExtnPrefix);
				return cb_getPreferredExtnPrefix;
			}

			/// <summary>
			/// Turns the managed PreferredExtnPrefix string into a new Java String returned by
			/// handle.
			/// </summary>
			static IntPtr n_GetPreferredExtnPrefix (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PreferredExtnPrefix);
			}

			/// <summary>
			/// Binds getPreferredExtnPrefix with a String result and no parameters.
			/// </summary>
			public virtual unsafe string PreferredExtnPrefix {
				[global::Android.Runtime.RegisterAttribute ("getPreferredExtnPrefix", "()Ljava/lang/String;", "GetGetPreferredExtnPrefixHandler")]
				get {
					const string __id = "getPreferredExtnPrefix.()Ljava/lang/String;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler factory for getPreferredInternationalPrefix, following the same create-once
			/// rule.
			/// </summary>
			static Delegate GetGetPreferredInternationalPrefixHandler ()
			{
				if (cb_getPreferredInternationalPrefix == null)
					cb_getPreferredInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredInternationalPrefix);
				return cb_getPreferredInternationalPrefix;
			}

			/// <summary>
			/// Copies PreferredInternationalPrefix into a Java String; the JNI caller gets its
			/// local reference.
			/// </summary>
			static IntPtr n_GetPreferredInternationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PreferredInternationalPrefix);
			}

			/// <summary>
			/// Calls getPreferredInternationalPrefix and converts the result into a managed string,
			/// releasing the local reference.
			/// </summary>
			public virtual unsafe string PreferredInternationalPrefix {
				[global::Android.Runtime.RegisterAttribute ("getPreferredInternationalPrefix", "()Ljava/lang/String;", "GetGetPreferredInternationalPrefixHandler")]
				get {
					const string __id = "getPreferredInternationalPrefix.()Ljava/lang/String;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the delegate for getPremiumRate, creating it only if none is stored yet.
			/// </summary>
			static Delegate GetGetPremiumRateHandler ()
			{
				if (cb_getPremiumRate == null)
					cb_getPremiumRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPremiumRate);
				return cb_getPremiumRate;
			}

			/// <summary>
			/// The bridge gives Java a local handle for the managed PremiumRate description.
			/// </summary>
			static IntPtr n_GetPremiumRate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PremiumRate);
			}

			/// <summary>
			/// Bound to getPremiumRate, which returns a PhoneNumberDesc object reference.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc PremiumRate {
				[global::Android.Runtime.RegisterAttribute ("getPremiumRate", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetPremiumRateHandler")]
				get {
					const string __id = "getPremiumRate.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for getSameMobileAndFixedLinePattern. A bool delegate is used because the
			/// signature is "()Z".
			/// </summary>
			static Delegate GetGetSameMobileAndFixedLinePatternHandler ()
			{
				if (cb_getSameMobileAndFixedLinePattern == null)
					cb_getSameMobileAndFixedLinePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSameMobileAndFixedLinePattern);
				return cb_getSameMobileAndFixedLinePattern;
			}

			/// <summary>
			/// Reads SameMobileAndFixedLinePattern on the wrapper and returns the bool as is.
			/// </summary>
			static bool n_GetSameMobileAndFixedLinePattern (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SameMobileAndFixedLinePattern;
			}

			/// <summary>
			/// Calls Java getSameMobileAndFixedLinePattern through a boolean virtual call. No
			/// reference handling is involved.
			/// </summary>
			public virtual unsafe bool SameMobileAndFixedLinePattern {
				[global::Android.Runtime.RegisterAttribute ("getSameMobileAndFixedLinePattern", "()Z", "GetGetSameMobileAndFixedLinePatternHandler")]
				get {
					const string __id = "getSameMobileAndFixedLinePattern.()Z";
					try {
						var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the native delegate for getSharedCost.
			/// </summary>
			static Delegate GetGetSharedCostHandler ()
			{
				if (cb_getSharedCost == null)
					cb_getSharedCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSharedCost);
				return cb_getSharedCost;
			}

			/// <summary>
			/// Returns a local JNI handle for the SharedCost description read from the managed
			/// wrapper.
			/// </summary>
			static IntPtr n_GetSharedCost (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SharedCost);
			}

			/// <summary>
			/// Bound to getSharedCost; wraps the Java PhoneNumberDesc it returns.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc SharedCost {
				[global::Android.Runtime.RegisterAttribute ("getSharedCost", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetSharedCostHandler")]
				get {
					const string __id = "getSharedCost.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Creates the getShortCode delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetGetShortCodeHandler ()
			{
				if (cb_getShortCode == null)
					cb_getShortCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortCode);
				return cb_getShortCode;
			}

			/// <summary>
			/// Sends the Java object behind the managed ShortCode back to the caller as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetShortCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ShortCode);
			}

			/// <summary>
			/// Calls Java getShortCode and wraps the returned description, taking over its local
			/// reference.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc ShortCode {
				[global::Android.Runtime.RegisterAttribute ("getShortCode", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetShortCodeHandler")]
				get {
					const string __id = "getShortCode.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate factory for getSmsServices with the lazy null check used throughout.
			/// </summary>
			static Delegate GetGetSmsServicesHandler ()
			{
				if (cb_getSmsServices == null)
					cb_getSmsServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmsServices);
				return cb_getSmsServices;
			}

			/// <summary>
			/// Maps the managed SmsServices description to a JNI local handle for Java.
			/// </summary>
			static IntPtr n_GetSmsServices (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SmsServices);
			}

			/// <summary>
			/// Bound to getSmsServices with the nested PhoneNumberDesc return type.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc SmsServices {
				[global::Android.Runtime.RegisterAttribute ("getSmsServices", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetSmsServicesHandler")]
				get {
					const string __id = "getSmsServices.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the cached getStandardRate delegate, building it when absent.
			/// </summary>
			static Delegate GetGetStandardRateHandler ()
			{
				if (cb_getStandardRate == null)
					cb_getStandardRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandardRate);
				return cb_getStandardRate;
			}

			/// <summary>
			/// Converts the managed StandardRate description into a local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetStandardRate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StandardRate);
			}

			/// <summary>
			/// Calls Java getStandardRate each time and wraps the returned object.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc StandardRate {
				[global::Android.Runtime.RegisterAttribute ("getStandardRate", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetStandardRateHandler")]
				get {
					const string __id = "getStandardRate.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily creates the native delegate for getTollFree.
			/// </summary>
			static Delegate GetGetTollFreeHandler ()
			{
				if (cb_getTollFree == null)
					cb_getTollFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTollFree);
				return cb_getTollFree;
			}

			/// <summary>
			/// Gives Java a local handle to the object behind the managed TollFree property.
			/// </summary>
			static IntPtr n_GetTollFree (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TollFree);
			}

			/// <summary>
			/// Bound to getTollFree, returning a PhoneNumberDesc from Java.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc TollFree {
				[global::Android.Runtime.RegisterAttribute ("getTollFree", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetTollFreeHandler")]
				get {
					const string __id = "getTollFree.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler factory for getUan, cached in its static field after the first call.
			/// </summary>
			static Delegate GetGetUanHandler ()
			{
				if (cb_getUan == null)
					cb_getUan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUan);
				return cb_getUan;
			}

			/// <summary>
			/// Returns the Java-side reference of the managed Uan description to the JNI caller.
			/// </summary>
			static IntPtr n_GetUan (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Uan);
			}

			/// <summary>
			/// Bound to getUan with the same object signature as the other description getters.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc Uan {
				[global::Android.Runtime.RegisterAttribute ("getUan", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetUanHandler")]
				get {
					const string __id = "getUan.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						// Virtual call to getUan; the following line wraps the resulting local
						// reference and releases it.
						JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
