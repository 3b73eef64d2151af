/*
 * Defines the abstract editor form with a General tab. The tab has a read-only port field and
 * up-down editors for heartbeat period, restart attempts and restart period, each tagged with an
 * Attribute name and paired with lock and security-classification icons. PrependTabPages adds the
 * Alarms tab from DeviceIntegration after the pages the base class adds. _ModbusEnetEditor, the
 * sealed COM-registered subclass, makes the form concrete and only sets its dictionary.
 */
namespace ModbusEnetEditor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ArchestraEditorFramework;
    using DeviceIntegration;

    public abstract class ModbusEnetEditor : aaBaseEditorForm
    {
        private aaTabPage tabPageGeneral;

        /// <summary>
        /// Restart reset has only a prompt and a security icon, and port number has no lock or
        /// security icon.
        /// </summary>
        private aaLabel connectionHeartbeatPeriodPrompt;
        private aaCustomUpDown connectionHeartbeatPeriod;
        private aaSecurityClassificationIcon connectionHeartbeatPeriodSecurityClass;
        private aaLockIcon connectionHeartbeatPeriodLock;
        private aaLabel restartMaxPrompt;
        private aaCustomUpDown restartMax;
        private aaSecurityClassificationIcon restartMaxSecurityClass;
        private aaLockIcon restartMaxLock;
        private aaLabel restartPeriodPrompt;
        private aaCustomUpDown restartPeriod;
        private aaSecurityClassificationIcon restartPeriodSecurityClass;
        private aaLockIcon restartPeriodLock;
        private aaLabel portNumberPrompt;
        private System.Windows.Forms.TextBox portNumber;
        private aaLabel restartResetSecurityPrompt;
        private aaSecurityClassificationIcon restartResetSecurityClass;
        private aaLabel aaConnectionHeartbeatPeriodUnitLabel;
        private aaLabel aaRestartPeriodUnitLabel;

        //---------------------------------------------------------------------
        //
        // CONSTRUCTOR
        //
        //---------------------------------------------------------------------
        public ModbusEnetEditor()
        {
            //-----------------------------------------------------------------
            // Required for Windows Form Designer support
            //-----------------------------------------------------------------
            InitializeComponent();
        }

        /// <summary>
        /// The base runs first, so its pages come before Alarms. A failure while building the
        /// Alarms tab is logged and swallowed, so the caller carries on without that tab.
        /// </summary>
        public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
        {
            base.PrependTabPages(MainTabPages);

            try
            {
                // Alarms tab
                AlarmsTabPage alarmsTabPage = new AlarmsTabPage();
                MainTabPages.Add(alarmsTabPage);
                alarmsTabPage = null;
            }

            catch (System.Exception ex)
            {
                LogException(ex);
            }
        }

        //---------------------------------------------------------------------
        //
        // Dispose()
        //
        //---------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            //-----------------------------------------------------------------
            // Clean up any resources being used
            //-----------------------------------------------------------------
            if (disposing)
                if (components != null)
                    components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        //---------------------------------------------------------------------
        //
        // InitializeComponent()
        //
        // Required method for Designer support.
        // DO NOT MODIFY the contents of this method with the code editor.
        //---------------------------------------------------------------------
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Controls form a grid: rows at y = 24, 56, 88, 120 and 152, 32 px apart; prompts at x =
        /// 16, editors at 232, "ms" unit labels at 336, locks at 376 and security icons at 400.
        /// Suspend and ResumeLayout bracket the setup so layout runs once. Each up-down goes from 0
        /// to 2147483647 (int.MaxValue) in steps of 1 and starts at 0; each decimal int[] is lo,
        /// mid, hi and flags words. The port box is disabled and read-only, so "502" cannot be
        /// edited.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetEditor));
            this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
            this.aaRestartPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
            this.aaConnectionHeartbeatPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
            this.restartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.restartResetSecurityPrompt = new ArchestraEditorFramework.aaLabel();
            this.portNumber = new System.Windows.Forms.TextBox();
            this.portNumberPrompt = new ArchestraEditorFramework.aaLabel();
            this.connectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
            this.connectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
            this.connectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.connectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
            this.restartMaxPrompt = new ArchestraEditorFramework.aaLabel();
            this.restartMax = new ArchestraEditorFramework.aaCustomUpDown();
            this.restartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.restartMaxLock = new ArchestraEditorFramework.aaLockIcon();
            this.restartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
            this.restartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
            this.restartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.restartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
            this.MainTabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            // 
            // CaptionPanel            
            //
            this.CaptionPanel.Name = "CaptionPanel";
            // 
            // MainTabControl
            // 
            this.MainTabControl.Controls.Add(this.tabPageGeneral);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.Size = new System.Drawing.Size(624, 416);
            this.MainTabControl.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
            this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 104);
            this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.tabPageGeneral.CausesValidation = false;
            this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnitLabel);
            this.tabPageGeneral.Controls.Add(this.aaConnectionHeartbeatPeriodUnitLabel);
            this.tabPageGeneral.Controls.Add(this.restartResetSecurityClass);
            this.tabPageGeneral.Controls.Add(this.restartResetSecurityPrompt);
            this.tabPageGeneral.Controls.Add(this.portNumber);
            this.tabPageGeneral.Controls.Add(this.portNumberPrompt);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriod);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodLock);
            this.tabPageGeneral.Controls.Add(this.restartMaxPrompt);
            this.tabPageGeneral.Controls.Add(this.restartMax);
            this.tabPageGeneral.Controls.Add(this.restartMaxSecurityClass);
            this.tabPageGeneral.Controls.Add(this.restartMaxLock);
            this.tabPageGeneral.Controls.Add(this.restartPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.restartPeriod);
            this.tabPageGeneral.Controls.Add(this.restartPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.restartPeriodLock);
            this.tabPageGeneral.Dictionary = null;
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.PhraseID = "100";
            this.tabPageGeneral.Size = new System.Drawing.Size(616, 390);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            // 
            // aaRestartPeriodUnitLabel
            // 
            this.aaRestartPeriodUnitLabel.Attribute = "RestartPeriod";
            this.aaRestartPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.aaRestartPeriodUnitLabel.Dictionary = null;
            this.aaRestartPeriodUnitLabel.Location = new System.Drawing.Point(336, 120);
            this.aaRestartPeriodUnitLabel.Name = "aaRestartPeriodUnitLabel";
            this.aaRestartPeriodUnitLabel.PhraseID = "175";
            this.aaRestartPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
            this.aaRestartPeriodUnitLabel.TabIndex = 9;
            this.aaRestartPeriodUnitLabel.Text = "ms";
            this.aaRestartPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // aaConnectionHeartbeatPeriodUnitLabel
            // 
            this.aaConnectionHeartbeatPeriodUnitLabel.Attribute = "ConnectionHeartbeatPeriod";
            this.aaConnectionHeartbeatPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.aaConnectionHeartbeatPeriodUnitLabel.Dictionary = null;
            this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(336, 56);
            this.aaConnectionHeartbeatPeriodUnitLabel.Name = "aaConnectionHeartbeatPeriodUnitLabel";
            this.aaConnectionHeartbeatPeriodUnitLabel.PhraseID = "175";
            this.aaConnectionHeartbeatPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
            this.aaConnectionHeartbeatPeriodUnitLabel.TabIndex = 4;
            this.aaConnectionHeartbeatPeriodUnitLabel.Text = "ms";
            this.aaConnectionHeartbeatPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // restartResetSecurityClass
            // 
            this.restartResetSecurityClass.Attribute = "RestartReset";
            this.restartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.restartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("restartResetSecurityClass.Image")));
            this.restartResetSecurityClass.Location = new System.Drawing.Point(400, 152);
            this.restartResetSecurityClass.Name = "restartResetSecurityClass";
            this.restartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.restartResetSecurityClass.TabIndex = 10;
            this.restartResetSecurityClass.TabStop = false;
            // 
            // restartResetSecurityPrompt
            // 
            this.restartResetSecurityPrompt.Attribute = "RestartReset";
            this.restartResetSecurityPrompt.BackColor = System.Drawing.Color.Transparent;
            this.restartResetSecurityPrompt.Dictionary = null;
            this.restartResetSecurityPrompt.Location = new System.Drawing.Point(16, 152);
            this.restartResetSecurityPrompt.Name = "restartResetSecurityPrompt";
            this.restartResetSecurityPrompt.PhraseID = "105";
            this.restartResetSecurityPrompt.Size = new System.Drawing.Size(200, 20);
            this.restartResetSecurityPrompt.TabIndex = 10;
            this.restartResetSecurityPrompt.Text = "Restart reset security:";
            this.restartResetSecurityPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // portNumber
            // 
            this.portNumber.Enabled = false;
            this.portNumber.Location = new System.Drawing.Point(232, 24);
            this.portNumber.Name = "portNumber";
            this.portNumber.ReadOnly = true;
            this.portNumber.Size = new System.Drawing.Size(96, 21);
            this.portNumber.TabIndex = 1;
            this.portNumber.Text = "502";
            // 
            // portNumberPrompt
            // 
            this.portNumberPrompt.Attribute = "PortNumber";
            this.portNumberPrompt.BackColor = System.Drawing.Color.Transparent;
            this.portNumberPrompt.Dictionary = null;
            this.portNumberPrompt.Location = new System.Drawing.Point(16, 24);
            this.portNumberPrompt.Name = "portNumberPrompt";
            this.portNumberPrompt.PhraseID = "101";
            this.portNumberPrompt.Size = new System.Drawing.Size(200, 20);
            this.portNumberPrompt.TabIndex = 0;
            this.portNumberPrompt.Text = "Port number:";
            this.portNumberPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // connectionHeartbeatPeriodPrompt
            // 
            this.connectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
            this.connectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.connectionHeartbeatPeriodPrompt.Dictionary = null;
            this.connectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(16, 56);
            this.connectionHeartbeatPeriodPrompt.Name = "connectionHeartbeatPeriodPrompt";
            this.connectionHeartbeatPeriodPrompt.PhraseID = "102";
            this.connectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(200, 20);
            this.connectionHeartbeatPeriodPrompt.TabIndex = 2;
            this.connectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
            this.connectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // connectionHeartbeatPeriod
            // 
            this.connectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
            this.connectionHeartbeatPeriod.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 0});
            this.connectionHeartbeatPeriod.Location = new System.Drawing.Point(232, 56);
            this.connectionHeartbeatPeriod.Maximum = new System.Decimal(new int[] {
																					  2147483647,
																					  0,
																					  0,
																					  0});
            this.connectionHeartbeatPeriod.Minimum = new System.Decimal(new int[] {
																					  0,
																					  0,
																					  0,
																					  0});
            this.connectionHeartbeatPeriod.Name = "connectionHeartbeatPeriod";
            this.connectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
            this.connectionHeartbeatPeriod.TabIndex = 3;
            this.connectionHeartbeatPeriod.TabStop = false;
            this.connectionHeartbeatPeriod.Value = new System.Decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
            // 
            // connectionHeartbeatPeriodSecurityClass
            // 
            this.connectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
            this.connectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.connectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.connectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("connectionHeartbeatPeriodSecurityClass.Image")));
            this.connectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(400, 56);
            this.connectionHeartbeatPeriodSecurityClass.Name = "connectionHeartbeatPeriodSecurityClass";
            this.connectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.connectionHeartbeatPeriodSecurityClass.TabIndex = 1;
            this.connectionHeartbeatPeriodSecurityClass.TabStop = false;
            // 
            // connectionHeartbeatPeriodLock
            // 
            this.connectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
            this.connectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.connectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.connectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("connectionHeartbeatPeriodLock.Image")));
            this.connectionHeartbeatPeriodLock.Location = new System.Drawing.Point(376, 56);
            this.connectionHeartbeatPeriodLock.Name = "connectionHeartbeatPeriodLock";
            this.connectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.connectionHeartbeatPeriodLock.TabIndex = 2;
            this.connectionHeartbeatPeriodLock.TabStop = false;
            // 
            // restartMaxPrompt
            // 
            this.restartMaxPrompt.Attribute = "RestartMax";
            this.restartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
            this.restartMaxPrompt.Dictionary = null;
            this.restartMaxPrompt.Location = new System.Drawing.Point(16, 88);
            this.restartMaxPrompt.Name = "restartMaxPrompt";
            this.restartMaxPrompt.PhraseID = "103";
            this.restartMaxPrompt.Size = new System.Drawing.Size(200, 20);
            this.restartMaxPrompt.TabIndex = 5;
            this.restartMaxPrompt.Text = "Restart attempts:";
            this.restartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // restartMax
            // 
            this.restartMax.Attribute = "RestartMax";
            this.restartMax.Increment = new System.Decimal(new int[] {
																		 1,
																		 0,
																		 0,
																		 0});
            this.restartMax.Location = new System.Drawing.Point(232, 88);
            this.restartMax.Maximum = new System.Decimal(new int[] {
																	   2147483647,
																	   0,
																	   0,
																	   0});
            this.restartMax.Minimum = new System.Decimal(new int[] {
																	   0,
																	   0,
																	   0,
																	   0});
            this.restartMax.Name = "restartMax";
            this.restartMax.Size = new System.Drawing.Size(96, 24);
            this.restartMax.TabIndex = 6;
            this.restartMax.TabStop = false;
            this.restartMax.Value = new System.Decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
            // 
            // restartMaxSecurityClass
            // 
            this.restartMaxSecurityClass.Attribute = "RestartMax";
            this.restartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.restartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("restartMaxSecurityClass.Image")));
            this.restartMaxSecurityClass.Location = new System.Drawing.Point(400, 88);
            this.restartMaxSecurityClass.Name = "restartMaxSecurityClass";
            this.restartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.restartMaxSecurityClass.TabIndex = 4;
            this.restartMaxSecurityClass.TabStop = false;
            // 
            // restartMaxLock
            // 
            this.restartMaxLock.Attribute = "RestartMax";
            this.restartMaxLock.BackColor = System.Drawing.Color.Transparent;
            this.restartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("restartMaxLock.Image")));
            this.restartMaxLock.Location = new System.Drawing.Point(376, 88);
            this.restartMaxLock.Name = "restartMaxLock";
            this.restartMaxLock.Size = new System.Drawing.Size(20, 20);
            this.restartMaxLock.TabIndex = 5;
            this.restartMaxLock.TabStop = false;
            // 
            // restartPeriodPrompt
            // 
            this.restartPeriodPrompt.Attribute = "RestartPeriod";
            this.restartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.restartPeriodPrompt.Dictionary = null;
            this.restartPeriodPrompt.Location = new System.Drawing.Point(16, 120);
            this.restartPeriodPrompt.Name = "restartPeriodPrompt";
            this.restartPeriodPrompt.PhraseID = "104";
            this.restartPeriodPrompt.Size = new System.Drawing.Size(200, 20);
            this.restartPeriodPrompt.TabIndex = 7;
            this.restartPeriodPrompt.Text = "Restart period:";
            this.restartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // restartPeriod
            // 
            this.restartPeriod.Attribute = "RestartPeriod";
            this.restartPeriod.Increment = new System.Decimal(new int[] {
																			1,
																			0,
																			0,
																			0});
            this.restartPeriod.Location = new System.Drawing.Point(232, 120);
            this.restartPeriod.Maximum = new System.Decimal(new int[] {
																		  2147483647,
																		  0,
																		  0,
																		  0});
            this.restartPeriod.Minimum = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
            this.restartPeriod.Name = "restartPeriod";
            this.restartPeriod.Size = new System.Drawing.Size(96, 24);
            this.restartPeriod.TabIndex = 8;
            this.restartPeriod.TabStop = false;
            this.restartPeriod.Value = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
            // 
            // restartPeriodSecurityClass
            // 
            this.restartPeriodSecurityClass.Attribute = "RestartPeriod";
            this.restartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.restartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("restartPeriodSecurityClass.Image")));
            this.restartPeriodSecurityClass.Location = new System.Drawing.Point(400, 120);
            this.restartPeriodSecurityClass.Name = "restartPeriodSecurityClass";
            this.restartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.restartPeriodSecurityClass.TabIndex = 7;
            this.restartPeriodSecurityClass.TabStop = false;
            // 
            // restartPeriodLock
            // 
            this.restartPeriodLock.Attribute = "RestartPeriod";
            this.restartPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.restartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("restartPeriodLock.Image")));
            this.restartPeriodLock.Location = new System.Drawing.Point(376, 120);
            this.restartPeriodLock.Name = "restartPeriodLock";
            this.restartPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.restartPeriodLock.TabIndex = 8;
            this.restartPeriodLock.TabStop = false;
            // 
            // ModbusEnetEditor
            // 
            this.Name = "ModbusEnetEditor";
            this.Size = new System.Drawing.Size(640, 480);
            this.MainTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code
    }

}


/// <summary>
/// The fixed GUID and ProgID identify this class to COM clients, and AutoDual exposes a dual class
/// interface built from its public members.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("2799249D-4141-416B-A7A5-09F7707B5F50")]
[System.Runtime.InteropServices.ProgIdAttribute("ArchestrA.ModbusEnet.1")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public sealed class _ModbusEnetEditor : ModbusEnetEditor.ModbusEnetEditor
{
    //Parameterless constructor
    public _ModbusEnetEditor()
    {
        // The base constructor has already built the form before this assignment runs.
        this.Dictionary = "ArchestrA:ModbusEnet1.aaDCT";
    }
}
