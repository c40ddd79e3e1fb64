/*
 * Wraps Java objects known only as the abstract BaseApiRequest, giving managed code a concrete
 * type to build around an existing handle. Its OnRequest forwards the call to the Java object's
 * own implementation. Its _members table ties the same Java class to this invoker type.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Galvorio.Location
{
	[global::Android.Runtime.Register("com/galvorio/location/BaseApiRequest", DoNotGenerateAcw = true)]
	internal class BaseApiRequestInvoker : BaseApiRequest
	{
		/// <summary>
		/// This constructor only adopts an existing Java reference; transfer says whether the
		/// wrapper takes ownership of it.
		/// </summary>
		public BaseApiRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:DoNotExposeProtectedMembers", Justification = "Reveal for subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:DoNotExposeProtectedMembers", Justification = "Reveal for subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::Android.Runtime.Register("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler")]
		public override unsafe void OnRequest (string? p0)
		{
			const string __id = "onRequest.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The abstract form dispatches virtually in Java, so the Java object's own
				// onRequest runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/BaseApiRequest", typeof (BaseApiRequestInvoker));
	}
}
