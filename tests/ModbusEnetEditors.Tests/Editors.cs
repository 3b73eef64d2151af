using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ArchestraEditorFramework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModbusEnetEditors.Tests
{
	/// <summary>Opens editors as the host does, by ProgId, in a window, and drives their controls by Name.</summary>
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
			Form window = new Form();
			window.Controls.Add(Form);
			window.Show();
		}

		private TabControl MainTabs
		{
			get { return Form.Controls.OfType<TabControl>().Single(); }
		}

		public string[] Tabs
		{
			get { return MainTabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray(); }
		}

		/// <summary>A user's choice of the tab page with the given text.</summary>
		public TabPage Page(string text)
		{
			MainTabs.SelectedTab = MainTabs.TabPages.Cast<TabPage>().Single(page => page.Text == text);
			return MainTabs.SelectedTab;
		}

		public T Find<T>(string name, Control within = null) where T : Control
		{
			return (T)(within ?? Form).Controls.Find(name, true).Single();
		}

		/// <summary>What the editor logs while the action runs.</summary>
		public static string Logged(Action action)
		{
			TextWriter error = Console.Error;
			StringWriter log = new StringWriter();
			Console.SetError(log);
			try
			{
				action();
			}
			finally
			{
				Console.SetError(error);
			}
			return log.ToString();
		}

		/// <summary>A user's click on an Add button, answering the name dialog with the given name.</summary>
		public static void AddThroughDialog(Control addButton, string name)
		{
			Timer answer = new Timer { Interval = 50 };
			answer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Controls.ContainsKey("name"));
				if (dialog == null)
					return;
				answer.Stop();
				dialog.Controls["name"].Text = name;
				((Button)dialog.Controls["ok"]).PerformClick();
			};
			answer.Start();
			Click(addButton);
			answer.Dispose();
		}

		/// <summary>A user's selection of a list's item.</summary>
		public static void Select(ListView list, string text)
		{
			list.Items.Cast<ListViewItem>().Single(item => item.Text == text).Selected = true;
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
