/*
 * Exposes a Java runtime-exception class to managed code as an abstract type, along with an
 * internal invoker that the runtime can use to wrap Java throwables of that class. The one
 * constructor takes a handle and an ownership flag. Subclasses such as LocationServiceException
 * pass a zero handle and create the Java object themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='BaseException']"
	[global::Android.Runtime.Register("com/galvorio/location/lite/common/exception/BaseException", DoNotGenerateAcw=true)]
	public abstract class BaseException : global::Java.Lang.RuntimeException
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/exception/BaseException", typeof (BaseExceptionInvoker));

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
		/// Handle-wrapping constructor; a subclass passes a zero handle here and sets the real one
		/// after creating its Java object.
		/// </summary>
		protected BaseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/exception/BaseException", DoNotGenerateAcw=true)]
	internal class BaseExceptionInvoker : BaseException {

		/// <summary>
		/// Lets the runtime wrap a Java throwable of this abstract class when no more specific
		/// managed type exists.
		/// </summary>
		public BaseExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/exception/BaseException", typeof (BaseExceptionInvoker));
	}

}
