using System;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace ModbusEnetBridgeModbusMomentumEditor
{
    /// <summary>
    /// This is the editor for the Momentum bridge object. It has no General tab: the alarm, scan
    /// group, block read and block write tabs are appended in PrependTabPages.
    /// The class is abstract, so only derived editors are created.
    /// </summary>
    public abstract class ModbusEnetBridgeModbusMomentumEditor : ArchestraEditorFramework.aaBaseEditorForm
    {
        public override void PrependTabPages(System.Windows.Forms.TabControl.TabPageCollection MainTabPages)
        {
            // The base pages are added first; the order of the Add calls below sets the tab order.
            base.PrependTabPages(MainTabPages);

            try
            {
                // Add aaAlarms tab page
                DeviceIntegration.AlarmsTabPage aaAlarmsTabPage = new DeviceIntegration.AlarmsTabPage();
                MainTabPages.Add(aaAlarmsTabPage);
                aaAlarmsTabPage = null;

                // Add aaScanGroup tab page
                DeviceIntegration.ScanGroupTabPage aaScanGroupTabPage = new DeviceIntegration.ScanGroupTabPage();
                MainTabPages.Add(aaScanGroupTabPage);
                aaScanGroupTabPage = null;

                // Add aaBlockRead tab page
                DeviceIntegration.BlockReadTabPage aaBlockReadTabPage = new DeviceIntegration.BlockReadTabPage();
                MainTabPages.Add(aaBlockReadTabPage);
                aaBlockReadTabPage = null;

                // Add aaBlockWrite tab page
                DeviceIntegration.BlockWriteTabPage aaBlockWriteTabPage = new DeviceIntegration.BlockWriteTabPage();
                MainTabPages.Add(aaBlockWriteTabPage);
                aaBlockWriteTabPage = null;
            }
            catch (System.Exception ex)
            {
                LogException(ex);
            }
        }

        public ModbusEnetBridgeModbusMomentumEditor()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = "ModbusEnetBridgeModbusMomentumEditor";
            this.Size = new System.Drawing.Size(640, 650);
        }
        #endregion
    }
}
