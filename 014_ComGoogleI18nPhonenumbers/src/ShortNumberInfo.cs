/*
 * Exposes the Java ShortNumberInfo class and its nested ShortNumberCost enum to C# over JNI. Each
 * public instance method turns its managed arguments into JNI references, calls the Java method of
 * the same name through the shared _members table, wraps the result, and frees any local
 * references it made. Each virtual method is paired with a cached delegate and a static n_
 * callback, named in its Register attribute, so that Java can reach an override in a managed
 * subclass. Objects are obtained from the static Instance property, because the only constructor
 * wraps an existing Java reference. ShortNumberCost reads its constants and its Values and ValueOf
 * results from the Java enum in the same way.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Google.I18n.Phonenumbers
{
	/**
	 * An API for getting information about short phone numbers.
	 */
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/ShortNumberInfo", DoNotGenerateAcw=true)]
	public class ShortNumberInfo : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class name to this managed type, and all method lookups in this class go
		/// through it. Each lookup uses a key of the form name.signature: in
		/// "isValidShortNumber.(Lcom/.../Phonenumber$PhoneNumber;)Z" the name comes before the dot,
		/// the parameter types sit in the parentheses, and Z marks a boolean return. The nested
		/// enum keeps its own table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/i18n/phonenumbers/ShortNumberInfo", typeof (ShortNumberInfo));

		/// <summary>
		/// Gives the JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Lang.Object base, so inherited machinery
		/// resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base class the Java class and managed type
		/// this binding stands for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is ShortNumberInfo itself and not any
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether the wrapper takes
		/// over the given reference. It is the only constructor, so callers get an object from
		/// Instance rather than with new.
		/// </summary>
		protected ShortNumberInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate Java uses to call ConnectsToEmergencyNumber on a managed subclass. It
		/// stays null until the handler below is first asked for.
		/// </summary>
		static Delegate cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of ConnectsToEmergencyNumber. It builds
		/// the delegate once through JNINativeWrapper.CreateDelegate, which wraps the n_ callback
		/// so a managed exception is passed back to Java instead of crossing the native boundary,
		/// and returns the cached copy after that.
		/// </summary>
		static Delegate GetConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The null test makes creation lazy. Two threads racing here would each build an
			// equivalent wrapper, and the last assignment is kept.
			if (cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_ConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_));
			return cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls connectsToEmergencyNumber on an object whose managed type overrides
		/// it. The parameters are the JNI environment, the Java this, number and regionCode, and
		/// the bool goes back as the Java boolean.
		/// </summary>
		static bool n_ConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionCode)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame, so
			// the wrappers must not delete them.
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string contents into a managed string. Java keeps ownership of the
			// reference.
			string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			string regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual member, so an override in a subclass produces the
			// answer instead of the forwarding code below.
			bool __ret = __this.ConnectsToEmergencyNumber (number, regionCode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='connectsToEmergencyNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("connectsToEmergencyNumber", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectsToEmergencyNumber (string number, string regionCode)
		{
			// The signature reads as two String parameters and a boolean result. It has to match
			// the Java declaration exactly, or the method lookup fails when the call is made.
			const string __id = "connectsToEmergencyNumber.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each NewString creates a local reference owned by this method. The finally block
			// releases both of them.
			IntPtr native_number = JNIEnv.NewString (number);
			IntPtr native_regionCode = JNIEnv.NewString (regionCode);
			// The try starts after both strings exist, so the finally frees them even when the
			// Java method throws.
			try {
				// A stack-allocated argument block that lives only for this call. Its order must
				// follow the Java signature: number goes in slot 0 and regionCode in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_number);
				__args [1] = new JniArgumentValue (native_regionCode);
				// Looks up the method by __id and calls it on this object's Java peer. When the
				// instance is a managed subclass, Java.Interop uses a nonvirtual call, so an
				// override that calls base reaches the Java code instead of looping back into
				// itself.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are counted per JNI frame. Freeing them here stops repeated
				// calls on a long-lived managed thread from filling that table.
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_regionCode);
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on every read. The returned local reference is passed
		/// to GetObject with TransferLocalRef, so the wrapper takes it over and no DeleteLocalRef
		/// is needed.
		/// </summary>
		public static unsafe ShortNumberInfo Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/google/i18n/phonenumbers/ShortNumberInfo;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/google/i18n/phonenumbers/ShortNumberInfo;";
				try {
					// A static call with no arguments, so null is passed where the argument block
					// would go.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach an override of GetExpectedCost. It stays null
		/// until first requested.
		/// </summary>
		static Delegate cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
		/// <summary>
		/// In the Func shape, the first three IntPtrs are the environment, this and number, and the
		/// last IntPtr is the returned object handle.
		/// </summary>
		static Delegate GetGetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_));
			return cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Callback for Java calls to getExpectedCost on a managed subclass. Because the result is
		/// an object, it has to be returned as a JNI handle rather than as a managed reference.
		/// </summary>
		static IntPtr n_GetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming PhoneNumber without taking over its reference. A null reference
			// gives a null wrapper.
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned enum for Java to
			// receive. A null result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExpectedCost (number));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='getExpectedCost' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("getExpectedCost", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", "GetGetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost GetExpectedCost (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number)
		{
			// Phonenumber$PhoneNumber is the JNI spelling of the nested Java class. The type after
			// the closing parenthesis names the ShortNumberCost return value.
			const string __id = "getExpectedCost.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null number is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's own handle is used, so no extra reference is created that would need
				// deleting.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// charge of releasing it.
				global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost __ret = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the managed PhoneNumber reachable until the Java call returns. Without it,
				// the collector could finalize the wrapper and release the handle copied into the
				// argument block while Java is still using it.
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Cached connector delegate for GetExpectedCostForRegion. It is filled on first use by the
		/// handler below.
		/// </summary>
		static Delegate cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around the n_ callback once, then returns the same delegate on every
		/// later request.
		/// </summary>
		static Delegate GetGetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_));
			return cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getExpectedCostForRegion on a managed subclass. It mirrors the
		/// single-argument version and adds the dialing region string.
		/// </summary>
		static IntPtr n_GetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionDialingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			// Copies regionDialingFrom into a managed string. The Java caller keeps its reference.
			string regionDialingFrom = JNIEnv.GetString (native_regionDialingFrom, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExpectedCostForRegion (number, regionDialingFrom));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='getExpectedCostForRegion' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("getExpectedCostForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", "GetGetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost GetExpectedCostForRegion (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionDialingFrom)
		{
			const string __id = "getExpectedCostForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
			// Only the region string needs a new local reference. The PhoneNumber is passed by its
			// existing handle.
			IntPtr native_regionDialingFrom = JNIEnv.NewString (regionDialingFrom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: the PhoneNumber handle first, then the
				// region string.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				__args [1] = new JniArgumentValue (native_regionDialingFrom);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost __ret = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference first, then keeps number alive up to this point.
				// Both steps run whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_regionDialingFrom);
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Lazily filled delegate that connects Java's isCarrierSpecific to a managed override.
		/// </summary>
		static Delegate cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
		static Delegate GetIsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_));
			return cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Entry point for Java calls to isCarrierSpecific on a managed subclass. It takes a single
		/// PhoneNumber reference and returns a bool.
		/// </summary>
		static bool n_IsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PhoneNumber wrapper is built with DoNotTransfer because the reference stays
			// owned by the Java caller.
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCarrierSpecific (number);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isCarrierSpecific' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("isCarrierSpecific", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe bool IsCarrierSpecific (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number)
		{
			const string __id = "isCarrierSpecific.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PhoneNumber becomes a Java null. How Java responds to that is decided on
				// the Java side and surfaces here as an exception or as the returned value.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				bool __rm;
				// Boolean result of the Java call, resolved through the same virtual-or-nonvirtual
				// dispatch rule as the other invoke calls.
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (number);
			}
		}

		static Delegate cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isCarrierSpecificForRegion, creating its delegate only on first request.
		/// </summary>
		static Delegate GetIsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_IsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_));
			return cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks the three incoming references, the Java this, number and region, and forwards
		/// them to the virtual C# method so an override decides the result.
		/// </summary>
		static bool n_IsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionDialingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			string regionDialingFrom = JNIEnv.GetString (native_regionDialingFrom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCarrierSpecificForRegion (number, regionDialingFrom);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isCarrierSpecificForRegion' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("isCarrierSpecificForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCarrierSpecificForRegion (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionDialingFrom)
		{
			const string __id = "isCarrierSpecificForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z";
			// Local reference for the region string. It is deleted in the finally so it cannot
			// outlive the call.
			IntPtr native_regionDialingFrom = JNIEnv.NewString (regionDialingFrom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				__args [1] = new JniArgumentValue (native_regionDialingFrom);
				bool __rm;
				// Boolean returned straight from the Java method. No wrapper or reference cleanup
				// is needed for a primitive result.
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_regionDialingFrom);
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Cached delegate for isEmergencyNumber. Its signature takes a CharSequence rather than a
		/// String, so the managed side works with ICharSequence.
		/// </summary>
		static Delegate cb_isEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_Handler ()
		{
			if (cb_isEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_ == null)
				cb_isEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_IsEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_));
			return cb_isEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls on a managed subclass. The number arrives as any CharSequence
		/// implementation, not only a String.
		/// </summary>
		static bool n_IsEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionCode)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java CharSequence as an ICharSequence without taking over the caller's
			// reference.
			global::Java.Lang.ICharSequence number = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_number, JniHandleOwnership.DoNotTransfer);
			string regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEmergencyNumber (number, regionCode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isEmergencyNumber' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
		[Register ("isEmergencyNumber", "(Ljava/lang/CharSequence;Ljava/lang/String;)Z", "GetIsEmergencyNumber_Ljava_lang_CharSequence_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsEmergencyNumber (global::Java.Lang.ICharSequence number, string regionCode)
		{
			const string __id = "isEmergencyNumber.(Ljava/lang/CharSequence;Ljava/lang/String;)Z";
			// CharSequence.ToLocalJniHandle produces a local reference for whatever ICharSequence
			// is passed in. For that reason it is deleted in the finally, unlike the PhoneNumber
			// handles used elsewhere.
			IntPtr native_number = global::Android.Runtime.CharSequence.ToLocalJniHandle (number);
			IntPtr native_regionCode = JNIEnv.NewString (regionCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_number);
				__args [1] = new JniArgumentValue (native_regionCode);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_regionCode);
				// Keeps the managed ICharSequence alive until the Java call has finished with the
				// reference built from it.
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// Convenience overload for plain C# strings. It is not virtual and has no Register
		/// attribute, so Java never calls it directly. A non-null string is wrapped in a
		/// Java.Lang.String and passed to the ICharSequence overload, and a null string is passed
		/// through as null.
		/// </summary>
		public bool IsEmergencyNumber (string number, string regionCode) {
			var javaString_number = number == null ? null : new Java.Lang.String (number);
	
			// Goes through the virtual ICharSequence overload, so a subclass override of that
			// method also governs this one.
			var __result = IsEmergencyNumber (javaString_number, regionCode);
	
			var __rsval = __result;
			// Disposing releases the temporary Java string right away instead of waiting for the
			// collector. The null-conditional skips it when number was null.
			javaString_number?.Dispose ();
	
			return __rsval;
		}

		static Delegate cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector delegate for isPossibleShortNumber on first request and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetIsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_));
			return cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Java-side entry for isPossibleShortNumber on a managed subclass. It unpacks the
		/// PhoneNumber reference and returns the override's bool.
		/// </summary>
		static bool n_IsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPossibleShortNumber (number);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isPossibleShortNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("isPossibleShortNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe bool IsPossibleShortNumber (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number)
		{
			// Single PhoneNumber parameter with a boolean result, which appears as Z in the JNI
			// signature.
			const string __id = "isPossibleShortNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle, or zero for null, so this method creates no
				// reference that would need deleting.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (number);
			}
		}

		static Delegate cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isPossibleShortNumberForRegion, built once and reused.
		/// </summary>
		static Delegate GetIsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_IsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_));
			return cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls on a managed subclass. The same steps are used by the other
		/// ForRegion callbacks in this class.
		/// </summary>
		static bool n_IsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionDialingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the dialing region. The Java caller keeps ownership of its
			// reference.
			string regionDialingFrom = JNIEnv.GetString (native_regionDialingFrom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPossibleShortNumberForRegion (number, regionDialingFrom);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isPossibleShortNumberForRegion' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("isPossibleShortNumberForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsPossibleShortNumberForRegion (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionDialingFrom)
		{
			const string __id = "isPossibleShortNumberForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z";
			// The region string is the only new local reference here, and the finally releases it.
			IntPtr native_regionDialingFrom = JNIEnv.NewString (regionDialingFrom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				__args [1] = new JniArgumentValue (native_regionDialingFrom);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_regionDialingFrom);
				// Holds the PhoneNumber wrapper until after the Java call so its handle stays
				// valid throughout.
				GC.KeepAlive (number);
			}
		}

		static Delegate cb_isSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isSmsServiceForRegion. Unlike most checks here, this one exists only in a
		/// region form, with no single-argument variant.
		/// </summary>
		static Delegate GetIsSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_isSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_IsSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_));
			return cb_isSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to isSmsServiceForRegion on a managed subclass. It converts
		/// the number and region before calling the virtual method.
		/// </summary>
		static bool n_IsSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionDialingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			string regionDialingFrom = JNIEnv.GetString (native_regionDialingFrom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSmsServiceForRegion (number, regionDialingFrom);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isSmsServiceForRegion' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("isSmsServiceForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsSmsServiceForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSmsServiceForRegion (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionDialingFrom)
		{
			// Signature: a PhoneNumber and a String in, a boolean out.
			const string __id = "isSmsServiceForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z";
			IntPtr native_regionDialingFrom = JNIEnv.NewString (regionDialingFrom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null number is sent as a Java null through IntPtr.Zero. The region goes in the
				// second slot.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				__args [1] = new JniArgumentValue (native_regionDialingFrom);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_regionDialingFrom);
				GC.KeepAlive (number);
			}
		}

		static Delegate cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isValidShortNumber, built lazily on first request.
		/// </summary>
		static Delegate GetIsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
		{
			if (cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
				cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_));
			return cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
		}

		/// <summary>
		/// Unpacks the Java arguments for isValidShortNumber and calls the virtual method, so an
		/// override in a subclass supplies the answer.
		/// </summary>
		static bool n_IsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidShortNumber (number);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isValidShortNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
		[Register ("isValidShortNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
		public virtual unsafe bool IsValidShortNumber (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number)
		{
			// The lookup key for the Java isValidShortNumber taking one PhoneNumber and returning
			// a boolean.
			const string __id = "isValidShortNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps number reachable until the call completes. This method has no local
				// references to delete.
				GC.KeepAlive (number);
			}
		}

		static Delegate cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isValidShortNumberForRegion, following the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetIsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
				cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_IsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_));
			return cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isValidShortNumberForRegion. The region string is copied and
		/// the PhoneNumber is wrapped, both without taking ownership.
		/// </summary>
		static bool n_IsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_regionDialingFrom)
		{
			global::Com.Google.I18n.Phonenumbers.ShortNumberInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
			string regionDialingFrom = JNIEnv.GetString (native_regionDialingFrom, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidShortNumberForRegion (number, regionDialingFrom);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo']/method[@name='isValidShortNumberForRegion' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
		[Register ("isValidShortNumberForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidShortNumberForRegion (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber number, string regionDialingFrom)
		{
			// Lookup key with a PhoneNumber and a String parameter and a boolean result.
			const string __id = "isValidShortNumberForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z";
			IntPtr native_regionDialingFrom = JNIEnv.NewString (regionDialingFrom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the PhoneNumber handle, or zero for null, and slot 1 holds the
				// region string created above.
				__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : number.Handle);
				__args [1] = new JniArgumentValue (native_regionDialingFrom);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the region string reference. It runs even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_regionDialingFrom);
				GC.KeepAlive (number);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo.ShortNumberCost']"
		[Register ("com/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost", DoNotGenerateAcw=true)]
		public sealed class ShortNumberCost : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the Java enum ShortNumberCost, which is a nested class
			/// marked with $ in its JNI name. The constant getters, ValueOf and Values all go
			/// through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost", typeof (ShortNumberCost));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo.ShortNumberCost']/field[@name='PREMIUM_RATE']"
			[Register ("PREMIUM_RATE")]
			public static global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost PremiumRate {
				// Reads the Java static field PREMIUM_RATE on every access and wraps the returned
				// reference. Nothing is cached on the managed side.
				get {
					const string __id = "PREMIUM_RATE.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
					// The field key combines the Java field name with its JNI type, which is the
					// enum class itself.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the field read.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo.ShortNumberCost']/field[@name='STANDARD_RATE']"
			[Register ("STANDARD_RATE")]
			public static global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost StandardRate {
				// Reads the Java constant STANDARD_RATE on each access, the same way as
				// PremiumRate.
				get {
					const string __id = "STANDARD_RATE.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo.ShortNumberCost']/field[@name='TOLL_FREE']"
			[Register ("TOLL_FREE")]
			public static global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost TollFree {
				// Reads the Java constant TOLL_FREE on each access through the enum's lookup
				// table.
				get {
					const string __id = "TOLL_FREE.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo.ShortNumberCost']/field[@name='UNKNOWN_COST']"
			[Register ("UNKNOWN_COST")]
			public static global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost UnknownCost {
				// Reads the Java constant UNKNOWN_COST on each access and wraps it for managed
				// use.
				get {
					const string __id = "UNKNOWN_COST.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java enum class, taken from the enum's own table rather than the
			/// outer class's table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the enum's lookup table, so inherited members resolve against
			/// ShortNumberCost.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the enum's Java class handle to the Java.Lang.Enum base, taken from its
			/// table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot make new values. Instances come only
			/// from wrapping Java enum references.
			/// </summary>
			internal ShortNumberCost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo.ShortNumberCost']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost ValueOf (string name)
			{
				// A static method taking a String and returning the enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
				// The name becomes a local reference that is released in the finally. A name that
				// matches no constant makes Java's Enum.valueOf throw, and that exception reaches
				// the caller after the reference is freed.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The static invoke passes the argument block without a receiver object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost __ret = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the name reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='ShortNumberInfo.ShortNumberCost']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost[] Values ()
			{
				// Returns a Java array holding every enum constant.
				const string __id = "values.()[Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;";
				try {
					// Static call with no arguments, so null stands in for the argument block.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray copies the Java array into a managed ShortNumberCost array
					// and takes over the returned local reference.
					return (global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.I18n.Phonenumbers.ShortNumberInfo.ShortNumberCost));
				} finally {
				}
			}
		}
	}
}
