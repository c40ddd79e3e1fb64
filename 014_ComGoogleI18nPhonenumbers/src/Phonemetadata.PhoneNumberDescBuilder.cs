/*
 * Exposes the Java phone-number description type and its nested Builder to .NET by forwarding each
 * managed call across JNI, and routes calls from Java back to managed overrides. Outbound methods
 * pack their arguments into a stack-allocated JniArgumentValue array, look up the Java method by a
 * "name.signature" key through the shared _members table, and wrap the returned reference in a
 * managed peer. Inbound calls go through the static n_ callbacks, which the Get...Handler methods
 * turn into delegates once and cache. The Register attribute on each virtual method names that
 * handler, so a managed subclass that overrides the method receives Java's calls.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']"
	partial class Phonemetadata {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']"
		partial class PhoneNumberDesc {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc.Builder']"
			[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc {
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc.Builder']/constructor[@name='Phonemetadata.PhoneNumberDesc.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means a Java instance is already bound to this peer, so
					// the constructor returns and does not create a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					// Creation takes three steps in a fixed order: allocate the Java object for
					// the runtime type, bind its handle to this peer, then run the no-argument
					// Java constructor on it. Finish needs the handle already set, because it
					// invokes the constructor on this peer.
					try {
						var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// TransferLocalRef gives this peer ownership of the new local reference,
						// so the caller does not delete it separately.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "")]
				public unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc Build ()
				{
					// Asks the Java builder for the finished description and wraps the returned
					// reference as a managed PhoneNumberDesc. Builder is sealed, so no managed
					// override of build can exist to dispatch to.
					try {
						var __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
						// The local reference returned by Java is handed to GetObject, which
						// either reuses an existing peer for that Java object or creates a new
						// wrapper for it.
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc.Builder']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
				[Register ("mergeFrom", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;", "")]
				public unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc.Builder MergeFrom (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc other)
				{
					// The key joins the Java method name and its JNI signature with a dot;
					// _members uses it to find and cache the Java method ID.
					const string __id = "mergeFrom.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;";
					try {
						// A one-element argument buffer on the stack avoids a heap allocation. It
						// is valid only for the duration of this call.
						var __args = stackalloc JniArgumentValue [1];
						// A null other is sent to Java as a null reference. Otherwise the
						// wrapper's existing handle is passed, and no new reference is created.
						__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
						var __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc.Builder> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the managed wrapper of other reachable until the Java call has
						// returned, so its handle cannot be released while Java is still using it.
						GC.KeepAlive (other);
					}
				}

				/// <summary>
				/// Binds this nested type to its own Java class. Lookups made from Builder resolve
				/// against the builder class, not the enclosing description class, whose _members
				/// field has the same name.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder", typeof (Builder));

				/// <summary>
				/// Raw handle of the Java class object that _members resolved for the builder.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Tells the runtime to use the builder's member table when it dispatches calls on
				/// this peer.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Together with ThresholdType, identifies the bound Java class and managed type.
				/// The runtime uses them to tell whether an instance is a managed subclass.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type registered with _members; here that is Builder.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used by the runtime to wrap an existing Java builder reference. The transfer
				/// argument decides whether this peer takes ownership of javaReference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

			/// <summary>
			/// Member table for the description class itself. Every instance and static call in the
			/// outer class resolves its Java method through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc", typeof (PhoneNumberDesc));

#pragma warning disable 0169
			/// <summary>
			/// Creates the JNI callback delegate for exactlySameAs on first request and returns the
			/// cached delegate afterwards. The runtime finds this method by the name given in
			/// ExactlySameAs's Register attribute.
			/// </summary>
			static Delegate GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Entry point for Java calls to exactlySameAs. It wraps the Java receiver and argument
			/// without taking ownership, since those references belong to the JNI call frame. It
			/// then calls the virtual ExactlySameAs, so a managed override runs.
			/// </summary>
			private static bool n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc other = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (native_other, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ExactlySameAs (other);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate that lets Java reach a managed override of
			/// getPossibleLength.
			/// </summary>
			static Delegate GetGetPossibleLength_IHandler ()
			{
				if (cb_getPossibleLength_I == null)
					cb_getPossibleLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPossibleLength_I);
				return cb_getPossibleLength_I;
			}

			/// <summary>
			/// The int index arrives by value from Java and is passed straight to the virtual
			/// method. The int result goes back unchanged, with no handle conversion.
			/// </summary>
			private static int n_GetPossibleLength_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetPossibleLength (index);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate creation as the getPossibleLength handler, but for
			/// getPossibleLengthLocalOnly.
			/// </summary>
			static Delegate GetGetPossibleLengthLocalOnly_IHandler ()
			{
				if (cb_getPossibleLengthLocalOnly_I == null)
					cb_getPossibleLengthLocalOnly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPossibleLengthLocalOnly_I);
				return cb_getPossibleLengthLocalOnly_I;
			}

			/// <summary>
			/// Wraps the Java receiver, then forwards index to the virtual
			/// GetPossibleLengthLocalOnly and returns its int result to Java.
			/// </summary>
			private static int n_GetPossibleLengthLocalOnly_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetPossibleLengthLocalOnly (index);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;", "")]
			public static unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc.Builder NewBuilder ()
			{
				// This is a static Java call, so no instance is passed. The returned builder
				// reference is wrapped as the sealed Builder peer.
				try {
					var __rsp = _members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc.Builder> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate through which Java invokes a managed override of readExternal.
			/// </summary>
			static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
			{
				if (cb_readExternal_Ljava_io_ObjectInput_ == null)
					cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
				return cb_readExternal_Ljava_io_ObjectInput_;
			}

			/// <summary>
			/// The Java ObjectInput is wrapped as an IObjectInput without taking ownership, then
			/// passed to the virtual ReadExternal. The callback returns nothing, since the Java
			/// method is void.
			/// </summary>
			private static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectInput)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IObjectInput objectInput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_objectInput, JniHandleOwnership.DoNotTransfer);
				__this.ReadExternal (objectInput);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate through which Java reaches a managed override of
			/// setExampleNumber.
			/// </summary>
			static Delegate GetSetExampleNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setExampleNumber_Ljava_lang_String_ == null)
					cb_setExampleNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExampleNumber_Ljava_lang_String_);
				return cb_setExampleNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string into a managed string, then calls the virtual
			/// SetExampleNumber. Its returned object is converted to a new local JNI handle,
			/// because Java expects an object reference as the result.
			/// </summary>
			private static IntPtr n_SetExampleNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExampleNumber (value));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate through which Java reaches a managed override of
			/// setNationalNumberPattern.
			/// </summary>
			static Delegate GetSetNationalNumberPattern_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalNumberPattern_Ljava_lang_String_ == null)
					cb_setNationalNumberPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalNumberPattern_Ljava_lang_String_);
				return cb_setNationalNumberPattern_Ljava_lang_String_;
			}

			/// <summary>
			/// Follows the same path as the setExampleNumber callback: the Java string becomes a
			/// managed string, and the managed result is returned to Java as a fresh local handle.
			/// </summary>
			private static IntPtr n_SetNationalNumberPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNationalNumberPattern (value));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate through which Java invokes a managed override of writeExternal.
			/// </summary>
			static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
			{
				if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
					cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
				return cb_writeExternal_Ljava_io_ObjectOutput_;
			}

			/// <summary>
			/// Wraps the Java ObjectOutput as an IObjectOutput without taking ownership and passes
			/// it to the virtual WriteExternal.
			/// </summary>
			private static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectOutput)
			{
				global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IObjectOutput objectOutput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_objectOutput, JniHandleOwnership.DoNotTransfer);
				__this.WriteExternal (objectOutput);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='clearPossibleLengthLocalOnly' and count(parameter)=0]"
			[Register ("clearPossibleLengthLocalOnly", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearPossibleLengthLocalOnlyHandler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc ClearPossibleLengthLocalOnly ()
			{
				// InvokeVirtualObjectMethod chooses between virtual and non-virtual Java dispatch
				// depending on whether this is a managed subclass. That choice keeps a managed
				// override that calls the base method from looping back into itself.
				try {
					var __rsp = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearPossibleLengthLocalOnly.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='exactlySameAs' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
			[Register ("exactlySameAs", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Z", "GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public virtual unsafe bool ExactlySameAs (global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc other)
			{
				// Key for the Java boolean method. Its result needs no wrapping and is returned
				// directly as a C# bool.
				const string __id = "exactlySameAs.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					// The Java boolean result is returned directly; no object handle is involved.
					var __rsp = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rsp;
				} finally {
					GC.KeepAlive (other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getPossibleLength", "(I)I", "GetGetPossibleLength_IHandler")]
			public virtual unsafe int GetPossibleLength (int index)
			{
				// The index is passed to Java as a plain int. What an out-of-range index does is
				// decided on the Java side, not here.
				const string __id = "getPossibleLength.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A primitive argument needs no handle and no KeepAlive, which is why this
					// finally block is empty.
					__args [0] = new JniArgumentValue (index);
					var __rsp = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rsp;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthLocalOnly' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getPossibleLengthLocalOnly", "(I)I", "GetGetPossibleLengthLocalOnly_IHandler")]
			public virtual unsafe int GetPossibleLengthLocalOnly (int index)
			{
				// Key for the local-only variant; it takes the same int-to-int shape as
				// getPossibleLength.
				const string __id = "getPossibleLengthLocalOnly.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					// The Java int result is returned unchanged to the caller.
					var __rsp = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rsp;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='readExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectInput']]"
			[Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
			public virtual unsafe void ReadExternal (global::Java.IO.IObjectInput objectInput)
			{
				// Key for the void readExternal call; no result is wrapped.
				const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null objectInput is sent to Java as a null reference. Otherwise the
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((objectInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectInput).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the objectInput wrapper alive until Java has finished reading from it.
					GC.KeepAlive (objectInput);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='setExampleNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExampleNumber", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetSetExampleNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc SetExampleNumber (string value)
			{
				const string __id = "setExampleNumber.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
				// Creates a Java string from value as a local reference. The reference must exist
				// before the call and be released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rsp = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java method returns a description object, which is wrapped and returned
					// to the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string in finally, so the local reference is
					// released even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='setNationalNumberPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNationalNumberPattern", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetSetNationalNumberPattern_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc SetNationalNumberPattern (string value)
			{
				const string __id = "setNationalNumberPattern.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
				// Same string marshalling as SetExampleNumber: a local Java string is created here
				// for the pattern value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rsp = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the pattern string's local reference whether or not the call
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='writeExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectOutput']]"
			[Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
			public virtual unsafe void WriteExternal (global::Java.IO.IObjectOutput objectOutput)
			{
				// Key for the void writeExternal call; Java writes into objectOutput and returns
				// no value.
				const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null objectOutput is sent to Java as a null reference. Otherwise the
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((objectOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectOutput).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the objectOutput wrapper reachable until Java has finished writing
					// through its handle.
					GC.KeepAlive (objectOutput);
				}
			}
		}
	}
}
