/*
 * Wraps the Java RouterResponse, which carries a body string, a StatusInfo and a transaction ID,
 * and implements IRouterResponse on the managed side. Managed reads call the Java getters
 * virtually by name and signature, then convert the returned local references into a string or a
 * StatusInfo peer; the transaction ID can also be written, through setTransactionId. For a managed
 * subclass, each Register attribute names a Get...Handler method that builds and caches a delegate
 * to an n_ method, and Java calls reach the managed override through that delegate. The public
 * constructor creates the Java object from a string and a StatusInfo.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Galvorio.Location.Router.Entity;

namespace Galvorio.Location.Router
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterResponse']"
	[Register ("com/galvorio/location/router/RouterResponse", DoNotGenerateAcw=true)]
	public class RouterResponse : global::Java.Lang.Object, global::Galvorio.Location.Router.Entity.IRouterResponse {
		/// <summary>
		/// JNI handle of the Java RouterResponse class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RouterResponse; transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected RouterResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/router/RouterResponse", typeof (RouterResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterResponse']/constructor[@name='RouterResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.location.router.entity.StatusInfo']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/galvorio/location/router/entity/StatusInfo;)V", "")]
		public unsafe RouterResponse (string p0, global::Galvorio.Location.Router.Entity.StatusInfo p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this instance, so no
			// new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a Java copy of p0 as a local reference, which the finally block frees.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null StatusInfo is passed as a zero handle, which Java sees as null; a
				// non-null one passes its existing handle without creating a new reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string must match the Java constructor exactly, and
				// FinishCreateInstance below repeats it with the same arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/galvorio/location/router/entity/StatusInfo;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/galvorio/location/router/entity/StatusInfo;)V", this, __args);
			} finally {
				// Freeing the local reference only drops this call's hold on the string; the Java
				// object keeps whatever it stored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Only p1's raw handle went into the arguments. Keeping the wrapper reachable
				// until the JNI calls return stops its finalizer from releasing that handle in the
				// middle of the call.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			// Built once and cached, so every Java call to an overridden getBody reuses one
			// delegate.
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Router.RouterResponse __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string for the Java caller to own. The text comes from the
			// managed Body property, so a managed override supplies it.
			return global::Android.Runtime.JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		public virtual unsafe string Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterResponse']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				// A virtual call by name and signature, so a Java subclass's getBody runs.
				// TransferLocalRef lets GetString free the returned reference after reading it.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBody.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatusInfo;
#pragma warning disable 0169
		static Delegate GetGetStatusInfoHandler ()
		{
			if (cb_getStatusInfo == null)
				cb_getStatusInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusInfo);
			return cb_getStatusInfo;
		}

		static IntPtr n_GetStatusInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Router.RouterResponse __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the StatusInfo's Java object for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StatusInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Galvorio.Location.Router.Entity.StatusInfo StatusInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterResponse']/method[@name='getStatusInfo' and count(parameter)=0]"
			[Register ("getStatusInfo", "()Lcom/galvorio/location/router/entity/StatusInfo;", "GetGetStatusInfoHandler")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStatusInfo.()Lcom/galvorio/location/router/entity/StatusInfo;", this, null);
				// GetObject takes over the returned local reference and gives back the managed
				// StatusInfo peer for it.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.Entity.StatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionId;
#pragma warning disable 0169
		static Delegate GetGetTransactionIdHandler ()
		{
			if (cb_getTransactionId == null)
				cb_getTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionId);
			return cb_getTransactionId;
		}

		static IntPtr n_GetTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Router.RouterResponse __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TransactionId);
		}
#pragma warning restore 0169

		static Delegate cb_setTransactionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionId_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionId_Ljava_lang_String_ == null)
				cb_setTransactionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionId_Ljava_lang_String_);
			return cb_setTransactionId_Ljava_lang_String_;
		}

		static void n_SetTransactionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Router.RouterResponse __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the Java caller, so it is read with DoNotTransfer and
			// left for Java to free.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransactionId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only property here with a setter. Both accessors call the Java getter and setter by
		/// name rather than storing anything in managed fields.
		/// </summary>
		public virtual unsafe string TransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterResponse']/method[@name='getTransactionId' and count(parameter)=0]"
			[Register ("getTransactionId", "()Ljava/lang/String;", "GetGetTransactionIdHandler")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionId.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterResponse']/method[@name='setTransactionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTransactionId", "(Ljava/lang/String;)V", "GetSetTransactionId_Ljava_lang_String_Handler")]
			set {
				// Works like the constructor: a local Java string is made for value, passed to
				// setTransactionId, and freed in finally even if the call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransactionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
