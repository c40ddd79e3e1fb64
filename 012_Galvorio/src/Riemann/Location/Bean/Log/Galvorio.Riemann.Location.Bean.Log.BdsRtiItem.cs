/*
 * Wraps the Java class com/galvorio/riemann/location/bean/log/BdsRtiItem with two int properties,
 * each mapped one to one onto a Java instance field of the same name. No values are kept in
 * managed code; they live only in the Java object. That object must exist first, which the
 * parameterless constructor ensures by creating it before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRtiItem']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/BdsRtiItem", DoNotGenerateAcw=true)]
	public class BdsRtiItem : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this class, used by the constructor and both properties. Its class path
		/// must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsRtiItem", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsRtiItem));

		internal static new IntPtr class_ref {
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
		/// Used when a Java BdsRtiItem already exists and needs a managed wrapper. The ownership
		/// mode decides who later releases the reference.
		/// </summary>
		protected BdsRtiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRtiItem']/constructor[@name='BdsRtiItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BdsRtiItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An already attached handle means the Java side created this object, so no second
			// Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocation, handle attachment and FinishCreateInstance must stay in this order for
			// the wrapper to be registered against the new Java object.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRtiItem']/field[@name='badSignalId']"
		[Register ("badSignalId")]
		public int BadSignalId {
			get {
				// Key "badSignalId.I" selects the int field badSignalId. The value passes through
				// unchanged in both directions.
				return _members.InstanceFields.GetInt32Value ("badSignalId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("badSignalId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRtiItem']/field[@name='badSvid']"
		[Register ("badSvid")]
		public int BadSvid {
			get {
				// Also an int field, held separately from badSignalId. Neither setter checks or
				// adjusts the other field.
				return _members.InstanceFields.GetInt32Value ("badSvid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("badSvid.I", this, value);
			}
		}
	}
}
