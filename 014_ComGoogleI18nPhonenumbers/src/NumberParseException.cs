/*
 * Wraps a Java exception type so .NET code can create, throw and inspect it, along with a nested
 * Java enum that classifies the failure. The outer class and the nested ErrorType each keep their
 * own _members table, and every call routes through the table of its own class. Constructing an
 * exception builds the Java object from an ErrorType and a message, and GetErrorType and ToString
 * read back from that Java object. When Java code calls getErrorType or toString on a managed
 * subclass, cached delegates route into the virtual .NET members, so overrides on the .NET side
 * are honored.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']"
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/NumberParseException", DoNotGenerateAcw=true)]
	public partial class NumberParseException : global::Java.Lang.Exception {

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

		protected NumberParseException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Serves the exception class only. The nested enum declares its own table below and does
		/// not use this one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/NumberParseException", typeof (NumberParseException));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']"
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/NumberParseException$ErrorType", DoNotGenerateAcw=true)]
		public sealed partial class ErrorType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']/field[@name='INVALID_COUNTRY_CODE']"
			[Register ("INVALID_COUNTRY_CODE")]
			public static global::Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType InvalidCountryCode {
				get {
					// Each read fetches the static field again through JNI. TransferLocalRef lets
					// GetObject take the local reference and map it to a managed peer, and the !
					// only silences the nullable warning.
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType> (_members.StaticFields.GetObjectValue ("INVALID_COUNTRY_CODE.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']/field[@name='NOT_A_NUMBER']"
			[Register ("NOT_A_NUMBER")]
			public static global::Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType NotANumber {
				get {
					// Follows the same pattern as InvalidCountryCode. The text after the field
					// name is the JNI type of the enum, with $ marking the nested Java class.
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType> (_members.StaticFields.GetObjectValue ("NOT_A_NUMBER.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']/field[@name='TOO_LONG']"
			[Register ("TOO_LONG")]
			public static global::Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType TooLong {
				get {
					// Goes through the same JNI static field read as the other enum values, so
					// each access crosses into Java.
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType> (_members.StaticFields.GetObjectValue ("TOO_LONG.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']/field[@name='TOO_SHORT_AFTER_IDD']"
			[Register ("TOO_SHORT_AFTER_IDD")]
			public static global::Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType TooShortAfterIdd {
				get {
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType> (_members.StaticFields.GetObjectValue ("TOO_SHORT_AFTER_IDD.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']/field[@name='TOO_SHORT_NSN']"
			[Register ("TOO_SHORT_NSN")]
			public static global::Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType TooShortNsn {
				get {
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType> (_members.StaticFields.GetObjectValue ("TOO_SHORT_NSN.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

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

			internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Inside ErrorType, this field hides the outer class's _members. The static field
			/// reads and methods here therefore resolve against the enum class, not the exception
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/NumberParseException$ErrorType", typeof (ErrorType));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", "")]
			public static unsafe Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType ValueOf (string name)
			{
				// The Java string is made before the try, so the finally can always free it, even
				// if Java's valueOf throws on an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Uses a static call because valueOf belongs to the enum class and needs no
					// instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/class[@name='ErrorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", "")]
			public static unsafe Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", null);
					// GetArray takes over the local reference and converts the returned Java array
					// into a managed array of ErrorType peers.
					return (Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Created on first request by GetGetErrorTypeHandler and reused afterward.
		/// </summary>
		static Delegate cb_getErrorType;
#pragma warning disable 0169
		static Delegate GetGetErrorTypeHandler ()
		{
			if (cb_getErrorType == null)
				cb_getErrorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorType);
			return cb_getErrorType;
		}

		static IntPtr n_GetErrorType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.I18n.Phonenumbers.NumberParseException __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a local reference to the peer's Java object, which Java
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetErrorType ());
		}
#pragma warning restore 0169

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.I18n.Phonenumbers.NumberParseException __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java calls toString on a managed subclass, the .NET ToString override runs here
			// and its text goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/constructor[@name='NumberParseException' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.NumberParseException.ErrorType'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;Ljava/lang/String;)V", "")]
		public unsafe NumberParseException (global::Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType errorType, string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so no second Java exception object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null errorType is passed to Java as a null reference; otherwise the enum's own
				// handle is used.
				__args [0] = new JniArgumentValue (errorType == null ? IntPtr.Zero : ((Java.Lang.Object) errorType).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// The same argument block goes to both StartCreateInstance and
				// FinishCreateInstance, so the Java constructor runs with the error type and the
				// message.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message's local reference whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/method[@name='getErrorType' and count(parameter)=0]"
		[Register ("getErrorType", "()Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", "GetGetErrorTypeHandler")]
		public virtual unsafe global::Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType GetErrorType ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorType.()Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", this, null);
				// GetObject returns null for a zero handle, so a null result from Java comes back
				// as null here.
				return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.NumberParseException.ErrorType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='NumberParseException']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				// Overrides the .NET ToString, so formatting this exception as a string shows the
				// Java toString text; the ! treats the Java result as non-null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
