/*
 * Exposes a Java phone-metadata class, its nested Builder and a metadata collection class to .NET
 * by forwarding each member over JNI. Each managed call packs its arguments as JNI handles and
 * calls the Java method by name and signature through the class's JniPeerMembers table. It then
 * wraps the returned reference as a managed peer. Going the other way, each GetXxxHandler lazily
 * creates and caches a delegate to an n_Xxx callback. Java uses that callback to reach a managed
 * override, and the callback converts handles to peers and the result back to a handle.
 * Construction must set the managed Handle before any member is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Java.Lang;
using Java.Util;

namespace Com.Google.I18n.Phonenumbers
{
	public sealed partial class Phonemetadata :  Java.Lang.Object
	{

		public partial class PhoneMetadata : Java.Lang.Object, Java.IO.IExternalizable
		{
			/// <summary>
			/// Member table for the Java PhoneMetadata class. Every method call in PhoneMetadata
			/// resolves its JNI method ID through this table, keyed by the name-and-signature
			/// strings in each __id.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata", typeof (PhoneMetadata));

			/// <summary>
			/// Managed peer for the Java Builder class. It derives from PhoneMetadata, so it
			/// inherits all the setters, but it is sealed and adds only construction and Build.
			/// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper class
			/// is made for it.
			/// </summary>
			[Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : PhoneMetadata
			{
				/// <summary>
				/// The new modifier hides the parent's table, so Builder's lookups and its own
				/// constructor resolve against the Builder Java class, not PhoneMetadata.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder", typeof (Builder));

				/// <summary>
				/// Raw JNI handle of the Builder Java class, read from this class's own member
				/// table, not the parent's.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Overridden so the runtime uses Builder's member table for this instance instead
				/// of the inherited PhoneMetadata one.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle that the runtime pairs with ThresholdType when deciding how
				/// calls on this peer bind.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with ThresholdClass; here it is Builder itself.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Builder reference; transfer says whether this peer takes
				/// over that reference or leaves it with the caller.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates a new Java Builder through its no-argument constructor and binds it to
				/// this managed object. The base call passes IntPtr.Zero, so no handle exists until
				/// the steps below run.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "()V";

					// A handle can already be set when the Java side created this object and the
					// managed peer is being built for it; making a second Java object would orphan
					// one of them.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// First step: allocate the Java instance for the runtime type of this,
						// which may be a managed subclass, without yet running its Java
						// constructor.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						// Attaches the new reference to this peer and takes over the local
						// reference. This must come before FinishCreateInstance, which runs the
						// constructor on this instance.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the ()V Java constructor on the instance that was just bound.
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

				/// <summary>
				/// Returns whatever PhoneMetadata object the Java build method produces. The
				/// connector in Register is empty and Builder is sealed, so Java never calls back
				/// into managed code for this method.
				/// </summary>
				[Register ("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "")]
				public unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata Build ()
				{
					// Name and JNI signature joined by a dot; this string is the lookup key into
					// the member table and must match the Java method exactly.
					const string __id = "build.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
					try {
						// An ordinary virtual JNI call with no arguments, dispatched through the
						// Java object's own class.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The returned local reference is handed to the wrapper, which takes
						// ownership. Reusing an existing peer or making a new one is left to
						// GetObject.
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			#region Methods

			/// <summary>
			/// Passes a number description to the Java setShortCode method and wraps the
			/// PhoneMetadata object Java returns.
			/// </summary>
			[Register ("setShortCode", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetShortCode (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setShortCode.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, so Java receives null rather than the
					// call failing on the managed side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual call on this object's Java instance with the one packed argument;
					// __args lives on the stack only for this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference while wrapping it as a
					// PhoneMetadata peer.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call returns, so its
					// handle cannot be released by collection or finalization while Java still
					// uses it.
					GC.KeepAlive (value);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that the runtime binds when a managed subclass overrides
			/// SetSmsServices, so Java calls reach the override. It is named by the third Register
			/// argument below.
			/// </summary>
			static Delegate GetSetSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				// Lazily creates the delegate and keeps it in a static field. The cached delegate
				// stays reachable for as long as native code may call it.
				if (cb_setSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Entry point for calls from Java to setSmsServices on a managed subclass. Both
			/// incoming handles belong to the Java caller.
			/// </summary>
			static IntPtr n_SetSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				// DoNotTransfer because the JNI frame owns native__this; the peer only borrows it,
				// and the same applies to the argument on the next line.
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method, so an override runs. The result goes back to
				// Java as a new local reference, or a null handle when the result is null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSmsServices (value));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Same forwarding pattern as SetShortCode, but for setSmsServices, with a connector so
			/// managed overrides can be called from Java.
			/// </summary>
			[Register ("setSmsServices", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetSmsServices (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setSmsServices.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Lazily built and cached callback delegate for managed overrides of SetStandardRate.
			/// </summary>
			static Delegate GetSetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Java-to-managed entry for setStandardRate: borrows both handles, calls the override
			/// and returns its result as a fresh local reference.
			/// </summary>
			static IntPtr n_SetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStandardRate (value));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java setStandardRate. A null value is sent as a null reference, and the
			/// returned object is wrapped with ownership of its local reference.
			/// </summary>
			[Register ("setStandardRate", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetStandardRate (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setStandardRate.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Cached callback delegate for managed overrides of SetTollFree; it is created on the
			/// first request.
			/// </summary>
			static Delegate GetSetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Java-to-managed entry for setTollFree; the steps match the SetSmsServices callback.
			/// </summary>
			static IntPtr n_SetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTollFree (value));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java setTollFree; GC.KeepAlive in finally holds the argument's wrapper
			/// until the call is done.
			/// </summary>
			[Register ("setTollFree", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetTollFree (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setTollFree.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Cached callback delegate for managed overrides of SetUan.
			/// </summary>
			static Delegate GetSetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Java-to-managed entry for setUan: borrows the handles, calls the virtual managed
			/// setter and converts the result to a local handle.
			/// </summary>
			static IntPtr n_SetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUan (value));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Forwards the given description to the Java setUan method and wraps the returned
			/// PhoneMetadata.
			/// </summary>
			[Register ("setUan", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetUan (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setUan.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Cached callback delegate for managed overrides of SetVoicemail.
			/// </summary>
			static Delegate GetSetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Java-to-managed entry for setVoicemail, following the same borrow, call and
			/// return-as-local-handle steps.
			/// </summary>
			static IntPtr n_SetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVoicemail (value));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java setVoicemail, with the same null handling and result wrapping as
			/// the other setters.
			/// </summary>
			[Register ("setVoicemail", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetVoicemail (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setVoicemail.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Cached callback delegate for managed overrides of SetVoip.
			/// </summary>
			static Delegate GetSetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Java-to-managed entry for setVoip; the result becomes a new local reference owned by
			/// the Java caller.
			/// </summary>
			static IntPtr n_SetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVoip (value));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java setVoip and wraps the object it returns.
			/// </summary>
			[Register ("setVoip", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetVoip (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setVoip.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Cached callback delegate for managed overrides of WriteExternal; it is an Action
			/// because the Java method returns void.
			/// </summary>
			static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
			{
				if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
					cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
				return cb_writeExternal_Ljava_io_ObjectOutput_;
			}

			/// <summary>
			/// Java-to-managed entry for writeExternal. It borrows the stream handle as an
			/// IObjectOutput peer and returns nothing, so no handle has to be made.
			/// </summary>
			static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectOutput)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IObjectOutput objectOutput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_objectOutput, JniHandleOwnership.DoNotTransfer);
				__this.WriteExternal (objectOutput);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Forwards serialization to the Java writeExternal method, which writes this object
			/// into the given ObjectOutput stream.
			/// </summary>
			[Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
			public virtual unsafe void WriteExternal (global::Java.IO.IObjectOutput objectOutput)
			{
				const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((objectOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectOutput).Handle);
					// Void virtual call; any Java exception it raises comes back through the JNI
					// invoke rather than as a return value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (objectOutput);
				}
			}

			#endregion
		}

		[Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection", DoNotGenerateAcw=true)]
		public partial class PhoneMetadataCollection : Java.Lang.Object, Java.IO.IExternalizable
		{
			/// <summary>
			/// PhoneMetadataCollection follows the same peer pattern and holds a list of
			/// PhoneMetadata. This property gives the JNI handle of its Java class from its member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the collection's member table for every method lookup on this
			/// instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that the runtime uses with ThresholdType for this peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass for the collection.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java collection reference; protected, so subclasses can use it to
			/// wrap references too.
			/// </summary>
			protected PhoneMetadataCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java collection through its no-argument constructor. The steps run
			/// in the same order as the Builder constructor: check the handle, allocate, bind, then
			/// construct.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe PhoneMetadataCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skip creation when the Java side already made the object and this peer is being
				// attached to it.
				if (Handle != IntPtr.Zero)
					return ;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			#region Methods

			/// <summary>
			/// Cached callback delegate for getMetadataCount; it stays null until the handler below
			/// first runs.
			/// </summary>
			static Delegate cb_getMetadataCount;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java uses to reach a managed override of MetadataCount,
			/// creating it once.
			/// </summary>
			static Delegate GetGetMetadataCountHandler ()
			{
				if (cb_getMetadataCount == null)
					cb_getMetadataCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMetadataCount);
				return cb_getMetadataCount;
			}

			/// <summary>
			/// Java-to-managed entry: reads the virtual MetadataCount property and returns the int
			/// directly, since no handle conversion is needed.
			/// </summary>
			static int n_GetMetadataCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MetadataCount;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Number of metadata entries as reported by the Java getMetadataCount method.
			/// </summary>
			public virtual unsafe int MetadataCount {
				[Register ("getMetadataCount", "()I", "GetGetMetadataCountHandler")]
				get {
					const string __id = "getMetadataCount.()I";
					try {
						// A primitive int comes straight back from JNI, so nothing needs wrapping
						// or releasing.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for getMetadataList.
			/// </summary>
			static Delegate cb_getMetadataList;
			#pragma warning disable 0169
			static Delegate GetGetMetadataListHandler ()
			{
				if (cb_getMetadataList == null)
					cb_getMetadataList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadataList);
				return cb_getMetadataList;
			}

			/// <summary>
			/// Java-to-managed entry for getMetadataList; it reads the override's list and returns
			/// it to Java as a local list handle.
			/// </summary>
			static IntPtr n_GetMetadataList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaList converts the managed IList to a Java list reference that the Java
				// caller can use.
				return global::Android.Runtime.JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>.ToLocalJniHandle (__this.MetadataList);
			}
			#pragma warning restore 0169

			/// <summary>
			/// The Java list of PhoneMetadata exposed as a managed IList.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> MetadataList {
				[Register ("getMetadataList", "()Ljava/util/List;", "GetGetMetadataListHandler")]
				get {
					const string __id = "getMetadataList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned java.util.List and takes ownership of its local
						// reference.
						return global::Android.Runtime.JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for addMetadata.
			/// </summary>
			static Delegate cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_;
			#pragma warning disable 0169
			static Delegate GetAddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_Handler ()
			{
				if (cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_ == null)
					cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_);
				return cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_;
			}

			/// <summary>
			/// Java-to-managed entry for addMetadata: borrows both handles, calls the virtual
			/// AddMetadata and returns its collection result as a local handle.
			/// </summary>
			static IntPtr n_AddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMetadata (value));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Passes one PhoneMetadata to Java addMetadata. A null value is sent as a null
			/// reference, and the collection Java returns is wrapped.
			/// </summary>
			[Register ("addMetadata", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", "GetAddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection AddMetadata (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata value)
			{
				const string __id = "addMetadata.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is wrapped as a PhoneMetadataCollection, not PhoneMetadata, which
					// matches the return type in the JNI signature.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Cached callback delegate for clear; it is filled on the first call to
			/// GetClearHandler.
			/// </summary>
			static Delegate cb_clear;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the clear callback delegate, which takes the JNI environment and this
			/// handle and returns a handle.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate slot for readExternal; it holds null until something
			/// assigns it.
			/// </summary>
			static Delegate cb_readExternal_Ljava_io_ObjectInput_;
			/// <summary>
			/// Cached callback delegate slot for writeExternal on the collection, separate from the
			/// one PhoneMetadata uses.
			/// </summary>
			static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;

			#endregion
		}
	}
}
