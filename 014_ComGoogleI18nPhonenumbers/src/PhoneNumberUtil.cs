/*
 * Exposes a Java phone-number utility class to managed code through JNI, in both directions.
 * Managed calls pack their arguments into stack-allocated JniArgumentValue arrays. They then
 * invoke the Java method named by a "name.signature" id through the shared _members table and turn
 * the returned local reference into a managed wrapper, set or string. Java-to-managed calls take
 * the reverse path: each Get…Handler lazily builds and caches a delegate in a static cb_ field
 * around an n_ method, which unwraps the incoming handles, calls the virtual managed member and
 * converts its result back into a JNI handle. Finally blocks delete the local references made for
 * arguments and keep argument wrappers alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']"
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil", DoNotGenerateAcw=true)]
	public partial class PhoneNumberUtil : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class this binding maps to, read from the peer type
		/// held in _members; "new" hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so method lookups inherited
		/// from the base resolve against this Java class rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding runtime which Java class and which
		/// managed type this wrapper corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, paired with the Java class returned by
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether the new wrapper takes over
		/// the given reference or leaves its release to the caller.
		/// </summary>
		protected PhoneNumberUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read of this property crosses into Java and builds a fresh wrapper over the
		/// returned java.util.Set of Integer values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SupportedCallingCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getSupportedCallingCodes' and count(parameter)=0]"
			[Register ("getSupportedCallingCodes", "()Ljava/util/Set;", "GetGetSupportedCallingCodesHandler")]
			get {
				// The id joins the Java method name and its JNI signature; both must match the
				// Java method exactly or the method lookup fails at call time.
				const string __id = "getSupportedCallingCodes.()Ljava/util/Set;";
				try {
					// No arguments are needed, so null is passed for the argument array; virtual
					// invocation lets a Java subclass override run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaSet wrapper,
					// which then owns it, so this getter does not delete it.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as SupportedCallingCodes, calling getSupportedGlobalNetworkCallingCodes and
		/// wrapping its Integer set.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SupportedGlobalNetworkCallingCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getSupportedGlobalNetworkCallingCodes' and count(parameter)=0]"
			[Register ("getSupportedGlobalNetworkCallingCodes", "()Ljava/util/Set;", "GetGetSupportedGlobalNetworkCallingCodesHandler")]
			get {
				// Name-and-signature id for the parameterless getter; the ()Ljava/util/Set; part
				// is the JNI form of "no arguments, returns Set".
				const string __id = "getSupportedGlobalNetworkCallingCodes.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same call pattern, but the set's elements are Java strings exposed as .NET strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> SupportedRegions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getSupportedRegions' and count(parameter)=0]"
			[Register ("getSupportedRegions", "()Ljava/util/Set;", "GetGetSupportedRegionsHandler")]
			get {
				const string __id = "getSupportedRegions.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaSet<string> presents each java.lang.String element as a .NET string when
					// the collection is read.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static delegate cache, one field per Java method signature a managed subclass may
		/// override. A field stays null until its Get…Handler runs, and from then on it holds that
		/// delegate, which keeps it reachable.
		/// </summary>
		static Delegate cb_getSupportedCallingCodes;
		static Delegate cb_getSupportedGlobalNetworkCallingCodes;
		static Delegate cb_getSupportedRegions;
		static Delegate cb_canBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_;
		static Delegate cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J;
		static Delegate cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_;
		static Delegate cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_;
		static Delegate cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_;
		static Delegate cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		static Delegate cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_;
		static Delegate cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_;
		static Delegate cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z;
		static Delegate cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		static Delegate cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		static Delegate cb_getAsYouTypeFormatter_Ljava_lang_String_;
		static Delegate cb_getCountryCodeForRegion_Ljava_lang_String_;
		static Delegate cb_getExampleNumber_Ljava_lang_String_;
		static Delegate cb_getExampleNumberForNonGeoEntity_I;
		static Delegate cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		static Delegate cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		static Delegate cb_getInvalidExampleNumber_Ljava_lang_String_;
		static Delegate cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_getNddPrefixForRegion_Ljava_lang_String_Z;
		static Delegate cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_getRegionCodeForCountryCode_I;
		static Delegate cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_getRegionCodesForCountryCode_I;
		static Delegate cb_getSupportedTypesForNonGeoEntity_I;
		static Delegate cb_getSupportedTypesForRegion_Ljava_lang_String_;
		static Delegate cb_isAlphaNumber_Ljava_lang_CharSequence_;
		static Delegate cb_isMobileNumberPortableRegion_Ljava_lang_String_;
		static Delegate cb_isNANPACountry_Ljava_lang_String_;
		static Delegate cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I;
		static Delegate cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_;
		static Delegate cb_isNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static Delegate cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_isPossibleNumber_Ljava_lang_CharSequence_Ljava_lang_String_;
		static Delegate cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		static Delegate cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
		static Delegate cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		static Delegate cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_;
		static Delegate cb_parse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_;
		static Delegate cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		static Delegate cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/field[@name='REGION_CODE_FOR_NON_GEO_ENTITY']"
		[Register ("REGION_CODE_FOR_NON_GEO_ENTITY")]
		public const string RegionCodeForNonGeoEntity = (string) "001";

		/// <summary>
		/// Static getter: every access calls Java's getInstance and wraps the returned object, so
		/// repeated reads cross JNI each time.
		/// </summary>
		public static unsafe PhoneNumberUtil Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/google/i18n/phonenumbers/PhoneNumberUtil;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/google/i18n/phonenumbers/PhoneNumberUtil;";
				try {
					// Static invocation, so no instance is passed, and null means there are no
					// arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject with TransferLocalRef gives the wrapper ownership of the returned
					// reference.
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in the Register attribute of SupportedCallingCodes, so the runtime calls it when
		/// wiring Java's getSupportedCallingCodes to a managed override.
		/// </summary>
		static Delegate GetGetSupportedCallingCodesHandler ()
		{
			// Creates the wrapped delegate only on the first request; later requests return the
			// cached instance from the static field.
			if (cb_getSupportedCallingCodes == null)
				cb_getSupportedCallingCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedCallingCodes);
			return cb_getSupportedCallingCodes;
		}

		/// <summary>
		/// Callback entered from Java: jnienv is the JNI environment and native__this is the Java
		/// object on which the method was called.
		/// </summary>
		static IntPtr n_GetSupportedCallingCodes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the wrapper must not
			// release it.
			Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and converts the resulting collection
			// into a new local JNI handle returned to Java.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedCallingCodes);
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for
		/// getSupportedGlobalNetworkCallingCodes, as the other handlers do.
		/// </summary>
		static Delegate GetGetSupportedGlobalNetworkCallingCodesHandler ()
		{
			if (cb_getSupportedGlobalNetworkCallingCodes == null)
				cb_getSupportedGlobalNetworkCallingCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedGlobalNetworkCallingCodes);
			return cb_getSupportedGlobalNetworkCallingCodes;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the SupportedGlobalNetworkCallingCodes property
		/// and returns its set as a local handle.
		/// </summary>
		static IntPtr n_GetSupportedGlobalNetworkCallingCodes (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedGlobalNetworkCallingCodes);
		}

		/// <summary>
		/// Cached-delegate provider for getSupportedRegions, named in that property's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetSupportedRegionsHandler ()
		{
			if (cb_getSupportedRegions == null)
				cb_getSupportedRegions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedRegions);
			return cb_getSupportedRegions;
		}

		/// <summary>
		/// Java-to-managed entry for getSupportedRegions; it converts the managed string collection
		/// back into a Java set handle.
		/// </summary>
		static IntPtr n_GetSupportedRegions (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SupportedRegions);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='canBeInternationallyDialled' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("canBeInternationallyDialled", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetCanBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe bool CanBeInternationallyDialled (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number)
		{
			// The signature ends in Z, JNI's code for a boolean return, which matches
			// InvokeVirtualBooleanMethod below.
			const string __id = "canBeInternationallyDialled.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null number becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed, no new reference is created, and nothing
				// needs deleting afterward.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the number wrapper from being collected, which could release its handle,
				// until the Java call has finished.
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Returns the cached delegate for canBeInternationallyDialled. Its Func type has a bool
		/// result because the Java method returns boolean.
		/// </summary>
		static Delegate GetCanBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_canBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_canBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_canBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// The boolean goes back to Java as is; unlike object results, a primitive needs no handle
		/// conversion.
		/// </summary>
		static bool n_CanBeInternationallyDialled_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming number handle without taking ownership; a zero handle gives a
			// null number.
			Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanBeInternationallyDialled (number);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='convertAlphaCharactersInNumber' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("convertAlphaCharactersInNumber", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "")]
		public static unsafe string ConvertAlphaCharactersInNumber (global::Java.Lang.ICharSequence number)
		{
			// A static Java method, so the Register attribute names no handler: nothing can
			// override it.
			const string __id = "convertAlphaCharactersInNumber.(Ljava/lang/CharSequence;)Ljava/lang/String;";
			// Creates a new local reference for the character sequence, which this method owns;
			// the finally block deletes it.
			IntPtr native_number = CharSequence.ToLocalJniHandle (number);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the Java string result to .NET and, with TransferLocalRef,
				// releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference created above; this must stay in finally so it
				// also runs when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Convenience overload for .NET strings. For example, "1-800-FLOWERS" is wrapped in a
		/// java.lang.String, passed to the ICharSequence overload, and the wrapper is disposed once
		/// the result string is back. A null input passes through as null.
		/// </summary>
		public static string ConvertAlphaCharactersInNumber (string number)
		{
			// A wrapper is created only for non-null input, so null reaches Java as a null
			// CharSequence.
			global::Java.Lang.String number_jls = number == null ? null : new global::Java.Lang.String (number);
			string __result = ConvertAlphaCharactersInNumber (number_jls);
			string __ret = __result;
			// Disposal is guarded because no wrapper exists for null input; the result is already
			// a .NET string, so disposing the wrapper cannot affect it.
			if (number_jls != null)
				number_jls.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.MetadataLoader']]"
		[Register ("createInstance", "(Lcom/google/i18n/phonenumbers/MetadataLoader;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil;", "")]
		public static unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil CreateInstance (global::Com.Google.I18n.Phonenumbers.IMetadataLoader metadataLoader)
		{
			// Static factory that passes the metadata loader object to Java's createInstance and
			// wraps the returned PhoneNumberUtil.
			const string __id = "createInstance.(Lcom/google/i18n/phonenumbers/MetadataLoader;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null loader is sent as a Java null; otherwise the loader's existing handle is
				// used.
				__args [0] = new JniArgumentValue (metadataLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadataLoader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the loader wrapper alive for the duration of the Java call.
				GC.KeepAlive (metadataLoader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='findNumbers' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
		[Register ("findNumbers", "(Ljava/lang/CharSequence;Ljava/lang/String;)Ljava/lang/Iterable;", "GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.IIterable FindNumbers (global::Java.Lang.ICharSequence text, string defaultRegion)
		{
			// Two-argument findNumbers, whose result is a Java Iterable exposed as IIterable.
			const string __id = "findNumbers.(Ljava/lang/CharSequence;Ljava/lang/String;)Ljava/lang/Iterable;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// The region string is copied into a new Java string whose local reference is owned
			// here and deleted in finally.
			IntPtr native_defaultRegion = JNIEnv.NewString (defaultRegion);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_defaultRegion);
				// Virtual invocation, so a Java-side override of findNumbers is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Iterable's local reference is handed to the managed wrapper.
				return global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_defaultRegion);
				// Only text is kept alive: defaultRegion is a .NET string whose Java copy is
				// released just above.
				GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Non-virtual string overload that routes through the virtual ICharSequence overload, so
		/// overriding that one also covers this entry point.
		/// </summary>
		public global::Java.Lang.IIterable FindNumbers (string text, string defaultRegion)
		{
			global::Java.Lang.String text_jls = text == null ? null : new global::Java.Lang.String (text);
			// The text wrapper is disposed only after this call returns, because the Java side
			// reads it during the call.
			global::Java.Lang.IIterable __result = FindNumbers (text_jls, defaultRegion);
			global::Java.Lang.IIterable __ret = __result;
			if (text_jls != null)
				text_jls.Dispose ();
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='findNumbers' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.Leniency'] and parameter[4][@type='long']]"
		[Register ("findNumbers", "(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;J)Ljava/lang/Iterable;", "GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_JHandler")]
		public virtual unsafe global::Java.Lang.IIterable FindNumbers (global::Java.Lang.ICharSequence text, string defaultRegion, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency leniency, long maxTries)
		{
			// Four-argument findNumbers; the trailing J in the signature is JNI's code for the
			// long maxTries.
			const string __id = "findNumbers.(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;J)Ljava/lang/Iterable;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_defaultRegion = JNIEnv.NewString (defaultRegion);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_defaultRegion);
				// Leniency is passed by its wrapper's handle, or as IntPtr.Zero when null.
				__args [2] = new JniArgumentValue ((leniency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leniency).Handle);
				// The long goes by value and needs no cleanup.
				__args [3] = new JniArgumentValue (maxTries);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_defaultRegion);
				GC.KeepAlive (text);
				// Leniency's wrapper owns the handle that was passed, so it must outlive the call
				// just as text does.
				GC.KeepAlive (leniency);
			}
		}

		/// <summary>
		/// Wraps text as a java.lang.String and forwards to the virtual four-argument overload,
		/// then disposes the wrapper.
		/// </summary>
		public global::Java.Lang.IIterable FindNumbers (string text, string defaultRegion, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency leniency, long maxTries)
		{
			global::Java.Lang.String text_jls = text == null ? null : new global::Java.Lang.String (text);
			// Leniency and maxTries pass through unchanged; only text needs a Java wrapper.
			global::Java.Lang.IIterable __result = FindNumbers (text_jls, defaultRegion, leniency, maxTries);
			global::Java.Lang.IIterable __ret = __result;
			if (text_jls != null)
				text_jls.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Lazily creates the callback delegate for the two-argument findNumbers; the Func type
		/// lists the JNI environment, this, text and region handles, then the returned handle.
		/// </summary>
		static Delegate GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Handler ()
		{
			if (cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_ == null)
				cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_);
			return cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for findNumbers: it rebuilds text and region from their handles,
		/// calls the virtual overload and returns its Iterable.
		/// </summary>
		static IntPtr n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_defaultRegion)
		{
			Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			// Copies the Java region string into .NET without taking ownership of the caller's
			// reference.
			string defaultRegion = JNIEnv.GetString (native_defaultRegion, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindNumbers (text, defaultRegion));
			return __ret;
		}

		/// <summary>
		/// Cached-delegate provider for the four-argument findNumbers; maxTries appears as a long
		/// in the delegate's parameter list.
		/// </summary>
		static Delegate GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_JHandler ()
		{
			if (cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J == null)
				cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J);
			return cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J;
		}

		/// <summary>
		/// Unwraps all three object handles with DoNotTransfer, forwards maxTries as is, and
		/// returns the Iterable as a local handle.
		/// </summary>
		static IntPtr n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_defaultRegion, IntPtr native_leniency, long maxTries)
		{
			Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			string defaultRegion = JNIEnv.GetString (native_defaultRegion, JniHandleOwnership.DoNotTransfer);
			// Wraps the leniency handle without taking ownership; a zero handle gives null.
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency leniency = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency> (native_leniency, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindNumbers (text, defaultRegion, leniency, maxTries));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='format' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberFormat']]"
		[Register ("format", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;)Ljava/lang/String;", "GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Handler")]
		public virtual unsafe string Format (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat numberFormat)
		{
			// format takes a number and a format value and returns a Java string.
			const string __id = "format.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				// A null format is sent as Java null; otherwise the format object's existing
				// handle is passed.
				__args [1] = new JniArgumentValue ((numberFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberFormat).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to .NET and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (number);
				// Both argument wrappers are kept alive until the Java call finishes.
				GC.KeepAlive (numberFormat);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for the two-argument format.
		/// </summary>
		static Delegate GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Handler ()
		{
			if (cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_ == null)
				cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_);
			return cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_;
		}

		/// <summary>
		/// Java-to-managed entry for format, forwarding to the virtual managed Format.
		/// </summary>
		static IntPtr n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_numberFormat)
		{
			Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat numberFormat = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (native_numberFormat, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new Java string and returns its local
			// reference to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.Format (number, numberFormat));
			return __ret;
		}

		/// <summary>
		/// Cached-delegate provider for the format overload that also takes a StringBuilder; the
		/// Action delegate type means the callback returns nothing to Java.
		/// </summary>
		static Delegate GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_ == null)
				cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_);
			return cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_;
		}
	}
}
