/*
 * Exposes the Java PhoneMetadata class's setters, numberFormats and readExternal to managed code
 * over JNI. Each Java method gets three parts. A public virtual managed method packs its arguments
 * into stack-allocated JniArgumentValue slots and invokes the Java method through _members. A
 * static n_ callback runs when Java calls that method on an object that has a managed peer. A
 * static Get…Handler lazily wraps that callback in a delegate cached in a cb_ field. Object and
 * string arguments travel as local references released in finally blocks, while returned objects
 * are wrapped with TransferLocalRef so the wrapper owns the reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Google.I18n.Phonenumbers {
	public sealed partial class Phonemetadata : global::Java.Lang.Object {
		public partial class PhoneMetadata : global::Java.Lang.Object, global::Java.IO.IExternalizable {

			/// <summary>
			/// Java-to-managed entry point for numberFormats. It looks up the managed peer of
			/// native__this without taking ownership, since that handle belongs to the JNI caller.
			/// It then calls the virtual NumberFormats so a managed override can answer, and turns
			/// the resulting list into a new local JNI handle that Java receives as the result.
			/// </summary>
			static IntPtr n_NumberFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>.ToLocalJniHandle (__this.NumberFormats ());
			}

			/// <summary>
			/// Register ties the Java name and its JNI signature (no arguments, a java.util.List
			/// result) to the connector that supplies the n_ callback for this method.
			/// </summary>
			[Register ("numberFormats", "()Ljava/util/List;", "GetNumberFormatsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> NumberFormats ()
			{
				// The id joins the Java method name and JNI signature with a dot; _members uses
				// this key to find the Java method to invoke.
				const string __id = "numberFormats.()Ljava/util/List;";
				try {
					// No arguments are needed, so null is passed for the argument array. The call
					// is a virtual invoke on this object's Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the JavaList wrapper the owner of the local reference
					// returned by the call, so it is not deleted here.
					return global::Android.Runtime.JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// This is the connector named in the readExternal Register attribute. The first call
			/// wraps n_ReadExternal_Ljava_io_ObjectInput_ through JNINativeWrapper.CreateDelegate
			/// and stores it in the cb_ field. Later calls return that same cached delegate.
			/// </summary>
			static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
			{
				if (cb_readExternal_Ljava_io_ObjectInput_ == null)
					cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_ReadExternal_Ljava_io_ObjectInput_));
				return cb_readExternal_Ljava_io_ObjectInput_;
			}

			/// <summary>
			/// Called from Java when readExternal runs on an object with a managed peer. Both the
			/// this handle and the stream handle are borrowed (DoNotTransfer), so neither is
			/// released here. The stream is resolved as the IObjectInput interface before the
			/// virtual ReadExternal is called.
			/// </summary>
			static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectInput)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var objectInput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_objectInput, JniHandleOwnership.DoNotTransfer);
				__this.ReadExternal (objectInput);
			}

			/// <summary>
			/// The signature (Ljava/io/ObjectInput;)V means one ObjectInput argument and a void
			/// result. This is the read side of the IExternalizable contract the class declares.
			/// </summary>
			[Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
			public virtual unsafe void ReadExternal (global::Java.IO.IObjectInput objectInput)
			{
				const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the setters, this passes the argument's existing handle directly,
					// with a null stream mapped to IntPtr.Zero. No new local reference is created,
					// so the finally block has nothing to delete.
					__args [0] = new JniArgumentValue ((objectInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectInput).Handle);
					// A void invoke, so there is no returned reference to wrap or own.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the objectInput wrapper reachable until the Java call has returned, so
					// its handle cannot be released by collection while Java still reads from it.
					GC.KeepAlive (objectInput);
				}
			}

			/// <summary>
			/// Connector for setCarrierSpecific. The cb_ field stays null until this is first
			/// requested, then holds the one delegate reused for every later request.
			/// </summary>
			static Delegate GetSetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_));
				return cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Both handles are borrowed for the duration of the call. The PhoneMetadata returned
			/// by the managed SetCarrierSpecific becomes a new local handle that goes back to Java
			/// as the method's result.
			/// </summary>
			static IntPtr n_SetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCarrierSpecific (value));
				return __ret;
			}

			/// <summary>
			/// The signature takes a PhoneNumberDesc and returns a PhoneMetadata. This matches the
			/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; delegate shape: JNI env, this, argument,
			/// result.
			/// </summary>
			[Register ("setCarrierSpecific", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetCarrierSpecific (Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setCarrierSpecific.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// A fresh local reference for the argument is made before the try, so the finally
				// block can delete it whether the invoke succeeds or throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned object is wrapped as a PhoneMetadata, so each setter's result
					// can be used for the next setter call in a chain.
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference made above is deleted first. GC.KeepAlive then keeps
					// value reachable up to this point, so the Java object it refers to stays
					// valid for the whole invoke.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Connector for setCountryCode. Its delegate carries the int argument as a plain int
			/// between the env/this handles and the IntPtr result.
			/// </summary>
			static Delegate GetSetCountryCode_IHandler ()
			{
				if (cb_setCountryCode_I == null)
					cb_setCountryCode_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, IntPtr> (n_SetCountryCode_I));
				return cb_setCountryCode_I;
			}

			/// <summary>
			/// The int arrives as a JNI int and needs no conversion; only the returned
			/// PhoneMetadata is turned into a local handle.
			/// </summary>
			static IntPtr n_SetCountryCode_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCountryCode (value));
			}

			/// <summary>
			/// In the JNI signature, (I) denotes a single Java int argument.
			/// </summary>
			[Register ("setCountryCode", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetCountryCode_IHandler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetCountryCode (int value)
			{
				const string __id = "setCountryCode.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive goes by value into the argument slot, for example
					// SetCountryCode(44) places 44 in slot 0. No reference is created, which is
					// why the finally block is empty.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setEmergency, built and cached on first request like the other
			/// handlers.
			/// </summary>
			static Delegate GetSetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_));
				return cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Resolves the borrowed PhoneNumberDesc handle to its managed wrapper before calling
			/// the virtual SetEmergency, so a managed override sees a typed argument.
			/// </summary>
			static IntPtr n_SetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmergency (value));
				return __ret;
			}

			[Register ("setEmergency", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetEmergency (Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setEmergency.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// Creates a new local reference to value's Java object for use as the single
				// argument. It is paired with the DeleteLocalRef in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the argument reference here keeps repeated setter calls from
					// piling up local references.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Connector for setFixedLine. Its delegate has the same shape as the other
			/// PhoneNumberDesc setters.
			/// </summary>
			static Delegate GetSetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_));
				return cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Java-side calls to setFixedLine on a managed peer arrive here and are forwarded to
			/// the virtual SetFixedLine.
			/// </summary>
			static IntPtr n_SetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFixedLine (value));
				return __ret;
			}

			[Register ("setFixedLine", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetFixedLine (Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setFixedLine.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// The local reference for value lives only for this invoke; ownership of the
				// result passes to the returned wrapper instead.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive follows the delete so value cannot be collected before the Java
					// side has finished with the argument.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Connector for setGeneralDesc, lazily created and then reused from its cb_ field.
			/// </summary>
			static Delegate GetSetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_));
				return cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// The returned PhoneMetadata is converted back into a JNI handle because the Java
			/// caller expects an object result, not a managed reference.
			/// </summary>
			static IntPtr n_SetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGeneralDesc (value));
				return __ret;
			}

			[Register ("setGeneralDesc", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetGeneralDesc (Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setGeneralDesc.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// The argument reference is created outside the try block, so a failure during the
				// invoke still reaches the delete in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Connector for setId. A string still travels as an object handle, so the delegate
			/// shape matches the PhoneNumberDesc setters.
			/// </summary>
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetId_Ljava_lang_String_));
				return cb_setId_Ljava_lang_String_;
			}

			static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString reads the borrowed Java string into a managed string;
				// DoNotTransfer leaves that handle to the caller.
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (value));
				return __ret;
			}

			/// <summary>
			/// The signature takes a java.lang.String and returns the PhoneMetadata, so the managed
			/// method maps it to a plain string parameter.
			/// </summary>
			[Register ("setId", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetId_Ljava_lang_String_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetId (string value)
			{
				const string __id = "setId.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// NewString builds a Java string from value as a new local reference. That
				// reference, not value itself, is what the Java method receives.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// There is no GC.KeepAlive here because the managed string is not a Java peer;
					// only the Java string reference was passed, and it is freed at this point.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Connector for setInternationalPrefix, following the same string-argument pattern as
			/// setId.
			/// </summary>
			static Delegate GetSetInternationalPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_setInternationalPrefix_Ljava_lang_String_ == null)
					cb_setInternationalPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetInternationalPrefix_Ljava_lang_String_));
				return cb_setInternationalPrefix_Ljava_lang_String_;
			}

			static IntPtr n_SetInternationalPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is read into a managed string before the virtual
				// SetInternationalPrefix runs, so an override works only with managed types.
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInternationalPrefix (value));
				return __ret;
			}

			[Register ("setInternationalPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetInternationalPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetInternationalPrefix (string value)
			{
				const string __id = "setInternationalPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// Creates the Java string argument as a local reference; it is released in the
				// finally block after the invoke.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string made from value once the call is done, whether it
					// returned or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Connector for setLeadingDigits, lazily wrapping its n_ callback.
			/// </summary>
			static Delegate GetSetLeadingDigits_Ljava_lang_String_Handler ()
			{
				if (cb_setLeadingDigits_Ljava_lang_String_ == null)
					cb_setLeadingDigits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetLeadingDigits_Ljava_lang_String_));
				return cb_setLeadingDigits_Ljava_lang_String_;
			}

			static IntPtr n_SetLeadingDigits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the borrowed Java string argument and forwards it to the virtual
				// SetLeadingDigits on the resolved peer.
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLeadingDigits (value));
				return __ret;
			}

			[Register ("setLeadingDigits", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetLeadingDigits_Ljava_lang_String_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetLeadingDigits (string value)
			{
				const string __id = "setLeadingDigits.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// A new Java string is built from value for every call; none is cached between
				// calls.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the per-call Java string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Connector for setLeadingZeroPossible. Its delegate takes a bool in the argument
			/// position.
			/// </summary>
			static Delegate GetSetLeadingZeroPossible_ZHandler ()
			{
				if (cb_setLeadingZeroPossible_Z == null)
					cb_setLeadingZeroPossible_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool, IntPtr> (n_SetLeadingZeroPossible_Z));
				return cb_setLeadingZeroPossible_Z;
			}

			/// <summary>
			/// The Java boolean arrives already mapped to bool by the delegate, so only the result
			/// needs converting to a handle.
			/// </summary>
			static IntPtr n_SetLeadingZeroPossible_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLeadingZeroPossible (value));
			}

			/// <summary>
			/// In the JNI signature, (Z) denotes a single Java boolean argument.
			/// </summary>
			[Register ("setLeadingZeroPossible", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetLeadingZeroPossible_ZHandler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetLeadingZeroPossible (bool value)
			{
				const string __id = "setLeadingZeroPossible.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes by value into the single argument slot, so no reference needs
					// cleanup.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setMainCountryForCode, following the same boolean-setter shape as
			/// setLeadingZeroPossible.
			/// </summary>
			static Delegate GetSetMainCountryForCode_ZHandler ()
			{
				if (cb_setMainCountryForCode_Z == null)
					cb_setMainCountryForCode_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool, IntPtr> (n_SetMainCountryForCode_Z));
				return cb_setMainCountryForCode_Z;
			}

			/// <summary>
			/// Forwards Java calls on a managed peer to the virtual SetMainCountryForCode and
			/// returns its result as a local handle.
			/// </summary>
			static IntPtr n_SetMainCountryForCode_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMainCountryForCode (value));
			}

			[Register ("setMainCountryForCode", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetMainCountryForCode_ZHandler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetMainCountryForCode (bool value)
			{
				const string __id = "setMainCountryForCode.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive argument, so the try/finally has nothing to release.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setMobile, lazily created like the other PhoneNumberDesc setter
			/// handlers.
			/// </summary>
			static Delegate GetSetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_));
				return cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// The borrowed PhoneNumberDesc handle is resolved to its wrapper without taking
			/// ownership, then passed to the virtual SetMobile.
			/// </summary>
			static IntPtr n_SetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMobile (value));
				return __ret;
			}

			[Register ("setMobile", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Phonemetadata.PhoneMetadata SetMobile (Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setMobile.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// Makes a local reference for the argument, which the finally block deletes.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument reference is deleted and value is kept alive until here,
					// matching the other object-argument setters.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Connector for setMobileNumberPortableRegion. The first request creates and caches a
			/// delegate that takes a bool argument.
			/// </summary>
			static Delegate GetSetMobileNumberPortableRegion_ZHandler ()
			{
				if (cb_setMobileNumberPortableRegion_Z == null)
					cb_setMobileNumberPortableRegion_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool, IntPtr> (n_SetMobileNumberPortableRegion_Z));
				return cb_setMobileNumberPortableRegion_Z;
			}

			/// <summary>
			/// Called from Java for setMobileNumberPortableRegion on a managed peer. It resolves
			/// the borrowed this handle and passes the bool straight through.
			/// </summary>
			static IntPtr n_SetMobileNumberPortableRegion_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The PhoneMetadata result of the managed SetMobileNumberPortableRegion call
				// becomes a new local handle returned to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetMobileNumberPortableRegion (value));
			}

		} // class PhoneMetadata

	} // class Phonemetadata

}
