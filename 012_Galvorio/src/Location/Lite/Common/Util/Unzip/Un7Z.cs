/*
 * Binds the Java class Un7Z, an IUnzip implementation, so managed code can create it and call
 * doUnzip (two overloads) and isSupportUnZip. Each method converts its strings and lists into
 * local JNI references and invokes the Java virtual method through the shared _members cache. It
 * then deletes those references in a finally block, so they are freed even when the call throws.
 * Subclasses may override the three methods. The Register attributes name handler getters whose
 * cached delegates let Java calls come back through the static n_ callbacks to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Util.Unzip {
	[global::Android.Runtime.RegisterAttribute("com/galvorio/location/lite/common/util/unzip/Un7Z", DoNotGenerateAcw=true)]
	public class Un7Z : global::Java.Lang.Object, global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip {
		/// <summary>
		/// Shared by all instances. It resolves the Java class from its JNI name on first use and
		/// caches method IDs keyed by the id strings below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/util/unzip/Un7Z", typeof (Un7Z));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class and managed type of this binding. The runtime compares them with an
		/// instance's own type when choosing between virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected Un7Z (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Un7Z () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// Passing the runtime type lets a managed subclass instantiate its own Java class.
				// SetHandle makes this wrapper own the new reference before FinishCreateInstance
				// completes the construction.
				var __return = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__return.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and then reused, so every registration of this handler receives
		/// the same delegate instance.
		/// </summary>
		static Delegate? cb_doUnzip_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_doUnzip_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_doUnzip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DoUnzip_Ljava_lang_String_Ljava_lang_String_);
			return cb_doUnzip_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer leaves Java's references untouched, and the
		/// virtual call reaches a managed override if one exists.
		/// </summary>
		static bool n_DoUnzip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Util.Unzip.Un7Z __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Unzip.Un7Z> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoUnzip (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both strings become Java strings before the try block. The finally block deletes them
		/// whether the call returns or throws, and the boolean comes straight from the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("doUnzip", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool DoUnzip (string? p0, string? p1)
		{
			const string __id = "doUnzip.(Ljava/lang/String;Ljava/lang/String;)Z";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ is null)
				cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_DoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_);
			return cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Same unpacking as the two-string entry point, plus each Java list wrapped as
		/// IList&lt;string&gt;. The null-forgiving operator only silences warnings.
		/// </summary>
		static bool n_DoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Galvorio.Location.Lite.Common.Util.Unzip.Un7Z __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Unzip.Un7Z> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DoUnzip (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from the two-string doUnzip only in its JNI signature, which the id string and
		/// the Register attribute must match exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("doUnzip", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Z", "GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe bool DoUnzip (string? p0, string? p1, global::System.Collections.Generic.IList<string>? p2, global::System.Collections.Generic.IList<string>? p3)
		{
			const string __id = "doUnzip.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Z";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Each list becomes a local reference to a Java list. The finally block deletes all
			// four locals, and GC.KeepAlive then keeps p2 and p3 reachable until that cleanup is
			// over.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		static Delegate? cb_isSupportUnZip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsSupportUnZip_Ljava_lang_String_Handler ()
		{
			if (cb_isSupportUnZip_Ljava_lang_String_ is null)
				cb_isSupportUnZip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupportUnZip_Ljava_lang_String_);
			return cb_isSupportUnZip_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for isSupportUnZip; the managed answer becomes the JNI
		/// boolean.
		/// </summary>
		static bool n_IsSupportUnZip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Util.Unzip.Un7Z __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Unzip.Un7Z> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupportUnZip (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One Java string is created for the argument and deleted in the finally block, and the
		/// result is the Java method's boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isSupportUnZip", "(Ljava/lang/String;)Z", "GetIsSupportUnZip_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSupportUnZip (string? p0)
		{
			const string __id = "isSupportUnZip.(Ljava/lang/String;)Z";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
