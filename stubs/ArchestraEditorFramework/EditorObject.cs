// Stand-in for the IDE's editor framework (see README.md): the configured object an editor is
// opened on, kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ArchestraEditorFramework
{
	/// <summary>
	/// Attribute values under "Name" and attribute properties under "Name:property", both kept as
	/// given. A list value is a string array.
	/// </summary>
	public class EditorObject
	{
		private readonly SortedDictionary<string, object> entries = new SortedDictionary<string, object>(StringComparer.Ordinal);

		public object Get(string attribute, string property = null)
		{
			object value;
			return attribute != null && entries.TryGetValue(Key(attribute, property), out value) ? value : null;
		}

		public void Set(string attribute, object value)
		{
			Set(attribute, null, value);
		}

		public void Set(string attribute, string property, object value)
		{
			entries[Key(attribute, property)] = value;
		}

		/// <summary>Whether the object holds the attribute's value or any of its properties.</summary>
		public bool Holds(string attribute)
		{
			return attribute != null && entries.Keys.Any(key => key == attribute || key.StartsWith(attribute + ":", StringComparison.Ordinal));
		}

		/// <summary>One "Name=value" or "Name:property=value" a line, sorted.</summary>
		public IEnumerable<string> Lines()
		{
			return entries.Select(entry => entry.Key + "=" + Format(entry.Value));
		}

		public static string Format(object value)
		{
			if (value is bool) return (bool)value ? "true" : "false";
			string[] list = value as string[];
			if (list != null) return string.Join(",", list);
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		private static string Key(string attribute, string property)
		{
			return property == null ? attribute : attribute + ":" + property;
		}
	}
}
