/*
 * Two Java enums from the phone number library, PhoneNumberType and ValidationResult, are bound to
 * .NET over JNI here. Each constant property reads a static field of the Java class through the
 * type's shared _members table and wraps the returned local reference in a managed peer. ValueOf
 * and Values call the enum's static methods, which are named by JNI name-and-signature strings.
 * Every access goes through _members, a static readonly field that is set when the type is first
 * used, so callers need no setup step.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Google.I18n.Phonenumbers {
	partial class PhoneNumberUtil {
		public sealed partial class PhoneNumberType : global::Java.Lang.Enum {

			/// <summary>
			/// The lookup key is the Java field name, a dot, then the field's type descriptor.
			/// TransferLocalRef gives the wrapper ownership of the local reference that
			/// GetObjectValue returned, so this getter does not delete it.
			/// </summary>
			[global::Android.Runtime.Register ("UAN")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType Uan {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("UAN.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This getter follows the same pattern as Uan and differs only in the field name
			/// inside the key string. If the name and descriptor do not match a static field of the
			/// Java class, the lookup fails at runtime.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType Unknown {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each read goes back to the Java static field, and the property keeps nothing in a
			/// managed field between calls.
			/// </summary>
			[global::Android.Runtime.Register ("VOICEMAIL")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType Voicemail {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("VOICEMAIL.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the last PhoneNumberType constant bound in this block, and it uses the same
			/// key format as the others.
			/// </summary>
			[global::Android.Runtime.Register ("VOIP")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType Voip {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (_members.StaticFields.GetObjectValue ("VOIP.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the JNI class handle that _members holds for the Java enum, and it is the
			/// same value that ThresholdClass returns.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java class is named by its binary name, with $ separating the nested enum from
			/// PhoneNumberUtil. All static field reads and static method calls on this type resolve
			/// against this one table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType", typeof (PhoneNumberType));

			/// <summary>
			/// Instance-level JNI calls on a wrapper resolve against the same member table as the
			/// static members.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This reports this binding's Java class handle to the Java.Lang.Object base.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This reports the managed type that pairs with the Java class in ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject uses this constructor when it wraps a handle, and transfer says whether
			/// the new wrapper takes over the reference.
			/// </summary>
			internal PhoneNumberType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType ValueOf (string name)
			{
				// A Java string local reference is made from the .NET name, and the finally block
				// releases it even when the Java call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// There is one argument slot, which matches the single String parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches names exactly and throws for anything else, so
					// "VOIP" resolves but "Voip" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The call has finished with the argument string, so only the temporary local
					// reference is deleted here, while the returned object stays owned by its
					// wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			[global::Android.Runtime.Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType[] Values ()
			{
				try {
					// values takes no parameters, so null is passed in place of an argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", null);
					// GetArray builds a managed array with one wrapper per element, and
					// TransferLocalRef hands it the Java array reference. Java values() returns
					// the constants in their declaration order.
					return (global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType));
				} finally {
				}
			}

		}
	}
}

namespace Com.Google.I18n.Phonenumbers {
	partial class PhoneNumberUtil {
		/// <summary>
		/// DoNotGenerateAcw stops an Android callable wrapper from being generated, because the
		/// Java enum already exists in the library.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult", DoNotGenerateAcw=true)]
		public sealed class ValidationResult : global::Java.Lang.Enum {

			/// <summary>
			/// The ValidationResult constants use the same static-field read as PhoneNumberType,
			/// keyed by name and by this enum's own descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("INVALID_COUNTRY_CODE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult InvalidCountryCode {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (_members.StaticFields.GetObjectValue ("INVALID_COUNTRY_CODE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("INVALID_LENGTH")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult InvalidLength {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (_members.StaticFields.GetObjectValue ("INVALID_LENGTH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("IS_POSSIBLE")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult IsPossible {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (_members.StaticFields.GetObjectValue ("IS_POSSIBLE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This constant's field name has underscores, and the key must match it exactly, while
			/// the C# property name is free.
			/// </summary>
			[global::Android.Runtime.Register ("IS_POSSIBLE_LOCAL_ONLY")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult IsPossibleLocalOnly {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (_members.StaticFields.GetObjectValue ("IS_POSSIBLE_LOCAL_ONLY.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TOO_LONG")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult TooLong {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (_members.StaticFields.GetObjectValue ("TOO_LONG.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the last ValidationResult constant bound here, and each read creates a fresh
			/// local reference for the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("TOO_SHORT")]
			public static global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult TooShort {
				get {
					try  {
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (_members.StaticFields.GetObjectValue ("TOO_SHORT.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This member table is separate from PhoneNumberType's, so its keys must use the
			/// ValidationResult class name and descriptors.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult", typeof (ValidationResult));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult ValueOf (string name)
			{
				// The argument string is converted and then deleted in finally, just as in
				// PhoneNumberType.ValueOf.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The return descriptor in the key must name ValidationResult, or the method
					// lookup fails.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			[global::Android.Runtime.Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", null);
					// The cast is valid because GetArray is given ValidationResult as the element
					// type, so it builds an array of that type.
					return (global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.ValidationResult));
				} finally {
				}
			}

		}
	}
}
