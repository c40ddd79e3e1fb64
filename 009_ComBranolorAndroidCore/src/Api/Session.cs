/*
 * Wraps a Java session object: the set of its listeners, its URL with and without a timestamp, and
 * a no-argument openNew call. Each member calls its Java method nonvirtually by signature through
 * the shared peer members. Returned local references are handed to the managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Branolor.Android.Core.Api {
	[Register ("com/branolor/android/core/api/Session", DoNotGenerateAcw=true)]
	public sealed partial class Session : global::Java.Lang.Object {
		/// <summary>
		/// The id strings below are resolved against this Java class name, so each must match the
		/// Java method name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/Session", typeof (Session));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		internal Session (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public unsafe global::System.Collections.Generic.ICollection<global::Com.Branolor.Android.Core.Api.Session.IListener>? Listeners {
			[Register ("getListeners", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getListeners.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaSet takes ownership of the returned local reference and is exposed
					// through ICollection. A null Java result yields null.
					return global::Android.Runtime.JavaSet<global::Com.Branolor.Android.Core.Api.Session.IListener>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Net.URL? Url {
			[Register ("getUrl", "()Ljava/net/URL;", "")]
			get {
				const string __id = "getUrl.()Ljava/net/URL;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Net.URL? UrlWithTimestamp {
			[Register ("getUrlWithTimestamp", "()Ljava/net/URL;", "")]
			get {
				const string __id = "getUrlWithTimestamp.()Ljava/net/URL;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same call pattern as Url, but against getUrlWithTimestamp. Both return null
					// when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("openNew", "()V", "")]
		public unsafe void OpenNew ()
		{
			const string __id = "openNew.()V";
			try {
				// Passes null for the argument array because openNew takes no parameters.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
