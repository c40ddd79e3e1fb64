/*
 * Exposes a Java enum nested in the heat-map options class to C#. Meter and Pixel read Java's
 * static enum fields and wrap the results as managed peers. ValueOf passes a managed string to
 * Java's valueOf, and Values turns Java's constant array into a managed array. Every call resolves
 * against the one static _members table, which binds to the Java class by its JNI name. The
 * override properties give that same binding to the base class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Galvorio.Torrelio.Maps.Model
{
    public partial class HeatMapOptions
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions.RadiusUnit']"
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit", DoNotGenerateAcw=true)]
		public sealed class RadiusUnit : global::Java.Lang.Enum
		{
			/// <summary>
			/// Raw JNI class handle, read from _members on each access rather than stored in a
			/// field.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions.RadiusUnit']/field[@name='METER']"
			[Register ("METER")]
			public static global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit Meter {
				get {
					// The lookup key joins the field name and its JNI type signature.
					// TransferLocalRef hands the returned local reference to GetObject, so nothing
					// is deleted here. Each read repeats the JNI field lookup.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit> (_members.StaticFields.GetObjectValue ("METER.Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions.RadiusUnit']/field[@name='PIXEL']"
			[Register ("PIXEL")]
			public static global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit Pixel {
				get {
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit> (_members.StaticFields.GetObjectValue ("PIXEL.Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps an existing Java enum reference; transfer tells the base class whether this
			/// peer now owns that reference.
			/// </summary>
			internal RadiusUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI class name here must stay equal to the one in the Register attribute, since
			/// both identify the same Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit", typeof (global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit));

	        /// <summary>
	        /// Returns the shared table, so base-class calls on this peer resolve against this Java
	        /// class.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	            get { return _members; }
	        }

	        /// <summary>
	        /// ThresholdClass and ThresholdType give the base class this binding's Java class
	        /// handle and managed type.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	        protected override IntPtr ThresholdClass {
	            get { return _members.JniPeerType.PeerReference.Handle; }
	        }

	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	        protected override global::System.Type ThresholdType {
	            get { return _members.ManagedPeerType; }
	        }

					
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions.RadiusUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;", "")]
			public static unsafe global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit ValueOf (string p0)
			{
				// NewString makes a local JNI reference for p0, and the finally block deletes it
				// whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One-slot argument buffer on the stack, valid only for this call frame, so no
					// heap allocation is made.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The method key is the name plus the JNI signature: one String parameter,
					// returning the enum type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;", __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions.RadiusUnit']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;", "")]
			public static unsafe global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit[] Values ()
			{
				// A null argument pointer means a call with no parameters. GetArray turns the
				// returned Java array into a managed RadiusUnit array, and takes over the local
				// reference. The cast is needed because GetArray returns a plain Array.
				return (global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit));
			}
		}
	}
}
