/*
 * Builds the Alarms tab of the editor. AlarmsTabPage sets its caption lookup (dictionary and
 * phrase ID) and hosts one aaAlarmsTabControl. That control holds check boxes, priority up-down
 * editors, prompts and lock icons for connection, restart and protocol-failure alarms. The page
 * creates the control in its constructor and adds it to its Controls collection, so the control is
 * disposed along with the page. Both classes own a designer components container, which they
 * dispose only when disposing is true, before calling the base Dispose.
 */
namespace DeviceIntegration
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ArchestraEditorFramework;

    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class aaAlarmsTabControl : aaControl
    {
        /// <summary>
        /// Each of the three alarms has a prompt and check box, a priority prompt and up-down, and
        /// separate lock icons for the check box and the priority.
        /// </summary>
        private aaLabel connectionAlarmPrompt;
        private aaCheckBox connectionAlarm;
        private aaLabel connectionAlarmPriorityPrompt;
        private aaCustomUpDown connectionAlarmPriority;
        private aaLockIcon connectionAlarmPriorityLock;
        private aaLabel restartAlarmPrompt;
        private aaCheckBox restartAlarm;
        private aaLabel restartAlarmPriorityPrompt;
        private aaCustomUpDown restartAlarmPriority;
        private aaLockIcon restartAlarmPriorityLock;
        private aaLabel protocolFailureAlarmPrompt;
        private aaCheckBox protocolFailureAlarm;
        private aaLabel protocolFailureAlarmPriorityPrompt;
        private aaCustomUpDown protocolFailureAlarmPriority;
        private aaLockIcon protocolFailureAlarmPriorityLock;
        private aaLockIcon connectionAlarmLock;
        private aaLockIcon restartAlarmLock;
        private aaLockIcon protocolFailureAlarmLock;

        //--------------------------------------------------------------
        // Designer support data
        //--------------------------------------------------------------
        private System.ComponentModel.Container components = null;

        //--------------------------------------------------------------
        // Constructor
        //--------------------------------------------------------------
        public aaAlarmsTabControl()
        {
            // Must run before any field above is used, since none of them has an initializer.
            InitializeComponent();
        }

        //--------------------------------------------------------------
        // Dispose
        //
        // Clean up any resources being used.
        //--------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path (disposing false) the container is left alone and only the
            // base class cleans up.
            if (disposing)
                if (components != null)
                    components.Dispose();

            // The base Dispose also disposes child controls.
            base.Dispose(disposing);
        }

        private void protocolFailureAlarmPrompt_Click(object sender, System.EventArgs e)
        {

        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class AlarmsTabPage : aaTabPage
    {
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// components is set to null here and then replaced by a new container in
        /// InitializeComponent, so Dispose finds a container after construction.
        /// </summary>
        public AlarmsTabPage()
        {
            components = null;

            InitializeComponent();

            // Initialize this tab page.
            // Note: These settings are more easily placed in property settings.
            this.TabIndex = 0;
            this.Dictionary = "Archestra:ModbusEnetDICommonTabPages.aaDCT";
            this.PhraseID = "200";
            this.Text = "Alarms";
            this.AutoScrollMargin = new Size(16, 16);

            // The alarms control sits at (4, 22) in the page. Adding it to Controls makes the page
            // its parent, so disposing the page disposes it too.
            aaAlarmsTabControl aaAlarmsControl = new aaAlarmsTabControl();
            aaAlarmsControl.TabIndex = 101;
            aaAlarmsControl.Location = new System.Drawing.Point(4, 22);
            this.Controls.Add(aaAlarmsControl);
            // Clearing the local leaves the control alive, reachable through Controls.
            aaAlarmsControl = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates only the container; all other page setup happens in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion Windows Form Designer generated code

    }
}
