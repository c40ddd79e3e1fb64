/*
 * Lets managed code call a Java object that implements the PackageOperateCallback interface, and
 * lets Java call managed implementations of it. The invoker checks at construction that the handle
 * really is such an object, keeps a global reference to that object's runtime class, and looks up
 * each of the three method IDs in that class on first use. The static n_ handlers run the other
 * way: they map the Java receiver and string argument to managed objects and call the managed
 * OnAdded, OnRemoved or OnReplaced.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Android.Receiver {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.lite.common.android.receiver']/interface[@name='PackageOperateCallback']"
	[Register ("com/galvorio/location/lite/common/android/receiver/PackageOperateCallback", DoNotGenerateAcw=true)]
	internal class IPackageOperateCallbackInvoker : Java.Lang.Object, IPackageOperateCallback {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the interface type. Method IDs are looked up in it, and Dispose must release it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed wrapper for the handle, or a new one, under the given
		/// ownership rule. The new modifier hides the untyped Java.Lang.Object.GetObject.
		/// </summary>
		public static new IPackageOperateCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPackageOperateCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle of the wrong Java type therefore fails here
		/// with an InvalidCastException naming its actual class, instead of producing a wrapper
		/// whose method calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.android.receiver.PackageOperateCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes it, so a second Dispose does not delete it twice.
		/// The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackageOperateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference before being stored, and the local one
			// is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of onAdded. It is created once and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_onAdded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes a Java call of onAdded into managed code, building it
		/// on the first request.
		/// </summary>
		static Delegate GetOnAdded_Ljava_lang_String_Handler ()
		{
			if (cb_onAdded_Ljava_lang_String_ == null)
				cb_onAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdded_Ljava_lang_String_);
			return cb_onAdded_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up the managed object behind native__this and copies the Java string into a
		/// managed string, taking ownership of neither reference. It then forwards the call to that
		/// object's OnAdded.
		/// </summary>
		static void n_OnAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPackageOperateCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAdded, kept per instance because it is looked up in this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onAdded_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 to a new Java string local reference, passes it as the single argument, and
		/// then deletes that reference. Without the delete, repeated calls in one native frame
		/// would keep filling the local reference table.
		/// </summary>
		public unsafe void OnAdded (string p0)
		{
			if (id_onAdded_Ljava_lang_String_ == IntPtr.Zero)
				id_onAdded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdded", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onAdded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onRemoved_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onRemoved_Ljava_lang_String_ == null)
				cb_onRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoved_Ljava_lang_String_);
			return cb_onRemoved_Ljava_lang_String_;
		}

		static void n_OnRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPackageOperateCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoved (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRemoved, looked up in class_ref on the first call.
		/// </summary>
		IntPtr id_onRemoved_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as OnAdded, aimed at the Java onRemoved method.
		/// </summary>
		public unsafe void OnRemoved (string p0)
		{
			if (id_onRemoved_Ljava_lang_String_ == IntPtr.Zero)
				id_onRemoved_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRemoved", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onRemoved_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onReplaced_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReplaced_Ljava_lang_String_Handler ()
		{
			if (cb_onReplaced_Ljava_lang_String_ == null)
				cb_onReplaced_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReplaced_Ljava_lang_String_);
			return cb_onReplaced_Ljava_lang_String_;
		}

		static void n_OnReplaced_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPackageOperateCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Android.Receiver.IPackageOperateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReplaced (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReplaced_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as OnAdded, aimed at the Java onReplaced method.
		/// </summary>
		public unsafe void OnReplaced (string p0)
		{
			if (id_onReplaced_Ljava_lang_String_ == IntPtr.Zero)
				id_onReplaced_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReplaced", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onReplaced_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handle of the interface's Java class, used by Validate for the instance check. It
		/// differs from class_ref, which is the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type. It backs JniPeerMembers,
		/// ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/android/receiver/PackageOperateCallback", typeof (IPackageOperateCallbackInvoker));
	}
}
