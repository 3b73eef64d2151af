using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using ArchestraEditorFramework;
using System.Windows.Forms;

namespace DeviceIntegration
{
	/// <summary>
	/// Tab page listing scan groups and the attributes linked to each one, and offering add and
	/// remove commands for them.
	/// </summary>
	[ComVisible(false)]
	public class ScanGroupTabPage : ArchestraEditorFramework.aaTabPage
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public ScanGroupTabPage()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Set the tab index, dictionary and text of the page
			this.TabIndex = 0;
			// Phrase IDs 300 to 306 on this page are looked up in this dictionary.
			this.Dictionary = "Archestra:ModbusEnetDICommonTabPages.aaDCT";
			this.PhraseID = "300";
			this.Text = "Scan Group";
			this.AutoScrollMargin = new Size(16,16);

			// Add labels for parameters, attributes, value
			aaDITabControl tab = new aaDITabControl();
			tab.TabIndex=102;
			tab.Location = new System.Drawing.Point(4,22);
			tab.Size = new System.Drawing.Size(696,558);
			// Labels
			tab.m_PrimitiveLabel.PhraseID = "301";
			tab.m_PrimitiveLabel.Text = "Available scan groups:";
			tab.m_AttributeLabel.PhraseID = "302";
			tab.m_AttributeLabel.Text = "Associated attributes for ... :";
			// List info
			tab.m_PrimitiveList.AddRemovePrimCmds="_ScanGroupAdd,_ScanGroupRemove";			
			// Pairs by position with PhraseIDList, so ScanGroupList takes phrase 303 and
			// UpdateRateCmd takes 304. Keep both lists the same length and order.
			tab.m_PrimitiveList.AttributeList="ScanGroupList,UpdateRateCmd";
			tab.m_PrimitiveList.PhraseIDList="303,304";
			tab.m_PrimitiveList.RemoveMsgPhraseIDs="305,306";
			// Attribute info
			tab.m_PrimitiveLock.Attribute="ScanGroupList";
			tab.m_AddPrimitiveButton.Attribute="ScanGroupList";
			tab.m_RemovePrimitiveButton.Attribute="ScanGroupList";
			tab.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			// Keeps 100 pixels free below the docked content.
			tab.DockPadding.Bottom = 100;
			tab.ShowAttributes = true;
			this.Controls.Add(tab);
			tab=null;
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// ScanGroupTabPage
			// 
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
