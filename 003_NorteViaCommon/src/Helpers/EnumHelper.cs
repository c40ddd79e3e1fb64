using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace NorteVia.Common.Helpers
{
    public static class EnumHelper
	{
		/// <summary>
		/// Uses the DescriptionAttribute text when present, otherwise the member name. A value with
		/// no named member falls back to its numeric ToString.
		/// </summary>
		public static string GetDescription(Enum value)
		{
			return value.GetType()
				   .GetMember(value.ToString())
				   .FirstOrDefault()
				   ?.GetCustomAttribute<DescriptionAttribute>()
				   ?.Description
				   ?? value.ToString();
		}

		/// <summary>
		/// The cast holds because Enum.GetValues returns an array of T itself.
		/// </summary>
		public static IEnumerable<T> GetValues<T>() where T : Enum
		{
			return (T[])Enum.GetValues(typeof(T));
		}

		/// <summary>
		/// Returns an IEnumerable containing the name, value and description of an enum
		/// </summary>
		/// <typeparam name="T">The enumerator type to get the values from</typeparam>
		/// <returns>An IEnumerable contaning the name, value and description as a tuple</returns>
		public static IEnumerable<Tuple<int, string, string>> GetValuesAsTupleList<T>() where T : Enum
		{
			var list = GetValues<T>();

			// Convert.ToInt32 throws for enum values outside the int range, for example large
			// ulong-based members.
			return list.Select(x => new Tuple<int, string, string>(Convert.ToInt32(Enum.Parse(typeof(T), x.ToString())), x.ToString(), GetDescription(x)));
		}

		/// <summary>
		/// Matches the description on members that have one and the field name on the rest,
		/// case-sensitively. The first match wins and no match throws.
		/// </summary>
		public static T GetValueFromDescription<T>(string description) where T : Enum
		{
			foreach (var field in typeof(T).GetFields())
			{
				if (Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute attribute)
				{
					if (attribute.Description == description)
						return (T)field.GetValue(null);
				}
				else
				{
					if (field.Name == description)
						return (T)field.GetValue(null);
				}
			}

			throw new ArgumentException("Enum value not found.", nameof(description));
		}
	}
}
