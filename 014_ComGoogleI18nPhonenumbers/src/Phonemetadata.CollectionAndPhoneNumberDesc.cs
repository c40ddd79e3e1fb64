/*
 * Binds two Java classes from the phone-number metadata library so managed code can call them and
 * Java can call back into managed overrides: the metadata collection with its nested builder, and
 * the number description. Outbound calls go through each type's static _members table. The table
 * finds a Java method by its "name.(args)return" JNI key, invokes it with this object's handle,
 * and turns the returned local reference into a managed wrapper, string, list or primitive.
 * Inbound calls run the other way: a connector method, named in a Register attribute, lazily
 * creates a delegate to an n_ method, and that method finds the managed peer for the Java receiver
 * and calls the virtual member. Each instance call needs a live Java handle, which the
 * constructors attach before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
	public sealed partial class Phonemetadata
	{
		public partial class PhoneMetadataCollection : Java.Lang.Object, Java.IO.IExternalizable
		{

#pragma warning disable 0169
			/// <summary>
			/// Inbound JNI callback for clear. native__this is borrowed from the Java frame, hence
			/// DoNotTransfer, so this wrapper never frees it. The managed result, possibly from an
			/// override of Clear, goes back to the Java caller as a new local reference made by
			/// ToLocalJniHandle.
			/// </summary>
			static IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clear ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", "GetClearHandler")]
			public unsafe virtual global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection Clear ()
			{
				try {
					// No arguments are passed, so the argument pointer is null. The local
					// reference Java returns is owned here, and TransferLocalRef lets GetObject
					// release it after finding or creating the managed wrapper for that Java
					// object.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("clear.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder;", "")]
			public unsafe static global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection.Builder NewBuilder ()
			{
				try {
					// This is a static call on the collection's Java class, so no instance handle
					// is involved and it can run before any collection exists. The result is typed
					// as the nested Builder, whose own _members maps to the Java builder class.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This connector is found through the name string in ReadExternal's Register
			/// attribute, so renaming it breaks the registration. The null check takes no lock: two
			/// racing first calls may each create a delegate, and the later assignment wins.
			/// </summary>
			static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
			{
				if (cb_readExternal_Ljava_io_ObjectInput_ == null)
					cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
				return cb_readExternal_Ljava_io_ObjectInput_;
			}

			static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectInput)
			{
				// Both incoming handles are borrowed from the Java call, so neither wrapper takes
				// ownership. Unless ReadExternal is overridden, the call below goes straight back
				// into Java's readExternal.
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IObjectInput objectInput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_objectInput, JniHandleOwnership.DoNotTransfer);
				__this.ReadExternal (objectInput);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='readExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectInput']]"
			[Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
			public unsafe virtual void ReadExternal (global::Java.IO.IObjectInput objectInput)
			{
				try {
					// A single stack slot matches the one parameter in the
					// (Ljava/io/ObjectInput;)V signature. It lives only for this call, so nothing
					// has to be freed afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null objectInput reaches Java as a null reference (IntPtr.Zero). Otherwise
					// the raw handle of its Java object is passed, and that raw handle alone does
					// not keep the managed wrapper reachable.
					__args [0] = new JniArgumentValue ((objectInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectInput).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("readExternal.(Ljava/io/ObjectInput;)V", this, __args);
				} finally {
					// Keeps objectInput reachable until the JNI call has returned, so the handle
					// passed above stays valid for the whole call, whether it returns or throws.
					global::System.GC.KeepAlive (objectInput);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This has the same lazy caching as the readExternal handler. The cached field is
			/// declared with the collection's other delegate slots, in its other part.
			/// </summary>
			static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
			{
				if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
					cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
				return cb_writeExternal_Ljava_io_ObjectOutput_;
			}

			static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectOutput)
			{
				// Same borrowed-handle handling as the readExternal callback, here with an
				// ObjectOutput wrapper; the base WriteExternal forwards to Java's writeExternal.
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IObjectOutput objectOutput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_objectOutput, JniHandleOwnership.DoNotTransfer);
				__this.WriteExternal (objectOutput);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='writeExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectOutput']]"
			[Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
			public unsafe virtual void WriteExternal (global::Java.IO.IObjectOutput objectOutput)
			{
				try {
					// One stack slot for the single ObjectOutput argument of the
					// (Ljava/io/ObjectOutput;)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in ReadExternal, null becomes a Java null and any other value is passed
					// by its raw handle.
					__args [0] = new JniArgumentValue ((objectOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectOutput).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExternal.(Ljava/io/ObjectOutput;)V", this, __args);
				} finally {
					// Holds objectOutput alive until writeExternal returns, since only its raw
					// handle crossed into Java.
					global::System.GC.KeepAlive (objectOutput);
				}
			}

			/// <summary>
			/// Binds this type to its Java class path. Every call above looks up its method through
			/// this table by the key strings, so each key must match the Java method's name and
			/// signature exactly, or the lookup fails at call time.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection", typeof (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection));

			// Metadata: com.google.i18n.phonenumbers.Phonemetadata.PhoneMetadataCollection.Builder
			[Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection
			{
				/// <summary>
				/// Raw handle of the builder's Java class, read from Builder's own _members table
				/// rather than from the collection's.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returning the Builder table makes runtime lookups for builder instances resolve
				/// against the builder's Java class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// This and ThresholdType report this binding's own Java class and managed type,
				/// which lets the runtime tell this binding apart from managed subclasses of it.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return  _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java builder that already exists; transfer says whether this wrapper
				/// takes over the reference it is given.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection.Builder']/constructor[@name='Phonemetadata.PhoneMetadataCollection.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means the base constructor already attached a Java object,
					// as when Java itself created this instance, so no second Java object is made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Passing GetType() lets a managed subclass be created as its own Java
						// class instead of the plain builder class.
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// The handle is set before FinishCreateInstance runs the Java ()V
						// constructor, so callbacks made during that constructor can already find
						// this managed peer. TransferLocalRef hands the local reference over to
						// this wrapper.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", "")]
				public unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection Build ()
				{
					try {
						// Build is not virtual and its Register entry names no connector, so Java
						// never calls back into managed code for it. The returned collection's
						// local reference is owned here and released by GetObject.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// The new modifier hides the collection's _members table. Code declared in Builder
				/// therefore resolves on the builder's Java class, while members inherited from the
				/// collection, such as Clear or ReadExternal, keep using the collection's table.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder", typeof (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneMetadataCollection.Builder));
			}
		}

		// Metadata: com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc
		[Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc", DoNotGenerateAcw=true)]
		public partial class PhoneNumberDesc : Java.Lang.Object, Java.IO.IExternalizable
		{
			/// <summary>
			/// Raw handle of PhoneNumberDesc's Java class, taken from this type's _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's own Java class and managed
			/// type, as in Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java description; it is protected, so only subclasses and the
			/// runtime's activation path can use it.
			/// </summary>
			protected PhoneNumberDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/constructor[@name='Phonemetadata.PhoneNumberDesc' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PhoneNumberDesc ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, for example when Java
				// constructed this instance first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is attached before the Java constructor runs in
					// FinishCreateInstance, so any callbacks during construction find this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for getExampleNumber. It stays null until
			/// GetGetExampleNumberHandler first runs, and later calls reuse it.
			/// </summary>
			static Delegate cb_getExampleNumber;
#pragma warning disable 0169
			/// <summary>
			/// Connector looked up by name through the Register attribute on the ExampleNumber
			/// getter. Like the other connectors, it creates the delegate on first use without a
			/// lock.
			/// </summary>
			static Delegate GetGetExampleNumberHandler ()
			{
				if (cb_getExampleNumber == null)
					cb_getExampleNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExampleNumber);
				return cb_getExampleNumber;
			}

			static IntPtr n_GetExampleNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString builds a new Java string from the managed value and returns it as a
				// local reference owned by the Java caller.
				return JNIEnv.NewString (__this.ExampleNumber);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getExampleNumber' and count(parameter)=0]"
			public unsafe virtual string ExampleNumber {
				[Register ("getExampleNumber", "()Ljava/lang/String;", "GetGetExampleNumberHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExampleNumber.()Ljava/lang/String;", this, null);
						// GetString converts the returned java.lang.String into a managed string
						// and, under TransferLocalRef, releases the local reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_hasExampleNumber;
#pragma warning disable 0169
			static Delegate GetHasExampleNumberHandler ()
			{
				if (cb_hasExampleNumber == null)
					cb_hasExampleNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasExampleNumber);
				return cb_hasExampleNumber;
			}

			static bool n_HasExampleNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A bool crosses JNI as a primitive, so unlike the string callbacks there is no
				// reference to create or release.
				return __this.HasExampleNumber;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='hasExampleNumber' and count(parameter)=0]"
			public unsafe virtual bool HasExampleNumber {
				[Register ("hasExampleNumber", "()Z", "GetHasExampleNumberHandler")]
				get {
					try {
						// ()Z is the JNI signature of a Java boolean; the value comes back as a
						// managed bool with no conversion.
						bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasExampleNumber.()Z", this, null);
						return __result;
					} finally {
					}
				}
			}

			static Delegate cb_hasNationalNumberPattern;
#pragma warning disable 0169
			static Delegate GetHasNationalNumberPatternHandler ()
			{
				if (cb_hasNationalNumberPattern == null)
					cb_hasNationalNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalNumberPattern);
				return cb_hasNationalNumberPattern;
			}

			static bool n_HasNationalNumberPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same primitive bool path as HasExampleNumber, for the national number pattern
				// flag.
				return __this.HasNationalNumberPattern;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='hasNationalNumberPattern' and count(parameter)=0]"
			public unsafe virtual bool HasNationalNumberPattern {
				[Register ("hasNationalNumberPattern", "()Z", "GetHasNationalNumberPatternHandler")]
				get {
					try {
						// Each read is a separate JNI call; nothing is cached on the managed side,
						// so the value always reflects the Java object's current state.
						bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNationalNumberPattern.()Z", this, null);
						return __result;
					} finally {
					}
				}
			}

			static Delegate cb_getNationalNumberPattern;
#pragma warning disable 0169
			static Delegate GetGetNationalNumberPatternHandler ()
			{
				if (cb_getNationalNumberPattern == null)
					cb_getNationalNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalNumberPattern);
				return cb_getNationalNumberPattern;
			}

			static IntPtr n_GetNationalNumberPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Like the example number callback, the managed string is copied into a new Java
				// string for the caller.
				return JNIEnv.NewString (__this.NationalNumberPattern);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getNationalNumberPattern' and count(parameter)=0]"
			public unsafe virtual string NationalNumberPattern {
				[Register ("getNationalNumberPattern", "()Ljava/lang/String;", "GetGetNationalNumberPatternHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNationalNumberPattern.()Ljava/lang/String;", this, null);
						// The returned Java string is converted to a managed string and its local
						// reference is released.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthCount;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthCountHandler ()
			{
				if (cb_getPossibleLengthCount == null)
					cb_getPossibleLengthCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPossibleLengthCount);
				return cb_getPossibleLengthCount;
			}

			static int n_GetPossibleLengthCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An int result crosses JNI as a primitive, so it needs no handle conversion.
				return __this.PossibleLengthCount;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthCount' and count(parameter)=0]"
			public unsafe virtual int PossibleLengthCount {
				[Register ("getPossibleLengthCount", "()I", "GetGetPossibleLengthCountHandler")]
				get {
					try {
						int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getPossibleLengthCount.()I", this, null);
						return __result;
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthList;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthListHandler ()
			{
				if (cb_getPossibleLengthList == null)
					cb_getPossibleLengthList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPossibleLengthList);
				return cb_getPossibleLengthList;
			}

			static IntPtr n_GetPossibleLengthList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed list into a java.util.List local reference
				// for the Java caller.
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.PossibleLengthList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthList' and count(parameter)=0]"
			public unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Integer> PossibleLengthList {
				[Register ("getPossibleLengthList", "()Ljava/util/List;", "GetGetPossibleLengthListHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPossibleLengthList.()Ljava/util/List;", this, null);
						// FromJniHandle wraps the returned java.util.List as an IList of Java
						// Integer objects and takes ownership of the local reference. The elements
						// stay Java Integer wrappers, not managed ints.
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthLocalOnlyCount;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthLocalOnlyCountHandler ()
			{
				if (cb_getPossibleLengthLocalOnlyCount == null)
					cb_getPossibleLengthLocalOnlyCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPossibleLengthLocalOnlyCount);
				return cb_getPossibleLengthLocalOnlyCount;
			}

			static int n_GetPossibleLengthLocalOnlyCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Primitive int path, the same as PossibleLengthCount, for the local-only lengths.
				return __this.PossibleLengthLocalOnlyCount;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthLocalOnlyCount' and count(parameter)=0]"
			public unsafe virtual int PossibleLengthLocalOnlyCount {
				[Register ("getPossibleLengthLocalOnlyCount", "()I", "GetGetPossibleLengthLocalOnlyCountHandler")]
				get {
					try {
						// Separate JNI call from PossibleLengthLocalOnlyList; the two are not read
						// together atomically.
						int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getPossibleLengthLocalOnlyCount.()I", this, null);
						return __result;
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthLocalOnlyList;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthLocalOnlyListHandler ()
			{
				if (cb_getPossibleLengthLocalOnlyList == null)
					cb_getPossibleLengthLocalOnlyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPossibleLengthLocalOnlyList);
				return cb_getPossibleLengthLocalOnlyList;
			}

			static IntPtr n_GetPossibleLengthLocalOnlyList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed local-only list into a Java List local reference, as the
				// PossibleLengthList callback does.
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.PossibleLengthLocalOnlyList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthLocalOnlyList' and count(parameter)=0]"
			public unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Integer> PossibleLengthLocalOnlyList {
				[Register ("getPossibleLengthLocalOnlyList", "()Ljava/util/List;", "GetGetPossibleLengthLocalOnlyListHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPossibleLengthLocalOnlyList.()Ljava/util/List;", this, null);
						// Wraps the returned Java list like PossibleLengthList and takes ownership
						// of its local reference.
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_addPossibleLength_I;
#pragma warning disable 0169
			static Delegate GetAddPossibleLength_IHandler ()
			{
				if (cb_addPossibleLength_I == null)
					cb_addPossibleLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddPossibleLength_I);
				return cb_addPossibleLength_I;
			}

			/// <summary>
			/// The int argument arrives as a JNI primitive, so only native__this needs a wrapper
			/// lookup.
			/// </summary>
			static IntPtr n_AddPossibleLength_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The description returned by AddPossibleLength, often the receiver itself, goes
				// back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AddPossibleLength (value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='addPossibleLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("addPossibleLength", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetAddPossibleLength_IHandler")]
			public unsafe virtual global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc AddPossibleLength (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is packed as a primitive JNI argument and passed on as it is; no
					// range check happens on the managed side.
					__args [0] = new JniArgumentValue (value);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPossibleLength.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, __args);
					// addPossibleLength returns a PhoneNumberDesc, so calls can be chained. When
					// Java returns the receiver, GetObject can hand back an already-registered
					// wrapper instead of making a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_addPossibleLengthLocalOnly_I;
#pragma warning disable 0169
			static Delegate GetAddPossibleLengthLocalOnly_IHandler ()
			{
				if (cb_addPossibleLengthLocalOnly_I == null)
					cb_addPossibleLengthLocalOnly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddPossibleLengthLocalOnly_I);
				return cb_addPossibleLengthLocalOnly_I;
			}

			static IntPtr n_AddPossibleLengthLocalOnly_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same flow as the AddPossibleLength callback, for the local-only list.
				return JNIEnv.ToLocalJniHandle (__this.AddPossibleLengthLocalOnly (value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='addPossibleLengthLocalOnly' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("addPossibleLengthLocalOnly", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetAddPossibleLengthLocalOnly_IHandler")]
			public unsafe virtual global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc AddPossibleLengthLocalOnly (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Same single-int argument and returned-description handling as
					// AddPossibleLength, aimed at the local-only Java method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPossibleLengthLocalOnly.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for clearExampleNumber; it stays null until its connector
			/// first runs.
			/// </summary>
			static Delegate cb_clearExampleNumber;
#pragma warning disable 0169
			static Delegate GetClearExampleNumberHandler ()
			{
				if (cb_clearExampleNumber == null)
					cb_clearExampleNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearExampleNumber);
				return cb_clearExampleNumber;
			}

			static IntPtr n_ClearExampleNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result of ClearExampleNumber goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ClearExampleNumber ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='clearExampleNumber' and count(parameter)=0]"
			[Register ("clearExampleNumber", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearExampleNumberHandler")]
			public unsafe virtual global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc ClearExampleNumber ()
			{
				try {
					// The clear methods take no arguments, so the argument pointer is null. They
					// return the description in the same wrapped form as AddPossibleLength.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearExampleNumber.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_clearNationalNumberPattern;
#pragma warning disable 0169
			static Delegate GetClearNationalNumberPatternHandler ()
			{
				if (cb_clearNationalNumberPattern == null)
					cb_clearNationalNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalNumberPattern);
				return cb_clearNationalNumberPattern;
			}

			static IntPtr n_ClearNationalNumberPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same flow as the clearExampleNumber callback, for the national number pattern.
				return JNIEnv.ToLocalJniHandle (__this.ClearNationalNumberPattern ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='clearNationalNumberPattern' and count(parameter)=0]"
			[Register ("clearNationalNumberPattern", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearNationalNumberPatternHandler")]
			public unsafe virtual global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc ClearNationalNumberPattern ()
			{
				try {
					// Clears the national number pattern on the Java side and returns the
					// description for chaining.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearNationalNumberPattern.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_clearPossibleLength;
#pragma warning disable 0169
			static Delegate GetClearPossibleLengthHandler ()
			{
				if (cb_clearPossibleLength == null)
					cb_clearPossibleLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPossibleLength);
				return cb_clearPossibleLength;
			}

			static IntPtr n_ClearPossibleLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed ClearPossibleLength result to a local reference for the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.ClearPossibleLength ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='clearPossibleLength' and count(parameter)=0]"
			[Register ("clearPossibleLength", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearPossibleLengthHandler")]
			public unsafe virtual global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc ClearPossibleLength ()
			{
				try {
					// Empties the possible-length list on the Java side and returns the
					// description for chaining.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearPossibleLength.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_clearPossibleLengthLocalOnly;
#pragma warning disable 0169
			static Delegate GetClearPossibleLengthLocalOnlyHandler ()
			{
				if (cb_clearPossibleLengthLocalOnly == null)
					cb_clearPossibleLengthLocalOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPossibleLengthLocalOnly);
				return cb_clearPossibleLengthLocalOnly;
			}

			static IntPtr n_ClearPossibleLengthLocalOnly (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same return path as the other clear callbacks, for the local-only list.
				return JNIEnv.ToLocalJniHandle (__this.ClearPossibleLengthLocalOnly ());
			}
#pragma warning restore 0169

			/// <summary>
			/// These cache fields are declared here but filled by handler methods in other parts of
			/// the partial classes.
			/// </summary>
			static Delegate cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			/// <summary>
			/// Each slot starts null and holds one cached callback delegate once something assigns
			/// it.
			/// </summary>
			static Delegate cb_getPossibleLength_I;
			static Delegate cb_getPossibleLengthLocalOnly_I;
			/// <summary>
			/// PhoneNumberDesc's readExternal handler stores its delegate in this field.
			/// </summary>
			static Delegate cb_readExternal_Ljava_io_ObjectInput_;
			static Delegate cb_setExampleNumber_Ljava_lang_String_;
			static Delegate cb_setNationalNumberPattern_Ljava_lang_String_;
			/// <summary>
			/// PhoneNumberDesc's writeExternal handler depends on this field in the same way.
			/// </summary>
			static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;
		}
	}
}
