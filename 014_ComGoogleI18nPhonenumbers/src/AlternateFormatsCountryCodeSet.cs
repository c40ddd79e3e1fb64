/*
 * Gives .NET code a handle on a Java class through JNI: a managed peer whose Handle refers to a
 * Java instance. The static _members table, built once from the Java class name, backs every
 * lookup. The public constructor creates a new Java object, while the protected one wraps a
 * reference that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='AlternateFormatsCountryCodeSet']"
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/AlternateFormatsCountryCodeSet", DoNotGenerateAcw=true)]
	public partial class AlternateFormatsCountryCodeSet : global::Java.Lang.Object {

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

		protected AlternateFormatsCountryCodeSet (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/AlternateFormatsCountryCodeSet", typeof (AlternateFormatsCountryCodeSet));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='AlternateFormatsCountryCodeSet']/constructor[@name='AlternateFormatsCountryCodeSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlternateFormatsCountryCodeSet ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so a Java-side construction that
			// produced this peer does not get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType lets a managed subclass get its own Java class instead of the
				// base one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
