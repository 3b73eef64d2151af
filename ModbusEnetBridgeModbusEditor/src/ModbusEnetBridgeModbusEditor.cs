/*
 * Builds an editor form for a bridge object, with an Alarms tab added in front of the tabs and a
 * General tab of controls tied to object attributes by name. Most controls name their attribute in
 * the designer. The bridge-type combo box names none, so two handlers keep it in step with
 * BridgeType by hand: its Initialized handler reads the value with GetData and picks entry 0 or 1,
 * and its SelectionChangeCommitted handler writes the chosen index back with SetData. Picking the
 * second entry disables the MaxQueuedMsgs spinner and pins it to 1. The combo box is enabled only
 * while the attribute's lock is not inherited from a parent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace ModbusEnetBridgeModbusEditor
{
	public abstract class ModbusEnetBridgeModbusEditor : ArchestraEditorFramework.aaBaseEditorForm
	{
		private ArchestraEditorFramework.aaLabel IPAddressPrompt;
		private ArchestraEditorFramework.aaTextBox IPAddress;
		private ArchestraEditorFramework.aaLockIcon IPAddressLock;
        private ArchestraEditorFramework.aaTabPage tabPageGeneral;
        private ArchestraEditorFramework.aaLabel connectionHeartbeatPeriodPrompt;
        private ArchestraEditorFramework.aaCustomUpDown connectionHeartbeatPeriod;
        private ArchestraEditorFramework.aaSecurityClassificationIcon connectionHeartbeatPeriodSecurityClass;
        private ArchestraEditorFramework.aaLockIcon connectionHeartbeatPeriodLock;
        private ArchestraEditorFramework.aaLabel restartMaxPrompt;
        private ArchestraEditorFramework.aaCustomUpDown restartMax;
        private ArchestraEditorFramework.aaSecurityClassificationIcon restartMaxSecurityClass;
        private ArchestraEditorFramework.aaLockIcon restartMaxLock;
        private ArchestraEditorFramework.aaLabel restartPeriodPrompt;
        private ArchestraEditorFramework.aaCustomUpDown restartPeriod;
        private ArchestraEditorFramework.aaSecurityClassificationIcon restartPeriodSecurityClass;
        private ArchestraEditorFramework.aaLockIcon restartPeriodLock;
        /// <summary>
        /// Disposed in Dispose if set; InitializeComponent never assigns it, so it stays null here.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private ArchestraEditorFramework.aaLockIcon MaxQueuedMsgsLock;
        private ArchestraEditorFramework.aaLabel MaxQueuedMsgsPrompt;
        /// <summary>
        /// Bound to MaxQueuedMsgs with a range of 1 to 4 and a default of 2, unlike the other
        /// spinners, which allow 0 to Int32.MaxValue.
        /// </summary>
        private ArchestraEditorFramework.aaCustomUpDown MaxQueueMsgs;
        private ArchestraEditorFramework.aaLabel restartResetPrompt;
        private ArchestraEditorFramework.aaSecurityClassificationIcon restartResetSecurityClass;
        private ArchestraEditorFramework.aaLabel aaConnectionHeartbeatPeriodUnitLabel;
        private ArchestraEditorFramework.aaLabel aaLblBridge;
        /// <summary>
        /// Its Attribute is null, so the two BridgeType handlers at the end of the class do all
        /// reading and writing for it.
        /// </summary>
        private ArchestraEditorFramework.aaComboBox aaBridgeTypeComboBox;
        private ArchestraEditorFramework.aaLockIcon aaLockIconBridgeType;
        private ArchestraEditorFramework.aaLabel aaRestartPeriodUnitLabel;

        public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			// Call Base
			base.PrependTabPages(MainTabPages);

			// Create the Alarms Tab 
			try 
			{
				// Failures are logged and swallowed, so the editor still opens with only the base
				// tabs.
				DeviceIntegration.AlarmsTabPage tabAlarmsCustomTab = new DeviceIntegration.AlarmsTabPage();
				MainTabPages.Add(tabAlarmsCustomTab);
				tabAlarmsCustomTab = null;
			}
			catch (Exception ex)
			{
				LogException(ex);
			}
		}
		
		public ModbusEnetBridgeModbusEditor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();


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
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetBridgeModbusEditor));
            this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
            this.IPAddressPrompt = new ArchestraEditorFramework.aaLabel();
            this.IPAddress = new ArchestraEditorFramework.aaTextBox();
            this.IPAddressLock = new ArchestraEditorFramework.aaLockIcon();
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
            this.MaxQueuedMsgsLock = new ArchestraEditorFramework.aaLockIcon();
            this.MaxQueuedMsgsPrompt = new ArchestraEditorFramework.aaLabel();
            this.MaxQueueMsgs = new ArchestraEditorFramework.aaCustomUpDown();
            this.restartResetPrompt = new ArchestraEditorFramework.aaLabel();
            this.restartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaConnectionHeartbeatPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
            this.aaLblBridge = new ArchestraEditorFramework.aaLabel();
            this.aaBridgeTypeComboBox = new ArchestraEditorFramework.aaComboBox();
            this.aaLockIconBridgeType = new ArchestraEditorFramework.aaLockIcon();
            this.aaRestartPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
            this.MainTabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.CaptionPanel.Name = "CaptionPanel";
            // 
            // MainTabControl
            // 
            this.MainTabControl.Controls.Add(this.tabPageGeneral);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.Size = new System.Drawing.Size(624, 280);
            this.MainTabControl.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
            this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 200);
            this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.tabPageGeneral.CausesValidation = false;
            this.tabPageGeneral.Controls.Add(this.aaLockIconBridgeType);
            this.tabPageGeneral.Controls.Add(this.aaBridgeTypeComboBox);
            this.tabPageGeneral.Controls.Add(this.aaLblBridge);
            this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnitLabel);
            this.tabPageGeneral.Controls.Add(this.aaConnectionHeartbeatPeriodUnitLabel);
            this.tabPageGeneral.Controls.Add(this.restartResetSecurityClass);
            this.tabPageGeneral.Controls.Add(this.restartResetPrompt);
            this.tabPageGeneral.Controls.Add(this.MaxQueuedMsgsPrompt);
            this.tabPageGeneral.Controls.Add(this.MaxQueuedMsgsLock);
            this.tabPageGeneral.Controls.Add(this.MaxQueueMsgs);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriod);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodLock);
            this.tabPageGeneral.Controls.Add(this.IPAddressPrompt);
            this.tabPageGeneral.Controls.Add(this.IPAddress);
            this.tabPageGeneral.Controls.Add(this.IPAddressLock);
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
            this.tabPageGeneral.Size = new System.Drawing.Size(616, 254);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            // 
            // IPAddressPrompt
            // 
            this.IPAddressPrompt.Attribute = "IPAddress";
            this.IPAddressPrompt.BackColor = System.Drawing.Color.Transparent;
            this.IPAddressPrompt.Dictionary = null;
            this.IPAddressPrompt.Location = new System.Drawing.Point(16, 56);
            this.IPAddressPrompt.Name = "IPAddressPrompt";
            this.IPAddressPrompt.PhraseID = "101";
            this.IPAddressPrompt.Size = new System.Drawing.Size(144, 20);
            this.IPAddressPrompt.TabIndex = 2;
            this.IPAddressPrompt.Text = "Network address:";
            this.IPAddressPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IPAddress
            // 
            this.IPAddress.Attribute = "IPAddress";
            this.IPAddress.BackColor = System.Drawing.Color.Transparent;
            this.IPAddress.Location = new System.Drawing.Point(168, 56);
            this.IPAddress.MaxLength = 255;
            this.IPAddress.Name = "IPAddress";
            this.IPAddress.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.IPAddress.Size = new System.Drawing.Size(168, 21);
            this.IPAddress.TabIndex = 3;
            this.IPAddress.Text = "";
            this.IPAddress.WordWrap = false;
            // 
            // IPAddressLock
            // 
            this.IPAddressLock.Attribute = "IPAddress";
            this.IPAddressLock.BackColor = System.Drawing.Color.Transparent;
            this.IPAddressLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IPAddressLock.Image = ((System.Drawing.Image)(resources.GetObject("IPAddressLock.Image")));
            this.IPAddressLock.Location = new System.Drawing.Point(384, 56);
            this.IPAddressLock.Name = "IPAddressLock";
            this.IPAddressLock.Size = new System.Drawing.Size(20, 20);
            this.IPAddressLock.TabIndex = 4;
            this.IPAddressLock.TabStop = false;
            // 
            // connectionHeartbeatPeriodPrompt
            // 
            this.connectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
            this.connectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.connectionHeartbeatPeriodPrompt.Dictionary = null;
            this.connectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(16, 120);
            this.connectionHeartbeatPeriodPrompt.Name = "connectionHeartbeatPeriodPrompt";
            this.connectionHeartbeatPeriodPrompt.PhraseID = "102";
            this.connectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(200, 20);
            this.connectionHeartbeatPeriodPrompt.TabIndex = 6;
            this.connectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
            this.connectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // connectionHeartbeatPeriod
            // 
            this.connectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
            this.connectionHeartbeatPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.connectionHeartbeatPeriod.Location = new System.Drawing.Point(240, 120);
            this.connectionHeartbeatPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.connectionHeartbeatPeriod.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.connectionHeartbeatPeriod.Name = "connectionHeartbeatPeriod";
            this.connectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
            this.connectionHeartbeatPeriod.TabIndex = 7;
            this.connectionHeartbeatPeriod.TabStop = false;
            this.connectionHeartbeatPeriod.Value = new decimal(new int[] {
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
            this.connectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(408, 120);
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
            this.connectionHeartbeatPeriodLock.Location = new System.Drawing.Point(384, 120);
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
            this.restartMaxPrompt.Location = new System.Drawing.Point(16, 152);
            this.restartMaxPrompt.Name = "restartMaxPrompt";
            this.restartMaxPrompt.PhraseID = "103";
            this.restartMaxPrompt.Size = new System.Drawing.Size(200, 20);
            this.restartMaxPrompt.TabIndex = 9;
            this.restartMaxPrompt.Text = "Restart attempts:";
            this.restartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // restartMax
            // 
            this.restartMax.Attribute = "RestartMax";
            this.restartMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.restartMax.Location = new System.Drawing.Point(240, 152);
            this.restartMax.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.restartMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.restartMax.Name = "restartMax";
            this.restartMax.Size = new System.Drawing.Size(96, 24);
            this.restartMax.TabIndex = 10;
            this.restartMax.TabStop = false;
            this.restartMax.Value = new decimal(new int[] {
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
            this.restartMaxSecurityClass.Location = new System.Drawing.Point(408, 152);
            this.restartMaxSecurityClass.Name = "restartMaxSecurityClass";
            this.restartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.restartMaxSecurityClass.TabIndex = 6;
            this.restartMaxSecurityClass.TabStop = false;
            // 
            // restartMaxLock
            // 
            this.restartMaxLock.Attribute = "RestartMax";
            this.restartMaxLock.BackColor = System.Drawing.Color.Transparent;
            this.restartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("restartMaxLock.Image")));
            this.restartMaxLock.Location = new System.Drawing.Point(384, 152);
            this.restartMaxLock.Name = "restartMaxLock";
            this.restartMaxLock.Size = new System.Drawing.Size(20, 20);
            this.restartMaxLock.TabIndex = 7;
            this.restartMaxLock.TabStop = false;
            // 
            // restartPeriodPrompt
            // 
            this.restartPeriodPrompt.Attribute = "RestartPeriod";
            this.restartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.restartPeriodPrompt.Dictionary = null;
            this.restartPeriodPrompt.Location = new System.Drawing.Point(16, 184);
            this.restartPeriodPrompt.Name = "restartPeriodPrompt";
            this.restartPeriodPrompt.PhraseID = "104";
            this.restartPeriodPrompt.Size = new System.Drawing.Size(200, 20);
            this.restartPeriodPrompt.TabIndex = 11;
            this.restartPeriodPrompt.Text = "Restart period:";
            this.restartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // restartPeriod
            // 
            this.restartPeriod.Attribute = "RestartPeriod";
            this.restartPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.restartPeriod.Location = new System.Drawing.Point(240, 184);
            this.restartPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.restartPeriod.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.restartPeriod.Name = "restartPeriod";
            this.restartPeriod.Size = new System.Drawing.Size(96, 24);
            this.restartPeriod.TabIndex = 12;
            this.restartPeriod.TabStop = false;
            this.restartPeriod.Value = new decimal(new int[] {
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
            this.restartPeriodSecurityClass.Location = new System.Drawing.Point(408, 184);
            this.restartPeriodSecurityClass.Name = "restartPeriodSecurityClass";
            this.restartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.restartPeriodSecurityClass.TabIndex = 9;
            this.restartPeriodSecurityClass.TabStop = false;
            // 
            // restartPeriodLock
            // 
            this.restartPeriodLock.Attribute = "RestartPeriod";
            this.restartPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.restartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("restartPeriodLock.Image")));
            this.restartPeriodLock.Location = new System.Drawing.Point(384, 184);
            this.restartPeriodLock.Name = "restartPeriodLock";
            this.restartPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.restartPeriodLock.TabIndex = 10;
            this.restartPeriodLock.TabStop = false;
            // 
            // MaxQueuedMsgsLock
            // 
            this.MaxQueuedMsgsLock.Attribute = "MaxQueuedMsgs";
            this.MaxQueuedMsgsLock.BackColor = System.Drawing.Color.Transparent;
            this.MaxQueuedMsgsLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MaxQueuedMsgsLock.Image = ((System.Drawing.Image)(resources.GetObject("MaxQueuedMsgsLock.Image")));
            this.MaxQueuedMsgsLock.Location = new System.Drawing.Point(384, 88);
            this.MaxQueuedMsgsLock.Name = "MaxQueuedMsgsLock";
            this.MaxQueuedMsgsLock.Size = new System.Drawing.Size(20, 20);
            this.MaxQueuedMsgsLock.TabIndex = 12;
            this.MaxQueuedMsgsLock.TabStop = false;
            // 
            // MaxQueuedMsgsPrompt
            // 
            this.MaxQueuedMsgsPrompt.Attribute = "MaxQueuedMsgs";
            this.MaxQueuedMsgsPrompt.BackColor = System.Drawing.Color.Transparent;
            this.MaxQueuedMsgsPrompt.Dictionary = null;
            this.MaxQueuedMsgsPrompt.Location = new System.Drawing.Point(16, 88);
            this.MaxQueuedMsgsPrompt.Name = "MaxQueuedMsgsPrompt";
            this.MaxQueuedMsgsPrompt.PhraseID = "105";
            this.MaxQueuedMsgsPrompt.Size = new System.Drawing.Size(200, 20);
            this.MaxQueuedMsgsPrompt.TabIndex = 4;
            this.MaxQueuedMsgsPrompt.Text = "Maximum outstanding messages:";
            this.MaxQueuedMsgsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaxQueueMsgs
            // 
            this.MaxQueueMsgs.Attribute = "MaxQueuedMsgs";
            this.MaxQueueMsgs.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MaxQueueMsgs.Location = new System.Drawing.Point(240, 88);
            this.MaxQueueMsgs.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.MaxQueueMsgs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MaxQueueMsgs.Name = "MaxQueueMsgs";
            this.MaxQueueMsgs.Size = new System.Drawing.Size(96, 24);
            this.MaxQueueMsgs.TabIndex = 5;
            this.MaxQueueMsgs.TabStop = false;
            this.MaxQueueMsgs.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // restartResetPrompt
            // 
            this.restartResetPrompt.Attribute = "RestartReset";
            this.restartResetPrompt.BackColor = System.Drawing.Color.Transparent;
            this.restartResetPrompt.Dictionary = null;
            this.restartResetPrompt.Location = new System.Drawing.Point(16, 216);
            this.restartResetPrompt.Name = "restartResetPrompt";
            this.restartResetPrompt.PhraseID = "106";
            this.restartResetPrompt.Size = new System.Drawing.Size(200, 20);
            this.restartResetPrompt.TabIndex = 14;
            this.restartResetPrompt.Text = "Restart reset security:";
            this.restartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // restartResetSecurityClass
            // 
            this.restartResetSecurityClass.Attribute = "RestartReset";
            this.restartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.restartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("restartResetSecurityClass.Image")));
            this.restartResetSecurityClass.Location = new System.Drawing.Point(408, 216);
            this.restartResetSecurityClass.Name = "restartResetSecurityClass";
            this.restartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.restartResetSecurityClass.TabIndex = 14;
            this.restartResetSecurityClass.TabStop = false;
            // 
            // aaConnectionHeartbeatPeriodUnitLabel
            // 
            this.aaConnectionHeartbeatPeriodUnitLabel.Attribute = "ConnectionHeartbeatPeriod";
            this.aaConnectionHeartbeatPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.aaConnectionHeartbeatPeriodUnitLabel.Dictionary = null;
            this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(344, 120);
            this.aaConnectionHeartbeatPeriodUnitLabel.Name = "aaConnectionHeartbeatPeriodUnitLabel";
            this.aaConnectionHeartbeatPeriodUnitLabel.PhraseID = "175";
            this.aaConnectionHeartbeatPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
            this.aaConnectionHeartbeatPeriodUnitLabel.TabIndex = 8;
            this.aaConnectionHeartbeatPeriodUnitLabel.Text = "ms";
            this.aaConnectionHeartbeatPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // aaLblBridge
            // 
            this.aaLblBridge.Attribute = "BridgeType";
            this.aaLblBridge.BackColor = System.Drawing.Color.Transparent;
            this.aaLblBridge.Dictionary = null;
            this.aaLblBridge.Location = new System.Drawing.Point(16, 24);
            this.aaLblBridge.Name = "aaLblBridge";
            this.aaLblBridge.PhraseID = "410";
            this.aaLblBridge.Size = new System.Drawing.Size(144, 20);
            this.aaLblBridge.TabIndex = 0;
            this.aaLblBridge.Text = "Bridge type:";
            this.aaLblBridge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaBridgeTypeComboBox
            // 
            this.aaBridgeTypeComboBox.Attribute = null;
            this.aaBridgeTypeComboBox.BackColor = System.Drawing.Color.Transparent;
            this.aaBridgeTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaBridgeTypeComboBox.Items.AddRange(new object[] {
            "Modbus Bridge",
            "NR&D Pen-T Bridge"});
            this.aaBridgeTypeComboBox.Location = new System.Drawing.Point(168, 24);
            this.aaBridgeTypeComboBox.Name = "aaBridgeTypeComboBox";
            this.aaBridgeTypeComboBox.Size = new System.Drawing.Size(168, 21);
            this.aaBridgeTypeComboBox.TabIndex = 1;
            this.aaBridgeTypeComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaBridgeTypeComboBox_Initialized);
            this.aaBridgeTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaBridgeTypeComboBox_SelectionChangeCommitted);
            // 
            // aaLockIconBridgeType
            // 
            this.aaLockIconBridgeType.Attribute = "BridgeType";
            this.aaLockIconBridgeType.BackColor = System.Drawing.Color.Transparent;
            this.aaLockIconBridgeType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaLockIconBridgeType.Image = ((System.Drawing.Image)(resources.GetObject("aaLockIconBridgeType.Image")));
            this.aaLockIconBridgeType.Location = new System.Drawing.Point(384, 24);
            this.aaLockIconBridgeType.Name = "aaLockIconBridgeType";
            this.aaLockIconBridgeType.Size = new System.Drawing.Size(20, 20);
            this.aaLockIconBridgeType.TabIndex = 17;
            this.aaLockIconBridgeType.TabStop = false;
            // 
            // aaRestartPeriodUnitLabel
            // 
            this.aaRestartPeriodUnitLabel.Attribute = "RestartPeriod";
            this.aaRestartPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.aaRestartPeriodUnitLabel.Dictionary = null;
            this.aaRestartPeriodUnitLabel.Location = new System.Drawing.Point(344, 184);
            this.aaRestartPeriodUnitLabel.Name = "aaRestartPeriodUnitLabel";
            this.aaRestartPeriodUnitLabel.PhraseID = "175";
            this.aaRestartPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
            this.aaRestartPeriodUnitLabel.TabIndex = 13;
            this.aaRestartPeriodUnitLabel.Text = "ms";
            this.aaRestartPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ModbusEnetBridgeModbusEditor
            // 
            this.Name = "ModbusEnetBridgeModbusEditor";
            this.Size = new System.Drawing.Size(640, 800);
            this.MainTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
        }
		#endregion

        #region Extended Initialized Event and Attributes
        /// <summary>
        /// These functions/events below do not affect the designer of the editor.
        /// These are custom and are used to apply the <IgnoreFlag> attribute to
        /// the editor software
        /// </summary>
        /// <param name="sAttribute">Name of the attribute being passed in</param>
        /// <returns>
        /// return false : if the attribute needs to be ignored 
        /// return true : otherwise
        /// </returns>
        private bool EnableCustomComboBox(String sAttribute)
        {
            // Reads the attribute's "lock" property rather than its value.
            object objVal = null;
            if ((objVal = GetData(sAttribute, "lock")) != null)
            {
                string sLock = Convert.ToString(objVal);
                // Only "MxLockedInParent" disables the control. Any other lock string enables it.
                if (sLock.Equals("MxLockedInParent"))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                // A missing lock value is treated as unlocked, so the control stays usable.
                LogWarning("Failed to read 'Lock property' of attribute - " + sAttribute);
                return true;
            }
        }

		private void aaBridgeTypeComboBox_Initialized(object sender, EventArgs e)
		{
			string sAttribute = "BridgeType";
			object objValue = GetData(sAttribute);
			if(objValue != null)
			{
                // Any nonzero value selects the second entry, for example 2 maps to index 1. The
                // spinner is set to 1 here only on screen; MaxQueuedMsgs itself is written only in
                // the change handler. This handler also sets the combo box's enabled state from
                // the lock.
                int iValue = Convert.ToInt32(objValue);
                if (iValue == 0)
                {
                    this.aaBridgeTypeComboBox.SelectedIndex = 0;
                }
                else
                {
                    this.aaBridgeTypeComboBox.SelectedIndex = 1;
                    this.MaxQueueMsgs.Enabled = false;
                    this.MaxQueueMsgs.Value = 1;
                }

                // Now apply the custom <IgnoreFlag> functionality
                aaBridgeTypeComboBox.Enabled = EnableCustomComboBox(sAttribute);
			}
			else 
			{
				// The selection and enabled state are left as the designer set them.
				LogWarning("Failed to read value of attribute - " + sAttribute);
			}
		}

        private void aaBridgeTypeComboBox_SelectionChangeCommitted(Object sender, System.EventArgs e)
        {
            // The index is stored directly as the value, so index 0 stores 0 and index 1 stores 1,
            // matching the mapping used on load.
            SetData("BridgeType", this.aaBridgeTypeComboBox.SelectedIndex);
            if (this.aaBridgeTypeComboBox.SelectedIndex == 0)
            {
                // Switching back re-enables the spinner but keeps whatever value it last held,
                // such as 1.
                this.MaxQueueMsgs.Enabled = true;
            }
            else
            {
                this.MaxQueueMsgs.Enabled = false;
                this.MaxQueueMsgs.Value = 1;
                // Writes the forced 1 to the attribute so the stored value matches the disabled
                // spinner.
                SetData("MaxQueuedMsgs", 1);
            }
        }

        #endregion
    }
}
