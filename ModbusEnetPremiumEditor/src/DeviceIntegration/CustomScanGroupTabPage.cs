/*
 * Builds an editor tab page holding one aaDITabControl set up to list scan groups and their
 * associated attributes. The constructor sets the page's dictionary, phrase ID and caption, then
 * sizes, labels and binds the inner control to attribute and command names before adding it to the
 * page. Dispose releases the container that InitializeComponent creates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	/// <summary>
	/// Summary description for CustomScanGroupTabPage.
	/// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class CustomScanGroupTabPage : ArchestraEditorFramework.aaTabPage
	{
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates the Scan Group Tab Page for adding scan groups and editing
        /// their associated attributes.
        /// </summary>
		public CustomScanGroupTabPage()
		{
			//
			// Required for Windows Form 
			//
			InitializeComponent();
			this.TabIndex = 0;
            this.Dictionary = "Archestra:ModbusEnetDICommonTabPages.aaDCT";
			this.PhraseID = "300";
			this.Text = "Scan Group";
			this.AutoScrollMargin = new System.Drawing.Size(16, 16);
			
            aaDITabControl scanGroupTabControl = new aaDITabControl();
            scanGroupTabControl.TabIndex = 102;
            scanGroupTabControl.Location = new System.Drawing.Point(4, 22);
			scanGroupTabControl.Size = new System.Drawing.Size(696, 558);
            scanGroupTabControl.m_PrimitiveLabel.PhraseID = "301";
            scanGroupTabControl.m_PrimitiveLabel.Text = "Available scan groups:";
            scanGroupTabControl.m_AttributeLabel.PhraseID = "302";
            scanGroupTabControl.m_AttributeLabel.Text = "Associated attributes for ... :";

            // The add/remove commands are two comma-separated names. The next three strings are
            // parallel lists of three entries each, so adding or removing an entry in one should
            // keep the same position in the others.
            scanGroupTabControl.m_PrimitiveList.AddRemovePrimCmds = "_ScanGroupAdd,_ScanGroupRemove";
            scanGroupTabControl.m_PrimitiveList.AttributeList = "ScanGroupList,UpdateRateCmd,SupportUnsolicitedMessagesCombo";
            scanGroupTabControl.m_PrimitiveList.PhraseIDList = "303,304,307";
            scanGroupTabControl.m_PrimitiveList.RemoveMsgPhraseIDs = "305,306,305";

			// The lock and both buttons bind to ScanGroupList, the same name as the first entry of
			// AttributeList.
			scanGroupTabControl.m_PrimitiveLock.Attribute = "ScanGroupList";
			scanGroupTabControl.m_AddPrimitiveButton.Attribute = "ScanGroupList";
			scanGroupTabControl.m_RemovePrimitiveButton.Attribute = "ScanGroupList";
            scanGroupTabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
			scanGroupTabControl.DockPadding.Bottom = 100;
			scanGroupTabControl.ShowAttributes = true;

            this.Controls.Add(scanGroupTabControl);
            // Clearing the local only drops this reference; the control stays reachable through
            // this.Controls.
            scanGroupTabControl = null;
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit Dispose, not during
			// finalization.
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
