using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[ComVisible(false)]
	public class ScanGroupTabPage : aaTabPage
	{
		public ScanGroupTabPage()
		{
			components = null;
			InitializeComponent();

			// This has to be 0, or the tab page will disappear in the editor when you click elsewhere.
			this.TabIndex = 0;
			// The dictionary and PhraseID set here are what the editor uses to look up the tab
			// caption; Text is the fallback shown.
			this.Dictionary = "Archestra:ModbusEnetDICommonTabPages.aaDCT";
			this.PhraseID = "300";
			this.Text = "Scan Group";
			this.AutoScrollMargin = new System.Drawing.Size(16, 16);
			
			aaDITabControl _aaDITabControl1 = new aaDITabControl();
			_aaDITabControl1.TabIndex = 102;	// Matches what the control's internal tabs require for tab ordering.
			_aaDITabControl1.Location = new System.Drawing.Point(4, 22);
			_aaDITabControl1.Size = new System.Drawing.Size(696, 558);
			_aaDITabControl1.m_PrimitiveLabel.PhraseID = "301";
			_aaDITabControl1.m_PrimitiveLabel.Text = "Available scan groups:";
			_aaDITabControl1.m_AttributeLabel.PhraseID = "302";
			_aaDITabControl1.m_AttributeLabel.Text = "Associated attributes for ... :";

			// These must be in the following order...  Add/Remove Commands, AttributeList, PhraseIDList, RemovePhraseIDs...
			// Otherwise you will get mismatches and the various dialogs that come up will have the wrong strings prompting you.
			_aaDITabControl1.m_PrimitiveList.AddRemovePrimCmds = "_ScanGroupAdd,_ScanGroupRemove";
            // Each entry lines up by position with the matching entry in PhraseIDList and
            // RemoveMsgPhraseIDs, so adding an attribute means adding a phrase ID to both lists at
            // the same index.
            _aaDITabControl1.m_PrimitiveList.AttributeList = "ScanGroupList,UpdateRateCmd";
			_aaDITabControl1.m_PrimitiveList.PhraseIDList = "303,304";	// These refer to Add and Delete strings in the dictionary.
			_aaDITabControl1.m_PrimitiveList.RemoveMsgPhraseIDs = "305,306";	// And these refer to the strings you are presented with when you delete instances.
			// The lock and both buttons point at the same list attribute the primitive list edits,
			// so they act on the scan group list itself.
			_aaDITabControl1.m_PrimitiveLock.Attribute = "ScanGroupList";
			_aaDITabControl1.m_AddPrimitiveButton.Attribute = "ScanGroupList";
			_aaDITabControl1.m_RemovePrimitiveButton.Attribute = "ScanGroupList";

			// Listviews hover over the bottom of the UserControl unless you set this.
			_aaDITabControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			// Keeps 100 pixels clear at the bottom of the page, which works together with the
			// four-sided anchor above.
			_aaDITabControl1.DockPadding.Bottom = 100;
			_aaDITabControl1.ShowAttributes = true;
			
			this.Controls.Add(_aaDITabControl1);
			// The page's Controls collection now holds the control, so dropping the local
			// reference leaves it alive and owned by the page.
			_aaDITabControl1 = null;
			
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released here, and only when called through Dispose
			// rather than a finalizer.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components;

		#region Component Designer generated code
		/// <summary>
		/// Required method for Component Designer support - 
		/// do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
