namespace DeviceIntegration
{
   /// <summary>
   /// Tab Page is for editing the available scan groups
   /// </summary>
   [System.Runtime.InteropServices.ComVisible(false)]
   public class ScanGroupTabPage : ArchestraEditorFramework.aaTabPage
   {
      #region Attributes

      // Required designer variable.
      private System.ComponentModel.IContainer components = null;

      #endregion

      #region Constructors

      /// <summary>
      /// Tab Page is for editing the available scan groups
      /// </summary>
      public ScanGroupTabPage()
      {
         // This call is required by the Windows.Forms Designer.
         InitializeComponent();

         TabIndex              = 0;
         Dictionary            = "Archestra:ModbusEnetDICommonTabPages.aaDCT";

         // Phrase IDs 300 to 306 refer to the dictionary set just above. Changing that dictionary
         // changes which phrases these IDs select.
         PhraseID              = "300";
         Text                  = "Scan Group";

         AutoScrollMargin      = new System.Drawing.Size( 16, 16 );

         aaDITabControl oTabControl = new aaDITabControl();
         oTabControl.TabIndex = 102; 
         oTabControl.Location = new System.Drawing.Point(4, 22);
         oTabControl.Size = new System.Drawing.Size(696, 558);
         oTabControl.m_PrimitiveLabel.PhraseID = "301";
         oTabControl.m_PrimitiveLabel.Text = "Available scan groups:";
         oTabControl.m_AttributeLabel.PhraseID = "302";
         oTabControl.m_AttributeLabel.Text = "Associated attributes for ... :";
         // Each of these comma-separated lists has two entries. Keep their counts matching when
         // you add or remove an entry.
         oTabControl.m_PrimitiveList.AddRemovePrimCmds = "_ScanGroupAdd,_ScanGroupRemove";
         oTabControl.m_PrimitiveList.AttributeList = "ScanGroupList,UpdateRateCmd";
         oTabControl.m_PrimitiveList.PhraseIDList = "303,304";
         oTabControl.m_PrimitiveList.RemoveMsgPhraseIDs = "305,306";
         // The lock and both buttons all bind to ScanGroupList, the first entry in AttributeList.
         // Rename all of them together.
         oTabControl.m_PrimitiveLock.Attribute = "ScanGroupList";
         oTabControl.m_AddPrimitiveButton.Attribute = "ScanGroupList";
         oTabControl.m_RemovePrimitiveButton.Attribute = "ScanGroupList";
         oTabControl.Anchor = ((System.Windows.Forms.AnchorStyles.Top)|System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left)|System.Windows.Forms.AnchorStyles.Right;
         oTabControl.DockPadding.Bottom = 100;
         oTabControl.ShowAttributes = true;
         Controls.Add( oTabControl ); 
         // Clearing the local does not dispose the control. The page's Controls collection now
         // owns it and disposes it with the page.
         oTabControl = null;
      }

      #endregion

      #region Dispose

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         // The designer container is disposed only on an explicit Dispose, not on finalization.
         if( disposing )
            if( components != null )
               components.Dispose(); 

         // The base class runs on both paths, so it also releases the child controls added in the
         // constructor.
         base.Dispose( disposing );
      }

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      { 
         // 
         // ScanGroupTabPage
         // 
         components = new System.ComponentModel.Container();
      }
      #endregion Dispose
   }
}
