using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ArchestraEditorFramework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModbusEnetEditors.Tests
{
	/// <summary>Opens editors as the host does, by ProgId, and drives their controls by Name.</summary>
	internal sealed class Editor
	{
		public readonly aaBaseEditorForm Form;
		public readonly EditorObject Object;

		public Editor(string progId, params string[] attributes) : this(progId, false, attributes)
		{
		}

		public Editor(string progId, bool readOnly, params string[] attributes)
		{
			Form = EditorHost.Program.CreateEditor(progId);
			Assert.NotNull(Form);
			Form.ReadOnly = readOnly;
			Object = EditorHost.Program.ParseObject(attributes);
			Form.Open(Object);
		}

		public string[] Tabs
		{
			get { return Form.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>().Select(page => page.Text).ToArray(); }
		}

		public T Find<T>(string name) where T : Control
		{
			return (T)Form.Controls.Find(name, true).Single();
		}

		public object Get(string attribute, string property = null)
		{
			return Object.Get(attribute, property);
		}

		/// <summary>A user's click on the control.</summary>
		public static void Click(Control control)
		{
			Raise(control, "OnClick");
		}

		/// <summary>A user's choice in a combo box.</summary>
		public static void Choose(ComboBox comboBox, int index)
		{
			comboBox.SelectedIndex = index;
			Raise(comboBox, "OnSelectionChangeCommitted");
		}

		private static void Raise(Control control, string method)
		{
			control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}
	}
}
