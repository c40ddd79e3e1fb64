/*
 * Binds, in both directions across JNI, a Java listener interface that reports a changed URL.
 * IListenerInvoker wraps a Java object that implements the interface, so managed code can call
 * OnUrlChanged on it. It also supplies the cached native callback that lets Java call a managed
 * implementation. IListenerImplementor goes the other way: it creates a Java peer whose callbacks
 * raise a managed EventHandler. That handler gets the sender given at construction and an
 * EventArgs carrying the URL.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Branolor.Android.Core.Api {
	public partial class Session {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.android.core.api']/interface[@name='Session.Listener']"
		[Register ("com/branolor/android/core/api/Session$Listener", "", "Com.Branolor.Android.Core.Api.Session/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/interface[@name='Session.Listener']/method[@name='onUrlChanged' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
			[Register ("onUrlChanged", "(Ljava/net/URL;)V", "GetOnUrlChanged_Ljava_net_URL_Handler:Com.Branolor.Android.Core.Api.Session/IListenerInvoker, Branolor.Bindings.Droid1")]
			void OnUrlChanged (global::Java.Net.URL url);
		}

		[global::Android.Runtime.Register ("com/branolor/android/core/api/Session$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/Session$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the object's own runtime class, captured in the constructor, rather than
				// the interface class.
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Branolor.Android.Core.Api.Session.IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Session.IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This runs before the base constructor takes the handle. A Java object that does
				// not implement the listener interface is rejected with an InvalidCastException
				// that names its actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.branolor.android.core.api.Session.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference taken in the constructor. Zeroing the field
				// makes a second Dispose skip the delete.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Looks up the concrete class of the wrapped object and pins it with a global
				// reference, because the local reference lasts only for this native frame.
				// OnUrlChanged later resolves its method ID against this class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onUrlChanged_Ljava_net_URL_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate once and caches it in a static field. The
			/// Register attribute on IListener.OnUrlChanged names this method as the handler
			/// source.
			/// </summary>
			static Delegate GetOnUrlChanged_Ljava_net_URL_Handler ()
			{
				if (cb_onUrlChanged_Ljava_net_URL_ == null)
					cb_onUrlChanged_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUrlChanged_Ljava_net_URL_);
				return cb_onUrlChanged_Ljava_net_URL_;
			}

			static void n_OnUrlChanged_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				// DoNotTransfer is used because Java still owns these references for the length of
				// the callback. The wrapped listener is then called through the interface.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Session.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUrlChanged (url);
			}
#pragma warning restore 0169

			IntPtr id_onUrlChanged_Ljava_net_URL_;
			public unsafe void OnUrlChanged (global::Java.Net.URL? url)
			{
				// The method ID is resolved once per invoker and then reused. CallVoidMethod is a
				// virtual call, so the Java implementation's override runs.
				if (id_onUrlChanged_Ljava_net_URL_ == IntPtr.Zero)
					id_onUrlChanged_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "onUrlChanged", "(Ljava/net/URL;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onUrlChanged_Ljava_net_URL_, __args);
			}

		}

		public class EventArgs : global::System.EventArgs 
		{
			public EventArgs (Java.Net.URL url) {
			    this.url = url;
			}
        		
            Java.Net.URL url;
            public Java.Net.URL Url => url;
        }
        

		[global::Android.Runtime.Register ("mono/com/branolor/android/core/api/Session_ListenerImplementor")]
		internal sealed class IListenerImplementor : Java.Lang.Object, global::Com.Branolor.Android.Core.Api.Session.IListener {

            object sender;
        
        	public global::System.EventHandler<global::Com.Branolor.Android.Core.Api.Session.EventArgs>? Handler;

        	public IListenerImplementor (object sender) 
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/branolor/android/core/api/Session_ListenerImplementor", "()V"), 
                    JniHandleOwnership.TransferLocalRef) 
            {
        		// StartCreateInstance, above, allocates the Java peer. This call runs its
        		// no-argument Java constructor once the base constructor has taken ownership of
        		// the handle.
        		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");

                this.sender = sender;
        	}

        	public void OnUrlChanged (global::Java.Net.URL? url)
        	{
        		// Copying Handler to a local means an unsubscribe between the null check and the
        		// call cannot raise a NullReferenceException. With no handler attached, the URL is
        		// dropped.
        		var __h = Handler;
        		if (__h != null)
        			__h (sender, new global::Com.Branolor.Android.Core.Api.Session.EventArgs (url!));
        	}


			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// True when no handler is attached to this implementor.
				return value.Handler == null;
			}
		}
	}
}
