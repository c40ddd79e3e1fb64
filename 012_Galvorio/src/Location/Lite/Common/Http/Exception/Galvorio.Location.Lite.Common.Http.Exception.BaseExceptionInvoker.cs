/*
 * Concrete managed wrapper for the abstract Java BaseException, so a Java object of that class can
 * be given a managed type that can be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Exception {
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/exception/BaseException", DoNotGenerateAcw=true)]
	internal class BaseExceptionInvoker : BaseException {
		/// <summary>
		/// Separate member table keyed to this invoker type, so ManagedPeerType below reports
		/// BaseExceptionInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/exception/BaseException", typeof (BaseExceptionInvoker));

		/// <summary>
		/// Only wraps an existing Java handle and never creates a Java object.
		/// </summary>
		public BaseExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
