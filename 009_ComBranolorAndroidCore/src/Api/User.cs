/*
 * Wraps a Java user object for C#. Its string properties read and write through Java getters and
 * setters, while the other properties only read values such as a session, properties, a URL and
 * the set of listeners. User.Listener is bridged both ways: IListenerInvoker lets C# call
 * onUrlChanged on a listener implemented in Java, and IListenerImplementor is a Java-visible
 * object that turns onUrlChanged calls from Java into a C# EventHandler call that carries the URL
 * in User.EventArgs. IListenerInvoker keeps its own member cache and a per-instance class handle,
 * which Dispose must release.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Branolor.Android.Core.Api.Model;
using Java.Interop;

namespace Com.Branolor.Android.Core.Api
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']"
	[global::Android.Runtime.Register ("com/branolor/android/core/api/User", DoNotGenerateAcw=true)]
	public sealed partial class User : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class com/branolor/android/core/api/User. Every getter, setter
		/// and OpenNew call below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/User", typeof (User));

		/// <summary>
		/// Raw JNI handle of the User Java class, taken from the member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands User's member cache to the Java.Interop base type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// User class handle used by the base type for calls on this bound class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed User type paired with that handle; the class is sealed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java User reference; no Java object is created.
		/// </summary>
		internal User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='getEmail' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				// Converts the Java string and releases the local reference the call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmail", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setEmail.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value and returns a local reference that this
				// setter owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Nonvirtual call to setEmail on this object, with the string handle as its
					// one argument.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so each assignment releases its temporary
					// string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='getIdentifier' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='setIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				// Same read-and-convert step as Email.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIdentifier", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setIdentifier.(Ljava/lang/String;)V";
				// As with Email, each assignment creates one temporary Java string and deletes it
				// in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='getListeners' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Branolor.Android.Core.Api.User.IListener> Listeners {
			[Register ("getListeners", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getListeners.()Ljava/util/Set;";
				// The Java set of listeners is wrapped as ICollection<IListener>; its elements are
				// exposed through IListener, whose Register attribute names IListenerInvoker as
				// the wrapper for Java-side listeners.
				return global::Android.Runtime.JavaSet<global::Com.Branolor.Android.Core.Api.User.IListener>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='getName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Same read-and-convert step as Email and Identifier.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Temporary Java string for the new name, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='getProperties' and count(parameter)=0]"
		public unsafe global::Com.Branolor.Android.Core.Api.Model.Properties Properties {
			[Register ("getProperties", "()Lcom/branolor/android/core/api/model/Properties;", "")]
			get {
				const string __id = "getProperties.()Lcom/branolor/android/core/api/model/Properties;";
				// Wraps the returned Properties object and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Model.Properties> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='getSession' and count(parameter)=0]"
		public unsafe global::Com.Branolor.Android.Core.Api.Session Session {
			[Register ("getSession", "()Lcom/branolor/android/core/api/Session;", "")]
			get {
				const string __id = "getSession.()Lcom/branolor/android/core/api/Session;";
				// Returns the user's session as a Session wrapper built from the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Session> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe global::Java.Net.URL Url {
			[Register ("getUrl", "()Ljava/net/URL;", "")]
			get {
				const string __id = "getUrl.()Ljava/net/URL;";
				// Returns the Java URL object as is; no conversion to a C# Uri takes place.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User']/method[@name='openNew' and count(parameter)=0]"
		[Register ("openNew", "()V", "")]
		public unsafe void OpenNew ()
		{
			// "()V" means no arguments and no result.
			const string __id = "openNew.()V";
			// Calls Java openNew on this object; nothing comes back to C#.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User.Listener']"
		[Register ("com/branolor/android/core/api/User$Listener", "", "Com.Branolor.Android.Core.Api.User/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='User.Listener']/method[@name='onUrlChanged' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
			[Register ("onUrlChanged", "(Ljava/net/URL;)V", "GetOnUrlChanged_Ljava_net_URL_Handler:Com.Branolor.Android.Core.Api.User/IListenerInvoker, Branolor.Bindings.Droid1")]
			void OnUrlChanged (global::Java.Net.URL url);

		}

		/// <summary>
		/// Wraps a Java object that implements User.Listener, so C# code can call it through
		/// IListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/branolor/android/core/api/User$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Member cache keyed by the Listener interface, separate from User's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/User$Listener", typeof (IListenerInvoker));
			/// <summary>
			/// Per-instance global reference to the wrapped object's own Java class, as distinct
			/// from the static interface handle; set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Listener interface itself, which Validate uses for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base type the invoker's cache.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the instance's actual Java class rather than the interface handle.
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with that class.
				get { return _members.ManagedPeerType; }
			}

			public static new IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Wraps a handle as IListener through the shared GetObject path.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.User.IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object does not implement Listener, before the base
				// constructor takes it over; the message names the Java class actually found.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.branolor.android.core.api.User.Listener"));
				// The handle is returned unchanged when the check passes.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and then zeros the field, so a second Dispose
				// finds nothing to delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs after the class reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base constructor's argument, so an unsuitable handle throws
			/// before any invoker state exists.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes that reference to a global one that outlives this constructor.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onUrlChanged_Ljava_net_URL_;
#pragma warning disable 0169
			static Delegate GetOnUrlChanged_Ljava_net_URL_Handler ()
			{
				// The delegate is created once on first request and reused; its method name
				// matches the handler string in IListener's Register attribute.
				if (cb_onUrlChanged_Ljava_net_URL_ == null)
					cb_onUrlChanged_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUrlChanged_Ljava_net_URL_);
				// Returns the cached delegate.
				return cb_onUrlChanged_Ljava_net_URL_;
			}

			static void n_OnUrlChanged_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				// Wraps the receiving object with DoNotTransfer, because the JNI call still owns
				// the references it passed.
				global::Com.Branolor.Android.Core.Api.User.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.User.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The URL argument is wrapped the same way, without taking its reference.
				global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
				// Forwards the Java call to the C# implementation.
				__this.OnUrlChanged (url);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first call.
			/// </summary>
			IntPtr id_onUrlChanged_Ljava_net_URL_;
			public unsafe void OnUrlChanged (global::Java.Net.URL url)
			{
				// The first call looks the method up on this instance's class_ref; later calls
				// reuse the stored ID.
				if (id_onUrlChanged_Ljava_net_URL_ == IntPtr.Zero)
					id_onUrlChanged_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "onUrlChanged", "(Ljava/net/URL;)V");
				// Single stack argument for the URL.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (url);
				// Invokes onUrlChanged on the wrapped Java object with the URL handle.
				JNIEnv.CallVoidMethod (Handle, id_onUrlChanged_Ljava_net_URL_, __args);
			}

		}

		/// <summary>
		/// Named EventArgs inside User, so it hides System.EventArgs there; the base type is
		/// written with global:: to reach the framework class.
		/// </summary>
		public class EventArgs : global::System.EventArgs {
			public EventArgs (global::Java.Net.URL url)
			{
				// Stores the URL that the event reports.
				this.url = url;
			}

			global::Java.Net.URL url;
			public global::Java.Net.URL Url {
				// Read-only access to the URL passed at construction.
				get { return url; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/branolor/android/core/api/User_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Object passed as the sender on every handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor and takes over the
			/// returned local reference.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/branolor/android/core/api/User_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes creation with the same "()V" signature once the handle is set.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored only after the Java peer is fully created.
				this.sender = sender;
			}

			public void OnUrlChanged (global::Java.Net.URL url)
			{
				// Handler is copied first, so a handler removed between the check and the call
				// cannot cause a call through null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs (url));
			}

			/// <summary>
			/// Public field; OnUrlChanged does nothing while it is null.
			/// </summary>
			public global::System.EventHandler<EventArgs> Handler;

			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// True when no handler is attached; value must not be null.
				return value.Handler == null;
			}
		}
	}
}
