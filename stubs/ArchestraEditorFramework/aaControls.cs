// Stand-in for the IDE's editor framework (see README.md): the controls that the editors'
// designer code creates. A control with an Attribute shows that attribute of the object and
// writes a user's change back with SetData.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArchestraEditorFramework
{
	public class aaTabPage : TabPage
	{
		/// <summary>The size pages are laid out at before they are shown: a panel placed at 4,22 with 696x558 fits.</summary>
		public aaTabPage()
		{
			Size = new Size(704, 600);
		}

		public string Dictionary { get; set; }
		public string PhraseID { get; set; }
	}

	/// <summary>A prompt; it keeps its Text.</summary>
	public class aaLabel : Label
	{
		public string Attribute { get; set; }
		public string Dictionary { get; set; }
		public string PhraseID { get; set; }
	}

	public class aaSecurityClassificationIcon : PictureBox
	{
		public string Attribute { get; set; }
	}

	/// <summary>A user control of the editor; m_ParentForm is the editor it is opened in.</summary>
	public class aaControl : UserControl
	{
		public aaBaseEditorForm m_ParentForm;

		public event EventHandler EditorLoaded;

		internal void RaiseEditorLoaded()
		{
			if (EditorLoaded != null)
				EditorLoaded(this, EventArgs.Empty);
		}
	}

	/// <summary>Shows whether its attribute is locked; a click locks or unlocks it.</summary>
	public class aaLockIcon : PictureBox, IaaBoundControl
	{
		public const string Unlocked = "MxUnLocked";
		public const string Locked = "MxLockedInMe";
		private string attribute;
		private aaBaseEditorForm form;

		public aaLockIcon()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public string Attribute
		{
			get { return attribute; }
			set { attribute = value; if (form != null) form.Bind(this); }
		}

		aaBaseEditorForm IaaBoundControl.Form
		{
			get { return form; }
			set { form = value; }
		}

		/// <summary>The lock shows when the editor repaints the icon after a lock change.</summary>
		void IaaBoundControl.ShowValue()
		{
		}

		/// <summary>Toggles the lock of an attribute the object holds, then raises Click for the editor.</summary>
		protected override void OnClick(EventArgs e)
		{
			if (form != null && form.IsEditable(attribute) && form.Holds(attribute))
				form.SetData(attribute, "lock", LockState() == Locked ? Unlocked : Locked);
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			string state = LockState();
			Color color = Enabled ? Color.DimGray : Color.Silver;
			using (Pen pen = new Pen(color, 2))
			using (Brush brush = new SolidBrush(color))
			{
				e.Graphics.DrawArc(pen, 5, 2, 9, 10, 180, 180);
				Rectangle body = new Rectangle(3, 8, 13, 9);
				if (state == Locked || state == aaBaseEditorForm.LockedInParent)
					e.Graphics.FillRectangle(brush, body);
				else
					e.Graphics.DrawRectangle(pen, body);
			}
		}

		private string LockState()
		{
			return form == null ? null : Convert.ToString(form.GetData(attribute, "lock"));
		}
	}

	public class aaCheckBox : CheckBox, IaaBoundControl
	{
		private string attribute;
		private aaBaseEditorForm form;
		private bool showing;

		public aaCheckBox()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public string Dictionary { get; set; }
		public string PhraseID { get; set; }

		public string Attribute
		{
			get { return attribute; }
			set { attribute = value; if (form != null) form.Bind(this); }
		}

		aaBaseEditorForm IaaBoundControl.Form
		{
			get { return form; }
			set { form = value; }
		}

		void IaaBoundControl.ShowValue()
		{
			object value = form.GetData(attribute);
			showing = true;
			if (value != null)
				Checked = Convert.ToBoolean(value);
			showing = false;
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			if (form != null && !showing)
				form.SetData(attribute, Checked);
			base.OnCheckedChanged(e);
		}
	}

	/// <summary>
	/// A number; a value outside Minimum..Maximum is taken as the nearest bound. Only a user's
	/// change (the arrows or typed text) is written back; the editor's own assignments are not.
	/// </summary>
	public class aaCustomUpDown : NumericUpDown, IaaBoundControl
	{
		private string attribute;
		private aaBaseEditorForm form;
		private bool userChange;

		public string Attribute
		{
			get { return attribute; }
			set { attribute = value; if (form != null) form.Bind(this); }
		}

		public new decimal Value
		{
			get { return base.Value; }
			set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
		}

		aaBaseEditorForm IaaBoundControl.Form
		{
			get { return form; }
			set { form = value; }
		}

		void IaaBoundControl.ShowValue()
		{
			object value = form.GetData(attribute);
			if (value != null)
				Value = Convert.ToDecimal(value);
		}

		public override void UpButton()
		{
			ByUser(base.UpButton);
		}

		public override void DownButton()
		{
			ByUser(base.DownButton);
		}

		protected override void ValidateEditText()
		{
			ByUser(base.ValidateEditText);
		}

		/// <summary>Mono parses the user's typed text here.</summary>
		protected override void UpdateEditText()
		{
			if (UserEdit)
				ByUser(base.UpdateEditText);
			else
				base.UpdateEditText();
		}

		protected override void OnValueChanged(EventArgs e)
		{
			if (form != null && userChange)
				form.SetData(attribute, DecimalPlaces == 0 ? (object)Convert.ToInt32(Value) : Value);
			base.OnValueChanged(e);
		}

		private void ByUser(Action change)
		{
			userChange = true;
			try
			{
				change();
			}
			finally
			{
				userChange = false;
			}
		}
	}

	/// <summary>
	/// A choice. Bound to a list attribute, it offers the list's items and keeps the user's choice
	/// in the attribute's "selected" property; bound to another value, it selects that value.
	/// </summary>
	public class aaComboBox : ComboBox, IaaBoundControl
	{
		private string attribute;
		private aaBaseEditorForm form;

		public string Attribute
		{
			get { return attribute; }
			set { attribute = value; if (form != null) form.Bind(this); }
		}

		public event InitializedEventHandler Initialized;

		/// <summary>Mono's ComboBox refuses a transparent back colour: it keeps its own.</summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set { if (value.A == 255) base.BackColor = value; }
		}

		internal void RaiseInitialized()
		{
			if (Initialized != null)
				Initialized(this, EventArgs.Empty);
		}

		aaBaseEditorForm IaaBoundControl.Form
		{
			get { return form; }
			set { form = value; }
		}

		void IaaBoundControl.ShowValue()
		{
			object value = form.GetData(attribute);
			string[] list = value as string[];
			if (list != null)
			{
				Items.Clear();
				Items.AddRange(list);
				value = form.GetData(attribute, "selected");
			}
			if (value != null)
				SelectedIndex = FindStringExact(Convert.ToString(value));
		}

		protected override void OnSelectionChangeCommitted(EventArgs e)
		{
			if (form != null && SelectedItem != null)
			{
				if (form.GetData(attribute) is string[])
					form.SetData(attribute, "selected", SelectedItem);
				else
					form.SetData(attribute, SelectedItem);
			}
			base.OnSelectionChangeCommitted(e);
		}
	}

	public class aaTextBox : TextBox, IaaBoundControl
	{
		private string attribute;
		private aaBaseEditorForm form;
		private bool showing;

		public string Attribute
		{
			get { return attribute; }
			set { attribute = value; if (form != null) form.Bind(this); }
		}

		/// <summary>Mono's TextBox refuses a transparent back colour: it keeps its own.</summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set { if (value.A == 255) base.BackColor = value; }
		}

		aaBaseEditorForm IaaBoundControl.Form
		{
			get { return form; }
			set { form = value; }
		}

		void IaaBoundControl.ShowValue()
		{
			object value = form.GetData(attribute);
			showing = true;
			if (value != null)
				Text = EditorObject.Format(value);
			showing = false;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (form != null && !showing)
				form.SetData(attribute, Text);
			base.OnTextChanged(e);
		}
	}

	/// <summary>A command button; its Attribute only decides whether it is enabled.</summary>
	public class aaButton : Button, IaaBoundControl
	{
		private string attribute;
		private aaBaseEditorForm form;

		public string Attribute
		{
			get { return attribute; }
			set { attribute = value; if (form != null) form.Bind(this); }
		}

		aaBaseEditorForm IaaBoundControl.Form
		{
			get { return form; }
			set { form = value; }
		}

		void IaaBoundControl.ShowValue()
		{
		}
	}

	public class aaGroupBox : GroupBox
	{
		public string Attribute { get; set; }
		public string Dictionary { get; set; }
		public string PhraseID { get; set; }
	}
}
