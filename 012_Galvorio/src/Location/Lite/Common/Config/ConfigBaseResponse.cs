/*
 * Exposes a Java abstract class to managed code as ConfigBaseResponse, with an internal invoker
 * subclass that the runtime can use to wrap Java instances of it. Both types resolve the same Java
 * class path through their own static peer-member table. The parameterless constructor also goes
 * through that table to create the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigBaseResponse']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/config/ConfigBaseResponse", DoNotGenerateAcw=true)]
	public abstract class ConfigBaseResponse : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and member lookups for this type. class_ref, ThresholdClass and the
		/// constructor all read from it, so this class path must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/config/ConfigBaseResponse", typeof (ConfigBaseResponse));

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

		protected ConfigBaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.config']/class[@name='ConfigBaseResponse']/constructor[@name='ConfigBaseResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfigBaseResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so creating a second Java
			// object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type, so a managed subclass gets its own
			// Java peer class. SetHandle must bind the new handle before FinishCreateInstance runs
			// the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/config/ConfigBaseResponse", DoNotGenerateAcw=true)]
	internal class ConfigBaseResponseInvoker : ConfigBaseResponse {

		/// <summary>
		/// Used by the runtime when a Java object typed as this abstract class must be wrapped,
		/// because the abstract class itself cannot be instantiated.
		/// </summary>
		public ConfigBaseResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/config/ConfigBaseResponse", typeof (ConfigBaseResponseInvoker));
	}

}
