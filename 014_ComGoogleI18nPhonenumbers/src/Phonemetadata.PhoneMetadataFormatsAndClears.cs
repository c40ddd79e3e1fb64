/*
 * Exposes part of a Java phone-metadata object to C#: two description getters, methods that add or
 * clear number formats and several fields, index and size lookups, list access and a static
 * builder factory. Each managed member calls its Java counterpart through the class's shared
 * _members table, using a constant key of the form "javaName.signature". It then wraps the
 * returned JNI local reference as a managed object that takes ownership of it. For calls coming
 * from Java, each virtual member has a static handler that lazily creates and caches a delegate to
 * an n_ function. That function finds the managed peer for the borrowed handle, calls the virtual
 * member so managed overrides run, and returns the result as a new local handle.
 */
using System;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {
	public sealed partial class Phonemetadata : Java.Lang.Object {
		public partial class PhoneMetadata : Java.Lang.Object, Java.IO.IExternalizable, Java.IO.ISerializable {
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the Voicemail getter names this method, so the runtime can
			/// look it up when it binds getVoicemail to managed code. It wraps n_GetVoicemail with
			/// JNINativeWrapper.CreateDelegate and keeps the delegate in cb_getVoicemail. The
			/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches the JNI environment, the receiver
			/// handle and the returned object handle.
			/// </summary>
			static Delegate GetGetVoicemailHandler ()
			{
				// Only the first call builds the delegate. Later calls return the cached one,
				// which also keeps it referenced while native code holds a pointer to it.
				if (cb_getVoicemail == null)
					cb_getVoicemail = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoicemail);
				return cb_getVoicemail;
			}

			/// <summary>
			/// Entry point for calls from Java. Both jnienv and native__this belong to the calling
			/// native frame and are only borrowed here.
			/// </summary>
			static IntPtr n_GetVoicemail (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the receiver reference with the caller. Taking ownership
				// would let the wrapper delete a reference the JVM still manages.
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Reading the virtual Voicemail property lets a managed override supply the
				// answer. The resulting object is returned to Java as a fresh local reference that
				// the JVM releases when the native call returns.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Voicemail);
			}
#pragma warning restore 0169
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the voicemail handler, this time for getVoip and cb_getVoip.
			/// </summary>
			static Delegate GetGetVoipHandler ()
			{
				if (cb_getVoip == null)
					cb_getVoip = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoip);
				return cb_getVoip;
			}

			/// <summary>
			/// Java-side entry for getVoip. The receiver is borrowed, and the managed Voip property
			/// supplies the value returned as a new local handle.
			/// </summary>
			static IntPtr n_GetVoip (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Voip);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read of this property makes a new JNI call. Nothing is cached on the managed
			/// side, so repeated reads reflect the Java object's current state.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc Voicemail {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getVoicemail' and count(parameter)=0]"
				[Android.Runtime.Register ("getVoicemail", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetVoicemailHandler")]
				get {
					// The key pairs the Java method name with its JNI signature. Here
					// "()L...PhoneNumberDesc;" means no parameters and a PhoneNumberDesc result,
					// which is how _members finds the right method ID.
					const string __id = "getVoicemail.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
			try {
				// No arguments are passed, so the argument pointer is null. Virtual dispatch means
				// a Java subclass override of getVoicemail is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it. That keeps repeated reads from piling up local references in the
				// current JNI frame.
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Same shape as Voicemail: a fresh JNI call on every read, wrapped as a
			/// PhoneNumberDesc.
			/// </summary>
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc Voip {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getVoip' and count(parameter)=0]"
				[Android.Runtime.Register ("getVoip", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetVoipHandler")]
				get {
					// The signature "()L...PhoneNumberDesc;" is identical to the voicemail
					// getter's. Only the method name before the dot tells the two lookups apart.
					const string __id = "getVoip.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the managed wrapper, as in
				// the other object getters.
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// The delegate type takes three IntPtr arguments (environment, receiver, format
			/// argument) and returns an IntPtr for the resulting metadata handle.
			/// </summary>
			static Delegate GetAddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler ()
			{
				if (cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ == null)
					cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_);
				return cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
			}

			/// <summary>
			/// Called from Java with both the receiver and the NumberFormat argument as borrowed
			/// handles.
			/// </summary>
			static IntPtr n_AddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The argument handle also uses DoNotTransfer, because the Java caller still owns
				// that reference. It becomes a managed NumberFormat so the managed method can take
				// it.
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat value = Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (native_value, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calling the virtual AddIntlNumberFormat lets a managed override handle the add.
				// Its returned metadata goes back to Java as a new local handle.
				IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddIntlNumberFormat (value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='addIntlNumberFormat' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.NumberFormat']]"
			[Android.Runtime.Register ("addIntlNumberFormat", "(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetAddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata AddIntlNumberFormat (global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat value)
			{
				// In this signature, "(L...NumberFormat;)" is the single parameter and
				// "L...PhoneMetadata;" is the return type. Both must match the Java method
				// exactly, or the method lookup fails.
				const string __id = "addIntlNumberFormat.(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				// stackalloc places the one-slot argument array on the stack, which is why the
				// method is marked unsafe. The array lives only until this method returns, which
				// covers the call that reads it.
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed as IntPtr.Zero, so the Java method receives null.
				// Otherwise the wrapper's Handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns a PhoneMetadata, which is wrapped and returned so add
				// calls can be chained, for example AddIntlNumberFormat(a).AddIntlNumberFormat(b).
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed NumberFormat reachable until the JNI call has
				// finished. Without it, the wrapper could be collected, and its handle released,
				// while Java still uses the raw handle passed in the argument array.
				GC.KeepAlive (value);
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for addNumberFormat, following the same lazy cache-and-return pattern as the
			/// international variant, with its own cached field.
			/// </summary>
			static Delegate GetAddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler ()
			{
				if (cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ == null)
					cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_);
				return cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
			}

			/// <summary>
			/// Java-side entry for addNumberFormat. The receiver and argument are borrowed
			/// references and must not be released here.
			/// </summary>
			static IntPtr n_AddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat value = Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (native_value, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The virtual AddNumberFormat is called so managed overrides run. Its result is
				// re-exposed to Java as a new local reference.
				IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddNumberFormat (value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='addNumberFormat' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.NumberFormat']]"
			[Android.Runtime.Register ("addNumberFormat", "(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetAddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata AddNumberFormat (global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat value)
			{
				// Same signature as addIntlNumberFormat. Only the method name changes which Java
				// list receives the format.
				const string __id = "addNumberFormat.(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in the international variant, null maps to IntPtr.Zero and a non-null format
				// passes its existing handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the format argument alive for the duration of the native call, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (value);
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// The clear handlers below all use a Func&lt;IntPtr, IntPtr, IntPtr&gt; delegate: no
			/// argument beyond the receiver and a metadata handle returned.
			/// </summary>
			static Delegate GetClearIntlNumberFormatHandler ()
			{
				if (cb_clearIntlNumberFormat == null)
					cb_clearIntlNumberFormat = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearIntlNumberFormat);
				return cb_clearIntlNumberFormat;
			}

			/// <summary>
			/// Java-side entry for clearIntlNumberFormat. It resolves the borrowed receiver and
			/// forwards to the virtual managed method.
			/// </summary>
			static IntPtr n_ClearIntlNumberFormat (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearIntlNumberFormat ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearIntlNumberFormat' and count(parameter)=0]"
			[Android.Runtime.Register ("clearIntlNumberFormat", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearIntlNumberFormatHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearIntlNumberFormat ()
			{
				// "()L...PhoneMetadata;" means no parameters and the metadata returned. Like the
				// add methods, this allows clear calls to be chained.
				const string __id = "clearIntlNumberFormat.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				// No arguments, so null is passed for the argument array and nothing needs to be
				// kept alive afterward.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for clearLeadingZeroPossible in its own field. Each Java method
			/// has a separate cache, so handlers never share a delegate.
			/// </summary>
			static Delegate GetClearLeadingZeroPossibleHandler ()
			{
				if (cb_clearLeadingZeroPossible == null)
					cb_clearLeadingZeroPossible = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearLeadingZeroPossible);
				return cb_clearLeadingZeroPossible;
			}

			static IntPtr n_ClearLeadingZeroPossible (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed receiver, as in every n_ entry in this class.
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearLeadingZeroPossible ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearLeadingZeroPossible' and count(parameter)=0]"
			[Android.Runtime.Register ("clearLeadingZeroPossible", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearLeadingZeroPossibleHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearLeadingZeroPossible ()
			{
				const string __id = "clearLeadingZeroPossible.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				// Virtual call into Java. The returned metadata reference is owned by the wrapper
				// built on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for clearMainCountryForCode, built on first request and reused afterward.
			/// </summary>
			static Delegate GetClearMainCountryForCodeHandler ()
			{
				if (cb_clearMainCountryForCode == null)
					cb_clearMainCountryForCode = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearMainCountryForCode);
				return cb_clearMainCountryForCode;
			}

			static IntPtr n_ClearMainCountryForCode (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The result of the managed ClearMainCountryForCode becomes a new local reference
				// for the Java caller.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearMainCountryForCode ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearMainCountryForCode' and count(parameter)=0]"
			[Android.Runtime.Register ("clearMainCountryForCode", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearMainCountryForCodeHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearMainCountryForCode ()
			{
				const string __id = "clearMainCountryForCode.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				// The call goes through the shared _members table, which resolves the method ID
				// from the key above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for clearMobileNumberPortableRegion, with the same lazily filled static
			/// cache as the other clear methods.
			/// </summary>
			static Delegate GetClearMobileNumberPortableRegionHandler ()
			{
				if (cb_clearMobileNumberPortableRegion == null)
					cb_clearMobileNumberPortableRegion = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearMobileNumberPortableRegion);
				return cb_clearMobileNumberPortableRegion;
			}

			static IntPtr n_ClearMobileNumberPortableRegion (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed virtual method so a managed subclass can change how the
				// clear behaves.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearMobileNumberPortableRegion ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearMobileNumberPortableRegion' and count(parameter)=0]"
			[Android.Runtime.Register ("clearMobileNumberPortableRegion", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearMobileNumberPortableRegionHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearMobileNumberPortableRegion ()
			{
				const string __id = "clearMobileNumberPortableRegion.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for clearNationalPrefix. The delegate is created from n_ClearNationalPrefix
			/// only once.
			/// </summary>
			static Delegate GetClearNationalPrefixHandler ()
			{
				if (cb_clearNationalPrefix == null)
					cb_clearNationalPrefix = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalPrefix);
				return cb_clearNationalPrefix;
			}

			static IntPtr n_ClearNationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns the managed result to Java as a local handle that the JVM frees when the
				// native call ends.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearNationalPrefix ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearNationalPrefix' and count(parameter)=0]"
			[Android.Runtime.Register ("clearNationalPrefix", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearNationalPrefixHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearNationalPrefix ()
			{
				const string __id = "clearNationalPrefix.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so each
				// clear call releases its own reference.
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for clearNationalPrefixTransformRule, same lazy caching as above.
			/// </summary>
			static Delegate GetClearNationalPrefixTransformRuleHandler ()
			{
				if (cb_clearNationalPrefixTransformRule == null)
					cb_clearNationalPrefixTransformRule = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalPrefixTransformRule);
				return cb_clearNationalPrefixTransformRule;
			}

			static IntPtr n_ClearNationalPrefixTransformRule (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Receiver resolved without taking ownership. The cleared metadata returned by the
				// managed method is converted back to a handle.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearNationalPrefixTransformRule ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearNationalPrefixTransformRule' and count(parameter)=0]"
			[Android.Runtime.Register ("clearNationalPrefixTransformRule", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearNationalPrefixTransformRuleHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearNationalPrefixTransformRule ()
			{
				const string __id = "clearNationalPrefixTransformRule.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for clearPreferredExtnPrefix, cached in cb_clearPreferredExtnPrefix after
			/// the first request.
			/// </summary>
			static Delegate GetClearPreferredExtnPrefixHandler ()
			{
				if (cb_clearPreferredExtnPrefix == null)
					cb_clearPreferredExtnPrefix = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPreferredExtnPrefix);
				return cb_clearPreferredExtnPrefix;
			}

			static IntPtr n_ClearPreferredExtnPrefix (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual so any override runs, then converts its result for
				// Java.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearPreferredExtnPrefix ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearPreferredExtnPrefix' and count(parameter)=0]"
			[Android.Runtime.Register ("clearPreferredExtnPrefix", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearPreferredExtnPrefixHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearPreferredExtnPrefix ()
			{
				const string __id = "clearPreferredExtnPrefix.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for clearPreferredInternationalPrefix, cached on first use.
			/// </summary>
			static Delegate GetClearPreferredInternationalPrefixHandler ()
			{
				if (cb_clearPreferredInternationalPrefix == null)
					cb_clearPreferredInternationalPrefix = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPreferredInternationalPrefix);
				return cb_clearPreferredInternationalPrefix;
			}

			static IntPtr n_ClearPreferredInternationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Same forwarding as the other clear entries, with the borrowed receiver and a new
				// local handle for the result.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearPreferredInternationalPrefix ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearPreferredInternationalPrefix' and count(parameter)=0]"
			[Android.Runtime.Register ("clearPreferredInternationalPrefix", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearPreferredInternationalPrefixHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearPreferredInternationalPrefix ()
			{
				const string __id = "clearPreferredInternationalPrefix.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for clearSameMobileAndFixedLinePattern, using the same
			/// cache-on-first-request pattern.
			/// </summary>
			static Delegate GetClearSameMobileAndFixedLinePatternHandler ()
			{
				if (cb_clearSameMobileAndFixedLinePattern == null)
					cb_clearSameMobileAndFixedLinePattern = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearSameMobileAndFixedLinePattern);
				return cb_clearSameMobileAndFixedLinePattern;
			}

			static IntPtr n_ClearSameMobileAndFixedLinePattern (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards the Java call to the managed virtual and returns its metadata result as
				// a local reference.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearSameMobileAndFixedLinePattern ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='clearSameMobileAndFixedLinePattern' and count(parameter)=0]"
			[Android.Runtime.Register ("clearSameMobileAndFixedLinePattern", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearSameMobileAndFixedLinePatternHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata ClearSameMobileAndFixedLinePattern ()
			{
				const string __id = "clearSameMobileAndFixedLinePattern.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
			try {
				// Last of the clear calls. No arguments, and the metadata result is wrapped with
				// ownership on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// The delegate type adds an int between the receiver and the result, because the index
			/// crosses JNI as a plain 32-bit value.
			/// </summary>
			static Delegate GetGetIntlNumberFormat_IHandler ()
			{
				if (cb_getIntlNumberFormat_I == null)
					cb_getIntlNumberFormat_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetIntlNumberFormat_I);
				return cb_getIntlNumberFormat_I;
			}

			static IntPtr n_GetIntlNumberFormat_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The index from Java goes straight to the managed GetIntlNumberFormat with no
				// conversion. The returned format becomes a new local handle.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetIntlNumberFormat (index));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getIntlNumberFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("getIntlNumberFormat", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetGetIntlNumberFormat_IHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat GetIntlNumberFormat (int index)
			{
				// "(I)" is one int parameter and "L...NumberFormat;" the return type. For example,
				// index 0 asks the Java list for its first international format.
				const string __id = "getIntlNumberFormat.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The index is copied into the argument slot unchanged. This method does no range
				// check, so any bounds handling is left to the Java method.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned format reference is owned by the new managed wrapper.
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for getNumberFormat, with the same int-index delegate shape as the
			/// international lookup.
			/// </summary>
			static Delegate GetGetNumberFormat_IHandler ()
			{
				if (cb_getNumberFormat_I == null)
					cb_getNumberFormat_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNumberFormat_I);
				return cb_getNumberFormat_I;
			}

			static IntPtr n_GetNumberFormat_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Passes the Java index to the managed GetNumberFormat and returns the format as a
				// local handle.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNumberFormat (index));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getNumberFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("getNumberFormat", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetGetNumberFormat_IHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat GetNumberFormat (int index)
			{
				const string __id = "getNumberFormat.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The index is passed as is. A negative or too-large value is left to the Java
				// side to handle.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// The delegate returns int rather than a handle, because the size is a primitive that
			/// needs no reference conversion.
			/// </summary>
			static Delegate GetIntlNumberFormatSizeHandler ()
			{
				if (cb_intlNumberFormatSize == null)
					cb_intlNumberFormatSize = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IntlNumberFormatSize);
				return cb_intlNumberFormatSize;
			}

			static int n_IntlNumberFormatSize (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed count goes back to Java directly. There is no reference to create or
				// release.
				return __this.IntlNumberFormatSize ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='intlNumberFormatSize' and count(parameter)=0]"
			[Android.Runtime.Register ("intlNumberFormatSize", "()I", "GetIntlNumberFormatSizeHandler")]
			public virtual unsafe int IntlNumberFormatSize ()
			{
				// "()I" means no parameters and an int result, so _members uses its Int32 invoke
				// path.
				const string __id = "intlNumberFormatSize.()I";
			try {
				// InvokeVirtualInt32Method yields the int itself, so there is no reference to wrap
				// or free, unlike the object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for intlNumberFormats. It returns a list handle, so the delegate still has
			/// an IntPtr result.
			/// </summary>
			static Delegate GetIntlNumberFormatsHandler ()
			{
				if (cb_intlNumberFormats == null)
					cb_intlNumberFormats = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IntlNumberFormats);
				return cb_intlNumberFormats;
			}

			static IntPtr n_IntlNumberFormats (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// JavaList.ToLocalJniHandle turns the managed IList returned by the override into
				// a java.util.List handle the Java caller can use.
				return Android.Runtime.JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>.ToLocalJniHandle (__this.IntlNumberFormats ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='intlNumberFormats' and count(parameter)=0]"
			[Android.Runtime.Register ("intlNumberFormats", "()Ljava/util/List;", "GetIntlNumberFormatsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> IntlNumberFormats ()
			{
				// The Java signature returns a raw java.util.List. The element type NumberFormat
				// is applied only on the managed side.
				const string __id = "intlNumberFormats.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned list and takes over its local reference.
				// Elements are typed as NumberFormat when read from the managed side.
				return Android.Runtime.JavaList<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>.FromJniHandle (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='newBuilder' and count(parameter)=0]"
			[Android.Runtime.Register ("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata.Builder NewBuilder ()
			{
				// The Register connector is empty because a static method cannot be overridden, so
				// no handler or n_ entry exists for newBuilder.
				const string __id = "newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder;";
			try {
				// StaticMethods invokes on the class rather than an instance, so no receiver is
				// passed and the argument pointer is null for this no-argument method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The new builder reference is owned by the returned managed Builder wrapper.
				return Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata.Builder> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for numberFormatSize, returning an int-valued delegate cached in
			/// cb_numberFormatSize.
			/// </summary>
			static Delegate GetNumberFormatSizeHandler ()
			{
				if (cb_numberFormatSize == null)
					cb_numberFormatSize = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NumberFormatSize);
				return cb_numberFormatSize;
			}

			static int n_NumberFormatSize (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The count from the managed virtual is returned to Java as a plain int.
				return __this.NumberFormatSize ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='numberFormatSize' and count(parameter)=0]"
			[Android.Runtime.Register ("numberFormatSize", "()I", "GetNumberFormatSizeHandler")]
			public virtual unsafe int NumberFormatSize ()
			{
				// Same "()I" signature as intlNumberFormatSize. The name alone selects the
				// non-international list's size.
				const string __id = "numberFormatSize.()I";
			try {
				// Returns the Java int directly. Nothing is held across the call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for numberFormats, using the same lazy delegate creation and cached field as
			/// every other handler in the class.
			/// </summary>
			static Delegate GetNumberFormatsHandler ()
			{
				if (cb_numberFormats == null)
					cb_numberFormats = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NumberFormats);
				return cb_numberFormats;
			}
#pragma warning restore 0169
		}
	}
}
