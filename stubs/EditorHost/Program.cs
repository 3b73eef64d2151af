// Stand-in for the IDE (see README.md): the part of it that creates a custom object editor by
// its ProgId, opens it on one object and shows it in a window.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace EditorHost
{
	public static class Program
	{
		/// <summary>EditorHost.exe PROGID [Name=value | Name:property=value ...]</summary>
		[STAThread]
		public static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("Usage: EditorHost.exe PROGID [Name=value | Name:property=value ...]");
				return 2;
			}
			aaBaseEditorForm editor = CreateEditor(args[0]);
			if (editor == null)
			{
				Console.Error.WriteLine("No editor has the ProgId " + args[0]);
				return 1;
			}
			EditorObject editedObject = ParseObject(args.Skip(1));
			Form window = new Form();
			window.Text = args[0];
			window.ClientSize = editor.Size;
			editor.Dock = DockStyle.Fill;
			window.Controls.Add(editor);
			editor.Open(editedObject);
			Application.Run(window);
			foreach (string line in editedObject.Lines())
				Console.WriteLine(line);
			return 0;
		}

		/// <summary>Creates the editor class whose [ProgId] is progId among the editor assemblies beside the host.</summary>
		public static aaBaseEditorForm CreateEditor(string progId)
		{
			foreach (string path in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
			{
				Type[] types;
				try
				{
					types = Assembly.LoadFrom(path).GetTypes();
				}
				catch (Exception)
				{
					continue;
				}
				foreach (Type type in types.Where(type => typeof(aaBaseEditorForm).IsAssignableFrom(type) && !type.IsAbstract))
				{
					ProgIdAttribute attribute = (ProgIdAttribute)Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute));
					if (attribute != null && attribute.Value == progId)
						return (aaBaseEditorForm)Activator.CreateInstance(type);
				}
			}
			return null;
		}

		/// <summary>
		/// An object holding "Name=value" and "Name:property=value" arguments: true and false become
		/// booleans, whole numbers integers, a value with commas a list.
		/// </summary>
		public static EditorObject ParseObject(IEnumerable<string> arguments)
		{
			EditorObject editedObject = new EditorObject();
			foreach (string argument in arguments)
			{
				int equals = argument.IndexOf('=');
				if (equals < 0)
					throw new ArgumentException("Expected Name=value or Name:property=value: " + argument);
				string[] name = argument.Substring(0, equals).Split(new[] { ':' }, 2);
				editedObject.Set(name[0], name.Length > 1 ? name[1] : null, ParseValue(argument.Substring(equals + 1)));
			}
			return editedObject;
		}

		private static object ParseValue(string text)
		{
			int number;
			if (text == "true" || text == "false")
				return text == "true";
			if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
				return number;
			if (text.Contains(","))
				return text.Split(',');
			return text;
		}
	}
}
