/*
 * Wraps a Java object of the registered MapAuthInfo class so managed code can read its values,
 * call its chainable one-argument methods that return a MapAuthInfo, and pass it through an
 * Android Parcel. Every managed member forwards to Java through the shared static _members table,
 * which finds each Java member by the name-and-signature string in its __id constant. Calls from
 * Java into managed code take the opposite path through the n_ static methods. Each is reached by
 * a cached delegate, which the handler named in a getter's or method's Register attribute hands
 * out, so Java can run a managed override. Managed strings become JNI local references for the
 * length of one call and are released afterwards. Java results are converted back, and their local
 * references are owned by the returned wrapper or string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Model
{
	/// <summary>
	/// Binds this managed class to the existing Java class of that JNI name. DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for this class itself, because the Java class is
	/// already present. A managed subclass would still get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/MapAuthInfo", DoNotGenerateAcw=true)]
	public class MapAuthInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI class reference for the bound Java class, taken from the peer type that _members
		/// resolved from its JNI name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Android reads this static creator to rebuild instances from a Parcel, as the counterpart
		/// of WriteToParcel under the Parcelable contract.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
	get {
		// The field is looked up by its name plus the type descriptor
		// Landroid/os/Parcelable$Creator;. Each access does a fresh JNI static-field read, and
		// TransferLocalRef hands the new local reference to the wrapper so it is released there.
		// Callers that need the creator often can keep the result.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
	}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime calls it
		/// when GetObject meets a handle with no managed wrapper yet, such as a MapAuthInfo
		/// returned by a chainable method. transfer says whether the wrapper takes over the JNI
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected MapAuthInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and keyed by the JNI class name and this managed type. It
		/// resolves method and field IDs by the signature strings passed to it and caches them, so
		/// repeated calls reuse the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/MapAuthInfo", typeof (MapAuthInfo));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapAuthInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle here means this wrapper is
			// already tied to a Java object, as when construction started on the Java side.
			// Returning early keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Allocates the Java object for GetType(), not for MapAuthInfo, so a managed subclass
			// gets an instance of its own Java class. The ()V signature selects the no-argument
			// Java constructor.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance, so the Java object is already
			// registered with this wrapper when construction completes with the same signature.
			// TransferLocalRef makes the wrapper own the reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds a new Java object through the Java constructor that takes a Parcel. Being
		/// protected, it is reachable only from a subclass's constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe MapAuthInfo (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Declared once so the start and finish calls are keyed by the identical signature.
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot argument array lives on the stack and is valid only for this call,
				// which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 crosses as IntPtr.Zero, a Java null. Otherwise the handle of its
				// existing wrapper is passed without making a new reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI calls return, so the collector cannot
				// finalize it while Java still reads the handle copied into __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getApiUsageBatchNum; it stays null until
		/// GetGetApiUsageBatchNumHandler first runs.
		/// </summary>
		static Delegate cb_getApiUsageBatchNum;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the property's Register attribute, which is how the runtime finds it
		/// when registering native methods for a managed subclass. Nothing in this class calls it
		/// directly.
		/// </summary>
		static Delegate GetGetApiUsageBatchNumHandler ()
		{
			// Creates the delegate on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_GetApiUsageBatchNum so that a managed exception thrown inside it is turned into a
			// Java exception rather than crossing JNI unhandled.
			if (cb_getApiUsageBatchNum == null)
				cb_getApiUsageBatchNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApiUsageBatchNum);
			return cb_getApiUsageBatchNum;
		}

		/// <summary>
		/// Entry point when Java calls getApiUsageBatchNum on an object whose managed class
		/// overrides ApiUsageBatchNum. It finds the managed wrapper for native__this and reads the
		/// property virtually, so the override runs.
		/// </summary>
		static int n_GetApiUsageBatchNum (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, and the
			// wrapper must not delete it. The ! asserts a non-null result, since Java cannot call
			// an instance method on null.
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApiUsageBatchNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getApiUsageBatchNum() int on every access. Nothing is cached on the
		/// managed side, so two reads can differ if the Java object changed between them.
		/// </summary>
		public virtual unsafe int ApiUsageBatchNum {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getApiUsageBatchNum' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApiUsageBatchNum", "()I", "GetGetApiUsageBatchNumHandler")]
			get {
				// Key for _members: the Java method name, a dot, then the JNI signature, here no
				// arguments (()) and an int result (I). Changing either half would look up a
				// different Java method.
				const string __id = "getApiUsageBatchNum.()I";
				try {
					// Uses virtual dispatch when this object is exactly a MapAuthInfo, and a
					// non-virtual call to MapAuthInfo's Java method for a managed subclass. As a
					// result, an override that calls base.ApiUsageBatchNum does not loop back
					// through n_GetApiUsageBatchNum.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getApiUsageWaitDuration;
#pragma warning disable 0169
		static Delegate GetGetApiUsageWaitDurationHandler ()
		{
			if (cb_getApiUsageWaitDuration == null)
				cb_getApiUsageWaitDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApiUsageWaitDuration);
			return cb_getApiUsageWaitDuration;
		}

		static int n_GetApiUsageWaitDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApiUsageWaitDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-returning shape as ApiUsageBatchNum, bound to getApiUsageWaitDuration. The JNI
		/// int result is returned unchanged, with no unit conversion on this side.
		/// </summary>
		public virtual unsafe int ApiUsageWaitDuration {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getApiUsageWaitDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApiUsageWaitDuration", "()I", "GetGetApiUsageWaitDurationHandler")]
			get {
				const string __id = "getApiUsageWaitDuration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIidentifyResult;
#pragma warning disable 0169
		static Delegate GetGetIidentifyResultHandler ()
		{
			if (cb_getIidentifyResult == null)
				cb_getIidentifyResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIidentifyResult);
			return cb_getIidentifyResult;
		}

		static IntPtr n_GetIidentifyResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString makes a new local reference from the override's string, or
			// IntPtr.Zero when it returns null. JNI releases that reference once this native
			// method returns to Java.
			return JNIEnv.NewString (__this.IidentifyResult);
		}
#pragma warning restore 0169

		public virtual unsafe string IidentifyResult {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getIidentifyResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIidentifyResult", "()Ljava/lang/String;", "GetGetIidentifyResultHandler")]
			get {
				// The Java getter is spelled getIidentifyResult and the property keeps that
				// spelling, so it does not clash with the IdentifyResult method. The name in __id
				// must match the Java class exactly or the lookup fails.
				const string __id = "getIidentifyResult.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString convert the Java string and then delete its
					// local reference. A null Java result becomes a null string, even though the
					// property type is not marked nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIsSyncAuth;
#pragma warning disable 0169
		static Delegate GetGetIsSyncAuthHandler ()
		{
			if (cb_getIsSyncAuth == null)
				cb_getIsSyncAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSyncAuth);
			return cb_getIsSyncAuth;
		}

		static bool n_GetIsSyncAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSyncAuth;
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# class cannot also have a method named IsSyncAuth. For that reason the one-argument
		/// Java isSyncAuth(boolean) appears below as InvokeIsSyncAuth.
		/// </summary>
		public virtual unsafe bool IsSyncAuth {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getIsSyncAuth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsSyncAuth", "()Z", "GetGetIsSyncAuthHandler")]
			get {
				const string __id = "getIsSyncAuth.()Z";
				try {
					// Z in the signature is the JNI boolean, which InvokeVirtualBooleanMethod
					// converts to a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPoliticalView;
#pragma warning disable 0169
		static Delegate GetGetPoliticalViewHandler ()
		{
			if (cb_getPoliticalView == null)
				cb_getPoliticalView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoliticalView);
			return cb_getPoliticalView;
		}

		static IntPtr n_GetPoliticalView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PoliticalView);
		}
#pragma warning restore 0169

		public virtual unsafe string PoliticalView {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getPoliticalView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoliticalView", "()Ljava/lang/String;", "GetGetPoliticalViewHandler")]
			get {
				// Ljava/lang/String; marks an object result of class java.lang.String, so the call
				// goes through InvokeVirtualObjectMethod and yields a reference rather than a
				// primitive.
				const string __id = "getPoliticalView.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProviderType;
#pragma warning disable 0169
		static Delegate GetGetProviderTypeHandler ()
		{
			if (cb_getProviderType == null)
				cb_getProviderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderType);
			return cb_getProviderType;
		}

		static IntPtr n_GetProviderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProviderType);
		}
#pragma warning restore 0169

		public virtual unsafe string ProviderType {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getProviderType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProviderType", "()Ljava/lang/String;", "GetGetProviderTypeHandler")]
			get {
				const string __id = "getProviderType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRequestId;
#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestId);
			return cb_getRequestId;
		}

		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		public virtual unsafe string RequestId {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getRequestId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get {
				// Each read issues one JNI call and builds a fresh managed string, so code that
				// uses the value repeatedly can keep the returned string.
				const string __id = "getRequestId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string SdkVersion {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getSdkVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStartAuthTime;
#pragma warning disable 0169
		static Delegate GetGetStartAuthTimeHandler ()
		{
			if (cb_getStartAuthTime == null)
				cb_getStartAuthTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartAuthTime);
			return cb_getStartAuthTime;
		}

		static long n_GetStartAuthTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartAuthTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// J is the JNI long, read through InvokeVirtualInt64Method, so the full 64-bit range
		/// survives. For example, 4294967296 comes back intact, which an I-signature getter could
		/// not carry.
		/// </summary>
		public virtual unsafe long StartAuthTime {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getStartAuthTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartAuthTime", "()J", "GetGetStartAuthTimeHandler")]
			get {
				const string __id = "getStartAuthTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTomApikey;
#pragma warning disable 0169
		static Delegate GetGetTomApikeyHandler ()
		{
			if (cb_getTomApikey == null)
				cb_getTomApikey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTomApikey);
			return cb_getTomApikey;
		}

		static IntPtr n_GetTomApikey (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TomApikey);
		}
#pragma warning restore 0169

		public virtual unsafe string TomApikey {
			// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='getTomApikey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTomApikey", "()Ljava/lang/String;", "GetGetTomApikeyHandler")]
			get {
				const string __id = "getTomApikey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Part of the IParcelable contract. The int comes straight from the Java
			// describeContents(), whose flag bits tell Android whether the parcel will hold file
			// descriptors.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_identifyResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdentifyResult_Ljava_lang_String_Handler ()
		{
			if (cb_identifyResult_Ljava_lang_String_ == null)
				cb_identifyResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IdentifyResult_Ljava_lang_String_);
			return cb_identifyResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for identifyResult(String). The incoming string is copied into a
		/// managed string with DoNotTransfer, since the argument reference belongs to the JNI
		/// frame.
		/// </summary>
		static IntPtr n_IdentifyResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned wrapper's Java
			// object, or IntPtr.Zero if the override returned null.
			return JNIEnv.ToLocalJniHandle (__this.IdentifyResult (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='identifyResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("identifyResult", "(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetIdentifyResult_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo IdentifyResult (string? p0)
		{
			// Takes a java.lang.String and returns a MapAuthInfo, so calls can be chained, as in
			// x.IdentifyResult(a).InvokeRequestId(b). Whether the result is the same Java object
			// as x is up to the Java method.
			const string __id = "identifyResult.(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			// Made before the try, so the finally runs only once a reference, or IntPtr.Zero for a
			// null p0, exists. The reference lives until that finally deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the wrapper. If a wrapper is
				// already registered for that Java object, GetObject returns it instead of
				// building a new one through the (IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument's local reference even when the Java call throws. JNI limits
				// how many local references a thread may hold, so repeated calls without this
				// could fill that table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isSyncAuth_Z;
#pragma warning disable 0169
		static Delegate GetInvokeIsSyncAuth_ZHandler ()
		{
			if (cb_isSyncAuth_Z == null)
				cb_isSyncAuth_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvokeIsSyncAuth_Z);
			return cb_isSyncAuth_Z;
		}

		static IntPtr n_InvokeIsSyncAuth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeIsSyncAuth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='isSyncAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("isSyncAuth", "(Z)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetInvokeIsSyncAuth_ZHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo InvokeIsSyncAuth (bool p0)
		{
			const string __id = "isSyncAuth.(Z)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool fills the single argument slot as a JNI boolean, so InvokeIsSyncAuth(true)
			// calls the Java isSyncAuth(true). No reference is created, so nothing needs freeing.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_mapApiUsageBatchNum_I;
#pragma warning disable 0169
		static Delegate GetMapApiUsageBatchNum_IHandler ()
		{
			if (cb_mapApiUsageBatchNum_I == null)
				cb_mapApiUsageBatchNum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MapApiUsageBatchNum_I);
			return cb_mapApiUsageBatchNum_I;
		}

		static IntPtr n_MapApiUsageBatchNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapApiUsageBatchNum (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='mapApiUsageBatchNum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("mapApiUsageBatchNum", "(I)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetMapApiUsageBatchNum_IHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo MapApiUsageBatchNum (int p0)
		{
			const string __id = "mapApiUsageBatchNum.(I)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, with no JNI reference to release, so the method has no
			// finally block. Any int, zero or negative included, is forwarded unchecked to the
			// Java method.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_mapApiUsageWaitDuration_I;
#pragma warning disable 0169
		static Delegate GetMapApiUsageWaitDuration_IHandler ()
		{
			if (cb_mapApiUsageWaitDuration_I == null)
				cb_mapApiUsageWaitDuration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MapApiUsageWaitDuration_I);
			return cb_mapApiUsageWaitDuration_I;
		}

		static IntPtr n_MapApiUsageWaitDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapApiUsageWaitDuration (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='mapApiUsageWaitDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("mapApiUsageWaitDuration", "(I)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetMapApiUsageWaitDuration_IHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo MapApiUsageWaitDuration (int p0)
		{
			const string __id = "mapApiUsageWaitDuration.(I)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 goes through unchanged to the Java mapApiUsageWaitDuration(int), and the result
			// is wrapped like every other chainable call's.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_packageFingerprint_I;
#pragma warning disable 0169
		static Delegate GetPackageFingerprint_IHandler ()
		{
			if (cb_packageFingerprint_I == null)
				cb_packageFingerprint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PackageFingerprint_I);
			return cb_packageFingerprint_I;
		}

		static IntPtr n_PackageFingerprint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PackageFingerprint (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='packageFingerprint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("packageFingerprint", "(I)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetPackageFingerprint_IHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo PackageFingerprint (int p0)
		{
			// No getter in this class reads back the int given here, so this wrapper cannot be
			// queried for it afterwards.
			const string __id = "packageFingerprint.(I)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_politicalView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokePoliticalView_Ljava_lang_String_Handler ()
		{
			if (cb_politicalView_Ljava_lang_String_ == null)
				cb_politicalView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePoliticalView_Ljava_lang_String_);
			return cb_politicalView_Ljava_lang_String_;
		}

		static IntPtr n_InvokePoliticalView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokePoliticalView (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='politicalView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("politicalView", "(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetInvokePoliticalView_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo InvokePoliticalView (string? p0)
		{
			// Named InvokePoliticalView because a method cannot share the name of the
			// PoliticalView property. The string argument is handled as in IdentifyResult, as a
			// local reference freed in finally.
			const string __id = "politicalView.(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_providerType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeProviderType_Ljava_lang_String_Handler ()
		{
			if (cb_providerType_Ljava_lang_String_ == null)
				cb_providerType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeProviderType_Ljava_lang_String_);
			return cb_providerType_Ljava_lang_String_;
		}

		static IntPtr n_InvokeProviderType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeProviderType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='providerType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("providerType", "(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetInvokeProviderType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo InvokeProviderType (string? p0)
		{
			// Carries the Invoke prefix to avoid clashing with the ProviderType property.
			const string __id = "providerType.(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_requestId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_requestId_Ljava_lang_String_ == null)
				cb_requestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeRequestId_Ljava_lang_String_);
			return cb_requestId_Ljava_lang_String_;
		}

		static IntPtr n_InvokeRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeRequestId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='requestId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestId", "(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetInvokeRequestId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo InvokeRequestId (string? p0)
		{
			// Carries the Invoke prefix to avoid clashing with the RequestId property.
			const string __id = "requestId.(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeSdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_sdkVersion_Ljava_lang_String_ == null)
				cb_sdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeSdkVersion_Ljava_lang_String_);
			return cb_sdkVersion_Ljava_lang_String_;
		}

		static IntPtr n_InvokeSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeSdkVersion (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='sdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sdkVersion", "(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetInvokeSdkVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo InvokeSdkVersion (string? p0)
		{
			// Carries the Invoke prefix to avoid clashing with the SdkVersion property.
			const string __id = "sdkVersion.(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startAuthTime_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetInvokeStartAuthTime_Ljava_lang_Long_Handler ()
		{
			if (cb_startAuthTime_Ljava_lang_Long_ == null)
				cb_startAuthTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeStartAuthTime_Ljava_lang_Long_);
			return cb_startAuthTime_Ljava_lang_Long_;
		}

		static IntPtr n_InvokeStartAuthTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java parameter is a boxed java.lang.Long, not a primitive, so the incoming
			// reference is wrapped as a Java.Lang.Long before the override sees it, and a null
			// reference stays null.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeStartAuthTime (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='startAuthTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("startAuthTime", "(Ljava/lang/Long;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetInvokeStartAuthTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo InvokeStartAuthTime (global::Java.Lang.Long? p0)
		{
			// Takes a Java.Lang.Long object, while the StartAuthTime getter returns a primitive
			// long. A caller passes, for example, new Java.Lang.Long(1000L), and a null p0 sends a
			// Java null.
			const string __id = "startAuthTime.(Ljava/lang/Long;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's existing handle is passed. Unlike the string methods, no reference
				// is made here, so none is deleted.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the Long wrapper alive until Java has read the argument.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_tomApikey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeTomApikey_Ljava_lang_String_Handler ()
		{
			if (cb_tomApikey_Ljava_lang_String_ == null)
				cb_tomApikey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTomApikey_Ljava_lang_String_);
			return cb_tomApikey_Ljava_lang_String_;
		}

		static IntPtr n_InvokeTomApikey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTomApikey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='tomApikey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tomApikey", "(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;", "GetInvokeTomApikey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Maps.Model.MapAuthInfo InvokeTomApikey (string? p0)
		{
			const string __id = "tomApikey.(Ljava/lang/String;)Lcom/galvorio/torrelio/maps/model/MapAuthInfo;";
			// Same local-reference lifetime as the other string-taking methods: created here and
			// deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for writeToParcel. The Parcel reference is wrapped without taking
		/// ownership, and the int flags are cast back to ParcelableWriteFlags before the override
		/// runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Galvorio.Torrelio.Maps.Model.MapAuthInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.MapAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galvorio.torrelio.maps.model']/class[@name='MapAuthInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Serializes through the Java writeToParcel(Parcel, int). A managed override that
			// writes extra values must keep them in the same order that the Parcel constructor and
			// CREATOR read them back.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Flags cross JNI as their int value. For example,
				// ParcelableWriteFlags.ReturnValue is 1, the value of
				// Parcelable.PARCELABLE_WRITE_RETURN_VALUE.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until Java has finished writing into it.
				GC.KeepAlive (p0);
			}
		}
	}
}
