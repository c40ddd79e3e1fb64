/*
 * Wraps a Java object that implements the interface registered as
 * "com/galvorio/location/crowdsourcing/common/yn", so managed code can hold it as an
 * ICompletionListener and call OnComplete. The constructor first checks that the handle is an
 * instance of that Java type. It then keeps a global reference to the object's runtime class,
 * which OnComplete uses to look up and cache the ID of Java method "yn" with signature "()V". In
 * the other direction, n_OnComplete takes a call from Java, finds the managed peer for the Java
 * this pointer and forwards to its OnComplete. Dispose releases the class reference before the
 * base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.crowdsourcing.common']/interface[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/crowdsourcing/common/yn", DoNotGenerateAcw=true)]
	internal class ICompletionListenerInvoker : global::Java.Lang.Object, global::Galvorio.Location.Crowdsourcing.Common.ICompletionListener {

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, which may differ
		/// from the interface class. It is set in the constructor, deleted and zeroed in Dispose,
		/// and used by OnComplete for the method lookup.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		static IntPtr java_class_ref {
			get {
				// Class reference for the interface type itself, resolved through _members;
				// Validate uses it for the instance check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API naming prevails.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer-member table keyed by the JNI type name. It is static, so every invoker instance
		/// reuses the same type lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/crowdsourcing/common/yn", typeof (ICompletionListenerInvoker));

		public static global::Galvorio.Location.Crowdsourcing.Common.ICompletionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Maps a raw JNI handle to a managed ICompletionListener; transfer decides who owns
			// the reference afterwards.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Common.ICompletionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is stored. A handle of the
			// wrong Java type therefore throws InvalidCastException naming its actual class,
			// instead of producing a wrapper whose calls fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) +
						"' to type 'com.galvorio.location.crowdsourcing.common.yn'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call does not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. Promoting it to a global reference keeps
			// it valid beyond the current JNI frame, and the local reference is deleted at once so
			// it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, created on the first request by GetOnCompleteHandler and reused after
		/// that.
		/// </summary>
		static Delegate? cb_OnComplete;

#pragma warning disable 0169
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_OnComplete == null)
				cb_OnComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
			return cb_OnComplete;
		}

		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the caller, so
			// the wrapper lookup must not take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Crowdsourcing.Common.ICompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means not looked up yet; the ID is resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_onComplete;
		public unsafe void OnComplete ()
		{
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "yn", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onComplete);
		}
	}
}
