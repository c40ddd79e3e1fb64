/*
 * Wraps a Java object with two int fields, exposed as BadSignalId and BadSvid, each read and
 * written through JNI on every access. The public constructor creates a new Java object, and the
 * protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log {
	// Java type: com.galvorio.riemann.location.bean.log.GalRtiItem
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GalRtiItem", DoNotGenerateAcw=true)]
	public class GalRtiItem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalRtiItem']/field[@name='badSignalId']"
		[Register ("badSignalId")]
		public int BadSignalId {
			get {
				return _members.InstanceFields.GetInt32Value ("badSignalId.I", this);
			}
			set {
				// Stored as given, with no check that the id names a known signal.
				_members.InstanceFields.SetValue ("badSignalId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalRtiItem']/field[@name='badSvid']"
		[Register ("badSvid")]
		public int BadSvid {
			get {
				return _members.InstanceFields.GetInt32Value ("badSvid.I", this);
			}
			set {
				// The write reaches the Java object at once, with no validation or buffering. It
				// does not affect BadSignalId.
				_members.InstanceFields.SetValue ("badSvid.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// JNI class handle taken from the resolved peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class member lookups to this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor: it adopts or leaves alone the passed reference according to
		/// transfer.
		/// </summary>
		protected GalRtiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalRtiItem']/constructor[@name='GalRtiItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalRtiItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object already exists, so
			// nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The runtime type, not GalRtiItem, picks which Java class is allocated.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object whose handle was just attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared per-class table. Its JNI class name has to match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GalRtiItem", typeof (GalRtiItem));
	}
}
