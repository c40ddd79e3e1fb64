/*
 * Wraps a Java heat-map options object so C# can read its settings, send new ones and pass it
 * through Android Parcels. The public virtual members call Java through the shared _members table.
 * Each static n_ method lets Java call a managed override instead; the runtime reaches it through
 * a lazily cached cb_ delegate, returned by the Get…Handler named in the Register attribute.
 * Map-valued settings cross as Java maps wrapped by JavaDictionary. Getters ask Java on every
 * access, and the only managed state is _members and the cb_ delegates.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Galvorio.Torrelio.Maps.Model
{
    [global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/HeatMapOptions", DoNotGenerateAcw = true)]
    public partial class HeatMapOptions : global::Java.Lang.Object, global::Android.OS.IParcelable
    {

        /// <summary>
        /// Raw JNI class handle for this type, read from _members on each access.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/field[@name='CREATOR']"
    	[Register ("CREATOR")]
    	public static global::Android.OS.IParcelableCreator Creator {
    		// Reads Java's static CREATOR field, the Parcelable.Creator that Android uses to
    		// rebuild instances from a Parcel. TransferLocalRef gives the local reference to the
    		// returned wrapper. Each access repeats the field lookup.
    		get {
    		    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}


        /// <summary>
        /// Hands the base class the shared member table, so every inherited JNI call on this peer
        /// binds to this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class handle and managed
        /// type to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the managed type bound to this Java class; it is read from the shared table, so
        /// it never disagrees with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;


        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer states whether this peer
        /// takes over the reference.
        /// </summary>
        protected HeatMapOptions(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
        public unsafe HeatMapOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this peer. Creating
            // another here would leave two Java objects for one managed instance, so the
            // constructor stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
                return;
            }

            // The runtime type is passed so that a managed subclass is created with its matching
            // Java type. SetHandle must take the new local reference before FinishCreateInstance
            // runs the Java constructor against this peer. These three steps have to stay in this
            // order.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Rebuilds options from a Parcel, matching Java's (Parcel) constructor. It is protected,
        /// so only subclasses call it directly.
        /// </summary>
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe HeatMapOptions (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as the default constructor when a Java object is already
            // attached.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
                return;
            }

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel goes to Java as a null reference. Otherwise the parcel wrapper's
                // own handle is passed, so this method has no local reference to delete.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (global::Android.OS.Parcel) (p0)).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the managed Parcel reachable until Java has finished with its handle, even
                // if construction throws.
                global::System.GC.KeepAlive (p0);
            }
        }


        /// <summary>
        /// Callback delegate for Java calls to getColor. It is created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getColor;
#pragma warning disable 0169
        static Delegate GetGetColorHandler ()
        {
            if (cb_getColor == null)
                cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
            return cb_getColor;
        }

        /// <summary>
        /// Java reaches this through the cached delegate. DoNotTransfer is used because the
        /// this-reference stays owned by the JNI caller.
        /// </summary>
        static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Color value, which may come from an override, goes back to Java as a new
            // local Map reference returned to the caller.
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Integer>.ToLocalJniHandle (__this.Color);
        }
#pragma warning restore 0169

   		/// <summary>
   		/// Each read calls Java's getColor and wraps the returned Map, keyed by Java Float with
   		/// Java Integer values, in a JavaDictionary that takes over the local reference. Nothing is
   		/// cached between reads, and new colors are sent through InvokeColor.
   		/// </summary>
   		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Integer> Color
		{
		    [Register ("getColor", "()Ljava/util/Map;", "GetGetColorHandler")]
		    get { return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColor.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


        /// <summary>
        /// Callback for getHeatMapData, following the same lazy pattern as Color.
        /// </summary>
        static Delegate cb_getHeatMapData;
#pragma warning disable 0169
        static Delegate GetGetHeatMapDataHandler ()
        {
            if (cb_getHeatMapData == null)
                cb_getHeatMapData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeatMapData);
            return cb_getHeatMapData;
        }

        static IntPtr n_GetHeatMapData (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string goes back to Java as a new local string reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.HeatMapData);
        }
#pragma warning restore 0169

		/// <summary>
		/// GetString converts the Java string that is returned and, with TransferLocalRef, releases
		/// its local reference. The property is read-only; DataSet sends data instead.
		/// </summary>
		public virtual unsafe string HeatMapData
		{
		    [Register ("getHeatMapData", "()Ljava/lang/String;", "GetGetHeatMapDataHandler")]
		    get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeatMapData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


        /// <summary>
        /// Intensity, Opacity and Radius each repeat the Color pattern with Float-to-Float maps.
        /// </summary>
        static Delegate cb_getIntensity;
#pragma warning disable 0169
        static Delegate GetGetIntensityHandler ()
        {
            if (cb_getIntensity == null)
                cb_getIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntensity);
            return cb_getIntensity;
        }

        static IntPtr n_GetIntensity (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary, possibly from an override, into a local Java Map
            // for the caller.
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.ToLocalJniHandle (__this.Intensity);
        }
#pragma warning restore 0169

   		/// <summary>
   		/// Read-only here; new values go through the InvokeIntensity overloads. Each read makes a
   		/// fresh JNI call.
   		/// </summary>
   		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> Intensity
		{
		    [Register ("getIntensity", "()Ljava/util/Map;", "GetGetIntensityHandler")]
		    get { return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIntensity.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


        /// <summary>
        /// Cached callback for Java calls to getOpacity.
        /// </summary>
        static Delegate cb_getOpacity;
#pragma warning disable 0169
        static Delegate GetGetOpacityHandler ()
        {
            if (cb_getOpacity == null)
                cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpacity);
            return cb_getOpacity;
        }

        static IntPtr n_GetOpacity (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion back to a Java Map as n_GetIntensity.
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.ToLocalJniHandle (__this.Opacity);
        }
#pragma warning restore 0169

   		/// <summary>
   		/// Read-only; set through the InvokeOpacity overloads.
   		/// </summary>
   		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> Opacity
		{
		    [Register ("getOpacity", "()Ljava/util/Map;", "GetGetOpacityHandler")]
		    get { return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpacity.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


        /// <summary>
        /// Cached callback for Java calls to getRadius.
        /// </summary>
        static Delegate cb_getRadius;
#pragma warning disable 0169
        static Delegate GetGetRadiusHandler ()
        {
            if (cb_getRadius == null)
                cb_getRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRadius);
            return cb_getRadius;
        }

        static IntPtr n_GetRadius (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion back to a Java Map as n_GetIntensity.
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.ToLocalJniHandle (__this.Radius);
        }
#pragma warning restore 0169

   		/// <summary>
   		/// Read-only; set through the InvokeRadius overloads.
   		/// </summary>
   		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> Radius
		{
		    [Register ("getRadius", "()Ljava/util/Map;", "GetGetRadiusHandler")]
		    get { return global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRadius.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}


        /// <summary>
        /// ResourceId has callbacks in both directions because Java exposes both getResourceId and
        /// setResourceId.
        /// </summary>
        static Delegate cb_getResourceId;
#pragma warning disable 0169
        static Delegate GetGetResourceIdHandler ()
        {
            if (cb_getResourceId == null)
                cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResourceId);
            return cb_getResourceId;
        }

        /// <summary>
        /// An int crosses JNI by value, so no reference is created or released.
        /// </summary>
        static int n_GetResourceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResourceId;
        }
#pragma warning restore 0169

        static Delegate cb_setResourceId_I;
#pragma warning disable 0169
        static Delegate GetSetResourceId_IHandler ()
        {
            if (cb_setResourceId_I == null)
                cb_setResourceId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResourceId_I);
            return cb_setResourceId_I;
        }

        /// <summary>
        /// Routes Java's setResourceId into the managed setter, so an override of the setter also
        /// sees writes made from Java.
        /// </summary>
        static void n_SetResourceId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResourceId = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// The only property here with a setter; the other settings are changed through the Invoke
		/// methods.
		/// </summary>
		public virtual unsafe int ResourceId
		{
		    [Register ("getResourceId", "()I", "GetGetResourceIdHandler")]
		    get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getResourceId.()I", this, null); }
		    [Register ("setResourceId", "(I)V", "GetSetResourceId_IHandler")]
		    set {
				// A one-slot stack buffer holds the int for this single call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setResourceId.(I)V", this, __args);
		    }
		}

        /// <summary>
        /// Cached callback for Java calls to getVisible.
        /// </summary>
        static Delegate cb_getVisible;
#pragma warning disable 0169
        static Delegate GetGetVisibleHandler ()
        {
            if (cb_getVisible == null)
                cb_getVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVisible);
            return cb_getVisible;
        }

        /// <summary>
        /// A JNI boolean arrives and returns as a C# bool, with no reference handling.
        /// </summary>
        static bool n_GetVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Visible;
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only; InvokeVisible sets it.
		/// </summary>
		public virtual unsafe bool Visible
		{
		    [Register ("getVisible", "()Z", "GetGetVisibleHandler")]
		    get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVisible.()Z", this, null); }
		}


        /// <summary>
        /// Cached callback for Java calls to color(Map).
        /// </summary>
        static Delegate cb_color_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetInvokeColor_Ljava_util_Map_Handler ()
        {
            if (cb_color_Ljava_util_Map_ == null)
                cb_color_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeColor_Ljava_util_Map_);
            return cb_color_Ljava_util_Map_;
        }

        static void n_InvokeColor_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the Map reference belongs to the JNI caller, so this
            // wrapper must not delete it.
            global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method, so a managed override receives calls made from
            // Java.
            __this.InvokeColor (p0);
        }
#pragma warning restore 0169

		/// <summary>
		/// Sends a Float-to-Integer color map to Java's color method.
		/// </summary>
		[Register ("color", "(Ljava/util/Map;)V", "GetInvokeColor_Ljava_util_Map_Handler")]
		public virtual unsafe void InvokeColor (global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Integer> p0)
		{
			const string __id = "color.(Ljava/util/Map;)V";
			// ToLocalJniHandle yields a local Java Map reference for p0, which this method owns
			// and must release.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even if Java throws. KeepAlive
				// keeps p0 reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// dataSet has int and String overloads, each with its own callback. The JNI signature in
        /// each __id, (I)V or (Ljava/lang/String;)V, selects the Java method.
        /// </summary>
        static Delegate cb_dataSet_I;
#pragma warning disable 0169
        static Delegate GetDataSet_IHandler ()
        {
            if (cb_dataSet_I == null)
                cb_dataSet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DataSet_I);
            return cb_dataSet_I;
        }

        static void n_DataSet_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the int overload, so a managed override of DataSet(int) handles Java's
            // call.
            __this.DataSet (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='dataSet' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dataSet", "(I)V", "GetDataSet_IHandler")]
		public virtual unsafe void DataSet (int p0)
		{
			// An int argument needs no reference handling, so there is no try/finally.
			const string __id = "dataSet.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Callback for the String overload of dataSet.
        /// </summary>
        static Delegate cb_dataSet_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDataSet_Ljava_lang_String_Handler ()
        {
            if (cb_dataSet_Ljava_lang_String_ == null)
                cb_dataSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DataSet_Ljava_lang_String_);
            return cb_dataSet_Ljava_lang_String_;
        }

        static void n_DataSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's string reference undeleted.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DataSet (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='dataSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dataSet", "(Ljava/lang/String;)V", "GetDataSet_Ljava_lang_String_Handler")]
		public virtual unsafe void DataSet (string p0)
		{
			const string __id = "dataSet.(Ljava/lang/String;)V";
			// The local string reference from NewString is deleted in finally, even if Java
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

        /// <summary>
        /// DescribeContents belongs to IParcelable, together with WriteToParcel and CREATOR.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override's result is returned straight to Java as the int.
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Java's describeContents is called virtually, so a Java subclass's version can
			// answer.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
        /// <summary>
        /// Callback for Java calls to getRadiusUnit.
        /// </summary>
        static Delegate cb_getRadiusUnit;
#pragma warning disable 0169
        static Delegate GetGetRadiusUnitHandler ()
        {
            if (cb_getRadiusUnit == null)
                cb_getRadiusUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRadiusUnit);
            return cb_getRadiusUnit;
        }

        static IntPtr n_GetRadiusUnit (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle gives Java a local reference to the enum peer returned by
            // the managed method.
            return JNIEnv.ToLocalJniHandle (__this.GetRadiusUnit ());
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='getRadiusUnit' and count(parameter)=0]"
		[Register ("getRadiusUnit", "()Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;", "GetGetRadiusUnitHandler")]

		public virtual unsafe HeatMapOptions.RadiusUnit GetRadiusUnit ()
		{
			// The result is the RadiusUnit peer wrapping the constant Java returns, which takes
			// over its local reference.
			const string __id = "getRadiusUnit.()Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;";
			return global::Java.Lang.Object.GetObject<HeatMapOptions.RadiusUnit>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
        /// <summary>
        /// intensity has a float overload and a Float-to-Float map overload; opacity and radius
        /// below use the same pairing.
        /// </summary>
        static Delegate cb_intensity_F;
#pragma warning disable 0169
        static Delegate GetInvokeIntensity_FHandler ()
        {
            if (cb_intensity_F == null)
                cb_intensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_InvokeIntensity_F);
            return cb_intensity_F;
        }

        static void n_InvokeIntensity_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the float overload of the virtual method.
            __this.InvokeIntensity (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("intensity", "(F)V", "GetInvokeIntensity_FHandler")]
		public virtual unsafe void InvokeIntensity (float p0)
		{
			const string __id = "intensity.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A float crosses JNI by value, so nothing is released afterwards.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Callback for Java calls to intensity(Map).
        /// </summary>
        static Delegate cb_intensity_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetInvokeIntensity_Ljava_util_Map_Handler ()
        {
            if (cb_intensity_Ljava_util_Map_ == null)
                cb_intensity_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeIntensity_Ljava_util_Map_);
            return cb_intensity_Ljava_util_Map_;
        }

        static void n_InvokeIntensity_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the caller still owns the Map reference.
            global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InvokeIntensity (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Float, java.lang.Float&gt;']]"
		[Register ("intensity", "(Ljava/util/Map;)V", "GetInvokeIntensity_Ljava_util_Map_Handler")]
		public virtual unsafe void InvokeIntensity (global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> p0)
		{
			const string __id = "intensity.(Ljava/util/Map;)V";
			// The local Map reference is created here and deleted in finally. KeepAlive holds p0
			// until Java returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
        /// <summary>
        /// Callback for Java calls to opacity(float).
        /// </summary>
        static Delegate cb_opacity_F;
#pragma warning disable 0169
        static Delegate GetInvokeOpacity_FHandler ()
        {
            if (cb_opacity_F == null)
                cb_opacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_InvokeOpacity_F);
            return cb_opacity_F;
        }

        static void n_InvokeOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvokeOpacity (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='opacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("opacity", "(F)V", "GetInvokeOpacity_FHandler")]
		public virtual unsafe void InvokeOpacity (float p0)
		{
			// Same by-value float call as InvokeIntensity(float).
			const string __id = "opacity.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Callback for Java calls to opacity(Map).
        /// </summary>
        static Delegate cb_opacity_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetInvokeOpacity_Ljava_util_Map_Handler ()
        {
            if (cb_opacity_Ljava_util_Map_ == null)
                cb_opacity_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeOpacity_Ljava_util_Map_);
            return cb_opacity_Ljava_util_Map_;
        }

        static void n_InvokeOpacity_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InvokeOpacity (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='opacity' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Float, java.lang.Float&gt;']]"
		[Register ("opacity", "(Ljava/util/Map;)V", "GetInvokeOpacity_Ljava_util_Map_Handler")]
		public virtual unsafe void InvokeOpacity (global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> p0)
		{
			const string __id = "opacity.(Ljava/util/Map;)V";
			// Same local-reference lifetime as InvokeIntensity(Map): created here and deleted in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
        /// <summary>
        /// Callback for Java calls to radius(float).
        /// </summary>
        static Delegate cb_radius_F;
#pragma warning disable 0169
        static Delegate GetInvokeRadius_FHandler ()
        {
            if (cb_radius_F == null)
                cb_radius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_InvokeRadius_F);
            return cb_radius_F;
        }

        static void n_InvokeRadius_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvokeRadius (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='radius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("radius", "(F)V", "GetInvokeRadius_FHandler")]
		public virtual unsafe void InvokeRadius (float p0)
		{
			// Same by-value float call as the other float setters.
			const string __id = "radius.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Callback for Java calls to radius(Map).
        /// </summary>
        static Delegate cb_radius_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetInvokeRadius_Ljava_util_Map_Handler ()
        {
            if (cb_radius_Ljava_util_Map_ == null)
                cb_radius_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeRadius_Ljava_util_Map_);
            return cb_radius_Ljava_util_Map_;
        }

        static void n_InvokeRadius_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InvokeRadius (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='radius' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Float, java.lang.Float&gt;']]"
		[Register ("radius", "(Ljava/util/Map;)V", "GetInvokeRadius_Ljava_util_Map_Handler")]
		public virtual unsafe void InvokeRadius (global::System.Collections.Generic.IDictionary<global::Java.Lang.Float, global::Java.Lang.Float> p0)
		{
			const string __id = "radius.(Ljava/util/Map;)V";
			// Same local-reference handling as the other map setters.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Float, global::Java.Lang.Float>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Callback for Java calls to radiusUnit(RadiusUnit).
        /// </summary>
        static Delegate cb_radiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_;
#pragma warning disable 0169
        static Delegate GetInvokeRadiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_Handler ()
        {
            if (cb_radiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_ == null)
                cb_radiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeRadiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_);
            return cb_radiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_;
        }

        static void n_InvokeRadiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's enum reference without taking ownership of it.
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InvokeRadiusUnit (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='radiusUnit' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.HeatMapOptions.RadiusUnit']]"
		[Register ("radiusUnit", "(Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;)V", "GetInvokeRadiusUnit_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_RadiusUnit_Handler")]
		public virtual unsafe void InvokeRadiusUnit (global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit p0)
		{
			const string __id = "radiusUnit.(Lcom/galvorio/torrelio/maps/model/HeatMapOptions$RadiusUnit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unit goes to Java as a null reference. Otherwise the peer's own handle is
				// passed, so no local reference is made and only KeepAlive runs in finally.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (global::Galvorio.Torrelio.Maps.Model.HeatMapOptions.RadiusUnit) (p0)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Callback for Java calls to visible(boolean).
        /// </summary>
        static Delegate cb_visible_Z;
#pragma warning disable 0169
        static Delegate GetInvokeVisible_ZHandler ()
        {
            if (cb_visible_Z == null)
                cb_visible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InvokeVisible_Z);
            return cb_visible_Z;
        }

        static void n_InvokeVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvokeVisible (p0);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='visible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("visible", "(Z)V", "GetInvokeVisible_ZHandler")]
		public virtual unsafe void InvokeVisible (bool p0)
		{
			// The bool is passed by value and matches the Z in the signature.
			const string __id = "visible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Callback for Java calls to writeToParcel.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            global::Galvorio.Torrelio.Maps.Model.HeatMapOptions __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.HeatMapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The raw int flags are cast to ParcelableWriteFlags. Bits without a named member keep
            // their value through the cast.
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        }
#pragma warning restore 0169

        		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model']/class[@name='HeatMapOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (global::Android.OS.Parcel) (p0)).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel reachable until writeToParcel returns.
				global::System.GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// One static table shared by every member of this class. Its JNI name must match the
        /// class's Register attribute, and every instance call, constructor and field read above
        /// resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/HeatMapOptions", typeof (global::Galvorio.Torrelio.Maps.Model.HeatMapOptions));

    }
}
