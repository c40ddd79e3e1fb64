/*
 * Exposes a Java HTTP configuration class and its nested builder to .NET code through JNI. Each
 * managed member forwards to the matching Java method through the static _members table, which is
 * keyed by the Java type's JNI name. The n_ methods go the other way: they let Java reach a
 * managed subclass that overrides a virtual member, after the matching handler getter has created
 * and cached its delegate. A typical path is to construct a Builder, chain its setters, then call
 * Build to get an HttpConfigInfo whose boolean properties read values back from Java. The class
 * also implements Android's Parcelable contract, so instances can be written to a Parcel and
 * recreated through the static Creator field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/HttpConfigInfo", DoNotGenerateAcw=true)]
	public class HttpConfigInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI class reference for the Java HttpConfigInfo type, resolved through _members.
		/// ThresholdClass returns it to the binding runtime.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so calls it makes on
		/// this object resolve against the HttpConfigInfo Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper level binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned from Build or
		/// Creator. transfer decides whether this wrapper takes over the JNI reference or only
		/// borrows it.
		/// </summary>
		protected HttpConfigInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/constructor[@name='HttpConfigInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe HttpConfigInfo (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when Java
			// created the object and the runtime is activating its managed peer. Creating a second
			// Java instance here would leave one of them without a wrapper, so the constructor
			// returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null Parcel is passed as IntPtr.Zero, so
				// the Java constructor receives null rather than failing in managed code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is used instead of typeof(HttpConfigInfo), so a managed subclass gets
				// its own Java peer class. SetHandle must run between Start and Finish, so that
				// the wrapper owns the new local reference before FinishCreateInstance completes
				// Java construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper, and so its handle, reachable until the JNI call
				// returns. This holds even when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/constructor[@name='HttpConfigInfo' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.http.HttpConfigInfo.Builder']]"
		[Register (".ctor", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;)V", "")]
		public unsafe HttpConfigInfo (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Parcel constructor, for an already attached peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the builder's Java handle, or IntPtr.Zero for a null builder. The Java
				// constructor reads the configuration from that object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isBinderProcess callback. It stays null until
		/// the runtime first asks for it.
		/// </summary>
		static Delegate cb_isBinderProcess;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute below. The runtime calls it when it
		/// registers native methods for a managed subclass. The delegate is created once and kept
		/// in a static field, so it stays alive while Java can still call it.
		/// </summary>
		static Delegate GetIsBinderProcessHandler ()
		{
			if (cb_isBinderProcess == null)
				cb_isBinderProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBinderProcess);
			return cb_isBinderProcess;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the borrowed reference, then reads the virtual property, so an override in
		/// a subclass answers the Java call.
		/// </summary>
		static bool n_IsBinderProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBinderProcess;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBinderProcess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/method[@name='isBinderProcess' and count(parameter)=0]"
			[Register ("isBinderProcess", "()Z", "GetIsBinderProcessHandler")]
			get {
				// Calls Java isBinderProcess. Java.Interop dispatches this virtually only for this
				// exact type; for a managed subclass it makes a non-virtual call, so a base call
				// from an override does not loop back through n_IsBinderProcess.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBinderProcess.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback delegate cache for isNeedCheckAGC. It follows the same lazy pattern as
		/// cb_isBinderProcess.
		/// </summary>
		static Delegate cb_isNeedCheckAGC;
#pragma warning disable 0169
		static Delegate GetIsNeedCheckAGCHandler ()
		{
			if (cb_isNeedCheckAGC == null)
				cb_isNeedCheckAGC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedCheckAGC);
			return cb_isNeedCheckAGC;
		}

		/// <summary>
		/// Resolves the borrowed native__this to its managed peer and returns IsNeedCheckAGC, so an
		/// overriding subclass answers Java callers.
		/// </summary>
		static bool n_IsNeedCheckAGC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedCheckAGC;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNeedCheckAGC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/method[@name='isNeedCheckAGC' and count(parameter)=0]"
			[Register ("isNeedCheckAGC", "()Z", "GetIsNeedCheckAGCHandler")]
			get {
				// Reads Java isNeedCheckAGC through the same virtual or non-virtual dispatch rule
				// as IsBinderProcess.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNeedCheckAGC.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback delegate cache for isNeedCheckTssAuth, filled on first request.
		/// </summary>
		static Delegate cb_isNeedCheckTssAuth;
#pragma warning disable 0169
		static Delegate GetIsNeedCheckTssAuthHandler ()
		{
			if (cb_isNeedCheckTssAuth == null)
				cb_isNeedCheckTssAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedCheckTssAuth);
			return cb_isNeedCheckTssAuth;
		}

		/// <summary>
		/// Java-to-managed bridge for isNeedCheckTssAuth. It never takes ownership of the this
		/// reference.
		/// </summary>
		static bool n_IsNeedCheckTssAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedCheckTssAuth;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNeedCheckTssAuth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/method[@name='isNeedCheckTssAuth' and count(parameter)=0]"
			[Register ("isNeedCheckTssAuth", "()Z", "GetIsNeedCheckTssAuthHandler")]
			get {
				// Forwards to Java isNeedCheckTssAuth. No argument array is passed because the
				// Java method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNeedCheckTssAuth.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback delegate cache for isNeedCheckUcsAuth, filled on first request.
		/// </summary>
		static Delegate cb_isNeedCheckUcsAuth;
#pragma warning disable 0169
		static Delegate GetIsNeedCheckUcsAuthHandler ()
		{
			if (cb_isNeedCheckUcsAuth == null)
				cb_isNeedCheckUcsAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedCheckUcsAuth);
			return cb_isNeedCheckUcsAuth;
		}

		/// <summary>
		/// Java-to-managed bridge for isNeedCheckUcsAuth, with the same borrowed-reference lookup
		/// as the other n_ methods.
		/// </summary>
		static bool n_IsNeedCheckUcsAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedCheckUcsAuth;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNeedCheckUcsAuth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/method[@name='isNeedCheckUcsAuth' and count(parameter)=0]"
			[Register ("isNeedCheckUcsAuth", "()Z", "GetIsNeedCheckUcsAuthHandler")]
			get {
				// Forwards to Java isNeedCheckUcsAuth and returns its boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNeedCheckUcsAuth.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback delegate cache for isNeedInterceptor, filled on first request.
		/// </summary>
		static Delegate cb_isNeedInterceptor;
#pragma warning disable 0169
		static Delegate GetIsNeedInterceptorHandler ()
		{
			if (cb_isNeedInterceptor == null)
				cb_isNeedInterceptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedInterceptor);
			return cb_isNeedInterceptor;
		}

		/// <summary>
		/// Java-to-managed bridge for isNeedInterceptor.
		/// </summary>
		static bool n_IsNeedInterceptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedInterceptor;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNeedInterceptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/method[@name='isNeedInterceptor' and count(parameter)=0]"
			[Register ("isNeedInterceptor", "()Z", "GetIsNeedInterceptorHandler")]
			get {
				// Forwards to Java isNeedInterceptor. It is the last of the five boolean getters,
				// and all five share this pattern.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNeedInterceptor.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback delegate cache for describeContents, which is part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java ask a managed subclass for its Parcelable content flags, returned as a plain
		/// int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java describeContents result, the bit mask that Parcelable defines for
			// special contents of the object.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Callback delegate cache for writeToParcel. Its delegate signature carries the Parcel
		/// handle and the raw int flags.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed bridge for writeToParcel. It rebuilds managed wrappers for both
		/// arguments before it calls the virtual method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference is borrowed from the JNI call frame, so DoNotTransfer leaves it
			// owned by that frame.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The enum cast does not check the value, so flag bits outside ParcelableWriteFlags
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Serializes this object into p0 on the Java side. The flags are passed as an int, as
			// the JNI signature requires.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Converts the flags enum back to its raw int for the (Landroid/os/Parcel;I)V
				// signature.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Exposes the Java CREATOR static field, which Android uses to rebuild instances from a
		/// Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo']/field[@name='CREATOR']"
			get {
				// Reads the static field again on every access, with no caching. TransferLocalRef
				// makes the returned wrapper own the local reference that GetObjectValue produced.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-type JNI member table that every call in this class goes through. It binds the Java
		/// class name to the managed type, and class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/HttpConfigInfo", typeof (HttpConfigInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/HttpConfigInfo$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the nested Java Builder type, taken from the Builder's own
			/// _members table rather than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base object machinery at the Builder's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Identifies the Java Builder class for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type that matches the Java Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor, so only code in this assembly wraps an existing
			/// Java builder reference. GetObject uses it when a setter returns a builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']/constructor[@name='HttpConfigInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument Java constructor, so the argument pointer is null. The same
				// Start, SetHandle, Finish order as the outer constructors applies.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/location/lite/common/http/HttpConfigInfo;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo Build ()
			{
				// Asks Java to produce the configuration object and wraps the result as
				// HttpConfigInfo, taking over its local reference. A null Java result is wrapped
				// as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/galvorio/location/lite/common/http/HttpConfigInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']/method[@name='setNeedBinderProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedBinderProcess", "(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder SetNeedBinderProcess (bool p0)
			{
				// The boolean is packed as a JNI boolean in a single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Wraps whatever builder the Java method returns and takes over that local
				// reference, so calls can be chained with the result.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setNeedBinderProcess.(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']/method[@name='setNeedCheckAGC' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedCheckAGC", "(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder SetNeedCheckAGC (bool p0)
			{
				// Same single boolean argument packing as SetNeedBinderProcess.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls Java setNeedCheckAGC and wraps the returned builder for chaining.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setNeedCheckAGC.(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']/method[@name='setNeedCheckTssAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedCheckTssAuth", "(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder SetNeedCheckTssAuth (bool p0)
			{
				// Packs the flag for setNeedCheckTssAuth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards to Java setNeedCheckTssAuth and returns the builder Java gives back.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setNeedCheckTssAuth.(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']/method[@name='setNeedCheckUcsAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedCheckUcsAuth", "(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder SetNeedCheckUcsAuth (bool p0)
			{
				// Packs the flag for setNeedCheckUcsAuth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards to Java setNeedCheckUcsAuth and returns the builder Java gives back.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setNeedCheckUcsAuth.(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='HttpConfigInfo.Builder']/method[@name='setNeedInterceptor' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedInterceptor", "(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder SetNeedInterceptor (bool p0)
			{
				// Packs the flag for setNeedInterceptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards to Java setNeedInterceptor. Each setter resolves its Java method
				// through the Builder's own member table, not the outer class's.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setNeedInterceptor.(Z)Lcom/galvorio/location/lite/common/http/HttpConfigInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's JNI member table, keyed by the nested class name with its $ separator so
			/// that JNI can find the inner Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/HttpConfigInfo$Builder", typeof (Builder));
		}

	}
}
