using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>Support class to provide registration of custom Java-to-.NET mappings</summary>
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so no package-to-type converters are registered.
			TypeManager.RegisterPackages (new string[] {}, new Converter<string, Type> [] {
			});
		}

		/// <summary>Searches in all mappings for a matching Java class name, returns the managed type.</summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var typeName = TypeManager.LookupTypeMapping (mappings, javaType);

			// Null when no mapping names javaType. Type.GetType also returns null for a name it
			// cannot resolve.
			if (typeName == null)
				return null;

			return Type.GetType (typeName);
		}
	}
}
