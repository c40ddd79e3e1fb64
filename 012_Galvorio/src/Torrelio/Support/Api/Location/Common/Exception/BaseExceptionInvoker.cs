using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Galvorio.Torrelio.Support.Api.Location.Common.Exception {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/support/api/location/common/exception/BaseException", DoNotGenerateAcw=true)]
	internal class BaseExceptionInvoker : global::Galvorio.Torrelio.Support.Api.Location.Common.Exception.BaseException {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/location/common/exception/BaseException", typeof (BaseExceptionInvoker));

		/// <summary>
		/// The runtime creates the wrapper through this constructor from an existing handle.
		/// </summary>
		public BaseExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
