/*
 * Builds the "Block Read" tab page. The constructor creates the designer container, sets the
 * page's dictionary, phrase ID and title, then configures one aaDITabControl panel for the
 * BlockReadList attribute and adds it to the page. Dispose releases the container before the base
 * page.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class BlockReadTabPage : ArchestraEditorFramework.aaTabPage
	{
        public BlockReadTabPage()
		{
			//
			// Required for Windows Form Designer support
			//
			components = null;
			InitializeComponent();
            
            TabIndex = 0;
			Dictionary = "Archestra:ModbusEnetDICommonTabPages.aaDCT";
			PhraseID = "400";
			Text = "Block Read";
			AutoScrollMargin = new System.Drawing.Size(16, 16);
            aaDITabControl panel = new aaDITabControl();
			panel.TabIndex = 103;
			panel.Location = new System.Drawing.Point(4, 22);
			panel.Size = new System.Drawing.Size(696, 558);
            panel.m_PrimitiveLabel.PhraseID = "401";
            panel.m_PrimitiveLabel.Text = "Available block reads:";
            panel.m_AttributeLabel.PhraseID = "402";
            panel.m_AttributeLabel.Text = "Associated attributes for ... :";
			// AttributeList and PhraseIDList each hold three comma-separated entries in the same
			// order, with BlockReadList first beside phrase 403.
			panel.m_PrimitiveList.AddRemovePrimCmds = "_BlockReadAdd,_BlockReadRemove";
            panel.m_PrimitiveList.AttributeList = "BlockReadList,TransactionTimeOut,AccessPath";
            panel.m_PrimitiveList.PhraseIDList = "403,1003,1004";
			panel.m_PrimitiveList.RemoveMsgPhraseIDs = "404,405";
            // The lock icon and both primitive buttons name the same attribute that heads
            // AttributeList.
            panel.m_PrimitiveLock.Attribute = "BlockReadList";
			panel.m_AddPrimitiveButton.Attribute = "BlockReadList";
			panel.m_RemovePrimitiveButton.Attribute = "BlockReadList";
			panel.Anchor = (AnchorStyles.Bottom |AnchorStyles.Left | AnchorStyles.Right|AnchorStyles.Top);
			panel.DockPadding.Bottom = 100;
			// Assigning ShowAttributes runs the panel's setter. The setter resizes the primitive
			// list to end 10 pixels above the attribute label, then refreshes the controls that
			// depend on the selection.
			panel.ShowAttributes = true;
            Controls.Add(panel);
			// Clearing the local does not release the panel, because the page's Controls
			// collection still holds it.
			panel = null;
		}

		private System.ComponentModel.IContainer components;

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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
