/*
 * Connects Java-side listener callbacks for marker clicks, marker drags, the my-location button
 * and my-location clicks to .NET code. Each Java listener interface can have an Invoker, which
 * wraps an existing Java object so managed code can call it through JNI, and whose static n_
 * methods are the entry points Java calls to reach a managed listener. Marker click, marker drag
 * and my-location button listeners also have an Implementor: a Java-visible object that turns each
 * incoming callback into an EventHandler call, passing an EventArgs that carries the marker and,
 * for boolean callbacks, a Handled flag. Invokers hold a global class reference from construction
 * until Dispose and resolve each Java method ID on first use against that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps {
	public partial class GalvorioMap {
		/// <summary>
		/// Maps this wrapper to the Java interface name. DoNotGenerateAcw means no Java callable
		/// wrapper class is produced for it, because it wraps a Java object that already exists
		/// rather than being one.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMarkerClickListener", DoNotGenerateAcw=true)]
		internal class IOnMarkerClickListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener {

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object. It is set in
			/// the constructor, deleted in Dispose, used to look up method IDs and returned as
			/// ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the managed peer already typed as the
			/// listener interface.
			/// </summary>
			public static new Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle whose Java class does not
			/// implement the interface throws InvalidCastException before the base object takes the
			/// handle. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.GalvorioMap.OnMarkerClickListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once: the field is zeroed afterwards,
			/// so a second Dispose skips the delete before the base disposes the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference so later calls from any thread can use
			/// it, and the local one is freed at once so it does not take up a slot in the local
			/// reference table.
			/// </summary>
			public IOnMarkerClickListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate built for the native callback, so it is created once per process
			/// and stays reachable while Java can still call it.
			/// </summary>
			static Delegate? cb_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate around n_OnMarkerClick on first request and returns the cached
			/// one after that. The runtime reaches this method through registration rather than
			/// from code here, which is why the unused-member warning is disabled.
			/// </summary>
			static Delegate GetOnMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_Handler ()
			{
				if (cb_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_ == null)
					cb_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_);
				return cb_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_;
			}

			/// <summary>
			/// Entry point Java calls when onMarkerClick runs on an object backed by managed code.
			/// Both the listener and the marker are resolved with DoNotTransfer, so the JNI-owned
			/// references are not taken over. The marker may be null, and the listener's boolean is
			/// returned to Java unchanged.
			/// </summary>
			static bool n_OnMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Maps.Model.Marker? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Marker> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMarkerClick (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. It stays zero until the first OnMarkerClick call.
			/// </summary>
			IntPtr id_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_;
			/// <summary>
			/// Calls the Java onMarkerClick on the wrapped object. The method ID is looked up once
			/// by name and the signature (Marker)-&gt;boolean against class_ref.
			/// </summary>
			public unsafe bool OnMarkerClick (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				if (id_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerClick", "(Lcom/galvorio/torrelio/maps/model/Marker;)Z");
				// One argument slot, allocated on the stack, so it lives only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onMarkerClick_Lcom_galvorio_torrelio_maps_model_Marker_, __args);
				return __ret;
			}

			/// <summary>
			/// Static peer metadata keyed to the Java interface name. It backs java_class_ref and
			/// the JniPeerMembers override.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$OnMarkerClickListener", typeof (IOnMarkerClickListenerInvoker));

			/// <summary>
			/// The interface class itself, unlike class_ref, which is the wrapped object's concrete
			/// class. Validate checks handles against this one.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Hands the base class the concrete class captured in the constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Carries the clicked marker to event handlers, plus a mutable Handled flag that the
		/// implementor reads back after the handlers run.
		/// </summary>
		public class MarkerClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Handled is given its starting value here. The implementor passes true.
			/// </summary>
			public MarkerClickEventArgs (bool handled, global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			/// <summary>
			/// Every subscriber of a multicast handler sees the same args object, so the last value
			/// written before the invocation list finishes becomes the result sent back to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Galvorio.Torrelio.Maps.Model.Marker? p0;
			/// <summary>
			/// Read-only. It may be null when Java passed no marker.
			/// </summary>
			public global::Galvorio.Torrelio.Maps.Model.Marker? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible class whose instances forward onMarkerClick from Java into this managed
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMarkerClickListenerImplementor")]
		internal sealed class IOnMarkerClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener {
			/// <summary>
			/// Object passed as sender to every handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Public multicast field that the callback reads once per call. __IsEmpty tests it for
			/// null.
			/// </summary>
			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerClickEventArgs>? Handler;

			/// <summary>
			/// The Java instance is created in two steps. StartCreateInstance allocates it with the
			/// no-argument constructor signature and hands the local reference to the base, which
			/// then owns it. FinishCreateInstance then runs the Java constructor on that handle.
			/// </summary>
			public IOnMarkerClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMarkerClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copying Handler to a local first means a concurrent unsubscribe cannot null it
			/// between the check and the call. With no handler, Java gets false. Otherwise Handled
			/// starts as true: a single handler that leaves it alone returns true, and one that
			/// sets it to false returns false.
			/// </summary>
			public bool OnMarkerClick (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				var __h = Handler;
				if (__h == null)
					return default (bool);

				var __e = new global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerClickEventArgs (true, p0);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// True only when no click handler is subscribed.
			/// </summary>
			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wrapper for a Java object that implements the three-method drag listener. Each method
		/// takes a marker and returns nothing, and each follows the same cached-delegate and
		/// cached-method-ID pattern as the click invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMarkerDragListener", DoNotGenerateAcw=true)]
		internal class IOnMarkerDragListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener {

			/// <summary>
			/// Concrete class of the wrapped object, held as a global reference between the
			/// constructor and Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not drag listeners before the base constructor receives
			/// them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.GalvorioMap.OnMarkerDragListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, so that repeated Dispose calls do
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local one.
			/// </summary>
			public IOnMarkerDragListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the drag callback, kept alive for as long as Java may call it.
			/// </summary>
			static Delegate? cb_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request. The void signature is why the void marshal
			/// delegate type is used here.
			/// </summary>
			static Delegate GetOnMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_Handler ()
			{
				if (cb_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_ == null)
					cb_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_);
				return cb_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_;
			}

			/// <summary>
			/// Java entry for onMarkerDrag. It resolves the listener and the possibly null marker
			/// without taking over the JNI references, then forwards the call.
			/// </summary>
			static void n_OnMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Maps.Model.Marker? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Marker> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnMarkerDrag (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_;
			/// <summary>
			/// Calls the Java onMarkerDrag, resolving its method ID with the signature
			/// (Marker)-&gt;void on first use.
			/// </summary>
			public unsafe void OnMarkerDrag (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				if (id_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDrag", "(Lcom/galvorio/torrelio/maps/model/Marker;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMarkerDrag_Lcom_galvorio_torrelio_maps_model_Marker_, __args);
			}

			/// <summary>
			/// Delegate cache for the drag-end callback.
			/// </summary>
			static Delegate? cb_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the drag-end delegate once and reuses it afterwards.
			/// </summary>
			static Delegate GetOnMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_Handler ()
			{
				if (cb_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_ == null)
					cb_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_);
				return cb_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_;
			}

			/// <summary>
			/// Java entry for onMarkerDragEnd. It unwraps the listener and the marker the same way
			/// as the drag entry.
			/// </summary>
			static void n_OnMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Maps.Model.Marker? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Marker> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnMarkerDragEnd (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_;
			/// <summary>
			/// Calls the Java onMarkerDragEnd. Its method ID is cached separately from the other
			/// two drag methods.
			/// </summary>
			public unsafe void OnMarkerDragEnd (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				if (id_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDragEnd", "(Lcom/galvorio/torrelio/maps/model/Marker;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_Marker_, __args);
			}

			/// <summary>
			/// Delegate cache for the drag-start callback.
			/// </summary>
			static Delegate? cb_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the drag-start delegate once and reuses it afterwards.
			/// </summary>
			static Delegate GetOnMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_Handler ()
			{
				if (cb_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_ == null)
					cb_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_);
				return cb_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_;
			}

			/// <summary>
			/// Java entry for onMarkerDragStart, forwarding the unwrapped marker to the managed
			/// listener.
			/// </summary>
			static void n_OnMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Maps.Model.Marker? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Marker> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnMarkerDragStart (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_;
			/// <summary>
			/// Calls the Java onMarkerDragStart, resolving its method ID on first use.
			/// </summary>
			public unsafe void OnMarkerDragStart (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				if (id_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_ == IntPtr.Zero)
					id_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDragStart", "(Lcom/galvorio/torrelio/maps/model/Marker;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMarkerDragStart_Lcom_galvorio_torrelio_maps_model_Marker_, __args);
			}

			/// <summary>
			/// Peer metadata for the drag listener interface, used for type checks and as
			/// JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$OnMarkerDragListener", typeof (IOnMarkerDragListenerInvoker));

			/// <summary>
			/// Interface class that Validate tests incoming handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

		}

		/// <summary>
		/// Payload for the drag-in-progress event. It has no Handled flag because the Java callback
		/// returns nothing.
		/// </summary>
		public class MarkerDragEventArgs : global::System.EventArgs {

			public MarkerDragEventArgs (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Marker? p0;
			public global::Galvorio.Torrelio.Maps.Model.Marker? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Payload for the drag-end event, carrying only the marker.
		/// </summary>
		public class MarkerDragEndEventArgs : global::System.EventArgs {

			public MarkerDragEndEventArgs (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Marker? p0;
			public global::Galvorio.Torrelio.Maps.Model.Marker? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Payload for the drag-start event, carrying only the marker.
		/// </summary>
		public class MarkerDragStartEventArgs : global::System.EventArgs {

			public MarkerDragStartEventArgs (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				this.p0 = p0;
			}

			global::Galvorio.Torrelio.Maps.Model.Marker? p0;
			public global::Galvorio.Torrelio.Maps.Model.Marker? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible drag listener that raises a separate .NET event for each of the three
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMarkerDragListenerImplementor")]
		internal sealed class IOnMarkerDragListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener {
			/// <summary>
			/// Object passed as sender to all three handler fields.
			/// </summary>
			object sender;

			/// <summary>
			/// Each of the three handler fields may be null on its own. A callback consults only
			/// its own field.
			/// </summary>
			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragEventArgs>? OnMarkerDragHandler;
			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragEndEventArgs>? OnMarkerDragEndHandler;
			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragStartEventArgs>? OnMarkerDragStartHandler;

			/// <summary>
			/// Allocates the Java object, gives the base ownership of the local reference, then
			/// runs the Java no-argument constructor.
			/// </summary>
			public IOnMarkerDragListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMarkerDragListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// With no drag handler the event is dropped, and no args object is allocated.
			/// </summary>
			public void OnMarkerDrag (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				var __h = OnMarkerDragHandler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragEventArgs (p0));
			}

			/// <summary>
			/// Raises the drag-end event only when a handler for it is subscribed.
			/// </summary>
			public void OnMarkerDragEnd (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				var __h = OnMarkerDragEndHandler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragEndEventArgs (p0));
			}

			/// <summary>
			/// Raises the drag-start event only when a handler for it is subscribed.
			/// </summary>
			public void OnMarkerDragStart (global::Galvorio.Torrelio.Maps.Model.Marker? p0)
			{
				var __h = OnMarkerDragStartHandler;
				if (__h != null)
					__h (sender, new global::Galvorio.Torrelio.Maps.GalvorioMap.MarkerDragStartEventArgs (p0));
			}

			/// <summary>
			/// True only when all three handlers are null. For example, with only the drag-end
			/// handler subscribed it returns false.
			/// </summary>
			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListenerImplementor value)
			{
				return value.OnMarkerDragHandler == null && value.OnMarkerDragEndHandler == null && value.OnMarkerDragStartHandler == null;
			}
		}

		/// <summary>
		/// Wrapper for a Java object that implements the my-location button listener, whose single
		/// callback takes no arguments and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMyLocationButtonClickListener", DoNotGenerateAcw=true)]
		internal class IOnMyLocationButtonClickListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the my-location button listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.GalvorioMap.OnMyLocationButtonClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, so repeated Dispose calls are
			/// harmless to it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's class as a global reference and deletes the temporary local
			/// reference.
			/// </summary>
			public IOnMyLocationButtonClickListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the no-argument callback.
			/// </summary>
			static Delegate? cb_onMyLocationButtonClick;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request. The marshal type has no object parameter and
			/// returns a boolean.
			/// </summary>
			static Delegate GetOnMyLocationButtonClickHandler ()
			{
				if (cb_onMyLocationButtonClick == null)
					cb_onMyLocationButtonClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnMyLocationButtonClick);
				return cb_onMyLocationButtonClick;
			}

			/// <summary>
			/// Java entry point. There is no argument to unwrap, so only the listener is resolved
			/// before its result is returned to Java.
			/// </summary>
			static bool n_OnMyLocationButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.OnMyLocationButtonClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache. It stays zero until the first call.
			/// </summary>
			IntPtr id_onMyLocationButtonClick;

			/// <summary>
			/// Looks up onMyLocationButtonClick with the signature ()-&gt;boolean once, then calls
			/// it with no argument array and returns Java's answer.
			/// </summary>
			public unsafe bool OnMyLocationButtonClick ()
			{
				if (id_onMyLocationButtonClick == IntPtr.Zero)
					id_onMyLocationButtonClick = JNIEnv.GetMethodID (class_ref, "onMyLocationButtonClick", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onMyLocationButtonClick);
				return __ret;
			}

			/// <summary>
			/// Peer metadata for the my-location button listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/GalvorioMap$OnMyLocationButtonClickListener", typeof (IOnMyLocationButtonClickListenerInvoker));

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete class captured in the constructor, handed to the base class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Payload holding only a Handled flag, since the button callback carries no data.
		/// </summary>
		public class MyLocationButtonClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// The implementor passes true, so a handler that does nothing reports the click as
			/// handled.
			/// </summary>
			public MyLocationButtonClickEventArgs (bool handled)
			{
				this.handled = handled;
			}

			bool handled;
			/// <summary>
			/// After every subscriber has run, the last value written is what Java receives.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		/// <summary>
		/// Java-visible button listener that forwards clicks to a .NET event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMyLocationButtonClickListenerImplementor")]
		internal sealed class IOnMyLocationButtonClickListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener {
			/// <summary>
			/// Object passed as sender to the handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast handler field, read once per callback.
			/// </summary>
			public global::System.EventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.MyLocationButtonClickEventArgs>? Handler;

			/// <summary>
			/// Allocates the Java instance, gives ownership to the base, then runs its no-argument
			/// constructor.
			/// </summary>
			public IOnMyLocationButtonClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/maps/GalvorioMap_OnMyLocationButtonClickListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// With no handler, Java gets false. With handlers, it gets true unless one of them
			/// sets Handled to false.
			/// </summary>
			public bool OnMyLocationButtonClick ()
			{
				var __h = Handler;
				if (__h == null)
					return default (bool);

				var __e = new global::Galvorio.Torrelio.Maps.GalvorioMap.MyLocationButtonClickEventArgs (true);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// True only when no button handler is subscribed.
			/// </summary>
			internal static bool __IsEmpty (Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap$OnMyLocationClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnMyLocationClickListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener {

			/// <summary>
			/// Global reference to the wrapped my-location click listener's concrete class, held
			/// from the constructor until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer typed as the my-location click listener interface.
			/// </summary>
			public static new Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java class does not implement the my-location click listener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.GalvorioMap.OnMyLocationClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it before the base disposes the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle in the base call, then stores the object's class as a global
			/// reference and frees the local one.
			/// </summary>
			public IOnMyLocationClickListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the location-click callback.
			/// </summary>
			static Delegate? cb_onMyLocationClick_Landroid_location_Location_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request. It is void and takes one object argument, like
			/// the drag callbacks.
			/// </summary>
			static Delegate GetOnMyLocationClick_Landroid_location_Location_Handler ()
			{
				if (cb_onMyLocationClick_Landroid_location_Location_ == null)
					cb_onMyLocationClick_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMyLocationClick_Landroid_location_Location_);
				return cb_onMyLocationClick_Landroid_location_Location_;
			}

			/// <summary>
			/// Java entry for onMyLocationClick. The Java Location argument is resolved to its
			/// Android.Locations.Location peer without taking over the reference, and it may be
			/// null.
			/// </summary>
			static void n_OnMyLocationClick_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.Locations.Location? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnMyLocationClick (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMyLocationClick_Landroid_location_Location_;

			/// <summary>
			/// Interface class that Validate checks handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete class captured in the constructor, handed to the base class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
