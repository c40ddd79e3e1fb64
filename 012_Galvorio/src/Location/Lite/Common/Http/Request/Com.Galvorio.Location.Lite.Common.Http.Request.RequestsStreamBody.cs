/*
 * Exposes a Java OkHttp RequestBody subclass whose content is a byte array, with its nested
 * Builder, to managed code through JNI. Managed calls go through a static _members table that
 * finds Java methods by "name.signature" strings and calls them on the Java object behind Handle.
 * Java calls to contentType, getBody and writeTo come back through cached delegates whose handler
 * names appear in the Register attributes, so managed overrides of ContentType, GetBody and
 * WriteTo are reached from Java. Byte arrays cross the boundary by copying: into a new Java array
 * before a call, and back into the managed array afterwards.
 */
using System;
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Http.Request
{
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw skips producing a Java callable
	/// wrapper because the Java class is provided as is.
	/// </summary>
	[global::Android.Runtime.Register("com/galvorio/location/lite/common/http/request/RequestsStreamBody", DoNotGenerateAcw=true)]
	public class RequestsStreamBody : global::Square.OkHttp3.RequestBody
	{
		// The following are fields from: com/galvorio/location/lite/common/http/request/RequestsStreamBody

		[global::Android.Runtime.Register("BINARY_OCTET_STREAM")]
		public const string BinaryOctetStream = "binary/octet-stream";

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets this class's JNI handle, not
		/// RequestBody's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to Java.Lang.Object so IDs are resolved against
		/// RequestsStreamBody.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the instance is a managed subclass, the invoke helpers use ThresholdClass and
		/// ThresholdType to call the Java method non-virtually, so a base call from a managed
		/// override does not recurse into that override.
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
		/// Wraps an existing Java instance; transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected RequestsStreamBody (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody$Builder;)V", "")]
		public unsafe RequestsStreamBody (global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody.Builder p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this wrapper is being
			// attached to it, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
				return;
			}
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed so a managed subclass gets its own Java peer class rather
				// than the base one.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody$Builder;)V", ((object) this).GetType (), __args);
				// The wrapper takes the new local reference before the Java constructor runs,
				// allowing callbacks from that constructor to find it.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody$Builder;)V", this, __args);
			} finally {
				// p0 stays reachable until Java has finished with its handle, so its Java builder
				// cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for Java contentType calls, built on first use by
		/// GetContentTypeHandler.
		/// </summary>
		static Delegate cb_contentType;
#pragma warning disable 0169
		static Delegate GetContentTypeHandler ()
		{
			if (cb_contentType == null)
				cb_contentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentType);
			return cb_contentType;
		}

		/// <summary>
		/// Java contentType calls land here: the managed peer for native__this is found without
		/// taking ownership, and its ContentType result goes back as a local reference.
		/// </summary>
		static IntPtr n_ContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ContentType ());
		}
#pragma warning restore 0169

		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Handles Java getBody calls: the byte[] from the managed GetBody, or an override, is
		/// copied into a new Java byte array returned to the caller.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBody ());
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
		/// The sink reference belongs to the Java caller, so it is wrapped with DoNotTransfer
		/// before the managed WriteTo runs.
		/// </summary>
		static void n_WriteTo_Lokio_BufferedSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.OkIO.IBufferedSink p0 = global::Java.Lang.Object.GetObject<global::Square.OkIO.IBufferedSink> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the Java class by JNI name; every Java call made by the outer class's members
		/// uses this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/http/request/RequestsStreamBody", typeof (RequestsStreamBody));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestsStreamBody']/method[@name='contentType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("contentType", "()Lokhttp3/MediaType;", "GetContentTypeHandler")]
		public override unsafe global::Square.OkHttp3.MediaType ContentType ()
		{
			// Key combining the name contentType with its JNI signature, used to find the cached
			// method ID.
			const string __id = "contentType.()Lokhttp3/MediaType;";
			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestsStreamBody']/method[@name='getBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBody", "()[B", "GetGetBodyHandler")]
		public virtual unsafe byte[] GetBody ()
		{
			// Signature "()[B" means no arguments and a Java byte array result.
			const string __id = "getBody.()[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java bytes into a new managed byte[] and, with
				// TransferLocalRef, releases the local reference; a 4-byte Java array yields a
				// 4-element managed array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestsStreamBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='okio.BufferedSink']]"
		[global::Android.Runtime.Register ("writeTo", "(Lokio/BufferedSink;)V", "GetWriteTo_Lokio_BufferedSink_Handler")]
		public override unsafe void WriteTo (global::Square.OkIO.IBufferedSink p0)
		{
			// Calls Java writeTo so the Java implementation streams the body into the Okio sink; a
			// null sink is sent as a Java null.
			const string __id = "writeTo.(Lokio/BufferedSink;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the sink wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sealed builder for RequestsStreamBody; instances are always exactly this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/request/RequestsStreamBody$Builder", DoNotGenerateAcw=true)]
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
			/// Wraps an existing Java builder; internal, so it is only used from this assembly.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java builder through the no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
					return;
				}
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestsStreamBody.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody Build ()
			{
				const string __id = "build.()Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody;";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// Virtual dispatch without the ThresholdType comparison; the Java result is
					// wrapped as a RequestsStreamBody.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestsStreamBody.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("build", "([B)Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody Build (byte[] p0)
			{
				const string __id = "build.([B)Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody;";
				// NewArray copies p0 into a new Java byte array; for p0 = {1, 2, 3} Java receives
				// a byte[3] holding 1, 2, 3.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// With a null p0 nothing is copied back or released.
					if (p0 != null) {
						// Copies the Java array back into p0 so changes Java made are visible to
						// the caller: if Java set element 0 to 9, p0 becomes {9, 2, 3}.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						// Frees the local reference created by NewArray; this runs even when the
						// call throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable through the copy-back above.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.request']/class[@name='RequestsStreamBody.Builder']/method[@name='setBinaryStream' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("setBinaryStream", "([B)Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody$Builder;", "")]
			public unsafe global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody.Builder SetBinaryStream (byte[] p0)
			{
				const string __id = "setBinaryStream.([B)Lcom/galvorio/location/lite/common/http/request/RequestsStreamBody$Builder;";
				// Same copy-in, copy-back handling as Build(byte[]), but the Java result is the
				// builder, allowing further calls before Build.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.RequestsStreamBody.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Member table for the Builder's own Java class, separate from the outer class's
			/// table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/http/request/RequestsStreamBody$Builder", typeof (Builder));
		}

	}
}
