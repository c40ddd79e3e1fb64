/*
 * Binds a group of Java setters on the nested PhoneMetadata class in both directions: managed code
 * calls them through JNI, and Java calls back into managed overrides. The setters defined here
 * follow one of three argument patterns. A bool goes by value. A string is copied into a JNI local
 * reference that a finally block deletes. A PhoneNumberDesc wrapper passes its existing handle,
 * while GC.KeepAlive holds the wrapper until the call returns. In the other direction, the static
 * Get...Handler methods lazily build and cache a delegate to a static n_ method, which rewraps the
 * raw handles, calls the virtual managed setter and gives Java the result as a new local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {
	public sealed partial class Phonemetadata : Java.Lang.Object {

		public partial class PhoneMetadata : Java.Lang.Object, Java.IO.IExternalizable {

			/// <summary>
			/// The Register attribute ties together the Java name, the JNI signature and the name
			/// of the static handler that supplies the callback, so changing one of the three needs
			/// the others changed too. In the signature (Z)L...PhoneMetadata;, Z means one boolean
			/// parameter, and the part after the parenthesis is the return type.
			/// </summary>
			[Register ("setMobileNumberPortableRegion", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetMobileNumberPortableRegion_ZHandler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetMobileNumberPortableRegion (bool value)
			{
				// The member key is the Java method name, a dot, then the exact JNI signature.
				// _members looks up the Java method by this string, so a mismatch with the Java
				// class shows up only when the call is made, not at build time.
				const string __id = "setMobileNumberPortableRegion.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					// Holds one JNI argument slot on the stack. stackalloc memory is released when
					// the method returns, so this slot needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is a JNI primitive passed by value. No Java reference is created for
					// it, so there is nothing to release afterwards.
					__args [0] = new JniArgumentValue (value);
					// Invokes the Java setter on this object's Java peer. __rm holds the local
					// reference the Java method returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands that local reference to the wrapper lookup, which
					// then owns its release, so __rm must not be deleted here as well. Returning
					// the wrapper lets calls chain, for example
					// SetNationalPrefix("0").SetPager(desc).
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Supplies the native callback for setNationalPrefix. The delegate is created on first
			/// request and stored in cb_setNationalPrefix_Ljava_lang_String_, so later requests
			/// return the same instance. The Func shape is (JNI env, receiver, argument) returning
			/// a reference, which matches a Java instance method with one object parameter and an
			/// object result.
			/// </summary>
			static Delegate GetSetNationalPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalPrefix_Ljava_lang_String_ == null)
					cb_setNationalPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalPrefix_Ljava_lang_String_);
				return cb_setNationalPrefix_Ljava_lang_String_;
			}

			/// <summary>
			/// Java reaches this entry point through the cached delegate. jnienv is the calling
			/// thread's JNI environment, native__this is the Java receiver and native_value is the
			/// Java string argument.
			/// </summary>
			static IntPtr n_SetNationalPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				// DoNotTransfer is used because the incoming references belong to the JNI call
				// frame. The wrapper must not delete them.
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's characters into a managed string. The Java reference
				// itself stays owned by the caller.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual managed setter, so a managed override runs. Its result
				// goes back to Java as a new local reference, which the JVM frees when this native
				// call returns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNationalPrefix (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNationalPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNationalPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNationalPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetNationalPrefix (string value)
			{
				// Makes a Java copy of the managed string as a local reference. It must be deleted
				// in the finally block: without that, repeated calls on one thread keep adding to
				// the thread's limited local reference table until control returns to Java.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The JNI argument is the handle of the new Java string, not the managed
					// string itself.
					__args [0] = new JniArgumentValue (native_value);
					// The member key is written inline here instead of as a const, but it has the
					// same name-dot-signature form, and it must match the Register signature
					// above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNationalPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", this, __args);
					// As with the boolean setter, ownership of the returned local reference passes
					// to the wrapper lookup.
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs both on normal return and when the Java call throws, so the string
					// reference never outlives this method.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same lazy, cached handler pattern, here for setNationalPrefixForParsing. Its
			/// delegate is kept in its own cb_ field, so each setter's callback is created
			/// independently.
			/// </summary>
			static Delegate GetSetNationalPrefixForParsing_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalPrefixForParsing_Ljava_lang_String_ == null)
					cb_setNationalPrefixForParsing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalPrefixForParsing_Ljava_lang_String_);
				return cb_setNationalPrefixForParsing_Ljava_lang_String_;
			}

			static IntPtr n_SetNationalPrefixForParsing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				// The receiver is wrapped without taking ownership, because Java still holds it
				// for the length of the callback.
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// The string argument is copied first, then the virtual managed setter runs. The
				// returned object becomes a new local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNationalPrefixForParsing (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNationalPrefixForParsing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNationalPrefixForParsing", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNationalPrefixForParsing_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetNationalPrefixForParsing (string value)
			{
				// Local string reference for the argument. The finally block below releases it
				// whatever the outcome of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNationalPrefixForParsing.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", this, __args);
					// The wrapper lookup takes ownership of the Java result, so nothing else frees
					// __rm.
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument reference here keeps each call's net local reference
					// count at zero.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Handler for setNationalPrefixTransformRule. It is built once on first request and
			/// reused afterwards through its cb_ field.
			/// </summary>
			static Delegate GetSetNationalPrefixTransformRule_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalPrefixTransformRule_Ljava_lang_String_ == null)
					cb_setNationalPrefixTransformRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalPrefixTransformRule_Ljava_lang_String_);
				return cb_setNationalPrefixTransformRule_Ljava_lang_String_;
			}

			static IntPtr n_SetNationalPrefixTransformRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// A managed override of SetNationalPrefixTransformRule takes effect here, because
				// the callback dispatches virtually.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNationalPrefixTransformRule (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNationalPrefixTransformRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNationalPrefixTransformRule", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNationalPrefixTransformRule_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetNationalPrefixTransformRule (string value)
			{
				// The string is converted to a Java local reference before the call. The finally
				// block is what releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNationalPrefixTransformRule.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Handler for setNoInternationalDialling. The delegate shape matches the string
			/// setters, because a PhoneNumberDesc also crosses JNI as an object reference.
			/// </summary>
			static Delegate GetSetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			static IntPtr n_SetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unlike the string callbacks, the object argument is resolved to its managed
				// PhoneNumberDesc wrapper. This is again done without taking ownership of the
				// incoming reference.
				var value = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNoInternationalDialling (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNoInternationalDialling' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
			[Register ("setNoInternationalDialling", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetNoInternationalDialling (Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				// The key's signature names PhoneNumberDesc as the single parameter type. It must
				// stay in step with the Register attribute.
				const string __id = "setNoInternationalDialling.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which JNI treats as a Java null.
					// Otherwise the wrapper's existing handle is passed, so no new reference is
					// created and there is nothing to delete afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Without this, the wrapper could be collected after its Handle was read, and
					// its reference released while Java is still using it.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Handler for setPager. It follows the same lazy, cached pattern as the other
			/// object-argument setters.
			/// </summary>
			static Delegate GetSetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			static IntPtr n_SetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java PhoneNumberDesc argument is mapped to its managed wrapper, borrowing
				// the reference instead of owning it.
				var value = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				// The virtual managed SetPager runs, and its result is returned to Java as a new
				// local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPager (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPager' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
			[Register ("setPager", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetPager (Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setPager.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument reuses the wrapper's handle, or a zero handle when value is
					// null. No local reference is made here, which is why the finally block only
					// needs GC.KeepAlive.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds value alive across the JNI call so its handle stays valid for the
					// whole call.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Handler for setPersonalNumber, cached in its own field after first creation.
			/// </summary>
			static Delegate GetSetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			static IntPtr n_SetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed SetPersonalNumber, which may be overridden, and
				// returns its result as a fresh local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPersonalNumber (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPersonalNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
			[Register ("setPersonalNumber", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetPersonalNumber (Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setPersonalNumber.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, and any other value passes its existing handle
					// unchanged.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents collection of the wrapper until after the Java setter has returned.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Handler for setPreferredExtnPrefix, a string setter, built lazily and then reused.
			/// </summary>
			static Delegate GetSetPreferredExtnPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_setPreferredExtnPrefix_Ljava_lang_String_ == null)
					cb_setPreferredExtnPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredExtnPrefix_Ljava_lang_String_);
				return cb_setPreferredExtnPrefix_Ljava_lang_String_;
			}

			static IntPtr n_SetPreferredExtnPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed one, then calls the virtual setter, whose
				// result becomes a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreferredExtnPrefix (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPreferredExtnPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPreferredExtnPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPreferredExtnPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetPreferredExtnPrefix (string value)
			{
				// New local reference for the string argument. It is paired with the
				// DeleteLocalRef in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPreferredExtnPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Handler for setPreferredInternationalPrefix, another string setter with the same
			/// caching.
			/// </summary>
			static Delegate GetSetPreferredInternationalPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_setPreferredInternationalPrefix_Ljava_lang_String_ == null)
					cb_setPreferredInternationalPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredInternationalPrefix_Ljava_lang_String_);
				return cb_setPreferredInternationalPrefix_Ljava_lang_String_;
			}

			static IntPtr n_SetPreferredInternationalPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a managed subclass change how this setter behaves when
				// Java calls it.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreferredInternationalPrefix (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPreferredInternationalPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPreferredInternationalPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPreferredInternationalPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetPreferredInternationalPrefix (string value)
			{
				// Converts value to a Java string local reference, which this method owns until
				// the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPreferredInternationalPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this delete, each call would leave one more local reference in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Handler for setPremiumRate. It has the same delegate shape as the other
			/// PhoneNumberDesc setters.
			/// </summary>
			static Delegate GetSetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			static IntPtr n_SetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the incoming PhoneNumberDesc reference through a managed wrapper rather
				// than taking ownership of it.
				var value = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPremiumRate (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPremiumRate' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
			[Register ("setPremiumRate", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetPremiumRate (Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setPremiumRate.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero for null, otherwise the wrapper's own handle. No reference is created,
					// so none is deleted.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the PhoneNumberDesc wrapper alive through the Java call.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Handler for setSameMobileAndFixedLinePattern. Here the delegate's third parameter is
			/// bool, so the JNI boolean arrives already converted and the callback needs no
			/// argument conversion.
			/// </summary>
			static Delegate GetSetSameMobileAndFixedLinePattern_ZHandler ()
			{
				if (cb_setSameMobileAndFixedLinePattern_Z == null)
					cb_setSameMobileAndFixedLinePattern_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSameMobileAndFixedLinePattern_Z);
				return cb_setSameMobileAndFixedLinePattern_Z;
			}

			static IntPtr n_SetSameMobileAndFixedLinePattern_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the receiver needs wrapping, because the primitive argument comes through
				// as a managed bool.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSameMobileAndFixedLinePattern (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setSameMobileAndFixedLinePattern' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSameMobileAndFixedLinePattern", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetSameMobileAndFixedLinePattern_ZHandler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetSameMobileAndFixedLinePattern (bool value)
			{
				const string __id = "setSameMobileAndFixedLinePattern.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean goes by value, as in SetMobileNumberPortableRegion, so nothing
					// needs releasing after the call.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper lookup takes ownership of the returned local reference, which
					// lets calls continue chaining.
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for setSharedCost. It builds its delegate once and keeps it in its cb_
			/// field.
			/// </summary>
			static Delegate GetSetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			static IntPtr n_SetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				// The managed SetSharedCost runs through virtual dispatch, and its result goes
				// back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSharedCost (value));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setSharedCost' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
			[Register ("setSharedCost", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata SetSharedCost (Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc value)
			{
				const string __id = "setSharedCost.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle, or a zero handle for null. No temporary
					// reference is created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps value reachable until the Java call completes.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Handler for setShortCode, using the same lazy, cached pattern as the other
			/// PhoneNumberDesc setters.
			/// </summary>
			static Delegate GetSetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			static IntPtr n_SetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership, because the reference belongs
				// to the JNI call frame.
				var value = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_value, JniHandleOwnership.DoNotTransfer);
				// SetShortCode is called virtually, like the other setters. Its returned object is
				// turned into a new local reference that the JVM frees when the callback returns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShortCode (value));
				return __ret;
			}
		}
	}
}
