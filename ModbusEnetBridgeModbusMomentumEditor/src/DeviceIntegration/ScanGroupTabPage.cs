/*
 * Builds the Scan Group tab page of the editor. After the designer container is created, the
 * constructor sets the page's caption and phrase lookup, then creates one aaDITabControl. It fills
 * in that control's labels, add and remove commands, attribute names and phrase IDs, anchors it on
 * all four sides and adds it to the page's controls. Dispose releases the designer container
 * before handing off to the base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[ComVisibleAttribute(false)]
	public class ScanGroupTabPage : aaTabPage
	{
		public ScanGroupTabPage()
		{
			 
      components = null;

      // Required for Win Form Designer support
      InitializeComponent();
    
 
      

      this.TabIndex=0;     
      this.Dictionary="Archestra:ModbusEnetDICommonTabPages.aaDCT";
      this.PhraseID="300";
      this.Text="Scan Group";
      this.AutoScrollMargin=new System.Drawing.Size(16,16);


      aaDITabControl aaDITabControl=new aaDITabControl();      
      aaDITabControl.TabIndex=102;
      aaDITabControl.Location=new Point(4,22);
      aaDITabControl.Size=new Size(696, 558);

      aaDITabControl.m_PrimitiveLabel.PhraseID="301";
      aaDITabControl.m_PrimitiveLabel.Text="Available scan groups:";
      aaDITabControl.m_AttributeLabel.PhraseID="302";
      aaDITabControl.m_AttributeLabel.Text="Associated attributes for ... :";

      // This setting and the next three each hold two comma-separated entries.
      aaDITabControl.m_PrimitiveList.AddRemovePrimCmds="_ScanGroupAdd,_ScanGroupRemove";
      aaDITabControl.m_PrimitiveList.AttributeList="ScanGroupList,UpdateRateCmd";
      aaDITabControl.m_PrimitiveList.PhraseIDList="303,304";
      aaDITabControl.m_PrimitiveList.RemoveMsgPhraseIDs="305,306";

      // The lock, add and remove controls all bind to ScanGroupList, which is also the first entry
      // of AttributeList.
      aaDITabControl.m_PrimitiveLock.Attribute="ScanGroupList";
      aaDITabControl.m_AddPrimitiveButton.Attribute="ScanGroupList";
      aaDITabControl.m_RemovePrimitiveButton.Attribute="ScanGroupList";

      aaDITabControl.Anchor=AnchorStyles.Left|AnchorStyles.Bottom|AnchorStyles.Right|AnchorStyles.Top;
      aaDITabControl.DockPadding.Bottom=100;
     

      aaDITabControl.ShowAttributes=true;


      this.Controls.Add(aaDITabControl);
      // Only the local reference is dropped; the Controls collection still holds the control.
      aaDITabControl=null;
    
    }

		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
