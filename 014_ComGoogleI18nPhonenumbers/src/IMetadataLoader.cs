/*
 * Declares a .NET view of a Java interface whose single method maps a string to an input stream.
 * An internal invoker class implements that view over any Java object of the interface. Calls from
 * .NET go through the invoker, which looks up the method on the object's own class and wraps the
 * returned Java stream as a System.IO.Stream. Calls from Java into a managed implementation go the
 * other way through n_LoadMetadata, which wraps the managed Stream as a Java InputStream.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Google.I18n.Phonenumbers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.i18n.phonenumbers']/interface[@name='MetadataLoader']"
	[Register ("com/google/i18n/phonenumbers/MetadataLoader", "", "Com.Google.I18n.Phonenumbers.IMetadataLoaderInvoker")]
	public partial interface IMetadataLoader : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/interface[@name='MetadataLoader']/method[@name='loadMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadMetadata", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetLoadMetadata_Ljava_lang_String_Handler:Com.Google.I18n.Phonenumbers.IMetadataLoaderInvoker, libphonenumber")]
		global::System.IO.Stream LoadMetadata (string? p0);

	}

	/// <summary>
	/// Used when a Java object of this interface reaches .NET without a managed implementation, as
	/// named by the interface's Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/MetadataLoader", DoNotGenerateAcw=true)]
	internal class IMetadataLoaderInvoker : global::Java.Lang.Object, IMetadataLoader {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/google/i18n/phonenumbers/MetadataLoader", typeof (IMetadataLoaderInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class. The constructor sets it,
		/// Dispose releases it, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new IMetadataLoader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.IMetadataLoader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A Java object of another type is
			// therefore rejected with InvalidCastException before any peer is made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.i18n.phonenumbers.MetadataLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes the field, so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetadataLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, and then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_loadMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_loadMetadata_Ljava_lang_String_ == null)
				cb_loadMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadMetadata_Ljava_lang_String_);
			return cb_loadMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls loadMetadata on a managed implementation. It converts the Java
		/// string argument to .NET without taking ownership of it.
		/// </summary>
		static IntPtr n_LoadMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.I18n.Phonenumbers.IMetadataLoader __this = global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.IMetadataLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamAdapter turns the managed Stream into a Java InputStream and returns a
			// local handle, which Java receives as the result.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.LoadMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadMetadata_Ljava_lang_String_;
		public unsafe global::System.IO.Stream LoadMetadata (string? p0)
		{
			// The method ID is resolved once per invoker instance, against the object's class, and
			// reused by later calls.
			if (id_loadMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_loadMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadMetadata", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to the stream wrapper, which
			// takes ownership of it.
			global::System.IO.Stream __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java copy of the argument is only needed during the call, so its local reference
			// is freed right after.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
