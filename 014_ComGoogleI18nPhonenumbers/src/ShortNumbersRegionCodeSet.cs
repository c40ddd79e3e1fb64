/*
 * Binds the Java ShortNumbersRegionCodeSet class so managed code can create it or wrap an existing
 * instance; it exposes no members beyond construction and the peer bookkeeping every wrapper here
 * carries.
 */
using System;
using Android.Runtime;
using Com.Google.I18n.Phonenumbers;
using Java.Interop;
using Java.Lang;

namespace Com.Google.I18n.Phonenumbers {
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/ShortNumbersRegionCodeSet", DoNotGenerateAcw=true)]
	public class ShortNumbersRegionCodeSet : global::Java.Lang.Object {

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

		protected ShortNumbersRegionCodeSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ShortNumbersRegionCodeSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds its local reference to this
				// wrapper, then completes construction; the constructor takes no arguments, so
				// null is passed.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType(), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/ShortNumbersRegionCodeSet", typeof (ShortNumbersRegionCodeSet));
	}
}
