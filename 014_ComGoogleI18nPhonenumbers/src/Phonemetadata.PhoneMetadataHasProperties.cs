/*
 * Exposes the Java PhoneMetadata object's boolean presence checks (hasFixedLine, hasId, hasVoip
 * and the rest) and its getId accessor to C#, and lets Java call back into managed overrides of
 * them. Most members follow the same three-part pattern. A public virtual property's getter calls
 * the Java method through _members, keyed by its JNI name and signature. A static n_ callback,
 * which Java invokes, looks up the managed wrapper for the incoming handle and reads that same
 * property. A static Get...Handler builds the callback's delegate on first request and caches it
 * in a cb_ field. The Register attribute on each getter ties the Java method name and signature to
 * that handler's name, which is how the runtime finds the handler for a managed subclass that
 * overrides the property.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Google.I18n.Phonenumbers {
	public sealed partial class Phonemetadata : global::Java.Lang.Object {

		public partial class PhoneMetadata : global::Java.Lang.Object, global::Java.IO.IExternalizable {

#pragma warning disable 0169
			/// <summary>
			/// Connector named by string in the Register attribute on HasFixedLine. The runtime
			/// calls it to obtain the delegate it binds to Java's hasFixedLine when a managed type
			/// overrides the property; this code refers to it only through that string.
			/// </summary>
			static Delegate GetHasFixedLineHandler ()
			{
				// The delegate is built once and kept in cb_hasFixedLine, so every later request
				// returns the same instance. JNINativeWrapper.CreateDelegate wraps n_HasFixedLine
				// so it can be used as a native callback.
				if (cb_hasFixedLine == null)
					cb_hasFixedLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFixedLine);
				// Returns the cached delegate; the Func<IntPtr, IntPtr, bool> shape matches the
				// callback: JNI environment, target object, boolean result.
				return cb_hasFixedLine;
			}

			/// <summary>
			/// Entry point Java reaches through the registered delegate. jnienv is the calling
			/// thread's JNI environment and native__this is the Java object the call was made on.
			/// </summary>
			static bool n_HasFixedLine (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this is a reference owned by the JNI call frame,
				// so the lookup must not take it over or delete it. GetObject yields the managed
				// wrapper tied to that Java object.
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual property, so a managed override's value is what Java receives.
				return __this.HasFixedLine;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns whatever Java's hasFixedLine() returns for this object. The value is fetched
			/// from Java on every read and is not cached on the managed side.
			/// </summary>
			public virtual unsafe bool HasFixedLine {
				// "()Z" is the JNI signature for no arguments and a boolean result.
				// GetHasFixedLineHandler is the connector the runtime looks up by this name.
				[Register ("hasFixedLine", "()Z", "GetHasFixedLineHandler")]
				get {
					// Lookup key in "name.signature" form; it must match the Java method exactly,
					// or resolving the method fails when the getter runs.
					const string __id = "hasFixedLine.()Z";

					try {
						// The null argument list matches the empty parameter list in ()Z. The
						// boolean comes straight back from the Java call with no conversion.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasGeneralDesc; it creates the wrapped delegate on first call and
			/// returns the cached one afterwards.
			/// </summary>
			static Delegate GetHasGeneralDescHandler ()
			{
				// Caches in cb_hasGeneralDesc so that repeated registration requests share one
				// delegate.
				if (cb_hasGeneralDesc == null)
					cb_hasGeneralDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGeneralDesc);
				return cb_hasGeneralDesc;
			}

			/// <summary>
			/// Java-side callback for hasGeneralDesc; it resolves the wrapper for the borrowed
			/// handle and forwards to the property.
			/// </summary>
			static bool n_HasGeneralDesc (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasGeneralDesc;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean read through Java's hasGeneralDesc(), fetched on each access.
			/// </summary>
			public virtual unsafe bool HasGeneralDesc {
				[Register ("hasGeneralDesc", "()Z", "GetHasGeneralDescHandler")]
				get {
					// Key for the no-argument boolean hasGeneralDesc method in _members.
					const string __id = "hasGeneralDesc.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasId, referenced by name from the Register attribute below.
			/// </summary>
			static Delegate GetHasIdHandler ()
			{
				// Lazily creates and stores the delegate in cb_hasId; a non-null cache is reused
				// as is.
				if (cb_hasId == null)
					cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
				return cb_hasId;
			}

			/// <summary>
			/// Called by Java when hasId is invoked on a peer whose managed type overrides HasId.
			/// </summary>
			static bool n_HasId (IntPtr jnienv, IntPtr native__this)
			{
				// The handle is borrowed from the call frame, hence DoNotTransfer.
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Mirrors Java's hasId(). It is read each time, so it reflects later changes made on
			/// the Java side.
			/// </summary>
			public virtual unsafe bool HasId {
				[Register ("hasId", "()Z", "GetHasIdHandler")]
				get {
					const string __id = "hasId.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasInternationalPrefix, built on first use and cached in
			/// cb_hasInternationalPrefix.
			/// </summary>
			static Delegate GetHasInternationalPrefixHandler ()
			{
				if (cb_hasInternationalPrefix == null)
					cb_hasInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInternationalPrefix);
				return cb_hasInternationalPrefix;
			}

			/// <summary>
			/// Native-to-managed bridge for hasInternationalPrefix; it returns the managed
			/// property's value to Java.
			/// </summary>
			static bool n_HasInternationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasInternationalPrefix;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean result of Java's hasInternationalPrefix(), with no managed caching.
			/// </summary>
			public virtual unsafe bool HasInternationalPrefix {
				[Register ("hasInternationalPrefix", "()Z", "GetHasInternationalPrefixHandler")]
				get {
					// Must stay in sync with the Register signature above: name
					// hasInternationalPrefix, signature ()Z.
					const string __id = "hasInternationalPrefix.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasLeadingDigits, following the same cache-then-return order.
			/// </summary>
			static Delegate GetHasLeadingDigitsHandler ()
			{
				if (cb_hasLeadingDigits == null)
					cb_hasLeadingDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLeadingDigits);
				return cb_hasLeadingDigits;
			}

			/// <summary>
			/// Callback for hasLeadingDigits: handle to wrapper, then the virtual getter.
			/// </summary>
			static bool n_HasLeadingDigits (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasLeadingDigits;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasLeadingDigits(), fetched per access.
			/// </summary>
			public virtual unsafe bool HasLeadingDigits {
				[Register ("hasLeadingDigits", "()Z", "GetHasLeadingDigitsHandler")]
				get {
					const string __id = "hasLeadingDigits.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasLeadingZeroPossible; the delegate is stored in
			/// cb_hasLeadingZeroPossible after its first creation.
			/// </summary>
			static Delegate GetHasLeadingZeroPossibleHandler ()
			{
				if (cb_hasLeadingZeroPossible == null)
					cb_hasLeadingZeroPossible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLeadingZeroPossible);
				return cb_hasLeadingZeroPossible;
			}

			/// <summary>
			/// Forwards a Java call of hasLeadingZeroPossible to the managed property.
			/// </summary>
			static bool n_HasLeadingZeroPossible (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasLeadingZeroPossible;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasLeadingZeroPossible(), read each time.
			/// </summary>
			public virtual unsafe bool HasLeadingZeroPossible {
				[Register ("hasLeadingZeroPossible", "()Z", "GetHasLeadingZeroPossibleHandler")]
				get {
					const string __id = "hasLeadingZeroPossible.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasMainCountryForCode, using the lazily created cached delegate.
			/// </summary>
			static Delegate GetHasMainCountryForCodeHandler ()
			{
				if (cb_hasMainCountryForCode == null)
					cb_hasMainCountryForCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMainCountryForCode);
				return cb_hasMainCountryForCode;
			}

			/// <summary>
			/// Callback for hasMainCountryForCode; the wrapper lookup leaves ownership of
			/// native__this with Java.
			/// </summary>
			static bool n_HasMainCountryForCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasMainCountryForCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasMainCountryForCode().
			/// </summary>
			public virtual unsafe bool HasMainCountryForCode {
				[Register ("hasMainCountryForCode", "()Z", "GetHasMainCountryForCodeHandler")]
				get {
					const string __id = "hasMainCountryForCode.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasMobile; the first call fills cb_hasMobile.
			/// </summary>
			static Delegate GetHasMobileHandler ()
			{
				if (cb_hasMobile == null)
					cb_hasMobile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMobile);
				return cb_hasMobile;
			}

			/// <summary>
			/// Callback that answers Java's hasMobile with the managed property value.
			/// </summary>
			static bool n_HasMobile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasMobile;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasMobile(), fetched from Java on every read.
			/// </summary>
			public virtual unsafe bool HasMobile {
				[Register ("hasMobile", "()Z", "GetHasMobileHandler")]
				get {
					const string __id = "hasMobile.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasMobileNumberPortableRegion, caching its delegate in
			/// cb_hasMobileNumberPortableRegion.
			/// </summary>
			static Delegate GetHasMobileNumberPortableRegionHandler ()
			{
				if (cb_hasMobileNumberPortableRegion == null)
					cb_hasMobileNumberPortableRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMobileNumberPortableRegion);
				return cb_hasMobileNumberPortableRegion;
			}

			/// <summary>
			/// Bridges Java's hasMobileNumberPortableRegion call to the managed getter.
			/// </summary>
			static bool n_HasMobileNumberPortableRegion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasMobileNumberPortableRegion;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasMobileNumberPortableRegion().
			/// </summary>
			public virtual unsafe bool HasMobileNumberPortableRegion {
				[Register ("hasMobileNumberPortableRegion", "()Z", "GetHasMobileNumberPortableRegionHandler")]
				get {
					const string __id = "hasMobileNumberPortableRegion.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasNationalPrefix, built once per process and then reused.
			/// </summary>
			static Delegate GetHasNationalPrefixHandler ()
			{
				if (cb_hasNationalPrefix == null)
					cb_hasNationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefix);
				return cb_hasNationalPrefix;
			}

			/// <summary>
			/// Callback for hasNationalPrefix; it reads the overridable property.
			/// </summary>
			static bool n_HasNationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalPrefix;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasNationalPrefix().
			/// </summary>
			public virtual unsafe bool HasNationalPrefix {
				[Register ("hasNationalPrefix", "()Z", "GetHasNationalPrefixHandler")]
				get {
					const string __id = "hasNationalPrefix.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasNationalPrefixForParsing, with its delegate cached after the first
			/// request.
			/// </summary>
			static Delegate GetHasNationalPrefixForParsingHandler ()
			{
				if (cb_hasNationalPrefixForParsing == null)
					cb_hasNationalPrefixForParsing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixForParsing);
				return cb_hasNationalPrefixForParsing;
			}

			/// <summary>
			/// Forwards Java's hasNationalPrefixForParsing to the managed property.
			/// </summary>
			static bool n_HasNationalPrefixForParsing (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalPrefixForParsing;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasNationalPrefixForParsing(), read per access.
			/// </summary>
			public virtual unsafe bool HasNationalPrefixForParsing {
				[Register ("hasNationalPrefixForParsing", "()Z", "GetHasNationalPrefixForParsingHandler")]
				get {
					const string __id = "hasNationalPrefixForParsing.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasNationalPrefixTransformRule; cb_hasNationalPrefixTransformRule
			/// holds the delegate once it has been created.
			/// </summary>
			static Delegate GetHasNationalPrefixTransformRuleHandler ()
			{
				if (cb_hasNationalPrefixTransformRule == null)
					cb_hasNationalPrefixTransformRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixTransformRule);
				return cb_hasNationalPrefixTransformRule;
			}

			/// <summary>
			/// Callback for hasNationalPrefixTransformRule.
			/// </summary>
			static bool n_HasNationalPrefixTransformRule (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalPrefixTransformRule;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasNationalPrefixTransformRule().
			/// </summary>
			public virtual unsafe bool HasNationalPrefixTransformRule {
				[Register ("hasNationalPrefixTransformRule", "()Z", "GetHasNationalPrefixTransformRuleHandler")]
				get {
					const string __id = "hasNationalPrefixTransformRule.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasNoInternationalDialling, cached on first call.
			/// </summary>
			static Delegate GetHasNoInternationalDiallingHandler ()
			{
				if (cb_hasNoInternationalDialling == null)
					cb_hasNoInternationalDialling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNoInternationalDialling);
				return cb_hasNoInternationalDialling;
			}

			/// <summary>
			/// Answers Java's hasNoInternationalDialling through the managed getter.
			/// </summary>
			static bool n_HasNoInternationalDialling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNoInternationalDialling;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasNoInternationalDialling().
			/// </summary>
			public virtual unsafe bool HasNoInternationalDialling {
				[Register ("hasNoInternationalDialling", "()Z", "GetHasNoInternationalDiallingHandler")]
				get {
					const string __id = "hasNoInternationalDialling.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasPager, following the same lazy cache.
			/// </summary>
			static Delegate GetHasPagerHandler ()
			{
				if (cb_hasPager == null)
					cb_hasPager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPager);
				return cb_hasPager;
			}

			/// <summary>
			/// Callback for hasPager; it resolves the wrapper without taking ownership of the
			/// handle.
			/// </summary>
			static bool n_HasPager (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPager;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasPager().
			/// </summary>
			public virtual unsafe bool HasPager {
				[Register ("hasPager", "()Z", "GetHasPagerHandler")]
				get {
					const string __id = "hasPager.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasPersonalNumber, stored in cb_hasPersonalNumber.
			/// </summary>
			static Delegate GetHasPersonalNumberHandler ()
			{
				if (cb_hasPersonalNumber == null)
					cb_hasPersonalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPersonalNumber);
				return cb_hasPersonalNumber;
			}

			/// <summary>
			/// Bridges Java's hasPersonalNumber to the managed property.
			/// </summary>
			static bool n_HasPersonalNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPersonalNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasPersonalNumber(), fetched on each read.
			/// </summary>
			public virtual unsafe bool HasPersonalNumber {
				[Register ("hasPersonalNumber", "()Z", "GetHasPersonalNumberHandler")]
				get {
					const string __id = "hasPersonalNumber.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasPreferredExtnPrefix, created once and then reused.
			/// </summary>
			static Delegate GetHasPreferredExtnPrefixHandler ()
			{
				if (cb_hasPreferredExtnPrefix == null)
					cb_hasPreferredExtnPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreferredExtnPrefix);
				return cb_hasPreferredExtnPrefix;
			}

			/// <summary>
			/// Callback for hasPreferredExtnPrefix.
			/// </summary>
			static bool n_HasPreferredExtnPrefix (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPreferredExtnPrefix;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasPreferredExtnPrefix().
			/// </summary>
			public virtual unsafe bool HasPreferredExtnPrefix {
				[Register ("hasPreferredExtnPrefix", "()Z", "GetHasPreferredExtnPrefixHandler")]
				get {
					const string __id = "hasPreferredExtnPrefix.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasPreferredInternationalPrefix, cached in
			/// cb_hasPreferredInternationalPrefix.
			/// </summary>
			static Delegate GetHasPreferredInternationalPrefixHandler ()
			{
				if (cb_hasPreferredInternationalPrefix == null)
					cb_hasPreferredInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreferredInternationalPrefix);
				return cb_hasPreferredInternationalPrefix;
			}

			/// <summary>
			/// Forwards Java's hasPreferredInternationalPrefix to the overridable getter.
			/// </summary>
			static bool n_HasPreferredInternationalPrefix (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPreferredInternationalPrefix;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasPreferredInternationalPrefix().
			/// </summary>
			public virtual unsafe bool HasPreferredInternationalPrefix {
				[Register ("hasPreferredInternationalPrefix", "()Z", "GetHasPreferredInternationalPrefixHandler")]
				get {
					const string __id = "hasPreferredInternationalPrefix.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasPremiumRate, following the same lazy initialisation.
			/// </summary>
			static Delegate GetHasPremiumRateHandler ()
			{
				if (cb_hasPremiumRate == null)
					cb_hasPremiumRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPremiumRate);
				return cb_hasPremiumRate;
			}

			/// <summary>
			/// Callback for hasPremiumRate.
			/// </summary>
			static bool n_HasPremiumRate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPremiumRate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasPremiumRate(), read per access.
			/// </summary>
			public virtual unsafe bool HasPremiumRate {
				[Register ("hasPremiumRate", "()Z", "GetHasPremiumRateHandler")]
				get {
					const string __id = "hasPremiumRate.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasSameMobileAndFixedLinePattern; its delegate is cached after first
			/// creation.
			/// </summary>
			static Delegate GetHasSameMobileAndFixedLinePatternHandler ()
			{
				if (cb_hasSameMobileAndFixedLinePattern == null)
					cb_hasSameMobileAndFixedLinePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSameMobileAndFixedLinePattern);
				return cb_hasSameMobileAndFixedLinePattern;
			}

			/// <summary>
			/// Bridges Java's hasSameMobileAndFixedLinePattern to the managed property.
			/// </summary>
			static bool n_HasSameMobileAndFixedLinePattern (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasSameMobileAndFixedLinePattern;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasSameMobileAndFixedLinePattern().
			/// </summary>
			public virtual unsafe bool HasSameMobileAndFixedLinePattern {
				[Register ("hasSameMobileAndFixedLinePattern", "()Z", "GetHasSameMobileAndFixedLinePatternHandler")]
				get {
					const string __id = "hasSameMobileAndFixedLinePattern.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasSharedCost, stored in cb_hasSharedCost.
			/// </summary>
			static Delegate GetHasSharedCostHandler ()
			{
				if (cb_hasSharedCost == null)
					cb_hasSharedCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSharedCost);
				return cb_hasSharedCost;
			}

			/// <summary>
			/// Callback for hasSharedCost.
			/// </summary>
			static bool n_HasSharedCost (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasSharedCost;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasSharedCost().
			/// </summary>
			public virtual unsafe bool HasSharedCost {
				[Register ("hasSharedCost", "()Z", "GetHasSharedCostHandler")]
				get {
					const string __id = "hasSharedCost.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasShortCode, built once and then returned from the cache.
			/// </summary>
			static Delegate GetHasShortCodeHandler ()
			{
				if (cb_hasShortCode == null)
					cb_hasShortCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShortCode);
				return cb_hasShortCode;
			}

			/// <summary>
			/// Forwards Java's hasShortCode to the managed getter.
			/// </summary>
			static bool n_HasShortCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasShortCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasShortCode(), read each time.
			/// </summary>
			public virtual unsafe bool HasShortCode {
				[Register ("hasShortCode", "()Z", "GetHasShortCodeHandler")]
				get {
					const string __id = "hasShortCode.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasSmsServices, with its delegate cached in cb_hasSmsServices.
			/// </summary>
			static Delegate GetHasSmsServicesHandler ()
			{
				if (cb_hasSmsServices == null)
					cb_hasSmsServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSmsServices);
				return cb_hasSmsServices;
			}

			/// <summary>
			/// Callback for hasSmsServices.
			/// </summary>
			static bool n_HasSmsServices (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasSmsServices;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasSmsServices().
			/// </summary>
			public virtual unsafe bool HasSmsServices {
				[Register ("hasSmsServices", "()Z", "GetHasSmsServicesHandler")]
				get {
					const string __id = "hasSmsServices.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasStandardRate, following the lazy cache.
			/// </summary>
			static Delegate GetHasStandardRateHandler ()
			{
				if (cb_hasStandardRate == null)
					cb_hasStandardRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStandardRate);
				return cb_hasStandardRate;
			}

			/// <summary>
			/// Bridges Java's hasStandardRate to the managed property.
			/// </summary>
			static bool n_HasStandardRate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasStandardRate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasStandardRate().
			/// </summary>
			public virtual unsafe bool HasStandardRate {
				[Register ("hasStandardRate", "()Z", "GetHasStandardRateHandler")]
				get {
					const string __id = "hasStandardRate.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasTollFree, stored in cb_hasTollFree after its first creation.
			/// </summary>
			static Delegate GetHasTollFreeHandler ()
			{
				if (cb_hasTollFree == null)
					cb_hasTollFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTollFree);
				return cb_hasTollFree;
			}

			/// <summary>
			/// Callback for hasTollFree.
			/// </summary>
			static bool n_HasTollFree (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasTollFree;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasTollFree(), fetched per access.
			/// </summary>
			public virtual unsafe bool HasTollFree {
				[Register ("hasTollFree", "()Z", "GetHasTollFreeHandler")]
				get {
					const string __id = "hasTollFree.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasUan, using the cached delegate once it has been created.
			/// </summary>
			static Delegate GetHasUanHandler ()
			{
				if (cb_hasUan == null)
					cb_hasUan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUan);
				return cb_hasUan;
			}

			/// <summary>
			/// Forwards Java's hasUan to the managed getter.
			/// </summary>
			static bool n_HasUan (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasUan;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasUan().
			/// </summary>
			public virtual unsafe bool HasUan {
				[Register ("hasUan", "()Z", "GetHasUanHandler")]
				get {
					const string __id = "hasUan.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasVoicemail, cached in cb_hasVoicemail.
			/// </summary>
			static Delegate GetHasVoicemailHandler ()
			{
				if (cb_hasVoicemail == null)
					cb_hasVoicemail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoicemail);
				return cb_hasVoicemail;
			}

			/// <summary>
			/// Callback for hasVoicemail.
			/// </summary>
			static bool n_HasVoicemail (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasVoicemail;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasVoicemail().
			/// </summary>
			public virtual unsafe bool HasVoicemail {
				[Register ("hasVoicemail", "()Z", "GetHasVoicemailHandler")]
				get {
					const string __id = "hasVoicemail.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hasVoip, built on first request.
			/// </summary>
			static Delegate GetHasVoipHandler ()
			{
				if (cb_hasVoip == null)
					cb_hasVoip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoip);
				return cb_hasVoip;
			}

			/// <summary>
			/// Bridges Java's hasVoip to the managed property.
			/// </summary>
			static bool n_HasVoip (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasVoip;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasVoip(), read each time.
			/// </summary>
			public virtual unsafe bool HasVoip {
				[Register ("hasVoip", "()Z", "GetHasVoipHandler")]
				get {
					const string __id = "hasVoip.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Callback for hasEmergency. The Register attribute below names GetHasEmergencyHandler
			/// as its connector.
			/// </summary>
			static bool n_HasEmergency (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasEmergency;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java's hasEmergency(), fetched on every read.
			/// </summary>
			public virtual unsafe bool HasEmergency {
				[Register ("hasEmergency", "()Z", "GetHasEmergencyHandler")]
				get {
					const string __id = "hasEmergency.()Z";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getId. Its delegate type returns IntPtr because the Java method
			/// returns an object reference rather than a boolean.
			/// </summary>
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Called by Java for getId on an overriding peer; the managed string must be turned
			/// into a JNI handle before it can be returned.
			/// </summary>
			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewString creates a new Java string from the managed value, and its
				// handle becomes the return value that Java receives.
				return JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed copy of the string returned by Java's getId(), converted freshly on each
			/// read.
			/// </summary>
			public virtual unsafe string Id {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result, which
				// is why the getter uses the object-returning invoke.
				[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					const string __id = "getId.()Ljava/lang/String;";

					try {
						// Returns a wrapper around a local reference to the Java string; the raw
						// handle is what gets converted.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands ownership of that local reference to GetString,
						// which copies the characters into a managed string and releases the
						// reference, so repeated reads do not accumulate local references.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getInternationalPrefix. Like getId, it uses an IntPtr-returning
			/// delegate shape and caches it in cb_getInternationalPrefix on first use.
			/// </summary>
			static Delegate GetGetInternationalPrefixHandler ()
			{
				if (cb_getInternationalPrefix == null)
					cb_getInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternationalPrefix);
				return cb_getInternationalPrefix;
			}
#pragma warning restore 0169
		}
	}
}
