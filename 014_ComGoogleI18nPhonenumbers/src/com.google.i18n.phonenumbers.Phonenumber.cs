/*
 * Exposes the Java phone-number value class com/google/i18n/phonenumbers/Phonenumber$PhoneNumber
 * and its nested CountryCodeSource enum to managed code through JNI. Each managed property or
 * method builds a "name.signature" key, fills JniArgumentValue slots, calls the JVM through the
 * type's static JniPeerMembers table, and turns the returned local reference into a managed value
 * or wrapper. Each overridable member also has a static n_* callback and a lazily created cb_*
 * delegate, so that Java calls can reach a managed override. The runtime finds that delegate
 * through the handler name in each Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']"
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonenumber", DoNotGenerateAcw=true)]
	public sealed class Phonenumber : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the outer Phonenumber class. It is taken from the peer table, which
		/// owns the reference, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle is resolved from the JNI type name given to _members when that table
				// is first used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the per-type table it needs for method lookups and
		/// instance calls on this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper binds. The base class compares them with the runtime type to detect managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which here is Phonenumber itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer decides whether the wrapper takes over
		/// the given JNI reference or makes its own. Because the constructor is internal, code
		/// outside the assembly cannot create Phonenumber wrappers, and the class has no public
		/// constructor that creates a Java object.
		/// </summary>
		internal Phonenumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static JNI peer table for the outer class. The first argument locates the Java class by
		/// JNI name, and the second is what ThresholdType reports.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonenumber", typeof (global::Com.Google.I18n.Phonenumbers.Phonenumber));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']"
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber", DoNotGenerateAcw=true)]
		public class PhoneNumber : global::Java.Lang.Object, global::Java.IO.ISerializable {

			/// <summary>
			/// JNI class handle of Phonenumber$PhoneNumber, owned by this type's _members table
			/// declared at the end of the class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Every instance call below goes through this table via _members.InstanceMethods.
			/// Overriding this property in a subclass would change where those lookups happen.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class compares this class handle with the runtime class to decide whether a
			/// call should be dispatched virtually or non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(PhoneNumber). A managed subclass reports a different GetType(), and
			/// that difference is what the Invoke* helpers detect.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PhoneNumber handle without calling a Java constructor. It is
			/// protected so that subclasses can offer the same activation path the runtime uses
			/// when a Java PhoneNumber reaches managed code.
			/// </summary>
			protected PhoneNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/constructor[@name='Phonenumber.PhoneNumber' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PhoneNumber ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object was created first and the
				// runtime is attaching this managed peer to it. Allocating a second Java object
				// here would orphan one of them, so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;
				// The empty finally block has nothing to release, because the no-argument
				// constructor creates no local argument references.
				try {

					// StartCreateInstance is given the runtime type, so a managed subclass gets
					// the Java type registered for that subclass instead of plain PhoneNumber. The
					// signature "()V" selects the Java constructor that takes no arguments and
					// returns void.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Binds the new reference to this wrapper and takes it over. This happens
					// before the Java constructor finishes, so a callback into a managed override
					// during construction can already find this instance.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction for the same "()V" constructor. StartCreateInstance
					// and FinishCreateInstance must be called in this order, with SetHandle
					// between them.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate that JNI invokes when Java calls getCountryCode on an object
			/// whose managed class overrides CountryCode. It stays null until the connector below
			/// is first asked for it.
			/// </summary>
			static Delegate cb_getCountryCode;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on CountryCode. The null check means the
			/// JNINativeWrapper delegate is built on the first request and every later call returns
			/// the cached one.
			/// </summary>
			static Delegate GetGetCountryCodeHandler ()
			{
				if (cb_getCountryCode == null)
					cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountryCode);
				return cb_getCountryCode;
			}

			/// <summary>
			/// Called from Java with borrowed references. GetObject therefore uses DoNotTransfer,
			/// which finds or creates the managed peer for native__this without taking ownership of
			/// the reference.
			/// </summary>
			static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual property, so a subclass override supplies the int handed back
				// to Java.
				return __this.CountryCode;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='getCountryCode' and count(parameter)=0]"
			public virtual unsafe int CountryCode {
				[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
				get {
					// The key joins the Java method name and its JNI signature with a dot.
					// JniPeerMembers uses the key to look up the jmethodID and cache it for later
					// calls.
					const string __id = "getCountryCode.()I";
					try {
						// When this is exactly a PhoneNumber, the call is dispatched virtually in
						// Java. For a managed subclass, it is dispatched non-virtually on
						// PhoneNumber, so a subclass override that calls base.CountryCode does not
						// come back through Java into itself.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for Java getExtension, used only when a managed subclass
			/// overrides Extension.
			/// </summary>
			static Delegate cb_getExtension;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_GetExtension in a JNINativeWrapper delegate, whose signature matches
			/// the JNI native method (env, this) -&gt; jobject.
			/// </summary>
			static Delegate GetGetExtensionHandler ()
			{
				if (cb_getExtension == null)
					cb_getExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtension);
				return cb_getExtension;
			}

			/// <summary>
			/// Returns a string from managed code to Java.
			/// </summary>
			static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a new Java String local reference from the managed result.
				// That reference becomes the native method's return value, and the JVM takes it
				// over.
				return JNIEnv.NewString (__this.Extension);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='getExtension' and count(parameter)=0]"
			public virtual unsafe string Extension {
				// Maps to getExtension with signature ()Ljava/lang/String;, meaning no parameters
				// and a java.lang.String result.
				[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
				get {
					const string __id = "getExtension.()Ljava/lang/String;";
					try {
						// The Java result comes back as a local object reference in __rm.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString copies the Java String into a managed string and, with
						// TransferLocalRef, deletes the local reference. A null Java result
						// becomes a null managed string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasCountryCode, created lazily by the connector that
			/// follows.
			/// </summary>
			static Delegate cb_hasCountryCode;
#pragma warning disable 0169
			static Delegate GetHasCountryCodeHandler ()
			{
				// If two threads both see null, each builds a delegate and the last assignment is
				// the one kept.
				if (cb_hasCountryCode == null)
					cb_hasCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCountryCode);
				return cb_hasCountryCode;
			}

			/// <summary>
			/// Converts native__this to its managed peer and returns the overridden bool to Java as
			/// a jboolean.
			/// </summary>
			static bool n_HasCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCountryCode;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasCountryCode' and count(parameter)=0]"
			public virtual unsafe bool HasCountryCode {
				// ()Z is the JNI signature of a no-argument method returning Java boolean.
				[Register ("hasCountryCode", "()Z", "GetHasCountryCodeHandler")]
				get {
					const string __id = "hasCountryCode.()Z";
					try {
						// InvokeVirtualBooleanMethod converts the jboolean result to a C# bool.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasCountryCodeSource. It is separate from the
			/// getCountryCodeSource delegate because the two Java methods have different names and
			/// signatures.
			/// </summary>
			static Delegate cb_hasCountryCodeSource;
#pragma warning disable 0169
			/// <summary>
			/// Connector for HasCountryCodeSource; it builds the JNINativeWrapper delegate only on
			/// first use.
			/// </summary>
			static Delegate GetHasCountryCodeSourceHandler ()
			{
				if (cb_hasCountryCodeSource == null)
					cb_hasCountryCodeSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCountryCodeSource);
				return cb_hasCountryCodeSource;
			}

			/// <summary>
			/// Routes a Java call of hasCountryCodeSource to the managed property, so an override
			/// answers it.
			/// </summary>
			static bool n_HasCountryCodeSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCountryCodeSource;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasCountryCodeSource' and count(parameter)=0]"
			public virtual unsafe bool HasCountryCodeSource {
				// Maps to hasCountryCodeSource()Z. The connector name must match the handler
				// method exactly, because the runtime finds the connector by that name.
				[Register ("hasCountryCodeSource", "()Z", "GetHasCountryCodeSourceHandler")]
				get {
					const string __id = "hasCountryCodeSource.()Z";
					try {
						// Same virtual-versus-non-virtual dispatch rule as the other instance
						// calls in this class.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasExtension, created on first demand.
			/// </summary>
			static Delegate cb_hasExtension;
#pragma warning disable 0169
			static Delegate GetHasExtensionHandler ()
			{
				// Builds the native-callable wrapper around n_HasExtension once and reuses it
				// afterwards.
				if (cb_hasExtension == null)
					cb_hasExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasExtension);
				return cb_hasExtension;
			}

			/// <summary>
			/// Borrowed JNI references mean this path neither creates nor deletes references for
			/// native__this.
			/// </summary>
			static bool n_HasExtension (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasExtension;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasExtension' and count(parameter)=0]"
			public virtual unsafe bool HasExtension {
				// Maps to Java hasExtension()Z.
				[Register ("hasExtension", "()Z", "GetHasExtensionHandler")]
				get {
					const string __id = "hasExtension.()Z";
					try {
						// Returns the Java boolean answer for this object's extension.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasItalianLeadingZero. It is separate from
			/// isItalianLeadingZero because these are two distinct Java methods.
			/// </summary>
			static Delegate cb_hasItalianLeadingZero;
#pragma warning disable 0169
			static Delegate GetHasItalianLeadingZeroHandler ()
			{
				// Created only once per process, unless a race on the null check creates it twice.
				if (cb_hasItalianLeadingZero == null)
					cb_hasItalianLeadingZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasItalianLeadingZero);
				return cb_hasItalianLeadingZero;
			}

			/// <summary>
			/// Java-to-managed bridge for HasItalianLeadingZero. It returns the property of the
			/// override, not the one of the base class.
			/// </summary>
			static bool n_HasItalianLeadingZero (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasItalianLeadingZero;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasItalianLeadingZero' and count(parameter)=0]"
			public virtual unsafe bool HasItalianLeadingZero {
				// Binds to hasItalianLeadingZero()Z. This is a different Java method from
				// isItalianLeadingZero()Z further down, so the two properties do not share a
				// result.
				[Register ("hasItalianLeadingZero", "()Z", "GetHasItalianLeadingZeroHandler")]
				get {
					const string __id = "hasItalianLeadingZero.()Z";
					try {
						// The result comes straight from Java with no managed caching, so each
						// read crosses JNI.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasNationalNumber.
			/// </summary>
			static Delegate cb_hasNationalNumber;
#pragma warning disable 0169
			static Delegate GetHasNationalNumberHandler ()
			{
				// The cast to Func<IntPtr, IntPtr, bool> fixes the delegate shape that JNI
				// expects: env, object, boolean result.
				if (cb_hasNationalNumber == null)
					cb_hasNationalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalNumber);
				return cb_hasNationalNumber;
			}

			/// <summary>
			/// Dispatches a Java call of hasNationalNumber to the managed property.
			/// </summary>
			static bool n_HasNationalNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalNumber;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasNationalNumber' and count(parameter)=0]"
			public virtual unsafe bool HasNationalNumber {
				// Maps to hasNationalNumber()Z.
				[Register ("hasNationalNumber", "()Z", "GetHasNationalNumberHandler")]
				get {
					const string __id = "hasNationalNumber.()Z";
					try {
						// The value is not stored on the managed side; each read asks the Java
						// object again.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasNumberOfLeadingZeros.
			/// </summary>
			static Delegate cb_hasNumberOfLeadingZeros;
#pragma warning disable 0169
			static Delegate GetHasNumberOfLeadingZerosHandler ()
			{
				// Lazily builds the delegate the first time the runtime registers an override of
				// HasNumberOfLeadingZeros.
				if (cb_hasNumberOfLeadingZeros == null)
					cb_hasNumberOfLeadingZeros = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNumberOfLeadingZeros);
				return cb_hasNumberOfLeadingZeros;
			}

			/// <summary>
			/// Looks up the managed peer of native__this and returns its HasNumberOfLeadingZeros
			/// value to Java.
			/// </summary>
			static bool n_HasNumberOfLeadingZeros (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNumberOfLeadingZeros;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasNumberOfLeadingZeros' and count(parameter)=0]"
			public virtual unsafe bool HasNumberOfLeadingZeros {
				[Register ("hasNumberOfLeadingZeros", "()Z", "GetHasNumberOfLeadingZerosHandler")]
				get {
					const string __id = "hasNumberOfLeadingZeros.()Z";
					try {
						// Returns the Java boolean converted to bool.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasPreferredDomesticCarrierCode.
			/// </summary>
			static Delegate cb_hasPreferredDomesticCarrierCode;
#pragma warning disable 0169
			static Delegate GetHasPreferredDomesticCarrierCodeHandler ()
			{
				// Built on the first request for the connector and reused afterwards.
				if (cb_hasPreferredDomesticCarrierCode == null)
					cb_hasPreferredDomesticCarrierCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreferredDomesticCarrierCode);
				return cb_hasPreferredDomesticCarrierCode;
			}

			/// <summary>
			/// Bridges a Java hasPreferredDomesticCarrierCode call to the managed property.
			/// </summary>
			static bool n_HasPreferredDomesticCarrierCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPreferredDomesticCarrierCode;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasPreferredDomesticCarrierCode' and count(parameter)=0]"
			public virtual unsafe bool HasPreferredDomesticCarrierCode {
				// Maps to hasPreferredDomesticCarrierCode()Z.
				[Register ("hasPreferredDomesticCarrierCode", "()Z", "GetHasPreferredDomesticCarrierCodeHandler")]
				get {
					const string __id = "hasPreferredDomesticCarrierCode.()Z";
					try {
						// Each read is a fresh JNI call on this object.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for hasRawInput.
			/// </summary>
			static Delegate cb_hasRawInput;
#pragma warning disable 0169
			static Delegate GetHasRawInputHandler ()
			{
				// Wraps n_HasRawInput once so that JNI can call it as a native method.
				if (cb_hasRawInput == null)
					cb_hasRawInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRawInput);
				return cb_hasRawInput;
			}

			/// <summary>
			/// Returns the managed HasRawInput answer to the Java caller.
			/// </summary>
			static bool n_HasRawInput (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasRawInput;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='hasRawInput' and count(parameter)=0]"
			public virtual unsafe bool HasRawInput {
				// Maps to hasRawInput()Z.
				[Register ("hasRawInput", "()Z", "GetHasRawInputHandler")]
				get {
					const string __id = "hasRawInput.()Z";
					try {
						// The Java boolean becomes a C# bool here.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for isItalianLeadingZero.
			/// </summary>
			static Delegate cb_isItalianLeadingZero;
#pragma warning disable 0169
			static Delegate GetIsItalianLeadingZeroHandler ()
			{
				// Lazy creation, matching the pattern of the other connectors.
				if (cb_isItalianLeadingZero == null)
					cb_isItalianLeadingZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItalianLeadingZero);
				return cb_isItalianLeadingZero;
			}

			/// <summary>
			/// Bridges a Java isItalianLeadingZero call to the managed property.
			/// </summary>
			static bool n_IsItalianLeadingZero (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsItalianLeadingZero;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='isItalianLeadingZero' and count(parameter)=0]"
			public virtual unsafe bool IsItalianLeadingZero {
				// Maps to isItalianLeadingZero()Z. Reading this property does not consult
				// hasItalianLeadingZero, so the two can differ.
				[Register ("isItalianLeadingZero", "()Z", "GetIsItalianLeadingZeroHandler")]
				get {
					const string __id = "isItalianLeadingZero.()Z";
					try {
						// Returns the flag as Java reports it.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for getNationalNumber. The delegate returns long, matching
			/// JNI jlong.
			/// </summary>
			static Delegate cb_getNationalNumber;
#pragma warning disable 0169
			static Delegate GetGetNationalNumberHandler ()
			{
				// Func<IntPtr, IntPtr, long> matches the native signature (env, this) -> jlong.
				if (cb_getNationalNumber == null)
					cb_getNationalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNationalNumber);
				return cb_getNationalNumber;
			}

			/// <summary>
			/// Passes the overridden 64-bit value back to Java unchanged.
			/// </summary>
			static long n_GetNationalNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NationalNumber;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='getNationalNumber' and count(parameter)=0]"
			public virtual unsafe long NationalNumber {
				// Maps to getNationalNumber()J, where J is the JNI code for a 64-bit Java long.
				[Register ("getNationalNumber", "()J", "GetGetNationalNumberHandler")]
				get {
					const string __id = "getNationalNumber.()J";
					try {
						// A Java long maps to a C# long, both 64 bits, so values beyond int range
						// survive the call. For example, 6502530000 is larger than int.MaxValue
						// (2147483647) and still comes back intact.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for getNumberOfLeadingZeros.
			/// </summary>
			static Delegate cb_getNumberOfLeadingZeros;
#pragma warning disable 0169
			static Delegate GetGetNumberOfLeadingZerosHandler ()
			{
				// Built once, then returned on every later request.
				if (cb_getNumberOfLeadingZeros == null)
					cb_getNumberOfLeadingZeros = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfLeadingZeros);
				return cb_getNumberOfLeadingZeros;
			}

			/// <summary>
			/// Returns the overridden int count to Java.
			/// </summary>
			static int n_GetNumberOfLeadingZeros (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NumberOfLeadingZeros;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='getNumberOfLeadingZeros' and count(parameter)=0]"
			public virtual unsafe int NumberOfLeadingZeros {
				// Maps to getNumberOfLeadingZeros()I, which returns a 32-bit int.
				[Register ("getNumberOfLeadingZeros", "()I", "GetGetNumberOfLeadingZerosHandler")]
				get {
					const string __id = "getNumberOfLeadingZeros.()I";
					try {
						// The result is an int count, not a flag. It is separate from
						// HasNumberOfLeadingZeros.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for getPreferredDomesticCarrierCode.
			/// </summary>
			static Delegate cb_getPreferredDomesticCarrierCode;
#pragma warning disable 0169
			static Delegate GetGetPreferredDomesticCarrierCodeHandler ()
			{
				// The delegate returns IntPtr because the Java result is an object reference to a
				// String.
				if (cb_getPreferredDomesticCarrierCode == null)
					cb_getPreferredDomesticCarrierCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredDomesticCarrierCode);
				return cb_getPreferredDomesticCarrierCode;
			}

			/// <summary>
			/// Converts the managed string to a Java String local reference for the caller.
			/// </summary>
			static IntPtr n_GetPreferredDomesticCarrierCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PreferredDomesticCarrierCode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='getPreferredDomesticCarrierCode' and count(parameter)=0]"
			public virtual unsafe string PreferredDomesticCarrierCode {
				// Maps to getPreferredDomesticCarrierCode()Ljava/lang/String;.
				[Register ("getPreferredDomesticCarrierCode", "()Ljava/lang/String;", "GetGetPreferredDomesticCarrierCodeHandler")]
				get {
					const string __id = "getPreferredDomesticCarrierCode.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the string into managed memory and frees the local reference in
						// the same step.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached native delegate for getRawInput.
			/// </summary>
			static Delegate cb_getRawInput;
#pragma warning disable 0169
			static Delegate GetGetRawInputHandler ()
			{
				// Lazily wraps n_GetRawInput.
				if (cb_getRawInput == null)
					cb_getRawInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawInput);
				return cb_getRawInput;
			}

			/// <summary>
			/// The managed RawInput, possibly overridden, is handed to Java as a new String
			/// reference.
			/// </summary>
			static IntPtr n_GetRawInput (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RawInput);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='getRawInput' and count(parameter)=0]"
			public virtual unsafe string RawInput {
				// Maps to getRawInput()Ljava/lang/String;.
				[Register ("getRawInput", "()Ljava/lang/String;", "GetGetRawInputHandler")]
				get {
					const string __id = "getRawInput.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// A null Java string comes back as a null managed string, not as an empty
						// one.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "")]
			public unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber Clear ()
			{
				// Clear has an empty connector in its Register attribute and is not virtual, so
				// subclasses cannot override it. It therefore has no cb_ or n_ pair.
				try {
					// The call is always non-virtual on the PhoneNumber class, even when this is a
					// managed subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("clear.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", this, null);
					// Wraps the returned Java object and takes over its local reference. If a
					// managed peer already exists for that Java object, GetObject returns that
					// peer.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearCountryCode. It returns IntPtr because the Java
			/// method returns a PhoneNumber reference.
			/// </summary>
			static Delegate cb_clearCountryCode;
#pragma warning disable 0169
			/// <summary>
			/// Connector for ClearCountryCode, built once on first demand.
			/// </summary>
			static Delegate GetClearCountryCodeHandler ()
			{
				if (cb_clearCountryCode == null)
					cb_clearCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearCountryCode);
				return cb_clearCountryCode;
			}

			/// <summary>
			/// Runs the managed, possibly overridden, ClearCountryCode and gives the resulting
			/// object back to Java.
			/// </summary>
			static IntPtr n_ClearCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle makes a new local reference to the wrapper's Java object, or
				// zero for a null result. The JVM takes over that reference as the return value.
				return JNIEnv.ToLocalJniHandle (__this.ClearCountryCode ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearCountryCode' and count(parameter)=0]"
			[Register ("clearCountryCode", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearCountryCodeHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearCountryCode ()
			{
				// The signature ()L...$PhoneNumber; means no arguments and a PhoneNumber result. $
				// separates the nested class in JNI names.
				const string __id = "clearCountryCode.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Invokes clearCountryCode on the Java object; any change of state happens
					// there, not in the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the Java result as a managed PhoneNumber. Callers should use this
					// return value rather than assume it is the same wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearCountryCodeSource.
			/// </summary>
			static Delegate cb_clearCountryCodeSource;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the JNINativeWrapper delegate for n_ClearCountryCodeSource.
			/// </summary>
			static Delegate GetClearCountryCodeSourceHandler ()
			{
				if (cb_clearCountryCodeSource == null)
					cb_clearCountryCodeSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearCountryCodeSource);
				return cb_clearCountryCodeSource;
			}

			/// <summary>
			/// Bridges Java clearCountryCodeSource to the managed method.
			/// </summary>
			static IntPtr n_ClearCountryCodeSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned wrapper is turned into a fresh local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.ClearCountryCodeSource ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearCountryCodeSource' and count(parameter)=0]"
			[Register ("clearCountryCodeSource", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearCountryCodeSourceHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearCountryCodeSource ()
			{
				// Same shape as the other clear* methods: no arguments, a PhoneNumber result.
				const string __id = "clearCountryCodeSource.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Virtual or non-virtual Java dispatch follows the runtime-type rule.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearExtension.
			/// </summary>
			static Delegate cb_clearExtension;
#pragma warning disable 0169
			static Delegate GetClearExtensionHandler ()
			{
				// Built on the first request for the connector.
				if (cb_clearExtension == null)
					cb_clearExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearExtension);
				return cb_clearExtension;
			}

			/// <summary>
			/// Java-to-managed path for ClearExtension.
			/// </summary>
			static IntPtr n_ClearExtension (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the object produced by the managed override to Java.
				return JNIEnv.ToLocalJniHandle (__this.ClearExtension ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearExtension' and count(parameter)=0]"
			[Register ("clearExtension", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearExtensionHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearExtension ()
			{
				// Key for clearExtension()L...$PhoneNumber;.
				const string __id = "clearExtension.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Runs clearExtension on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and yields a managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearItalianLeadingZero.
			/// </summary>
			static Delegate cb_clearItalianLeadingZero;
#pragma warning disable 0169
			static Delegate GetClearItalianLeadingZeroHandler ()
			{
				// Lazy one-time creation of the delegate.
				if (cb_clearItalianLeadingZero == null)
					cb_clearItalianLeadingZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearItalianLeadingZero);
				return cb_clearItalianLeadingZero;
			}

			/// <summary>
			/// Bridges Java clearItalianLeadingZero to the managed method.
			/// </summary>
			static IntPtr n_ClearItalianLeadingZero (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null managed result becomes a zero handle, which is a Java null.
				return JNIEnv.ToLocalJniHandle (__this.ClearItalianLeadingZero ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearItalianLeadingZero' and count(parameter)=0]"
			[Register ("clearItalianLeadingZero", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearItalianLeadingZeroHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearItalianLeadingZero ()
			{
				// Key for clearItalianLeadingZero.
				const string __id = "clearItalianLeadingZero.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Calls into Java with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper returned here may be a peer that already exists for the same
					// Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearNationalNumber.
			/// </summary>
			static Delegate cb_clearNationalNumber;
#pragma warning disable 0169
			static Delegate GetClearNationalNumberHandler ()
			{
				// Built once on demand.
				if (cb_clearNationalNumber == null)
					cb_clearNationalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalNumber);
				return cb_clearNationalNumber;
			}

			/// <summary>
			/// Routes Java clearNationalNumber to the managed, possibly overridden, method.
			/// </summary>
			static IntPtr n_ClearNationalNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed result into a local JNI reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.ClearNationalNumber ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearNationalNumber' and count(parameter)=0]"
			[Register ("clearNationalNumber", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearNationalNumberHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearNationalNumber ()
			{
				// Key for clearNationalNumber.
				const string __id = "clearNationalNumber.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Calls into Java with no argument slots.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the PhoneNumber that Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearNumberOfLeadingZeros.
			/// </summary>
			static Delegate cb_clearNumberOfLeadingZeros;
#pragma warning disable 0169
			static Delegate GetClearNumberOfLeadingZerosHandler ()
			{
				// Built lazily the first time an override is registered.
				if (cb_clearNumberOfLeadingZeros == null)
					cb_clearNumberOfLeadingZeros = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNumberOfLeadingZeros);
				return cb_clearNumberOfLeadingZeros;
			}

			/// <summary>
			/// Bridges Java clearNumberOfLeadingZeros to managed code.
			/// </summary>
			static IntPtr n_ClearNumberOfLeadingZeros (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java caller receives a new local reference to the result.
				return JNIEnv.ToLocalJniHandle (__this.ClearNumberOfLeadingZeros ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearNumberOfLeadingZeros' and count(parameter)=0]"
			[Register ("clearNumberOfLeadingZeros", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearNumberOfLeadingZerosHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearNumberOfLeadingZeros ()
			{
				// Key for clearNumberOfLeadingZeros.
				const string __id = "clearNumberOfLeadingZeros.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Runs the Java method on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference and returns the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearPreferredDomesticCarrierCode.
			/// </summary>
			static Delegate cb_clearPreferredDomesticCarrierCode;
#pragma warning disable 0169
			static Delegate GetClearPreferredDomesticCarrierCodeHandler ()
			{
				// Created on first request and reused afterwards.
				if (cb_clearPreferredDomesticCarrierCode == null)
					cb_clearPreferredDomesticCarrierCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPreferredDomesticCarrierCode);
				return cb_clearPreferredDomesticCarrierCode;
			}

			/// <summary>
			/// Routes the Java call to the managed method.
			/// </summary>
			static IntPtr n_ClearPreferredDomesticCarrierCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ClearPreferredDomesticCarrierCode ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearPreferredDomesticCarrierCode' and count(parameter)=0]"
			[Register ("clearPreferredDomesticCarrierCode", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearPreferredDomesticCarrierCodeHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearPreferredDomesticCarrierCode ()
			{
				// Key for clearPreferredDomesticCarrierCode.
				const string __id = "clearPreferredDomesticCarrierCode.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Calls into Java with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for clearRawInput.
			/// </summary>
			static Delegate cb_clearRawInput;
#pragma warning disable 0169
			static Delegate GetClearRawInputHandler ()
			{
				// Lazily wraps n_ClearRawInput.
				if (cb_clearRawInput == null)
					cb_clearRawInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearRawInput);
				return cb_clearRawInput;
			}

			/// <summary>
			/// Java-to-managed path for ClearRawInput.
			/// </summary>
			static IntPtr n_ClearRawInput (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the result back as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ClearRawInput ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='clearRawInput' and count(parameter)=0]"
			[Register ("clearRawInput", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearRawInputHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber ClearRawInput ()
			{
				// Key for clearRawInput.
				const string __id = "clearRawInput.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					// Calls Java clearRawInput.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the PhoneNumber that clearRawInput returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for exactlySameAs. The suffix encodes the parameter type so
			/// that overloads would not clash.
			/// </summary>
			static Delegate cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
			/// <summary>
			/// The three-IntPtr-in, bool-out delegate shape matches (env, this, other) -&gt;
			/// jboolean.
			/// </summary>
			static Delegate GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
			{
				if (cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
					cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
				return cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
			}

			/// <summary>
			/// Both references come from the JVM and are only borrowed, so each is looked up with
			/// DoNotTransfer and neither is deleted here.
			/// </summary>
			static bool n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_other yields a null managed other, which then reaches the override
				// unchanged.
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber other = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_other, JniHandleOwnership.DoNotTransfer);
				// Calls the managed ExactlySameAs, so an override decides the comparison.
				bool __ret = __this.ExactlySameAs (other);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='exactlySameAs' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
			[Register ("exactlySameAs", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
			public virtual unsafe bool ExactlySameAs (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber other)
			{
				// The signature (L...$PhoneNumber;)Z means one PhoneNumber parameter and a boolean
				// result.
				const string __id = "exactlySameAs.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
				try {
					// One stack-allocated argument slot. It lives only until this method returns,
					// which is long enough for the synchronous JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle without creating a new reference. A
					// null other is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					// Any exception thrown by the Java method surfaces here, after the argument
					// was passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps other reachable until the call has returned. Only its raw handle was
					// passed, and without this the GC could finalize the wrapper and release that
					// handle during the call.
					global::System.GC.KeepAlive (other);
				}
			}

			/// <summary>
			/// Cached native delegate for getCountryCodeSource, which returns an enum object
			/// reference.
			/// </summary>
			static Delegate cb_getCountryCodeSource;
#pragma warning disable 0169
			static Delegate GetGetCountryCodeSourceHandler ()
			{
				// Built once when the runtime first asks for the connector.
				if (cb_getCountryCodeSource == null)
					cb_getCountryCodeSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeSource);
				return cb_getCountryCodeSource;
			}

			/// <summary>
			/// Returns the managed, possibly overridden, enum value to Java.
			/// </summary>
			static IntPtr n_GetCountryCodeSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the CountryCodeSource wrapper into a local reference for Java, or zero
				// for null.
				return JNIEnv.ToLocalJniHandle (__this.GetCountryCodeSource ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='getCountryCodeSource' and count(parameter)=0]"
			[Register ("getCountryCodeSource", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", "GetGetCountryCodeSourceHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource GetCountryCodeSource ()
			{
				// The result type in the signature is the nested enum
				// Phonenumber$PhoneNumber$CountryCodeSource.
				const string __id = "getCountryCodeSource.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
				try {
					// Reads the enum constant from the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java enum object as a managed CountryCodeSource and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for mergeFrom(PhoneNumber).
			/// </summary>
			static Delegate cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
			static Delegate GetMergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
			{
				// The delegate shape (env, this, other) -> object reference matches a one-argument
				// method that returns an object.
				if (cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
					cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
				return cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
			}

			/// <summary>
			/// Bridges Java mergeFrom to the managed method, looking up both borrowed references
			/// with DoNotTransfer.
			/// </summary>
			static IntPtr n_MergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber other = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (native_other, JniHandleOwnership.DoNotTransfer);
				// The overridden MergeFrom runs, and its result is returned to Java as a new local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MergeFrom (other));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
			[Register ("mergeFrom", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetMergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber MergeFrom (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber other)
			{
				// The signature takes one PhoneNumber and returns a PhoneNumber.
				const string __id = "mergeFrom.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null other becomes a Java null. Any null handling then happens in the Java
					// method.
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					// Passes the single argument slot to the Java mergeFrom of this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber returned by Java and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps other alive until the JNI call has finished, because only its handle
					// was passed.
					global::System.GC.KeepAlive (other);
				}
			}

			/// <summary>
			/// Cached native delegate for setCountryCode(int). The _I suffix is the JNI code of its
			/// parameter.
			/// </summary>
			static Delegate cb_setCountryCode_I;
#pragma warning disable 0169
			static Delegate GetSetCountryCode_IHandler ()
			{
				// The Func<IntPtr, IntPtr, int, IntPtr> shape is (env, this, jint value) -> object
				// reference.
				if (cb_setCountryCode_I == null)
					cb_setCountryCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCountryCode_I);
				return cb_setCountryCode_I;
			}

			/// <summary>
			/// A Java caller's int arrives directly as value; no reference conversion is needed.
			/// </summary>
			static IntPtr n_SetCountryCode_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed setter and returns its result to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCountryCode (value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCountryCode", "(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetCountryCode_IHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetCountryCode (int value)
			{
				// (I)L...$PhoneNumber; means one int parameter and a PhoneNumber result.
				const string __id = "setCountryCode.(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the int as a jint. For example, SetCountryCode(44) passes 44
					// unchanged.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the Java result as a wrapper. When it is not null, calls such as
					// SetCountryCode(1).SetNationalNumber(6502530000) can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for setCountryCodeSource(CountryCodeSource).
			/// </summary>
			static Delegate cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_;
#pragma warning disable 0169
			static Delegate GetSetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_Handler ()
			{
				// Built lazily, like the other connectors.
				if (cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_ == null)
					cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_);
				return cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_;
			}

			/// <summary>
			/// Looks up both the target and the enum argument from borrowed references with
			/// DoNotTransfer.
			/// </summary>
			static IntPtr n_SetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_value becomes a null enum wrapper, which is passed to the override
				// as null.
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource value = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (native_value, JniHandleOwnership.DoNotTransfer);
				// Runs the managed setter and returns its result to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCountryCodeSource (value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setCountryCodeSource' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource']]"
			[Register ("setCountryCodeSource", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetCountryCodeSource (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource value)
			{
				// The single parameter is the nested enum, and the result is the PhoneNumber.
				const string __id = "setCountryCodeSource.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the enum constant's existing handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java setter with that one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the enum wrapper alive until Java has finished using its handle.
					global::System.GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Cached native delegate for setExtension(String).
			/// </summary>
			static Delegate cb_setExtension_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExtension_Ljava_lang_String_Handler ()
			{
				// The delegate takes the String as an IntPtr reference.
				if (cb_setExtension_Ljava_lang_String_ == null)
					cb_setExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtension_Ljava_lang_String_);
				return cb_setExtension_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java setExtension to managed code, converting the String argument on the
			/// way.
			/// </summary>
			static IntPtr n_SetExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java String into a managed string. DoNotTransfer leaves the
				// caller's reference untouched.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Runs the managed setter and returns its result as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtension (value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtension", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetExtension_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetExtension (string value)
			{
				// (Ljava/lang/String;)L...$PhoneNumber; means one String parameter and a
				// PhoneNumber result.
				const string __id = "setExtension.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				// Creates a Java String local reference before the try, so that the finally block
				// can always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the new String reference as the only argument.
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned PhoneNumber and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference whether the call returns or throws,
					// so repeated calls do not use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached native delegate for setItalianLeadingZero(boolean).
			/// </summary>
			static Delegate cb_setItalianLeadingZero_Z;
#pragma warning disable 0169
			static Delegate GetSetItalianLeadingZero_ZHandler ()
			{
				// The delegate shape takes a bool, which matches jboolean.
				if (cb_setItalianLeadingZero_Z == null)
					cb_setItalianLeadingZero_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetItalianLeadingZero_Z);
				return cb_setItalianLeadingZero_Z;
			}

			/// <summary>
			/// A Java boolean arrives as a C# bool, and no reference handling is needed.
			/// </summary>
			static IntPtr n_SetItalianLeadingZero_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's result to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetItalianLeadingZero (value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setItalianLeadingZero' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setItalianLeadingZero", "(Z)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetItalianLeadingZero_ZHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetItalianLeadingZero (bool value)
			{
				// (Z)L...$PhoneNumber; means one boolean parameter and a PhoneNumber result.
				const string __id = "setItalianLeadingZero.(Z)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the bool in a jboolean slot.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for setNationalNumber(long). J is the JNI code for long.
			/// </summary>
			static Delegate cb_setNationalNumber_J;
#pragma warning disable 0169
			static Delegate GetSetNationalNumber_JHandler ()
			{
				// The delegate shape (env, this, jlong) -> object reference matches the Java
				// method.
				if (cb_setNationalNumber_J == null)
					cb_setNationalNumber_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetNationalNumber_J);
				return cb_setNationalNumber_J;
			}

			/// <summary>
			/// The 64-bit value from Java reaches the managed setter unchanged.
			/// </summary>
			static IntPtr n_SetNationalNumber_J (IntPtr jnienv, IntPtr native__this, long value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the setter's result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetNationalNumber (value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setNationalNumber' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setNationalNumber", "(J)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetNationalNumber_JHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetNationalNumber (long value)
			{
				// (J)L...$PhoneNumber; means one 64-bit long parameter.
				const string __id = "setNationalNumber.(J)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the long as a jlong. Values above int range, such as 6502530000, are
					// passed without truncation.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned PhoneNumber.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for setNumberOfLeadingZeros(int).
			/// </summary>
			static Delegate cb_setNumberOfLeadingZeros_I;
#pragma warning disable 0169
			static Delegate GetSetNumberOfLeadingZeros_IHandler ()
			{
				// Built lazily on the first request for the connector.
				if (cb_setNumberOfLeadingZeros_I == null)
					cb_setNumberOfLeadingZeros_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberOfLeadingZeros_I);
				return cb_setNumberOfLeadingZeros_I;
			}

			/// <summary>
			/// Passes the Java int straight to the managed, possibly overridden, setter.
			/// </summary>
			static IntPtr n_SetNumberOfLeadingZeros_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the setter's result to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetNumberOfLeadingZeros (value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setNumberOfLeadingZeros' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumberOfLeadingZeros", "(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetNumberOfLeadingZeros_IHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetNumberOfLeadingZeros (int value)
			{
				// (I)L...$PhoneNumber; means one int parameter.
				const string __id = "setNumberOfLeadingZeros.(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The count is passed as a jint. The Java setter, not this wrapper, decides
					// how any value is handled.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached native delegate for setPreferredDomesticCarrierCode(String).
			/// </summary>
			static Delegate cb_setPreferredDomesticCarrierCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPreferredDomesticCarrierCode_Ljava_lang_String_Handler ()
			{
				// Built once, then reused.
				if (cb_setPreferredDomesticCarrierCode_Ljava_lang_String_ == null)
					cb_setPreferredDomesticCarrierCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredDomesticCarrierCode_Ljava_lang_String_);
				return cb_setPreferredDomesticCarrierCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java call of this String setter into managed code.
			/// </summary>
			static IntPtr n_SetPreferredDomesticCarrierCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java String into a managed string without deleting the
				// caller's reference.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Runs the managed setter and returns its result as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreferredDomesticCarrierCode (value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setPreferredDomesticCarrierCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPreferredDomesticCarrierCode", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetPreferredDomesticCarrierCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetPreferredDomesticCarrierCode (string value)
			{
				// Key with one String parameter and a PhoneNumber result.
				const string __id = "setPreferredDomesticCarrierCode.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				// The String local reference is created before the try, so the finally block can
				// always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setter with that String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument's local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached native delegate for setRawInput(String).
			/// </summary>
			static Delegate cb_setRawInput_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRawInput_Ljava_lang_String_Handler ()
			{
				// Created lazily on first demand.
				if (cb_setRawInput_Ljava_lang_String_ == null)
					cb_setRawInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRawInput_Ljava_lang_String_);
				return cb_setRawInput_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for SetRawInput.
			/// </summary>
			static IntPtr n_SetRawInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the String argument into managed memory without taking over the
				// reference.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's result to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRawInput (value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/method[@name='setRawInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRawInput", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetRawInput_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber SetRawInput (string value)
			{
				// Key with one String parameter and a PhoneNumber result.
				const string __id = "setRawInput.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				// Makes a Java String for the argument. It is owned here until the finally block
				// deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls Java setRawInput with the new String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java returned and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the String local reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static peer table for PhoneNumber, used by every key lookup above. C# runs this
			/// initializer before any static member is first used, so its place at the end of the
			/// class does not matter.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber", typeof (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']"
			[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource", DoNotGenerateAcw=true)]
			public sealed class CountryCodeSource : global::Java.Lang.Enum {


				/// <summary>
				/// Peer table for the nested Java enum, keyed by its JNI name with two $
				/// separators.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource", typeof (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource));

				internal static IntPtr class_ref {
					get {
						// JNI class handle of the enum, owned by the peer table.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
		
				/// <summary>
				/// Gives the Java.Lang.Enum base this table for its lookups.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
		
				/// <summary>
				/// The class handle the base uses for type checks. The class is sealed, so no
				/// managed subclass can exist.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
		
				/// <summary>
				/// Reports CountryCodeSource as the managed peer type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java enum object. Because this constructor is internal, code
				/// outside the assembly cannot create new constants and only gets wrappers from
				/// Java.
				/// </summary>
				internal CountryCodeSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", "")]
				public static unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource ValueOf (string name)
				{
					// Converts the managed name to a Java String local reference, which the
					// finally block releases.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// A static call with no this, made on the enum class. By standard Java
						// enum rules, an unknown name makes valueOf throw, and that error reaches
						// managed code as an exception.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", __args);
						// Wraps the matching constant and takes over its local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the name's String reference on every exit path.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", "")]
				public static unsafe global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource[] Values ()
				{
					try {
						// Calls the enum's static values(), which returns a new Java array with
						// the constants in declaration order.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", null);
						// GetArray converts the Java array into a managed CountryCodeSource[] and
						// releases the array reference. Changing the managed array does not affect
						// Java.
						return (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']/field[@name='FROM_DEFAULT_COUNTRY']"
				[Register ("FROM_DEFAULT_COUNTRY")]
				public static global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource FromDefaultCountry {
					// Each read fetches the static field over JNI and wraps the result. The key
					// joins the field name with its type signature, and nothing is cached on the
					// managed side.
					get { return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (_members.StaticFields.GetObjectValue ("FROM_DEFAULT_COUNTRY.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']/field[@name='FROM_NUMBER_WITHOUT_PLUS_SIGN']"
				[Register ("FROM_NUMBER_WITHOUT_PLUS_SIGN")]
				public static global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource FromNumberWithoutPlusSign {
					// Same pattern as above, for FROM_NUMBER_WITHOUT_PLUS_SIGN: a fresh
					// static-field read and wrap on every access.
					get { return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (_members.StaticFields.GetObjectValue ("FROM_NUMBER_WITHOUT_PLUS_SIGN.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']/field[@name='FROM_NUMBER_WITH_IDD']"
				[Register ("FROM_NUMBER_WITH_IDD")]
				public static global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource FromNumberWithIdd {
					// Reads FROM_NUMBER_WITH_IDD over JNI and takes over the returned local
					// reference.
					get { return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (_members.StaticFields.GetObjectValue ("FROM_NUMBER_WITH_IDD.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']/field[@name='FROM_NUMBER_WITH_PLUS_SIGN']"
				[Register ("FROM_NUMBER_WITH_PLUS_SIGN")]
				public static global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource FromNumberWithPlusSign {
					// Reads FROM_NUMBER_WITH_PLUS_SIGN. If a managed peer already exists for that
					// Java constant, GetObject returns it.
					get { return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (_members.StaticFields.GetObjectValue ("FROM_NUMBER_WITH_PLUS_SIGN.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']/class[@name='PhoneNumber']/class[@name='PhoneNumber.CountryCodeSource']/field[@name='UNSPECIFIED']"
				[Register ("UNSPECIFIED")]
				public static global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource Unspecified {
					// Reads UNSPECIFIED by name and type signature, again with no managed caching.
					get { return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource> (_members.StaticFields.GetObjectValue ("UNSPECIFIED.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;").Handle, JniHandleOwnership.TransferLocalRef); }
				}
			}
		}
	}
}
