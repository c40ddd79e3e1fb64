/*
 * Exposes a Java OkHttp RequestBody subclass that carries a JSON string, together with its nested
 * Builder, to managed code through JNI. Managed calls on either type go through a static _members
 * table, which resolves Java methods by "name.signature" strings and invokes them on the Java
 * object behind Handle. In the other direction, the Register attributes name handler methods that
 * lazily build cached delegates. Through these, Java calls to getBody, contentType and writeTo
 * reach the managed Body, ContentType and WriteTo, including overrides in managed subclasses. The
 * RequestJsonBody constructor takes a Builder, and the Builder's Build overloads return
 * RequestJsonBody wrappers.
 */
using System;
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Http.Request
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/galvorio/location/lite/common/http/request/RequestJsonBody", DoNotGenerateAcw=true)]
	public class RequestJsonBody : global::Square.OkHttp3.RequestBody
	{
		// The following are fields from: com/galvorio/location/lite/common/http/request/RequestJsonBody

		[global::Android.Runtime.Register("APPLICATION_JSON_UTF_8")]
		public const string ApplicationJsonUtf8 = "application/json; charset=utf-8";

		/// <summary>
		/// JNI class handle taken from _members; it hides the inherited class_ref so that lookups
		/// use this class rather than RequestBody.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so method IDs are resolved
		/// against RequestJsonBody and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare the instance's runtime type with ThresholdType. For a managed
		/// subclass they call the Java method non-virtually, so a base call from an override runs
		/// the Java implementation instead of calling back into the override forever.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected RequestJsonBody (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/galvorio/location/lite/common/http/request/RequestJsonBody$Builder;)V", "")]
		public unsafe RequestJsonBody (global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody.Builder p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper around an existing Java
			// instance, for example one of a managed subclass created from Java, so no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
				return;
			}
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java peer class
				// instead of plain RequestJsonBody.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/request/RequestJsonBody$Builder;)V", ((object) this).GetType (), __args);
				// Ownership of the new local reference passes to this wrapper before the Java
				// constructor runs, so a callback from that constructor into managed code can find
				// this object.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/request/RequestJsonBody$Builder;)V", this, __args);
			} finally {
				// Only p0's raw handle went to Java, so p0 is kept reachable until here; otherwise
				// it could be finalized and its Java builder released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getBody calls, created once on first request by
		/// GetGetBodyHandler.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Body, so the runtime calls it when it registers
		/// natives for a managed subclass that overrides Body.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Java calls to getBody arrive here: it finds the managed wrapper for native__this without
		/// taking ownership of that reference, reads Body through virtual dispatch, and returns a
		/// new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		static Delegate cb_contentType;
#pragma warning disable 0169
		static Delegate GetContentTypeHandler ()
		{
			if (cb_contentType == null)
				cb_contentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentType);
			return cb_contentType;
		}

		/// <summary>
		/// Same pattern for contentType: whatever the managed ContentType returns is handed back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_ContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ContentType ());
		}
#pragma warning restore 0169

		static Delegate cb_writeTo_Lokio_BufferedSink_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Lokio_BufferedSink_Handler ()
		{
			if (cb_writeTo_Lokio_BufferedSink_ == null)
				cb_writeTo_Lokio_BufferedSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Lokio_BufferedSink_);
			return cb_writeTo_Lokio_BufferedSink_;
		}

		/// <summary>
		/// The sink is wrapped with DoNotTransfer because its reference belongs to the Java caller,
		/// then the managed WriteTo, or an override of it, writes into it.
		/// </summary>
		static void n_WriteTo_Lokio_BufferedSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.OkIO.IBufferedSink p0 = global::Java.Lang.Object.GetObject<global::Square.OkIO.IBufferedSink> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the Java class by its JNI name; the constructor, Body, ContentType and WriteTo
		/// all resolve their Java IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/http/request/RequestJsonBody", typeof (RequestJsonBody));

		public virtual unsafe string Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestJsonBody']/method[@name='getBody' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// Virtual invoke, so a Java subclass's getBody runs; the result arrives as a
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef makes GetString release the local reference after copying
					// the Java string into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestJsonBody']/method[@name='contentType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("contentType", "()Lokhttp3/MediaType;", "GetContentTypeHandler")]
		public override unsafe global::Square.OkHttp3.MediaType ContentType ()
		{
			// Lookup key for _members: the method name plus its JNI signature, here no arguments
			// and an okhttp3.MediaType result.
			const string __id = "contentType.()Lokhttp3/MediaType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the managed wrapper already registered for that MediaType if there is
				// one, otherwise a new one that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestJsonBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='okio.BufferedSink']]"
		[global::Android.Runtime.Register ("writeTo", "(Lokio/BufferedSink;)V", "GetWriteTo_Lokio_BufferedSink_Handler")]
		public override unsafe void WriteTo (global::Square.OkIO.IBufferedSink p0)
		{
			const string __id = "writeTo.(Lokio/BufferedSink;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null sink is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the sink wrapper reachable until Java has returned, because only its
				// handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builder for RequestJsonBody; sealed, so its instances are always exactly this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/request/RequestJsonBody$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; internal, so only this assembly creates wrappers
			/// this way.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the RequestJsonBody constructor: an already-set Handle means the
				// Java object exists.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
					return;
				}
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/lite/common/http/request/RequestJsonBody$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody.Builder Add (string p0, string p1)
			{
				// Both strings are copied into new Java strings whose local references are owned
				// by this method.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// InvokeAbstractObjectMethod dispatches virtually without comparing the
					// instance's type to ThresholdType; the builder returned by Java is wrapped
					// for chaining.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/lite/common/http/request/RequestJsonBody$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both string references even when the call throws, so repeated Add
					// calls do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[global::Android.Runtime.Register ("build", "()Lcom/galvorio/location/lite/common/http/request/RequestJsonBody;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody Build ()
			{
				const string __id = "build.()Lcom/galvorio/location/lite/common/http/request/RequestJsonBody;";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// Calls Java build() with no arguments; a null argument pointer stands for the
					// empty argument list.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("build", "(Lorg/json/JSONObject;)Lcom/galvorio/location/lite/common/http/request/RequestJsonBody;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody Build (global::Org.Json.JSONObject p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The JSONObject's handle is passed directly, and a null p0 reaches Java as
					// null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.(Lorg/json/JSONObject;)Lcom/galvorio/location/lite/common/http/request/RequestJsonBody;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the JSONObject wrapper alive until Java build has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("setBody", "(Lorg/json/JSONObject;)Lcom/galvorio/location/lite/common/http/request/RequestJsonBody$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody.Builder SetBody (global::Org.Json.JSONObject p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// setBody receives the JSONObject's handle; the result is wrapped as a Builder
					// so further calls can follow.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setBody.(Lorg/json/JSONObject;)Lcom/galvorio/location/lite/common/http/request/RequestJsonBody$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestJsonBody.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Member table for the Builder's own Java class, kept separate because Java resolves
			/// methods per class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/http/request/RequestJsonBody$Builder", typeof (Builder));
		}

	}
}
