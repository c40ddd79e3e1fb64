/*
 * Lists the values of every public const on a type, including inherited ones. Each const must be a
 * string, because every raw value is cast to string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace NorteVia.Common.Helpers
{
    public static class TypeHelper
	{
		public static IEnumerable<string> GetPublicConstants(Type type)
		{
			return type
				.GetFields(BindingFlags.Public
						  | BindingFlags.Static
						  | BindingFlags.FlattenHierarchy)
				.Where(fi => fi.IsLiteral && !fi.IsInitOnly)
				.Select(x => (string)x.GetRawConstantValue())
				.ToList();
		}
	}
}
