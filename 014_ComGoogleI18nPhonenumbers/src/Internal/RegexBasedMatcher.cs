/*
 * Exposes the Java RegexBasedMatcher class, which implements MatcherApi, to managed code.
 * Instances come from the static Create call, whose Java result is returned as an IMatcherApi
 * wrapper. MatchNationalNumber packs its three arguments into a JNI argument array and invokes the
 * Java method; the string overload first wraps its input in a temporary Java string.
 */
using System;
using Android.Runtime;
using Com.Google.I18n.Phonenumbers;
using Com.Google.I18n.Phonenumbers.Internal;
using Java.Interop;
using Java.Lang;

namespace Com.Google.I18n.Phonenumbers.Internal {
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/internal/RegexBasedMatcher", DoNotGenerateAcw=true)]
	public sealed class RegexBasedMatcher : global::Java.Lang.Object, IMatcherApi {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal only: the class exposes no public constructor, so this wraps an existing Java
		/// reference.
		/// </summary>
		internal RegexBasedMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("create", "()Lcom/google/i18n/phonenumbers/internal/MatcherApi;", "")]
		public static unsafe global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi Create ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/google/i18n/phonenumbers/internal/MatcherApi;", null);
				// TransferLocalRef hands the local reference returned by the static call to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Internal.IMatcherApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("matchNationalNumber", "(Ljava/lang/CharSequence;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z", "")]
		public unsafe bool MatchNationalNumber (Java.Lang.ICharSequence number, global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc numberDesc, bool allowPrefixMatch)
		{
			IntPtr native_number = CharSequence.ToLocalJniHandle (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_number);
				__args [1] = new JniArgumentValue ((object) numberDesc == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberDesc).Handle);
				__args [2] = new JniArgumentValue (allowPrefixMatch);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("matchNationalNumber.(Ljava/lang/CharSequence;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive holds the managed wrappers until the call has returned, so their
				// finalizers cannot release the Java objects whose handles were passed in; the
				// local reference made for number is then deleted even if the call throws.
				global::System.GC.KeepAlive (number);
				global::System.GC.KeepAlive (numberDesc);
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		public bool MatchNationalNumber (string number, Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc numberDesc, bool allowPrefixMatch)
		{
			// A null number stays null; otherwise a temporary Java string is created and disposed
			// once the result is read.
			var __p0 = number == null ? null : new Java.Lang.String (number);
			var __rsval = MatchNationalNumber (__p0, numberDesc, allowPrefixMatch);
			var __result = __rsval;
			__p0?.Dispose ();
			return __result;
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/internal/RegexBasedMatcher", typeof (RegexBasedMatcher));
	}
}
