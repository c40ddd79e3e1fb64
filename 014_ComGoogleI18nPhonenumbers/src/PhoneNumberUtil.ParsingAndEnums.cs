/*
 * Exposes the Java PhoneNumberUtil class and its nested enum types to .NET through JNI. Each
 * instance wrapper turns managed arguments into JNI references and calls the Java method through
 * the shared _members table, using a name-plus-signature key. It then deletes its local references
 * and keeps managed arguments alive until the call returns. The string overloads wrap the text in
 * a temporary Java string and dispose it afterwards. The static n_ methods carry calls from Java
 * into managed overrides, and each Get…Handler method builds and caches the delegate its Register
 * attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {

	// Metadata.xml XPath class reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']"
	public partial class PhoneNumberUtil : global::Java.Lang.Object {



		// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V", "GetParse_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public unsafe virtual void Parse (Java.Lang.ICharSequence numberToParse, string defaultRegion, global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber phoneNumber)
		{
			// ToLocalJniHandle creates a new local reference for the char sequence. It must be
			// deleted in the finally block, or repeated calls on one thread keep filling the JNI
			// local reference table.
			IntPtr native_numberToParse = CharSequence.ToLocalJniHandle (numberToParse);

			// NewString creates a Java string from the region code. It is also a local reference
			// and is released in the same finally block.
			IntPtr native_defaultRegion = JNIEnv.NewString (defaultRegion);

			// The lookup key is the Java method name, a dot, then its JNI signature. The trailing
			// V marks a void return, and the key must match the Java declaration exactly for the
			// method to be found.
			const string __id = "parse.(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V";
			try {
				// stackalloc puts the argument block on the stack, so nothing has to be freed. The
				// slots must follow the parameter order written in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_numberToParse);
				__args [1] = new JniArgumentValue (native_defaultRegion);
				// A null phoneNumber goes to Java as a null reference (IntPtr.Zero) instead of
				// being dereferenced. Otherwise the cast to Java.Lang.Object reaches the peer's
				// existing Handle. No new reference is made, so nothing is deleted for it below.
				__args [2] = new JniArgumentValue ((phoneNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumber).Handle);
				// The call dispatches virtually on the Java object behind this, so a Java-side
				// override runs. Because the method is void, its outcome reaches the caller only
				// through changes to the phoneNumber object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even when the Java call throws, so both local references
				// are released on every path.
				JNIEnv.DeleteLocalRef (native_numberToParse);
				JNIEnv.DeleteLocalRef (native_defaultRegion);
				// KeepAlive keeps numberToParse and phoneNumber reachable until the Java call has
				// returned. This stops the garbage collector from collecting the managed peers
				// while Java still uses their handles.
				GC.KeepAlive (numberToParse);
				GC.KeepAlive (phoneNumber);
			}
		}

		/// <summary>
		/// This overload accepts a .NET string by wrapping it in a Java.Lang.String peer, so the
		/// ICharSequence overload can do the work. A null string stays null.
		/// </summary>
		public void Parse (string numberToParse, string defaultRegion, global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber phoneNumber)
		{
			var jls_numberToParse = numberToParse == null ? null : new global::Java.Lang.String (numberToParse);

			// The call goes through the virtual overload, so a subclass override of the
			// ICharSequence form also handles string input.
			Parse (jls_numberToParse, defaultRegion, phoneNumber);
			// Dispose drops the temporary wrapper's Java reference at once instead of leaving it
			// to the garbage collector. The null-conditional operator covers null input.
			jls_numberToParse?.Dispose ();

		}



#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named as connector in the Register attribute of the two-argument
		/// ParseAndKeepRawInput. It is built once and cached in the cb_ field. CreateDelegate wraps
		/// the static n_ method so the runtime can bind it as the native implementation.
		/// </summary>
		static Delegate GetParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Handler ()
		{
			if (cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_ == null)
				cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_);
			return cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into managed code here when a managed subclass overrides
		/// ParseAndKeepRawInput. jnienv and native__this identify the environment and the Java
		/// object, and the other two handles are the raw arguments. The Java caller owns every
		/// handle, hence DoNotTransfer: nothing here takes ownership of them or deletes them.
		/// </summary>
		static IntPtr n_ParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberToParse, IntPtr native_defaultRegion)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_numberToParse, JniHandleOwnership.DoNotTransfer);
			// GetString turns the borrowed Java region string into a .NET string for the managed
			// override.
			string p1 = JNIEnv.GetString (native_defaultRegion, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference, which Java receives as the
			// method's return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseAndKeepRawInput (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='parseAndKeepRawInput' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseAndKeepRawInput", "(Ljava/lang/CharSequence;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? ParseAndKeepRawInput (Java.Lang.ICharSequence numberToParse, string defaultRegion)
		{
			IntPtr native_numberToParse = CharSequence.ToLocalJniHandle (numberToParse);

			IntPtr native_defaultRegion = JNIEnv.NewString (defaultRegion);

			// The signature ends in the PhoneNumber class type, so this overload returns a Java
			// object rather than void.
			const string __id = "parseAndKeepRawInput.(Ljava/lang/CharSequence;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_numberToParse);
				__args [1] = new JniArgumentValue (native_defaultRegion);
				// InvokeVirtualObjectMethod hands back a reference to the Java result object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it. A null Java result comes back as null, which is why the
				// return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_numberToParse);
				JNIEnv.DeleteLocalRef (native_defaultRegion);
				// Only numberToParse needs keeping alive: the region was sent as a fresh Java
				// string, and this overload has no PhoneNumber argument.
				GC.KeepAlive (numberToParse);
			}
		}

		/// <summary>
		/// This mirrors the Parse string overload. The result is held in __ret so the temporary
		/// Java string can be disposed before returning.
		/// </summary>
		public global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? ParseAndKeepRawInput (string numberToParse, string defaultRegion)
		{
			var jls_numberToParse = numberToParse == null ? null : new global::Java.Lang.String (numberToParse);

			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber? __ret = ParseAndKeepRawInput (jls_numberToParse, defaultRegion);
			jls_numberToParse?.Dispose ();

			return __ret;
		}



#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the three-argument ParseAndKeepRawInput. It is an
		/// Action rather than a Func because the Java method returns void.
		/// </summary>
		static Delegate GetParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_parseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Rebuilds managed views of the three borrowed arguments and calls the managed override.
		/// p2 wraps the caller's own PhoneNumber object, so changes made through it show on the
		/// Java side.
		/// </summary>
		static void n_ParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberToParse, IntPtr native_defaultRegion, IntPtr native_phoneNumber)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_numberToParse, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_defaultRegion, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber p2 = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.ParseAndKeepRawInput (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='parseAndKeepRawInput' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("parseAndKeepRawInput", "(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V", "GetParseAndKeepRawInput_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public unsafe virtual void ParseAndKeepRawInput (Java.Lang.ICharSequence numberToParse, string defaultRegion, global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber phoneNumber)
		{
			IntPtr native_numberToParse = CharSequence.ToLocalJniHandle (numberToParse);

			IntPtr native_defaultRegion = JNIEnv.NewString (defaultRegion);

			// The parameter list is the same as the three-argument parse call; only the method
			// name in the lookup key differs.
			const string __id = "parseAndKeepRawInput.(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_numberToParse);
				__args [1] = new JniArgumentValue (native_defaultRegion);
				// As in Parse, a null phoneNumber is sent as a null Java reference, and a non-null
				// one uses its peer's existing handle.
				__args [2] = new JniArgumentValue ((phoneNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumber).Handle);
				// This is a void call, so the parsed data reaches the caller only by way of the
				// phoneNumber object it passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released on every path, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_numberToParse);
				JNIEnv.DeleteLocalRef (native_defaultRegion);
				GC.KeepAlive (numberToParse);
				GC.KeepAlive (phoneNumber);
			}
		}

		/// <summary>
		/// Wraps the string the same way as the Parse string overload and disposes the wrapper once
		/// the call returns.
		/// </summary>
		public void ParseAndKeepRawInput (string numberToParse, string defaultRegion, global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber phoneNumber)
		{
			var jls_numberToParse = numberToParse == null ? null : new global::Java.Lang.String (numberToParse);

			ParseAndKeepRawInput (jls_numberToParse, defaultRegion, phoneNumber);
			jls_numberToParse?.Dispose ();

		}



#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for truncateTooLongNumber. It is a Func ending in bool
		/// because the Java signature ends in Z, a boolean return.
		/// </summary>
		static Delegate GetTruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
			return cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Java calls in here for a managed override. The code wraps the borrowed PhoneNumber
		/// handle and returns the override's bool directly, since a boolean needs no reference
		/// conversion.
		/// </summary>
		static bool n_TruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TruncateTooLongNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='truncateTooLongNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("truncateTooLongNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetTruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public unsafe virtual bool TruncateTooLongNumber (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number)
		{
			// Z at the end of the signature marks a Java boolean return, matching
			// InvokeVirtualBooleanMethod below.
			const string __id = "truncateTooLongNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the argument's existing handle is passed, so unlike the parse methods there
				// is no local reference to create or delete.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				// The Java boolean comes back already converted to a .NET bool and is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps number reachable until the Java call ends, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// This is the member table for the Java class
		/// com/google/i18n/phonenumbers/PhoneNumberUtil. Every InstanceMethods call in this class
		/// resolves its method through it by the __id key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil", typeof (PhoneNumberUtil));



		// Metadata.xml XPath class reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']"
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", DoNotGenerateAcw=true)]
		public abstract partial class Leniency : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='EXACT_GROUPING']"
			[Register ("EXACT_GROUPING")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency ExactGrouping {
				// Each read fetches the EXACT_GROUPING static field through JNI and wraps the
				// returned local reference, which the wrapper then owns. Nothing is cached, so
				// every access makes a fresh JNI field read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency> (_members.StaticFields.GetObjectValue ("EXACT_GROUPING.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='POSSIBLE']"
			[Register ("POSSIBLE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency Possible {
				// Same pattern as ExactGrouping, reading the POSSIBLE static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency> (_members.StaticFields.GetObjectValue ("POSSIBLE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='STRICT_GROUPING']"
			[Register ("STRICT_GROUPING")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency StrictGrouping {
				// Reads the STRICT_GROUPING static field on every access, as the other constant
				// getters do.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency> (_members.StaticFields.GetObjectValue ("STRICT_GROUPING.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='VALID']"
			[Register ("VALID")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency Valid {
				// Reads the VALID static field; ValueOf("VALID") names the same Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency> (_members.StaticFields.GetObjectValue ("VALID.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the handle of the Java class object held by this enum's member table. The
			/// new modifier hides the base class's member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base peer's JNI lookups at this enum's member table instead of the base
			/// class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type bound here,
			/// for use by the Java.Lang.Object peer machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is protected because Leniency is abstract, so only subclasses such
			/// as LeniencyInvoker wrap a Java handle. transfer says whether the new peer owns that
			/// handle.
			/// </summary>
			protected Leniency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This member table, for the Java class PhoneNumberUtil$Leniency, serves the constant
			/// getters, ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", typeof (Leniency));



			// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;", "")]
			public unsafe static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency ValueOf (string name)
			{
				// The name becomes a Java string local reference, which is deleted in the finally
				// block after valueOf returns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call needs no instance handle, only the class in the member table.
					// A Java enum's valueOf throws for a name that matches no constant and is
					// case-sensitive: ValueOf("Valid") fails, while ValueOf("VALID") succeeds.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;", __args);
					// The wrapper takes ownership of the returned local reference. The
					// null-forgiving operator marks the result as non-null for nullable analysis.
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;", "")]
			public unsafe static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency[] Values ()
			{
				try {
					// values takes no arguments, so null is passed in place of an argument block.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;", null);
					// GetArray builds a managed array that wraps each Java constant, in the Java
					// enum's declaration order. TransferLocalRef lets it release the Java array
					// reference.
					return (Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Google.I18n.Phonenumbers.PhoneNumberUtil.Leniency));
				} finally {
				}
			}
		}

		/// <summary>
		/// A concrete subclass of the abstract Leniency, so that a Java Leniency object can be
		/// given a managed wrapper. It adds only its own member table and threshold type.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", DoNotGenerateAcw=true)]
		internal class LeniencyInvoker : Leniency {

			/// <summary>
			/// Passes the handle and ownership mode straight to the protected Leniency constructor.
			/// </summary>
			public LeniencyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This table is keyed to the same Java class as Leniency but to the LeniencyInvoker
			/// managed type. The new modifier hides the inherited _members.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", typeof (LeniencyInvoker));
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']"
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$MatchType", DoNotGenerateAcw=true)]
		public sealed partial class MatchType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='EXACT_MATCH']"
			[Register ("EXACT_MATCH")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType ExactMatch {
				get {
					// Like the Leniency constants, each read goes back to Java for the static
					// field, here EXACT_MATCH, and wraps the local reference it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (_members.StaticFields.GetObjectValue ("EXACT_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='NOT_A_NUMBER']"
			[Register ("NOT_A_NUMBER")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType NotANumber {
				get {
					// Fresh JNI read of NOT_A_NUMBER on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (_members.StaticFields.GetObjectValue ("NOT_A_NUMBER.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='NO_MATCH']"
			[Register ("NO_MATCH")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType NoMatch {
				get {
					// Fresh JNI read of NO_MATCH on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (_members.StaticFields.GetObjectValue ("NO_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='NSN_MATCH']"
			[Register ("NSN_MATCH")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType NsnMatch {
				get {
					// Fresh JNI read of NSN_MATCH on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (_members.StaticFields.GetObjectValue ("NSN_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='SHORT_NSN_MATCH']"
			[Register ("SHORT_NSN_MATCH")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType ShortNsnMatch {
				get {
					// Fresh JNI read of SHORT_NSN_MATCH on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (_members.StaticFields.GetObjectValue ("SHORT_NSN_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java MatchType class object, hiding the base member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base peer's JNI lookups through MatchType's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class bound here, for the Java.Lang.Object peer machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal and the class is sealed, so code outside this assembly
			/// cannot create or derive instances. Instances arise from wrapping Java handles.
			/// </summary>
			internal MatchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This member table, for PhoneNumberUtil$MatchType, serves the constant getters,
			/// ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$MatchType", typeof (MatchType));



			// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "")]
			public unsafe static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType ValueOf (string name)
			{
				// The Java name string is a local reference and is deleted in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf throws for a name that matches no constant; for example, "NSN_MATCH"
					// yields the constant behind NsnMatch.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "")]
			public unsafe static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", null);
					// The Java array becomes a managed MatchType array, and its local reference
					// passes to GetArray to release.
					return (Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']"
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat", DoNotGenerateAcw=true)]
		public sealed partial class PhoneNumberFormat : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='E164']"
			[Register ("E164")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat E164 {
				get {
					// Fetches the E164 static field through JNI on every read and wraps the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (_members.StaticFields.GetObjectValue ("E164.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='INTERNATIONAL']"
			[Register ("INTERNATIONAL")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat International {
				get {
					// Fresh JNI read of INTERNATIONAL on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (_members.StaticFields.GetObjectValue ("INTERNATIONAL.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='NATIONAL']"
			[Register ("NATIONAL")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat National {
				get {
					// Fresh JNI read of NATIONAL on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (_members.StaticFields.GetObjectValue ("NATIONAL.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='RFC3966']"
			[Register ("RFC3966")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat Rfc3966 {
				get {
					// Reads the RFC3966 static field. The managed name Rfc3966 differs in case,
					// but only the Java field name in the key matters for the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (_members.StaticFields.GetObjectValue ("RFC3966.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java PhoneNumberFormat class object, hiding the base member of the
			/// same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base peer's JNI lookups through this enum's own member table.
			/// </summary>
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
			/// An internal constructor on a sealed class; instances come from wrapping existing
			/// Java handles.
			/// </summary>
			internal PhoneNumberFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This member table, for PhoneNumberUtil$PhoneNumberFormat, serves the constant
			/// getters, ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat", typeof (PhoneNumberFormat));



			// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;", "")]
			public unsafe static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat ValueOf (string name)
			{
				// The Java name string is a local reference, released in the finally block on
				// every path.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf matches names exactly, so "RFC3966" works and "Rfc3966" throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;", __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;", "")]
			public unsafe static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;", null);
					// Wraps each Java constant into a managed PhoneNumberFormat array;
					// TransferLocalRef lets GetArray free the Java array reference.
					return (Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberFormat));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']"
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType", DoNotGenerateAcw=true)]
		public sealed partial class PhoneNumberType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='FIXED_LINE']"
			[Register ("FIXED_LINE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType FixedLine {
				get {
					// Fetches the FIXED_LINE static field through JNI on every read and wraps the
					// returned local reference, which the wrapper then owns.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("FIXED_LINE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='FIXED_LINE_OR_MOBILE']"
			[Register ("FIXED_LINE_OR_MOBILE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType FixedLineOrMobile {
				get {
					// Fresh JNI read of FIXED_LINE_OR_MOBILE on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("FIXED_LINE_OR_MOBILE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='MOBILE']"
			[Register ("MOBILE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType Mobile {
				get {
					// Fresh JNI read of MOBILE on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("MOBILE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='PAGER']"
			[Register ("PAGER")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType Pager {
				get {
					// Fresh JNI read of PAGER on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("PAGER.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='PERSONAL_NUMBER']"
			[Register ("PERSONAL_NUMBER")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType PersonalNumber {
				get {
					// Fresh JNI read of PERSONAL_NUMBER on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("PERSONAL_NUMBER.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='PREMIUM_RATE']"
			[Register ("PREMIUM_RATE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType PremiumRate {
				get {
					// Fresh JNI read of PREMIUM_RATE on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("PREMIUM_RATE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='SHARED_COST']"
			[Register ("SHARED_COST")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType SharedCost {
				get {
					// Fresh JNI read of SHARED_COST on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("SHARED_COST.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='TOLL_FREE']"
			[Register ("TOLL_FREE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType TollFree {
				get {
					// Fresh JNI read of TOLL_FREE on every access, following the same ownership
					// rule as the other constant getters.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("TOLL_FREE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
