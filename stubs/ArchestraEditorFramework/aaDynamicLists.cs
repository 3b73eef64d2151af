// Stand-in for the IDE's editor framework (see README.md): the lists of a device-integration
// object's primitives (scan groups, block reads, ...) and of each primitive's associated
// attributes.
using System;
using System.Linq;
using System.Windows.Forms;

namespace ArchestraEditorFramework
{
	/// <summary>
	/// The primitives are the names in the list attribute that AttributeList starts with; each
	/// further entry of AttributeList is a column showing that attribute of the primitive.
	/// </summary>
	public class aaDynamicPrimitiveList : ListView, IaaBoundControl
	{
		private string attributeList = "";
		private aaBaseEditorForm form;

		/// <summary>The add command, then the remove command, comma-separated.</summary>
		public string AddRemovePrimCmds { get; set; }
		public string PhraseIDList { get; set; }
		public string RemoveMsgPhraseIDs { get; set; }
		public bool ReadOnly { get; set; }

		public string AttributeList
		{
			get { return attributeList; }
			set
			{
				attributeList = value;
				Columns.Clear();
				foreach (string attribute in value.Split(','))
					Columns.Add(attribute, 160);
			}
		}

		public string Attribute
		{
			get { return attributeList.Split(',')[0]; }
		}

		aaBaseEditorForm IaaBoundControl.Form
		{
			get { return form; }
			set { form = value; }
		}

		void IaaBoundControl.ShowValue()
		{
			string[] columns = attributeList.Split(',');
			Items.Clear();
			foreach (string primitive in form.GetList(Attribute))
			{
				ListViewItem item = Items.Add(primitive);
				foreach (string column in columns.Skip(1))
					item.SubItems.Add(EditorObject.Format(form.GetData(primitive + "." + column)));
			}
		}

		/// <summary>Asks for a new primitive's name, adds it to the list and sends the add command.</summary>
		public void ShowAddBox()
		{
			if (form == null || ReadOnly)
				return;
			string[] primitives = form.GetList(Attribute);
			string name = NameDialog.Ask(this, primitives);
			if (name == null)
				return;
			form.SetData(Attribute, primitives.Concat(new[] { name }).ToArray());
			form.SetData(Command(0), name);
			Items.Cast<ListViewItem>().Single(item => item.Text == name).Selected = true;
		}

		/// <summary>Removes the selected primitive from the list and sends the remove command.</summary>
		public bool RemovePrimitive()
		{
			if (form == null || ReadOnly || SelectedItems.Count == 0)
				return false;
			string name = SelectedItems[0].Text;
			form.SetData(Attribute, form.GetList(Attribute).Where(primitive => primitive != name).ToArray());
			form.SetData(Command(1), name);
			return true;
		}

		private string Command(int index)
		{
			return AddRemovePrimCmds.Split(',')[index];
		}
	}

	/// <summary>The attributes associated with one primitive P: the list in P.ItemList.</summary>
	public class aaDynamicAttributeList : ListView
	{
		private string primitive = "";

		public aaDynamicAttributeList()
		{
			Columns.Add("Attribute", 320);
		}

		public bool ReadOnly { get; set; }

		private aaBaseEditorForm Editor
		{
			get
			{
				Control control = Parent;
				while (control != null && !(control is aaBaseEditorForm))
					control = control.Parent;
				return (aaBaseEditorForm)control;
			}
		}

		private string ItemList
		{
			get { return primitive + ".ItemList"; }
		}

		/// <summary>Shows the associated attributes of a primitive; "" shows none.</summary>
		public void SetPrimitive(string name)
		{
			primitive = name;
			Items.Clear();
			if (primitive != "" && Editor != null)
				foreach (string attribute in Editor.GetList(ItemList))
					Items.Add(attribute);
		}

		public void ShowAddBox()
		{
			if (primitive == "" || ReadOnly || Editor == null)
				return;
			string[] attributes = Editor.GetList(ItemList);
			string name = NameDialog.Ask(this, attributes);
			if (name == null)
				return;
			Editor.SetData(ItemList, attributes.Concat(new[] { name }).ToArray());
			SetPrimitive(primitive);
		}

		public bool RemoveItem()
		{
			if (primitive == "" || ReadOnly || Editor == null || SelectedItems.Count == 0)
				return false;
			string name = SelectedItems[0].Text;
			Editor.SetData(ItemList, Editor.GetList(ItemList).Where(attribute => attribute != name).ToArray());
			SetPrimitive(primitive);
			return true;
		}
	}

	/// <summary>A small dialog asking for a new name; it refuses an empty or repeated one.</summary>
	internal class NameDialog : Form
	{
		private readonly TextBox name = new TextBox();
		private readonly Label message = new Label();
		private readonly string[] taken;

		private NameDialog(string[] taken)
		{
			this.taken = taken;
			Text = "Add";
			ClientSize = new System.Drawing.Size(280, 96);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			Label prompt = new Label { Text = "Name:", Location = new System.Drawing.Point(8, 12), Size = new System.Drawing.Size(48, 20) };
			name.Name = "name";
			name.SetBounds(60, 10, 210, 20);
			message.SetBounds(8, 38, 264, 20);
			Button ok = new Button { Name = "ok", Text = "OK", Location = new System.Drawing.Point(110, 64) };
			Button cancel = new Button { Name = "cancel", Text = "Cancel", Location = new System.Drawing.Point(195, 64), DialogResult = DialogResult.Cancel };
			ok.Click += Ok_Click;
			Controls.AddRange(new Control[] { prompt, name, message, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
		}

		/// <summary>The name given, or null when the dialog was cancelled.</summary>
		public static string Ask(IWin32Window owner, string[] taken)
		{
			using (NameDialog dialog = new NameDialog(taken))
				return dialog.ShowDialog(owner) == DialogResult.OK ? dialog.name.Text.Trim() : null;
		}

		private void Ok_Click(object sender, EventArgs e)
		{
			string text = name.Text.Trim();
			if (text == "")
				message.Text = "Enter a name.";
			else if (taken.Contains(text))
				message.Text = "The name " + text + " is already used.";
			else
				DialogResult = DialogResult.OK;
		}
	}
}
