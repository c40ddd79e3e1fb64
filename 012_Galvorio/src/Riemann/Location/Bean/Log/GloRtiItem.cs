/*
 * Exposes two int fields of a Java object, badSignalId and badSvid, as C# properties that read and
 * write the Java object directly through JNI, with no copy kept on the managed side. The static
 * _members table is built once for this type; it names the Java class and resolves each field by a
 * "name.signature" key. The public constructor creates a fresh Java instance, while the protected
 * one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloRtiItem']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GloRtiItem", DoNotGenerateAcw = true)]
	public class GloRtiItem : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloRtiItem']/field[@name='badSignalId']"
		[Register("badSignalId")]
		public int BadSignalId {
			get {
				// The key is the field name plus its JNI type code, so "badSignalId.I" means an
				// int field named badSignalId; a code that does not match the Java declaration
				// makes the field lookup fail at run time.
				return _members.InstanceFields.GetInt32Value ("badSignalId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("badSignalId.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloRtiItem']/field[@name='badSvid']"
		[Register("badSvid")]
		public int BadSvid {
			get {
				return _members.InstanceFields.GetInt32Value ("badSvid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("badSvid.I", this, value);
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

		protected GloRtiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GloRtiItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// A non-zero handle means this object already has a Java instance behind it, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, which receives this and works on
			// the Java instance it now points to.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GloRtiItem", typeof (global::Galvorio.Riemann.Location.Bean.Log.GloRtiItem));
	}
}
