// Stand-in for the IDE's editor framework (see README.md): the base of every custom object
// editor. It shows the editor's tab pages for one in-memory object and binds their controls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ArchestraEditorFramework
{
	public delegate void InitializedEventHandler(object sender, EventArgs e);

	/// <summary>A control that shows its Attribute of the object the editor is opened on.</summary>
	internal interface IaaBoundControl
	{
		string Attribute { get; }
		aaBaseEditorForm Form { get; set; }
		void ShowValue();
	}

	public class aaBaseEditorForm : UserControl
	{
		public const string LockedInParent = "MxLockedInParent";

		protected TabControl MainTabControl;
		protected Panel CaptionPanel;
		private EditorObject editedObject;
		private readonly List<IaaBoundControl> boundControls = new List<IaaBoundControl>();

		public string Dictionary { get; set; }
		public bool ReadOnly { get; set; }

		public aaBaseEditorForm()
		{
			MainTabControl = new TabControl();
			MainTabControl.Dock = DockStyle.Fill;
			CaptionPanel = new Panel();
			CaptionPanel.Dock = DockStyle.Top;
			CaptionPanel.Height = 8;
			Controls.Add(MainTabControl);
			Controls.Add(CaptionPanel);
		}

		/// <summary>The IDE adds no pages of its own; an editor adds its pages after calling this.</summary>
		public virtual void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
		}

		/// <summary>
		/// Opens the editor on an object: adds the editor's pages, binds every control of every
		/// page, then raises each combo box's Initialized and each custom control's EditorLoaded.
		/// </summary>
		public void Open(EditorObject editedObject)
		{
			this.editedObject = editedObject;
			PrependTabPages(MainTabControl.TabPages);
			List<Control> controls = MainTabControl.TabPages.Cast<Control>().SelectMany(Descendants).ToList();
			foreach (IaaBoundControl bound in controls.OfType<IaaBoundControl>().Where(bound => bound.Attribute != null))
				Bind(bound);
			foreach (aaControl custom in controls.OfType<aaControl>())
				custom.m_ParentForm = this;
			foreach (aaComboBox comboBox in controls.OfType<aaComboBox>())
				comboBox.RaiseInitialized();
			foreach (aaControl custom in controls.OfType<aaControl>())
				custom.RaiseEditorLoaded();
		}

		public object GetData(string attribute)
		{
			return editedObject == null ? null : editedObject.Get(attribute);
		}

		public object GetData(string attribute, string property)
		{
			return editedObject == null ? null : editedObject.Get(attribute, property);
		}

		/// <summary>Writes a value and shows it in every control bound to that attribute.</summary>
		public void SetData(string attribute, object value)
		{
			editedObject.Set(attribute, value);
			foreach (IaaBoundControl bound in BoundTo(attribute))
				bound.ShowValue();
		}

		/// <summary>Writes a property; a new lock enables or disables the controls bound to that attribute.</summary>
		public void SetData(string attribute, string property, object value)
		{
			editedObject.Set(attribute, property, value);
			if (property == "lock")
				foreach (IaaBoundControl bound in BoundTo(attribute))
					ShowEditable(bound);
		}

		public void LogWarning(string message)
		{
			Console.Error.WriteLine("Warning: " + message);
		}

		public void LogException(Exception exception)
		{
			Console.Error.WriteLine("Exception: " + exception);
		}

		/// <summary>Shows the object's current values again on the page that was selected.</summary>
		protected void MainTabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (MainTabControl.SelectedTab != null)
				foreach (IaaBoundControl bound in Descendants(MainTabControl.SelectedTab).OfType<IaaBoundControl>().Where(boundControls.Contains))
					bound.ShowValue();
		}

		/// <summary>Whether a control bound to the attribute may be changed.</summary>
		internal bool IsEditable(string attribute)
		{
			return !ReadOnly && Convert.ToString(GetData(attribute, "lock")) != LockedInParent;
		}

		/// <summary>A list attribute's items; a single value is a list of one.</summary>
		internal string[] GetList(string attribute)
		{
			object value = GetData(attribute);
			return value as string[] ?? (value == null ? new string[0] : new[] { EditorObject.Format(value) });
		}

		internal bool Holds(string attribute)
		{
			return editedObject != null && editedObject.Holds(attribute);
		}

		/// <summary>Shows a control's attribute and whether it may be changed.</summary>
		internal void Bind(IaaBoundControl bound)
		{
			bound.Form = this;
			if (!boundControls.Contains(bound))
				boundControls.Add(bound);
			bound.ShowValue();
			ShowEditable(bound);
		}

		/// <summary>
		/// Enables a bound control unless its attribute is locked in the parent or the editor is
		/// read-only; a primitive list stays enabled and becomes read-only instead.
		/// </summary>
		private void ShowEditable(IaaBoundControl bound)
		{
			aaDynamicPrimitiveList primitiveList = bound as aaDynamicPrimitiveList;
			if (primitiveList != null)
				primitiveList.ReadOnly = !IsEditable(bound.Attribute);
			else
				((Control)bound).Enabled = IsEditable(bound.Attribute);
			((Control)bound).Invalidate();
		}

		private IEnumerable<IaaBoundControl> BoundTo(string attribute)
		{
			return boundControls.Where(bound => bound.Attribute == attribute).ToList();
		}

		private static IEnumerable<Control> Descendants(Control control)
		{
			yield return control;
			foreach (Control child in control.Controls)
				foreach (Control descendant in Descendants(child))
					yield return descendant;
		}
	}
}
