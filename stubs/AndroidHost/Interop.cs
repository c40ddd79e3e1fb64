// Stand-in for Java.Interop (the peer and member-lookup layer under Xamarin.Android). Plain
// stand-in: no Java runs on this machine, so every reference is empty and every call returns a default.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		/// <summary>
		/// Holds only the raw handle, while the Java.Interop struct also records the reference type
		/// (local, global or weak) and reports whether it is valid.
		/// </summary>
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue
	{
		long _value;
		public JniArgumentValue (bool value) { _value = value ? 1 : 0; }
		public JniArgumentValue (short value) { _value = value; }
		public JniArgumentValue (int value) { _value = value; }
		public JniArgumentValue (long value) { _value = value; }
		public JniArgumentValue (float value) { _value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { _value = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { _value = (long) value; }
		public JniArgumentValue (IJavaPeerable value) { _value = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		/// <summary>
		/// Always gives an empty reference; in Java.Interop it refers to the loaded Java class.
		/// </summary>
		public JniObjectReference PeerReference => default;
	}

	/// <summary>Member lookup of one bound Java type; the calls return defaults.</summary>
	public class JniPeerMembers
	{
		/// <summary>
		/// The jniPeerTypeName argument is ignored here; Java.Interop keeps it as JniPeerTypeName
		/// and finds the Java class by it.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType ();
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods ();
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields ();
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>
		/// Each call here does nothing and gives false, zero or an empty reference. Java.Interop
		/// calls the Java method through JNI and raises a Java exception as a managed one.
		/// </summary>
		public sealed unsafe class JniInstanceMethods
		{
			public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* parameters) => default;
			public void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* parameters) { }
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		}

		public sealed unsafe class JniStaticMethods
		{
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => false;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => 0;
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
		}

		public sealed class JniInstanceFields
		{
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => false;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => 0;
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => 0;
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => 0;
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => 0;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, double value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed class JniStaticFields
		{
			public int GetInt32Value (string encodedMember) => 0;
			public JniObjectReference GetObjectValue (string encodedMember) => default;
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public class JavaException : Exception
	{
	}

	/// <summary>Adds and removes managed event handlers on a Java listener implementor.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !implementor.IsAlive) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl ?? (TImplementor) implementor.Target);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !implementor.IsAlive)
				return;
			var impl = (TImplementor) implementor.Target;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				implementor = null;
			}
		}
	}

	public static class TypeManager
	{
		/// <summary>
		/// Records no packages and maps no names, so a lookup always gives null. Mono.Android
		/// resolves a Java type name from the given mapping table.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) { }
		public static string LookupTypeMapping (string[] mappings, string javaType) => null;
	}
}
