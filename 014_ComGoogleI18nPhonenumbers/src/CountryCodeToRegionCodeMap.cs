/*
 * Wraps a Java class as a .NET peer object over JNI, using a static _members table built once from
 * the Java class name. The public constructor creates a fresh Java instance, while the protected
 * one adopts a reference that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='CountryCodeToRegionCodeMap']"
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/CountryCodeToRegionCodeMap", DoNotGenerateAcw=true)]
	public partial class CountryCodeToRegionCodeMap : global::Java.Lang.Object {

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

		protected CountryCodeToRegionCodeMap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/CountryCodeToRegionCodeMap", typeof (CountryCodeToRegionCodeMap));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='CountryCodeToRegionCodeMap']/constructor[@name='CountryCodeToRegionCodeMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CountryCodeToRegionCodeMap ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so the peer gets no second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into StartCreateInstance, SetHandle and FinishCreateInstance.
				// This lets the handle be attached to this peer before the Java constructor runs,
				// and passing GetType lets a subclass select its own Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
