using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AlarmsTabPage : ArchestraEditorFramework.aaTabPage
	{
        public AlarmsTabPage()
		{
			//
			// Required for Windows Form Designer support
			//
			components = null;
			// The container is created here, so the settings below run on an initialised page.
			InitializeComponent();
            
			// The numeric up-down controls rely on this tab index of 0.
			TabIndex = 0;	// Value needed for the numeric up down controls    
			// PhraseID selects the localised tab caption from this dictionary. Text is the caption
			// used when no phrase is found.
			Dictionary = "Archestra:ModbusEnetDICommonTabPages.aaDCT";
			PhraseID = "200";
			Text = "Alarms";
			AutoScrollMargin = new System.Drawing.Size(16, 16);
			// The alarm panel is placed at a fixed offset of 4,22 inside the page.
			aaAlarmsTabControl panel = new aaAlarmsTabControl();
			panel.TabIndex = 101;
            panel.Location = new Point(4,22);
            Controls.Add(panel);
			// Only the page's Controls collection keeps a reference to the panel from here on.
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
