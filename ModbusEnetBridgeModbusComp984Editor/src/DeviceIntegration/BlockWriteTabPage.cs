/*
 * Builds the "Block Write" tab page in the same way as the block read page. One aaDITabControl
 * panel is bound to the BlockWriteList attribute and its phrases and commands, then added to the
 * page. Dispose releases the designer container before the base page.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class BlockWriteTabPage : ArchestraEditorFramework.aaTabPage
	{
        public BlockWriteTabPage()
		{
			//
			// Required for Windows Form Designer support
			//
			components = null;
			InitializeComponent();
            
            TabIndex = 0;
			Dictionary = "Archestra:ModbusEnetDICommonTabPages.aaDCT";
			PhraseID = "500";
			Text = "Block Write";
			AutoScrollMargin = new System.Drawing.Size(16, 16);
            aaDITabControl panel = new aaDITabControl();
            // The panel takes TabIndex 104 where the block read panel takes 103. Its location,
            // size and anchoring match that page.
            panel.TabIndex = 104;
            panel.Location = new System.Drawing.Point(4, 22);
            panel.Size = new System.Drawing.Size(696, 558);
            panel.m_PrimitiveLabel.PhraseID = "501";
            panel.m_PrimitiveLabel.Text = "Available block writes:";
            panel.m_AttributeLabel.PhraseID = "502";
            panel.m_AttributeLabel.Text = "Associated attributes for ... :";
            panel.m_PrimitiveList.AddRemovePrimCmds = "_BlockWriteAdd,_BlockWriteRemove";
            // AttributeList and PhraseIDList each hold three comma-separated entries in the same
            // order, with BlockWriteList first beside phrase 503.
            panel.m_PrimitiveList.AttributeList = "BlockWriteList,TransactionTimeOut,AccessPath";
            panel.m_PrimitiveList.PhraseIDList = "503,1003,1004";
            panel.m_PrimitiveList.RemoveMsgPhraseIDs = "504,505";
            // The lock icon and both primitive buttons name the same attribute that heads
            // AttributeList.
            panel.m_PrimitiveLock.Attribute = "BlockWriteList";
            panel.m_AddPrimitiveButton.Attribute = "BlockWriteList";
            panel.m_RemovePrimitiveButton.Attribute = "BlockWriteList";
            panel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top);
            panel.DockPadding.Bottom = 100;
            // Assigning ShowAttributes runs the panel's setter, which fits the primitive list
            // above the attribute label and refreshes the controls that depend on the selection.
            panel.ShowAttributes = true;
            Controls.Add(panel);
            // Clearing the local does not release the panel, because the page's Controls
            // collection keeps it alive.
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
