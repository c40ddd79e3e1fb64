/*
 * Exposes a Java object holding a java.util.List field ephList and an int field satNumber. Each
 * read of EphList wraps the current Java list in a managed IList, and each write hands a Java list
 * handle to the field. SatNumber is read and written as a plain int. The two fields are
 * independent, and nothing here checks that SatNumber matches the item count of EphList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsNav']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsNav", DoNotGenerateAcw = true)]
	public class GpsNav : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsNav']/field[@name='ephList']"
		[Register("ephList")]
		public global::System.Collections.IList EphList {
			get {
				// Each read wraps whatever the field holds at that moment; after TransferLocalRef,
				// the JavaList side owns the local reference, so it is not released here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ephList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ephList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
				// Frees the temporary local reference whether or not SetValue succeeded; the Java
				// field keeps the list alive on its own.
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsNav']/field[@name='satNumber']"
		[Register("satNumber")]
		public int SatNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with transfer deciding who owns it.
		/// </summary>
		protected GpsNav (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GpsNav () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// Already bound to a Java instance, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, since it needs this already tied to the created instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsNav", typeof (global::Galvorio.Riemann.Location.Bean.Log.GpsNav));
	}
}
