/*
 * Provides the two-level editor panel used by the block read and block write tabs: a primitive
 * list above an attribute list, each with add and remove buttons and a lock icon.
 * HandleParentChanged is the central refresh. The editor-loaded handler, a change of primitive
 * selection and a successful removal all call it. It rebinds the attribute side to
 * "<primitive>.ItemList" and sets the enabled and read-only states from the parent form.
 * ShowAttributes and ShowPrimitives resize or move controls relative to each other's current
 * positions, so the result depends on when they are set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public partial class aaDITabControl : ArchestraEditorFramework.aaControl
	{
		/// <summary>
		/// These fields are internal so the tab pages in this assembly can configure the list, the
		/// labels, the primitive lock and the primitive buttons directly.
		/// </summary>
		internal ArchestraEditorFramework.aaDynamicPrimitiveList m_PrimitiveList;
		internal ArchestraEditorFramework.aaLabel m_PrimitiveLabel;
		internal ArchestraEditorFramework.aaDynamicAttributeList m_AttributeList;
		internal ArchestraEditorFramework.aaLabel m_AttributeLabel;
		internal ArchestraEditorFramework.aaButton m_AddPrimitiveButton;
		internal ArchestraEditorFramework.aaButton m_RemovePrimitiveButton;
		private ArchestraEditorFramework.aaButton m_RemoveAttributeButton;
		private ArchestraEditorFramework.aaButton m_AddAttributeButton;
		internal ArchestraEditorFramework.aaLockIcon m_AttributeLock;
		internal ArchestraEditorFramework.aaLockIcon m_PrimitiveLock;

		private string groupName = "";
		public string GroupName
		{
			get { return groupName; }
			set
			{
				// Overwrites both label texts; for example, "Blocks" gives "Attributes for
				// Blocks:". HandleParentChanged replaces the attribute label again on its next
				// run.
				groupName = value;
				m_PrimitiveLabel.Text = groupName;
				m_AttributeLabel.Text = "Attributes for " + groupName + ":";
			}
		}

		public string GroupNamespace
		{
			// Always reads back as an empty string, and assigned values are discarded.
			get { return ""; }
			set
			{
			}
		}

		private bool showAttributes = true;
		public bool ShowAttributes
		{
			get { return showAttributes; }
			set
			{
				showAttributes = value;
				m_AttributeLabel.Visible = showAttributes;
				m_AttributeList.Visible = showAttributes;
				
				if (m_AttributeList.Visible)
				{
					// Shrinks the primitive list to end 10 pixels above the attribute label. With
					// the list at Top 30 and the label at Top 300, Height becomes 260.
					m_PrimitiveList.Height = m_AttributeLabel.Top - 10 - m_PrimitiveList.Top;
					HandleParentChanged();
				}
				else
				{
					// With attributes hidden, the primitive list grows down to where the attribute
					// list ends and takes over its space.
					m_PrimitiveList.Height = m_AttributeList.Bottom - m_PrimitiveList.Top;
				}
			
				m_AddAttributeButton.Visible = showAttributes;
				m_RemoveAttributeButton.Visible = showAttributes;
			}
		}
		
		private bool showPrimitives = true;
		public bool ShowPrimitives
		{
			get { return showPrimitives; }
			set
			{
				showPrimitives = value;
				m_PrimitiveLabel.Visible = showPrimitives;
				m_PrimitiveList.Visible = showPrimitives;
				if (m_PrimitiveList.Visible)
				{
					// The attribute controls sit 10 pixels below the primitive list. This depends
					// on the primitive list's current Bottom, so it has to run after that list
					// is laid out.
					m_AttributeLabel.Top = m_PrimitiveList.Bottom + 10;
					m_AttributeList.Top = m_AttributeLabel.Bottom + 10;
					m_AddAttributeButton.Top = m_AttributeList.Top;
					// Keeps the same gap between the attribute buttons as between the primitive
					// buttons. With the primitive buttons at 40 and 70 and the attribute list at
					// 320, the remove button goes to 350.
					m_RemoveAttributeButton.Top = m_AttributeList.Top + m_RemovePrimitiveButton.Top - m_AddPrimitiveButton.Top;
				}
				else
				{
					m_AttributeLabel.Top = m_PrimitiveLabel.Top;
					m_AttributeList.Top = m_PrimitiveList.Top;
					m_AddAttributeButton.Top = m_AddPrimitiveButton.Top;
					m_RemoveAttributeButton.Top = m_RemovePrimitiveButton.Top;
				}
			
				m_AddPrimitiveButton.Visible = showPrimitives;
				m_RemovePrimitiveButton.Visible = showPrimitives;
			}
		}
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public aaDITabControl()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void m_AddPrimitiveButton_Click(object sender, System.EventArgs e)
		{
			m_PrimitiveList.ShowAddBox();
		}

		private void m_RemovePrimitiveButton_Click(object sender, System.EventArgs e)
		{
          // Refreshes only when RemovePrimitive returns true. On false, the dependent controls are
          // left as they were.
          if ( m_PrimitiveList.RemovePrimitive())
            HandleParentChanged();
		}

		private void m_PrimitiveList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			HandleParentChanged();
		}

		private void m_AttributeList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Toggle the remove button
			if (!m_ParentForm.ReadOnly)
			{
				// In read-only mode the button keeps whatever state HandleParentChanged gave it.
				// Otherwise it is enabled only when the first selected row has non-blank text.
				bool nonEmptyItemIsSelected = m_AttributeList.SelectedItems.Count > 0;
				if (nonEmptyItemIsSelected) nonEmptyItemIsSelected = (m_AttributeList.SelectedItems[0].Text != "");
				m_RemoveAttributeButton.Enabled = nonEmptyItemIsSelected;
			}
		}

		private void m_AddAttributeButton_Click(object sender, System.EventArgs e)
		{
			m_AttributeList.ShowAddBox();
		}

		private void m_RemoveAttributeButton_Click(object sender, System.EventArgs e)
		{
			if (m_AttributeList.RemoveItem())
                HandleParentChanged();
		}

		private void HandleParentChanged()
		{
            // No selection, or a selected blank row, counts as nothing selected. The attribute
            // list is cleared, the dependent buttons are disabled and the lock is pointed at
            // "NoData".
            if (m_PrimitiveList.SelectedItems.Count == 0 || m_PrimitiveList.SelectedItems[0].Text == "")
			{	// No branch is selected
				m_AttributeList.SetPrimitive("");
				m_RemovePrimitiveButton.Enabled = false;
				m_AddAttributeButton.Enabled = false;
				m_RemoveAttributeButton.Enabled = false;
				m_AttributeLock.Attribute = "NoData";
				m_AttributeLabel.Text = "Associated attributes:";
				return;
			}

            if (m_PrimitiveList.SelectedItems[0].Text != "")
			{
                string primName = m_PrimitiveList.SelectedItems[0].Text;
				m_AttributeList.SetPrimitive(primName);
                m_AttributeLabel.Text = "Associated attributes for " + primName + ":";

                // For a selection "Block1", the lock and both attribute buttons bind to
                // "Block1.ItemList".
                string attributeName = primName + ".ItemList";
				m_AttributeLock.Attribute = attributeName;
				m_AddAttributeButton.Attribute = attributeName;
				m_RemoveAttributeButton.Attribute = attributeName;

				bool isNotParent;
				// Toggle the remove button
				if (m_ParentForm.ReadOnly)
				{
					m_RemovePrimitiveButton.Enabled = false;
					m_AddAttributeButton.Enabled = false;
					m_RemoveAttributeButton.Enabled = false;
				}
				else
				{
					// The "<Default>" entry can be neither removed nor given attributes.
					// Remove-attribute is enabled whenever any attribute row is selected.
					isNotParent = (primName != "<Default>");
					m_RemovePrimitiveButton.Enabled = isNotParent;
					m_AddAttributeButton.Enabled = isNotParent;
					m_RemoveAttributeButton.Enabled = m_AttributeList.SelectedItems.Count > 0;
				}

				// Check if the primitive(s) is read only
				object data = m_ParentForm.GetData(m_PrimitiveLock.Attribute, "valuereadonly");
				// A null result leaves ReadOnly unchanged. Any other value must be a boxed bool,
				// or the cast throws InvalidCastException.
				if (data != null)
				{
					m_PrimitiveList.ReadOnly = (bool)data;
				}

				// Check if the AssociatedAttributes attribute is read only
				data = m_ParentForm.GetData(attributeName, "valuereadonly");
				if (data != null)
				{
					m_AttributeList.ReadOnly = (bool)data;
					// Add stays enabled only if it already was and the attribute list is writable.
					m_AddAttributeButton.Enabled = m_AddAttributeButton.Enabled && !m_AttributeList.ReadOnly;
				}
			}
		}

		/// <summary>
		/// Copies the lock setting of the selected primitive's ItemList attribute to its
		/// AliasDatabase attribute as a string, so "Block1.ItemList" feeds "Block1.AliasDatabase".
		/// With no selection or no lock data, nothing is written.
		/// </summary>
		private void AttributeLock_Click(object sender, System.EventArgs e)
		{
			// Associated attributes attribute
            if (m_PrimitiveList.SelectedItems.Count > 0)
            {
                // Get the selected primitive name
                string primName = m_PrimitiveList.SelectedItems[0].Text;

                // Create the attribute name
                string associatedAttributeAttributeName = primName + ".ItemList";
                // Create the alias database attribute name
                string aliasDatabaseAttributeName  = primName + ".AliasDatabase";

                // Get the lock attribute data
                object lockData = m_ParentForm.GetData(associatedAttributeAttributeName, "lock");
                if (lockData != null)
                {
                    // Set the alias database attribute's lock data
                    string lockString = Convert.ToString(lockData);
                    m_ParentForm.SetData(aliasDatabaseAttributeName, "lock", lockString);
                }
            }
		}

        private void aaDITabControl_EditorLoaded(object sender, EventArgs e)
        {
            // Brings the attribute side into line with the primitive selection once the editor is
            // loaded.
            HandleParentChanged();
        }
	}
}
