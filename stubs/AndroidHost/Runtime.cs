// Stand-in for Mono.Android's Android.Runtime (the JNI glue of Xamarin.Android). Plain stand-in:
// no Java runs on this machine, so no handle is ever made and every body returns a default.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public struct JValue
	{
		IntPtr _value;
		public JValue (bool value) { _value = value ? (IntPtr) 1 : IntPtr.Zero; }
		public JValue (int value) { _value = (IntPtr) value; }
		public JValue (long value) { _value = (IntPtr) value; }
		public JValue (float value) { _value = (IntPtr) BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) { _value = (IntPtr) BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { _value = value; }
		public JValue (IJavaObject value) { _value = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>The peer members of a bound Java type; nothing is looked up here.</summary>
	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged. Xamarin.Android wraps it so that a managed exception is
		/// passed to Java, not left to escape into JNI.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>JNI calls. No Java VM here: handles stay zero and calls return defaults.</summary>
	public static unsafe class JNIEnv
	{
		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		/// <summary>
		/// Gives back the same handle. JNI creates a new global reference, which must later be
		/// freed with DeleteGlobalRef.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		// As in JNI, a null reference counts as an instance of every class.
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => handle == IntPtr.Zero;
		public static string GetClassNameFromInstance (IntPtr handle) => null;
		public static IntPtr GetObjectClass (IntPtr handle) => IntPtr.Zero;
		/// <summary>
		/// Only swaps dots for slashes in the managed name, so Java.Lang.Object gives
		/// Java/Lang/Object. Xamarin.Android uses the name registered for the type,
		/// java/lang/Object.
		/// </summary>
		public static string GetJniName (Type type) => type.FullName?.Replace ('.', '/');
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string signature) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] args) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args) { }
		public static void CallVoidMethod (IntPtr handle, IntPtr method) { }
		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args) { }
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* args) => IntPtr.Zero;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr method) => false;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr method, JValue* args) => false;
		public static int CallIntMethod (IntPtr handle, IntPtr method) => 0;
		public static int CallIntMethod (IntPtr handle, IntPtr method, JValue* args) => 0;
		public static float CallFloatMethod (IntPtr handle, IntPtr method) => 0;
		public static float CallFloatMethod (IntPtr handle, IntPtr method, JValue* args) => 0;
		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr method, params JValue[] args) => IntPtr.Zero;
		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType) => null;
		public static IntPtr NewArray<T> (T[] array) => IntPtr.Zero;
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		public static void CopyArray<T> (T[] src, IntPtr dest) { }
	}
	/// <summary>Java collections seen as .NET ones; no Java collection ever reaches here.</summary>
	public class JavaList : Java.Lang.Object
	{
		/// <summary>
		/// Always gives null. Xamarin.Android wraps the Java list so that it can be used as an
		/// IList.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	public class JavaList<T> : JavaList
	{
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	public class JavaDictionary : Java.Lang.Object
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary items) => IntPtr.Zero;
	}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => IntPtr.Zero;
	}

	public class JavaSet<T> : Java.Lang.Object
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	public class JavaArray<T> : Java.Lang.Object
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => IntPtr.Zero;
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => IntPtr.Zero;
	}

	public static class InputStreamInvoker
	{
		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream value) => IntPtr.Zero;
	}
}
