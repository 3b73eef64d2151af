using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ArchestraEditorFramework;

namespace ModbusEnetBridgeModbusComp984Editor
{
	public abstract class ModbusEnetBridgeModbusComp984Editor : aaBaseEditorForm
	{
		private ArchestraEditorFramework.aaTabPage tabPageGeneral;
		private ArchestraEditorFramework.aaLockIcon aaMaxAddrReadCoilsLock;
		private ArchestraEditorFramework.aaLabel unitIDPrompt;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private ArchestraEditorFramework.aaCustomUpDown unitID;
		private ArchestraEditorFramework.aaLockIcon unitIDLock;
		private ArchestraEditorFramework.aaLabel replyTimeoutPrompt;
		private ArchestraEditorFramework.aaCustomUpDown replyTimeout;
		private ArchestraEditorFramework.aaLockIcon replyTimeoutLock;
		private ArchestraEditorFramework.aaCheckBox useLongConceptDataStruct;
		private ArchestraEditorFramework.aaLabel useLongConceptDataStructPrompt;
		private ArchestraEditorFramework.aaLockIcon useLongConceptDataStructLock;
		private ArchestraEditorFramework.aaLabel coilReadPrompt;
		private ArchestraEditorFramework.aaCustomUpDown coilRead;
		private ArchestraEditorFramework.aaLockIcon coilReadLock;
		private ArchestraEditorFramework.aaLabel coilWritePrompt;
		private ArchestraEditorFramework.aaCustomUpDown coilWrite;
		private ArchestraEditorFramework.aaLockIcon coilWriteLock;
		private ArchestraEditorFramework.aaLabel connectionHeartbeatPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown connectionHeartbeatPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon connectionHeartbeatPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon connectionHeartbeatPeriodLock;
		private ArchestraEditorFramework.aaLabel extendedRegisterReadPrompt;
		private ArchestraEditorFramework.aaCustomUpDown extendedRegisterRead;
		private ArchestraEditorFramework.aaLockIcon extendedRegisterReadLock;
		private ArchestraEditorFramework.aaLabel extendedRegisterWritePrompt;
		private ArchestraEditorFramework.aaCustomUpDown extendedRegisterWrite;
		private ArchestraEditorFramework.aaLockIcon extendedRegisterWriteLock;
		private ArchestraEditorFramework.aaLabel holdingRegisterReadPrompt;
		private ArchestraEditorFramework.aaCustomUpDown holdingRegisterRead;
		private ArchestraEditorFramework.aaLockIcon holdingRegisterReadLock;
		private ArchestraEditorFramework.aaLabel holdingRegisterWritePrompt;
		private ArchestraEditorFramework.aaCustomUpDown holdingRegisterWrite;
		private ArchestraEditorFramework.aaLockIcon holdingRegisterWriteLock;
		private ArchestraEditorFramework.aaLabel inputRegisterReadPrompt;
		private ArchestraEditorFramework.aaCustomUpDown inputRegisterRead;
		private ArchestraEditorFramework.aaLockIcon inputRegisterReadLock;
		private ArchestraEditorFramework.aaLabel maxAddrExtendedRegistersPrompt;
		private ArchestraEditorFramework.aaCustomUpDown maxAddrExtendedRegisters;
		private ArchestraEditorFramework.aaLockIcon maxAddrExtendedRegistersLock;
		private ArchestraEditorFramework.aaLabel maxAddrHoldingRegistersPrompt;
		private ArchestraEditorFramework.aaCustomUpDown maxAddrHoldingRegisters;
		private ArchestraEditorFramework.aaLockIcon maxAddrHoldingRegistersLock;
		private ArchestraEditorFramework.aaLabel maxAddrInputRegistersPrompt;
		private ArchestraEditorFramework.aaCustomUpDown maxAddrInputRegisters;
		private ArchestraEditorFramework.aaLockIcon maxAddrInputRegistersLock;
		private ArchestraEditorFramework.aaLabel maxAddrReadCoilsPrompt;
		private ArchestraEditorFramework.aaCustomUpDown maxAddrReadCoils;
		private ArchestraEditorFramework.aaLabel maxAddrWriteCoilsPrompt;
		private ArchestraEditorFramework.aaCustomUpDown maxAddrWriteCoils;
		private ArchestraEditorFramework.aaLockIcon maxAddrWriteCoilsLock;
		private ArchestraEditorFramework.aaLabel registerTypePrompt;
		private ArchestraEditorFramework.aaComboBox registerType;
		private ArchestraEditorFramework.aaLockIcon registerTypeLock;
		private ArchestraEditorFramework.aaLabel restartMaxPrompt;
		private ArchestraEditorFramework.aaCustomUpDown restartMax;
		private ArchestraEditorFramework.aaSecurityClassificationIcon restartMaxSecurityClass;
		private ArchestraEditorFramework.aaLockIcon restartMaxLock;
		private ArchestraEditorFramework.aaLabel restartPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown restartPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon restartPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon restartPeriodLock;
		private ArchestraEditorFramework.aaLabel restartResetPrompt;
		private ArchestraEditorFramework.aaSecurityClassificationIcon restartResetSecurityClass;
		private ArchestraEditorFramework.aaLabel stringVariableStylePrompt;
		private ArchestraEditorFramework.aaComboBox stringVariableStyle;
		private ArchestraEditorFramework.aaLockIcon stringVariableStyleLock;
		private ArchestraEditorFramework.aaLabel useRealConceptDataStructPrompt;
		private ArchestraEditorFramework.aaCheckBox useRealConceptDataStruct;
		private ArchestraEditorFramework.aaLabel aaConnectionHeartbeatPeriodUnitLabel;
		private ArchestraEditorFramework.aaLabel aaRestartPeriodUnitLabel;
		private ArchestraEditorFramework.aaLabel registerSizePrompt;
		private ArchestraEditorFramework.aaLockIcon registerSizeLock;
		private ArchestraEditorFramework.aaComboBox aaRegSizeComboBox;
		private ArchestraEditorFramework.aaLabel aaLabel1;
		private ArchestraEditorFramework.aaComboBox aaBitOrderFormatComboBox;
		private ArchestraEditorFramework.aaLockIcon aaBitOrderFormatLock;
		private ArchestraEditorFramework.aaLabel aaReplyTimeoutUnit;
		private ArchestraEditorFramework.aaLockIcon useRealConceptDataStructLock;
		private System.ComponentModel.Container components = null;
	
		public override void PrependTabPages( TabControl.TabPageCollection MainTabPages )
		{
			base.PrependTabPages( MainTabPages );

			try
			{
				DeviceIntegration.AlarmsTabPage AlarmsTabPage = new DeviceIntegration.AlarmsTabPage();
				MainTabPages.Add( AlarmsTabPage );
			
				DeviceIntegration.ScanGroupTabPage ScanGroupTabPage = new DeviceIntegration.ScanGroupTabPage();
				MainTabPages.Add( ScanGroupTabPage );

				DeviceIntegration.BlockReadTabPage BlockReadTabPage = new DeviceIntegration.BlockReadTabPage();
				MainTabPages.Add( BlockReadTabPage );

				DeviceIntegration.BlockWriteTabPage BlockWriteTabPage = new DeviceIntegration.BlockWriteTabPage();
				MainTabPages.Add( BlockWriteTabPage );
			}
			catch (Exception exc)
			{
				LogException( exc );
			}
		}

		public ModbusEnetBridgeModbusComp984Editor()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetBridgeModbusComp984Editor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaReplyTimeoutUnit = new ArchestraEditorFramework.aaLabel();
			this.aaLabel1 = new ArchestraEditorFramework.aaLabel();
			this.aaBitOrderFormatComboBox = new ArchestraEditorFramework.aaComboBox();
			this.aaBitOrderFormatLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRegSizeComboBox = new ArchestraEditorFramework.aaComboBox();
			this.registerSizeLock = new ArchestraEditorFramework.aaLockIcon();
			this.registerSizePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRestartPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.aaConnectionHeartbeatPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.coilReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.coilRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.coilReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.coilWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.coilWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.coilWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.connectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.connectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.connectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.connectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.extendedRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.extendedRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.extendedRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.extendedRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.extendedRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.extendedRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.holdingRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.holdingRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.holdingRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.holdingRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.holdingRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.holdingRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.inputRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.inputRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.inputRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.unitIDPrompt = new ArchestraEditorFramework.aaLabel();
			this.unitID = new ArchestraEditorFramework.aaCustomUpDown();
			this.unitIDLock = new ArchestraEditorFramework.aaLockIcon();
			this.maxAddrExtendedRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.maxAddrExtendedRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.maxAddrExtendedRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.maxAddrHoldingRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.maxAddrHoldingRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.maxAddrHoldingRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.maxAddrInputRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.maxAddrInputRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.maxAddrInputRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.maxAddrReadCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.maxAddrReadCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrReadCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.maxAddrWriteCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.maxAddrWriteCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.maxAddrWriteCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.registerTypePrompt = new ArchestraEditorFramework.aaLabel();
			this.registerType = new ArchestraEditorFramework.aaComboBox();
			this.registerTypeLock = new ArchestraEditorFramework.aaLockIcon();
			this.replyTimeoutPrompt = new ArchestraEditorFramework.aaLabel();
			this.replyTimeout = new ArchestraEditorFramework.aaCustomUpDown();
			this.replyTimeoutLock = new ArchestraEditorFramework.aaLockIcon();
			this.restartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.restartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.restartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.restartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.restartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.restartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.restartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.restartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.restartResetPrompt = new ArchestraEditorFramework.aaLabel();
			this.restartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.stringVariableStylePrompt = new ArchestraEditorFramework.aaLabel();
			this.stringVariableStyle = new ArchestraEditorFramework.aaComboBox();
			this.stringVariableStyleLock = new ArchestraEditorFramework.aaLockIcon();
			this.useLongConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
			this.useLongConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
			this.useLongConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
			this.useRealConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
			this.useRealConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
			this.useRealConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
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
			this.MainTabControl.Location = new System.Drawing.Point(8, 32);
			this.MainTabControl.Name = "MainTabControl";
			this.MainTabControl.Size = new System.Drawing.Size(624, 1088);
			this.MainTabControl.SelectedIndexChanged += new System.EventHandler(this.MainTabControl_SelectedIndexChanged);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.AutoScroll = true;
			this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
			this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 566);
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageGeneral.CausesValidation = false;
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutUnit);
			this.tabPageGeneral.Controls.Add(this.aaLabel1);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatComboBox);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatLock);
			this.tabPageGeneral.Controls.Add(this.aaRegSizeComboBox);
			this.tabPageGeneral.Controls.Add(this.registerSizeLock);
			this.tabPageGeneral.Controls.Add(this.registerSizePrompt);
			this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnitLabel);
			this.tabPageGeneral.Controls.Add(this.aaConnectionHeartbeatPeriodUnitLabel);
			this.tabPageGeneral.Controls.Add(this.coilReadPrompt);
			this.tabPageGeneral.Controls.Add(this.coilRead);
			this.tabPageGeneral.Controls.Add(this.coilReadLock);
			this.tabPageGeneral.Controls.Add(this.coilWritePrompt);
			this.tabPageGeneral.Controls.Add(this.coilWrite);
			this.tabPageGeneral.Controls.Add(this.coilWriteLock);
			this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.connectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.extendedRegisterReadPrompt);
			this.tabPageGeneral.Controls.Add(this.extendedRegisterRead);
			this.tabPageGeneral.Controls.Add(this.extendedRegisterReadLock);
			this.tabPageGeneral.Controls.Add(this.extendedRegisterWritePrompt);
			this.tabPageGeneral.Controls.Add(this.extendedRegisterWrite);
			this.tabPageGeneral.Controls.Add(this.extendedRegisterWriteLock);
			this.tabPageGeneral.Controls.Add(this.holdingRegisterReadPrompt);
			this.tabPageGeneral.Controls.Add(this.holdingRegisterRead);
			this.tabPageGeneral.Controls.Add(this.holdingRegisterReadLock);
			this.tabPageGeneral.Controls.Add(this.holdingRegisterWritePrompt);
			this.tabPageGeneral.Controls.Add(this.holdingRegisterWrite);
			this.tabPageGeneral.Controls.Add(this.holdingRegisterWriteLock);
			this.tabPageGeneral.Controls.Add(this.inputRegisterReadPrompt);
			this.tabPageGeneral.Controls.Add(this.inputRegisterRead);
			this.tabPageGeneral.Controls.Add(this.inputRegisterReadLock);
			this.tabPageGeneral.Controls.Add(this.unitIDPrompt);
			this.tabPageGeneral.Controls.Add(this.unitID);
			this.tabPageGeneral.Controls.Add(this.unitIDLock);
			this.tabPageGeneral.Controls.Add(this.maxAddrExtendedRegistersPrompt);
			this.tabPageGeneral.Controls.Add(this.maxAddrExtendedRegisters);
			this.tabPageGeneral.Controls.Add(this.maxAddrExtendedRegistersLock);
			this.tabPageGeneral.Controls.Add(this.maxAddrHoldingRegistersPrompt);
			this.tabPageGeneral.Controls.Add(this.maxAddrHoldingRegisters);
			this.tabPageGeneral.Controls.Add(this.maxAddrHoldingRegistersLock);
			this.tabPageGeneral.Controls.Add(this.maxAddrInputRegistersPrompt);
			this.tabPageGeneral.Controls.Add(this.maxAddrInputRegisters);
			this.tabPageGeneral.Controls.Add(this.maxAddrInputRegistersLock);
			this.tabPageGeneral.Controls.Add(this.maxAddrReadCoilsPrompt);
			this.tabPageGeneral.Controls.Add(this.maxAddrReadCoils);
			this.tabPageGeneral.Controls.Add(this.aaMaxAddrReadCoilsLock);
			this.tabPageGeneral.Controls.Add(this.maxAddrWriteCoilsPrompt);
			this.tabPageGeneral.Controls.Add(this.maxAddrWriteCoils);
			this.tabPageGeneral.Controls.Add(this.maxAddrWriteCoilsLock);
			this.tabPageGeneral.Controls.Add(this.registerTypePrompt);
			this.tabPageGeneral.Controls.Add(this.registerType);
			this.tabPageGeneral.Controls.Add(this.registerTypeLock);
			this.tabPageGeneral.Controls.Add(this.replyTimeoutPrompt);
			this.tabPageGeneral.Controls.Add(this.replyTimeout);
			this.tabPageGeneral.Controls.Add(this.replyTimeoutLock);
			this.tabPageGeneral.Controls.Add(this.restartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.restartMax);
			this.tabPageGeneral.Controls.Add(this.restartMaxSecurityClass);
			this.tabPageGeneral.Controls.Add(this.restartMaxLock);
			this.tabPageGeneral.Controls.Add(this.restartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.restartPeriod);
			this.tabPageGeneral.Controls.Add(this.restartPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.restartPeriodLock);
			this.tabPageGeneral.Controls.Add(this.restartResetPrompt);
			this.tabPageGeneral.Controls.Add(this.restartResetSecurityClass);
			this.tabPageGeneral.Controls.Add(this.stringVariableStylePrompt);
			this.tabPageGeneral.Controls.Add(this.stringVariableStyle);
			this.tabPageGeneral.Controls.Add(this.stringVariableStyleLock);
			this.tabPageGeneral.Controls.Add(this.useLongConceptDataStructPrompt);
			this.tabPageGeneral.Controls.Add(this.useLongConceptDataStruct);
			this.tabPageGeneral.Controls.Add(this.useLongConceptDataStructLock);
			this.tabPageGeneral.Controls.Add(this.useRealConceptDataStructPrompt);
			this.tabPageGeneral.Controls.Add(this.useRealConceptDataStruct);
			this.tabPageGeneral.Controls.Add(this.useRealConceptDataStructLock);
			this.tabPageGeneral.Controls.Add(this.groupBox1);
			this.tabPageGeneral.Controls.Add(this.groupBox2);
			this.tabPageGeneral.Dictionary = null;
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.PhraseID = "100";
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 1062);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			// 
			// aaReplyTimeoutUnit
			// 
			this.aaReplyTimeoutUnit.Attribute = "ReplyTimeout";
			this.aaReplyTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaReplyTimeoutUnit.Dictionary = null;
			this.aaReplyTimeoutUnit.Location = new System.Drawing.Point(552, 24);
			this.aaReplyTimeoutUnit.Name = "aaReplyTimeoutUnit";
			this.aaReplyTimeoutUnit.PhraseID = "Unit_s";
			this.aaReplyTimeoutUnit.Size = new System.Drawing.Size(16, 20);
			this.aaReplyTimeoutUnit.TabIndex = 4;
			this.aaReplyTimeoutUnit.Text = "s";
			this.aaReplyTimeoutUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaLabel1
			// 
			this.aaLabel1.Attribute = "BitOrderFormat";
			this.aaLabel1.BackColor = System.Drawing.Color.Transparent;
			this.aaLabel1.Dictionary = null;
			this.aaLabel1.Location = new System.Drawing.Point(24, 88);
			this.aaLabel1.Name = "aaLabel1";
			this.aaLabel1.PhraseID = "417";
			this.aaLabel1.Size = new System.Drawing.Size(112, 20);
			this.aaLabel1.TabIndex = 9;
			this.aaLabel1.Text = "Bit order format:";
			this.aaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaBitOrderFormatComboBox
			// 
			this.aaBitOrderFormatComboBox.Attribute = null;
			this.aaBitOrderFormatComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaBitOrderFormatComboBox.Items.AddRange(new object[] {
            "B1  B2  ...  B16",
            "B16   B15  ...  B1"});
			this.aaBitOrderFormatComboBox.Location = new System.Drawing.Point(144, 88);
			this.aaBitOrderFormatComboBox.Name = "aaBitOrderFormatComboBox";
			this.aaBitOrderFormatComboBox.Size = new System.Drawing.Size(120, 21);
			this.aaBitOrderFormatComboBox.TabIndex = 10;
			this.aaBitOrderFormatComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaBitOrderFormatComboBox_Initialized);
			this.aaBitOrderFormatComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaBitOrderFormatComboBox_SelectionChangeCommitted);
			// 
			// aaBitOrderFormatLock
			// 
			this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
			this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
			this.aaBitOrderFormatLock.Location = new System.Drawing.Point(280, 88);
			this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
			this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
			this.aaBitOrderFormatLock.TabIndex = 54;
			this.aaBitOrderFormatLock.TabStop = false;
			// 
			// aaRegSizeComboBox
			// 
			this.aaRegSizeComboBox.Attribute = null;
			this.aaRegSizeComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaRegSizeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaRegSizeComboBox.Items.AddRange(new object[] {
            "5",
            "6"});
			this.aaRegSizeComboBox.Location = new System.Drawing.Point(440, 88);
			this.aaRegSizeComboBox.Name = "aaRegSizeComboBox";
			this.aaRegSizeComboBox.Size = new System.Drawing.Size(96, 21);
			this.aaRegSizeComboBox.TabIndex = 12;
			this.aaRegSizeComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaRegSizeComboBox_Initialized);
			this.aaRegSizeComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaRegSizeComboBox_SelectionChangeCommitted);
			// 
			// registerSizeLock
			// 
			this.registerSizeLock.Attribute = "RegisterSize";
			this.registerSizeLock.BackColor = System.Drawing.Color.Transparent;
			this.registerSizeLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.registerSizeLock.Image = ((System.Drawing.Image)(resources.GetObject("registerSizeLock.Image")));
			this.registerSizeLock.Location = new System.Drawing.Point(576, 88);
			this.registerSizeLock.Name = "registerSizeLock";
			this.registerSizeLock.Size = new System.Drawing.Size(20, 20);
			this.registerSizeLock.TabIndex = 51;
			this.registerSizeLock.TabStop = false;
			// 
			// registerSizePrompt
			// 
			this.registerSizePrompt.Attribute = "RegisterSize";
			this.registerSizePrompt.BackColor = System.Drawing.Color.Transparent;
			this.registerSizePrompt.Dictionary = null;
			this.registerSizePrompt.Location = new System.Drawing.Point(320, 88);
			this.registerSizePrompt.Name = "registerSizePrompt";
			this.registerSizePrompt.PhraseID = "124";
			this.registerSizePrompt.Size = new System.Drawing.Size(112, 20);
			this.registerSizePrompt.TabIndex = 11;
			this.registerSizePrompt.Text = "Register size (digits):";
			this.registerSizePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaRestartPeriodUnitLabel
			// 
			this.aaRestartPeriodUnitLabel.Attribute = "RestartPeriod";
			this.aaRestartPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartPeriodUnitLabel.Dictionary = null;
			this.aaRestartPeriodUnitLabel.Location = new System.Drawing.Point(312, 544);
			this.aaRestartPeriodUnitLabel.Name = "aaRestartPeriodUnitLabel";
			this.aaRestartPeriodUnitLabel.PhraseID = "Unit_ms";
			this.aaRestartPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaRestartPeriodUnitLabel.TabIndex = 50;
			this.aaRestartPeriodUnitLabel.Text = "ms";
			this.aaRestartPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// aaConnectionHeartbeatPeriodUnitLabel
			// 
			this.aaConnectionHeartbeatPeriodUnitLabel.Attribute = "ConnectionHeartbeatPeriod";
			this.aaConnectionHeartbeatPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaConnectionHeartbeatPeriodUnitLabel.Dictionary = null;
			this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(312, 480);
			this.aaConnectionHeartbeatPeriodUnitLabel.Name = "aaConnectionHeartbeatPeriodUnitLabel";
			this.aaConnectionHeartbeatPeriodUnitLabel.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaConnectionHeartbeatPeriodUnitLabel.TabIndex = 45;
			this.aaConnectionHeartbeatPeriodUnitLabel.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// coilReadPrompt
			// 
			this.coilReadPrompt.Attribute = "CoilRead";
			this.coilReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.coilReadPrompt.Dictionary = null;
			this.coilReadPrompt.Location = new System.Drawing.Point(24, 328);
			this.coilReadPrompt.Name = "coilReadPrompt";
			this.coilReadPrompt.PhraseID = "106";
			this.coilReadPrompt.Size = new System.Drawing.Size(128, 28);
			this.coilReadPrompt.TabIndex = 29;
			this.coilReadPrompt.Text = "Discrete input/coil read:";
			this.coilReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// coilRead
			// 
			this.coilRead.Attribute = "CoilRead";
			this.coilRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.coilRead.Location = new System.Drawing.Point(160, 328);
			this.coilRead.Maximum = new decimal(new int[] {
            1976,
            0,
            0,
            0});
			this.coilRead.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.coilRead.Name = "coilRead";
			this.coilRead.Size = new System.Drawing.Size(96, 24);
			this.coilRead.TabIndex = 30;
			this.coilRead.TabStop = false;
			this.coilRead.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// coilReadLock
			// 
			this.coilReadLock.Attribute = "CoilRead";
			this.coilReadLock.BackColor = System.Drawing.Color.Transparent;
			this.coilReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.coilReadLock.Image = ((System.Drawing.Image)(resources.GetObject("coilReadLock.Image")));
			this.coilReadLock.Location = new System.Drawing.Point(280, 328);
			this.coilReadLock.Name = "coilReadLock";
			this.coilReadLock.Size = new System.Drawing.Size(20, 20);
			this.coilReadLock.TabIndex = 1;
			this.coilReadLock.TabStop = false;
			// 
			// coilWritePrompt
			// 
			this.coilWritePrompt.Attribute = "CoilWrite";
			this.coilWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.coilWritePrompt.Dictionary = null;
			this.coilWritePrompt.Location = new System.Drawing.Point(320, 328);
			this.coilWritePrompt.Name = "coilWritePrompt";
			this.coilWritePrompt.PhraseID = "107";
			this.coilWritePrompt.Size = new System.Drawing.Size(104, 20);
			this.coilWritePrompt.TabIndex = 31;
			this.coilWritePrompt.Text = "Coil write:";
			this.coilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// coilWrite
			// 
			this.coilWrite.Attribute = "CoilWrite";
			this.coilWrite.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.coilWrite.Location = new System.Drawing.Point(448, 328);
			this.coilWrite.Maximum = new decimal(new int[] {
            800,
            0,
            0,
            0});
			this.coilWrite.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.coilWrite.Name = "coilWrite";
			this.coilWrite.Size = new System.Drawing.Size(96, 24);
			this.coilWrite.TabIndex = 32;
			this.coilWrite.TabStop = false;
			this.coilWrite.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// coilWriteLock
			// 
			this.coilWriteLock.Attribute = "CoilWrite";
			this.coilWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.coilWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.coilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("coilWriteLock.Image")));
			this.coilWriteLock.Location = new System.Drawing.Point(560, 328);
			this.coilWriteLock.Name = "coilWriteLock";
			this.coilWriteLock.Size = new System.Drawing.Size(20, 20);
			this.coilWriteLock.TabIndex = 3;
			this.coilWriteLock.TabStop = false;
			// 
			// connectionHeartbeatPeriodPrompt
			// 
			this.connectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.connectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.connectionHeartbeatPeriodPrompt.Dictionary = null;
			this.connectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 480);
			this.connectionHeartbeatPeriodPrompt.Name = "connectionHeartbeatPeriodPrompt";
			this.connectionHeartbeatPeriodPrompt.PhraseID = "118";
			this.connectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(168, 20);
			this.connectionHeartbeatPeriodPrompt.TabIndex = 43;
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
			this.connectionHeartbeatPeriod.Location = new System.Drawing.Point(208, 480);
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
			this.connectionHeartbeatPeriod.TabIndex = 44;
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
			this.connectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(376, 480);
			this.connectionHeartbeatPeriodSecurityClass.Name = "connectionHeartbeatPeriodSecurityClass";
			this.connectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.connectionHeartbeatPeriodSecurityClass.TabIndex = 5;
			this.connectionHeartbeatPeriodSecurityClass.TabStop = false;
			// 
			// connectionHeartbeatPeriodLock
			// 
			this.connectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.connectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.connectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.connectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("connectionHeartbeatPeriodLock.Image")));
			this.connectionHeartbeatPeriodLock.Location = new System.Drawing.Point(352, 480);
			this.connectionHeartbeatPeriodLock.Name = "connectionHeartbeatPeriodLock";
			this.connectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.connectionHeartbeatPeriodLock.TabIndex = 6;
			this.connectionHeartbeatPeriodLock.TabStop = false;
			// 
			// extendedRegisterReadPrompt
			// 
			this.extendedRegisterReadPrompt.Attribute = "ExtendedRegisterRead";
			this.extendedRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.extendedRegisterReadPrompt.Dictionary = null;
			this.extendedRegisterReadPrompt.Location = new System.Drawing.Point(24, 424);
			this.extendedRegisterReadPrompt.Name = "extendedRegisterReadPrompt";
			this.extendedRegisterReadPrompt.PhraseID = "111";
			this.extendedRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
			this.extendedRegisterReadPrompt.TabIndex = 39;
			this.extendedRegisterReadPrompt.Text = "Extended register read:";
			this.extendedRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// extendedRegisterRead
			// 
			this.extendedRegisterRead.Attribute = "ExtendedRegisterRead";
			this.extendedRegisterRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.extendedRegisterRead.Location = new System.Drawing.Point(160, 424);
			this.extendedRegisterRead.Maximum = new decimal(new int[] {
            122,
            0,
            0,
            0});
			this.extendedRegisterRead.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.extendedRegisterRead.Name = "extendedRegisterRead";
			this.extendedRegisterRead.Size = new System.Drawing.Size(96, 24);
			this.extendedRegisterRead.TabIndex = 40;
			this.extendedRegisterRead.TabStop = false;
			this.extendedRegisterRead.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// extendedRegisterReadLock
			// 
			this.extendedRegisterReadLock.Attribute = "ExtendedRegisterRead";
			this.extendedRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.extendedRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.extendedRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("extendedRegisterReadLock.Image")));
			this.extendedRegisterReadLock.Location = new System.Drawing.Point(280, 424);
			this.extendedRegisterReadLock.Name = "extendedRegisterReadLock";
			this.extendedRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.extendedRegisterReadLock.TabIndex = 8;
			this.extendedRegisterReadLock.TabStop = false;
			// 
			// extendedRegisterWritePrompt
			// 
			this.extendedRegisterWritePrompt.Attribute = "ExtendedRegisterWrite";
			this.extendedRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.extendedRegisterWritePrompt.Dictionary = null;
			this.extendedRegisterWritePrompt.Location = new System.Drawing.Point(320, 424);
			this.extendedRegisterWritePrompt.Name = "extendedRegisterWritePrompt";
			this.extendedRegisterWritePrompt.PhraseID = "112";
			this.extendedRegisterWritePrompt.Size = new System.Drawing.Size(128, 20);
			this.extendedRegisterWritePrompt.TabIndex = 41;
			this.extendedRegisterWritePrompt.Text = "Extended register write:";
			this.extendedRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// extendedRegisterWrite
			// 
			this.extendedRegisterWrite.Attribute = "ExtendedRegisterWrite";
			this.extendedRegisterWrite.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.extendedRegisterWrite.Location = new System.Drawing.Point(448, 424);
			this.extendedRegisterWrite.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.extendedRegisterWrite.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.extendedRegisterWrite.Name = "extendedRegisterWrite";
			this.extendedRegisterWrite.Size = new System.Drawing.Size(96, 24);
			this.extendedRegisterWrite.TabIndex = 42;
			this.extendedRegisterWrite.TabStop = false;
			this.extendedRegisterWrite.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// extendedRegisterWriteLock
			// 
			this.extendedRegisterWriteLock.Attribute = "ExtendedRegisterWrite";
			this.extendedRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.extendedRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.extendedRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("extendedRegisterWriteLock.Image")));
			this.extendedRegisterWriteLock.Location = new System.Drawing.Point(560, 424);
			this.extendedRegisterWriteLock.Name = "extendedRegisterWriteLock";
			this.extendedRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.extendedRegisterWriteLock.TabIndex = 10;
			this.extendedRegisterWriteLock.TabStop = false;
			// 
			// holdingRegisterReadPrompt
			// 
			this.holdingRegisterReadPrompt.Attribute = "HoldingRegisterRead";
			this.holdingRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.holdingRegisterReadPrompt.Dictionary = null;
			this.holdingRegisterReadPrompt.Location = new System.Drawing.Point(24, 360);
			this.holdingRegisterReadPrompt.Name = "holdingRegisterReadPrompt";
			this.holdingRegisterReadPrompt.PhraseID = "108";
			this.holdingRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
			this.holdingRegisterReadPrompt.TabIndex = 33;
			this.holdingRegisterReadPrompt.Text = "Holding register read:";
			this.holdingRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// holdingRegisterRead
			// 
			this.holdingRegisterRead.Attribute = "HoldingRegisterRead";
			this.holdingRegisterRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.holdingRegisterRead.Location = new System.Drawing.Point(160, 360);
			this.holdingRegisterRead.Maximum = new decimal(new int[] {
            123,
            0,
            0,
            0});
			this.holdingRegisterRead.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.holdingRegisterRead.Name = "holdingRegisterRead";
			this.holdingRegisterRead.Size = new System.Drawing.Size(96, 24);
			this.holdingRegisterRead.TabIndex = 34;
			this.holdingRegisterRead.TabStop = false;
			this.holdingRegisterRead.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// holdingRegisterReadLock
			// 
			this.holdingRegisterReadLock.Attribute = "HoldingRegisterRead";
			this.holdingRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.holdingRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.holdingRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("holdingRegisterReadLock.Image")));
			this.holdingRegisterReadLock.Location = new System.Drawing.Point(280, 360);
			this.holdingRegisterReadLock.Name = "holdingRegisterReadLock";
			this.holdingRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.holdingRegisterReadLock.TabIndex = 12;
			this.holdingRegisterReadLock.TabStop = false;
			// 
			// holdingRegisterWritePrompt
			// 
			this.holdingRegisterWritePrompt.Attribute = "HoldingRegisterWrite";
			this.holdingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.holdingRegisterWritePrompt.Dictionary = null;
			this.holdingRegisterWritePrompt.Location = new System.Drawing.Point(320, 360);
			this.holdingRegisterWritePrompt.Name = "holdingRegisterWritePrompt";
			this.holdingRegisterWritePrompt.PhraseID = "109";
			this.holdingRegisterWritePrompt.Size = new System.Drawing.Size(120, 20);
			this.holdingRegisterWritePrompt.TabIndex = 35;
			this.holdingRegisterWritePrompt.Text = "Holding register write:";
			this.holdingRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// holdingRegisterWrite
			// 
			this.holdingRegisterWrite.Attribute = "HoldingRegisterWrite";
			this.holdingRegisterWrite.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.holdingRegisterWrite.Location = new System.Drawing.Point(448, 360);
			this.holdingRegisterWrite.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.holdingRegisterWrite.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.holdingRegisterWrite.Name = "holdingRegisterWrite";
			this.holdingRegisterWrite.Size = new System.Drawing.Size(96, 24);
			this.holdingRegisterWrite.TabIndex = 36;
			this.holdingRegisterWrite.TabStop = false;
			this.holdingRegisterWrite.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// holdingRegisterWriteLock
			// 
			this.holdingRegisterWriteLock.Attribute = "HoldingRegisterWrite";
			this.holdingRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.holdingRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.holdingRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("holdingRegisterWriteLock.Image")));
			this.holdingRegisterWriteLock.Location = new System.Drawing.Point(560, 360);
			this.holdingRegisterWriteLock.Name = "holdingRegisterWriteLock";
			this.holdingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.holdingRegisterWriteLock.TabIndex = 14;
			this.holdingRegisterWriteLock.TabStop = false;
			// 
			// inputRegisterReadPrompt
			// 
			this.inputRegisterReadPrompt.Attribute = "InputRegisterRead";
			this.inputRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.inputRegisterReadPrompt.Dictionary = null;
			this.inputRegisterReadPrompt.Location = new System.Drawing.Point(24, 392);
			this.inputRegisterReadPrompt.Name = "inputRegisterReadPrompt";
			this.inputRegisterReadPrompt.PhraseID = "110";
			this.inputRegisterReadPrompt.Size = new System.Drawing.Size(120, 20);
			this.inputRegisterReadPrompt.TabIndex = 37;
			this.inputRegisterReadPrompt.Text = "Input register read:";
			this.inputRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// inputRegisterRead
			// 
			this.inputRegisterRead.Attribute = "InputRegisterRead";
			this.inputRegisterRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.inputRegisterRead.Location = new System.Drawing.Point(160, 392);
			this.inputRegisterRead.Maximum = new decimal(new int[] {
            123,
            0,
            0,
            0});
			this.inputRegisterRead.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.inputRegisterRead.Name = "inputRegisterRead";
			this.inputRegisterRead.Size = new System.Drawing.Size(96, 24);
			this.inputRegisterRead.TabIndex = 38;
			this.inputRegisterRead.TabStop = false;
			this.inputRegisterRead.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// inputRegisterReadLock
			// 
			this.inputRegisterReadLock.Attribute = "InputRegisterRead";
			this.inputRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.inputRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.inputRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("inputRegisterReadLock.Image")));
			this.inputRegisterReadLock.Location = new System.Drawing.Point(280, 392);
			this.inputRegisterReadLock.Name = "inputRegisterReadLock";
			this.inputRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.inputRegisterReadLock.TabIndex = 16;
			this.inputRegisterReadLock.TabStop = false;
			// 
			// unitIDPrompt
			// 
			this.unitIDPrompt.Attribute = "UnitID";
			this.unitIDPrompt.BackColor = System.Drawing.Color.Transparent;
			this.unitIDPrompt.Dictionary = null;
			this.unitIDPrompt.Location = new System.Drawing.Point(24, 24);
			this.unitIDPrompt.Name = "unitIDPrompt";
			this.unitIDPrompt.PhraseID = "101";
			this.unitIDPrompt.Size = new System.Drawing.Size(112, 20);
			this.unitIDPrompt.TabIndex = 0;
			this.unitIDPrompt.Text = "PLC unit ID:";
			this.unitIDPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// unitID
			// 
			this.unitID.Attribute = "UnitID";
			this.unitID.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.unitID.Location = new System.Drawing.Point(144, 24);
			this.unitID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.unitID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.unitID.Name = "unitID";
			this.unitID.Size = new System.Drawing.Size(120, 24);
			this.unitID.TabIndex = 1;
			this.unitID.TabStop = false;
			this.unitID.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// unitIDLock
			// 
			this.unitIDLock.Attribute = "UnitID";
			this.unitIDLock.BackColor = System.Drawing.Color.Transparent;
			this.unitIDLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.unitIDLock.Image = ((System.Drawing.Image)(resources.GetObject("unitIDLock.Image")));
			this.unitIDLock.Location = new System.Drawing.Point(280, 24);
			this.unitIDLock.Name = "unitIDLock";
			this.unitIDLock.Size = new System.Drawing.Size(20, 20);
			this.unitIDLock.TabIndex = 18;
			this.unitIDLock.TabStop = false;
			// 
			// maxAddrExtendedRegistersPrompt
			// 
			this.maxAddrExtendedRegistersPrompt.Attribute = "MaxAddrExtendedRegisters";
			this.maxAddrExtendedRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrExtendedRegistersPrompt.Dictionary = null;
			this.maxAddrExtendedRegistersPrompt.Location = new System.Drawing.Point(32, 248);
			this.maxAddrExtendedRegistersPrompt.Name = "maxAddrExtendedRegistersPrompt";
			this.maxAddrExtendedRegistersPrompt.PhraseID = "117";
			this.maxAddrExtendedRegistersPrompt.Size = new System.Drawing.Size(112, 20);
			this.maxAddrExtendedRegistersPrompt.TabIndex = 26;
			this.maxAddrExtendedRegistersPrompt.Text = "Extended register:";
			this.maxAddrExtendedRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// maxAddrExtendedRegisters
			// 
			this.maxAddrExtendedRegisters.Attribute = "MaxAddrExtendedRegisters";
			this.maxAddrExtendedRegisters.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrExtendedRegisters.Location = new System.Drawing.Point(160, 248);
			this.maxAddrExtendedRegisters.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.maxAddrExtendedRegisters.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrExtendedRegisters.Name = "maxAddrExtendedRegisters";
			this.maxAddrExtendedRegisters.Size = new System.Drawing.Size(96, 24);
			this.maxAddrExtendedRegisters.TabIndex = 27;
			this.maxAddrExtendedRegisters.TabStop = false;
			this.maxAddrExtendedRegisters.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// maxAddrExtendedRegistersLock
			// 
			this.maxAddrExtendedRegistersLock.Attribute = "MaxAddrExtendedRegisters";
			this.maxAddrExtendedRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrExtendedRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.maxAddrExtendedRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("maxAddrExtendedRegistersLock.Image")));
			this.maxAddrExtendedRegistersLock.Location = new System.Drawing.Point(280, 248);
			this.maxAddrExtendedRegistersLock.Name = "maxAddrExtendedRegistersLock";
			this.maxAddrExtendedRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.maxAddrExtendedRegistersLock.TabIndex = 20;
			this.maxAddrExtendedRegistersLock.TabStop = false;
			// 
			// maxAddrHoldingRegistersPrompt
			// 
			this.maxAddrHoldingRegistersPrompt.Attribute = "MaxAddrHoldingRegisters";
			this.maxAddrHoldingRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrHoldingRegistersPrompt.Dictionary = null;
			this.maxAddrHoldingRegistersPrompt.Location = new System.Drawing.Point(32, 216);
			this.maxAddrHoldingRegistersPrompt.Name = "maxAddrHoldingRegistersPrompt";
			this.maxAddrHoldingRegistersPrompt.PhraseID = "115";
			this.maxAddrHoldingRegistersPrompt.Size = new System.Drawing.Size(112, 20);
			this.maxAddrHoldingRegistersPrompt.TabIndex = 22;
			this.maxAddrHoldingRegistersPrompt.Text = "Holding register:";
			this.maxAddrHoldingRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// maxAddrHoldingRegisters
			// 
			this.maxAddrHoldingRegisters.Attribute = "MaxAddrHoldingRegisters";
			this.maxAddrHoldingRegisters.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrHoldingRegisters.Location = new System.Drawing.Point(160, 216);
			this.maxAddrHoldingRegisters.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
			this.maxAddrHoldingRegisters.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrHoldingRegisters.Name = "maxAddrHoldingRegisters";
			this.maxAddrHoldingRegisters.Size = new System.Drawing.Size(96, 24);
			this.maxAddrHoldingRegisters.TabIndex = 23;
			this.maxAddrHoldingRegisters.TabStop = false;
			this.maxAddrHoldingRegisters.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// maxAddrHoldingRegistersLock
			// 
			this.maxAddrHoldingRegistersLock.Attribute = "MaxAddrHoldingRegisters";
			this.maxAddrHoldingRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrHoldingRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.maxAddrHoldingRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("maxAddrHoldingRegistersLock.Image")));
			this.maxAddrHoldingRegistersLock.Location = new System.Drawing.Point(280, 216);
			this.maxAddrHoldingRegistersLock.Name = "maxAddrHoldingRegistersLock";
			this.maxAddrHoldingRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.maxAddrHoldingRegistersLock.TabIndex = 22;
			this.maxAddrHoldingRegistersLock.TabStop = false;
			// 
			// maxAddrInputRegistersPrompt
			// 
			this.maxAddrInputRegistersPrompt.Attribute = "MaxAddrInputRegisters";
			this.maxAddrInputRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrInputRegistersPrompt.Dictionary = null;
			this.maxAddrInputRegistersPrompt.Location = new System.Drawing.Point(320, 216);
			this.maxAddrInputRegistersPrompt.Name = "maxAddrInputRegistersPrompt";
			this.maxAddrInputRegistersPrompt.PhraseID = "116";
			this.maxAddrInputRegistersPrompt.Size = new System.Drawing.Size(112, 20);
			this.maxAddrInputRegistersPrompt.TabIndex = 24;
			this.maxAddrInputRegistersPrompt.Text = "Input register:";
			this.maxAddrInputRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// maxAddrInputRegisters
			// 
			this.maxAddrInputRegisters.Attribute = "MaxAddrInputRegisters";
			this.maxAddrInputRegisters.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrInputRegisters.Location = new System.Drawing.Point(440, 216);
			this.maxAddrInputRegisters.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
			this.maxAddrInputRegisters.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrInputRegisters.Name = "maxAddrInputRegisters";
			this.maxAddrInputRegisters.Size = new System.Drawing.Size(96, 24);
			this.maxAddrInputRegisters.TabIndex = 25;
			this.maxAddrInputRegisters.TabStop = false;
			this.maxAddrInputRegisters.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// maxAddrInputRegistersLock
			// 
			this.maxAddrInputRegistersLock.Attribute = "MaxAddrInputRegisters";
			this.maxAddrInputRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrInputRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.maxAddrInputRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("maxAddrInputRegistersLock.Image")));
			this.maxAddrInputRegistersLock.Location = new System.Drawing.Point(560, 216);
			this.maxAddrInputRegistersLock.Name = "maxAddrInputRegistersLock";
			this.maxAddrInputRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.maxAddrInputRegistersLock.TabIndex = 24;
			this.maxAddrInputRegistersLock.TabStop = false;
			// 
			// maxAddrReadCoilsPrompt
			// 
			this.maxAddrReadCoilsPrompt.Attribute = "MaxAddrReadCoils";
			this.maxAddrReadCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrReadCoilsPrompt.Dictionary = null;
			this.maxAddrReadCoilsPrompt.Location = new System.Drawing.Point(32, 184);
			this.maxAddrReadCoilsPrompt.Name = "maxAddrReadCoilsPrompt";
			this.maxAddrReadCoilsPrompt.PhraseID = "113";
			this.maxAddrReadCoilsPrompt.Size = new System.Drawing.Size(112, 20);
			this.maxAddrReadCoilsPrompt.TabIndex = 18;
			this.maxAddrReadCoilsPrompt.Text = "Discrete input:";
			this.maxAddrReadCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// maxAddrReadCoils
			// 
			this.maxAddrReadCoils.Attribute = "MaxAddrReadCoils";
			this.maxAddrReadCoils.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrReadCoils.Location = new System.Drawing.Point(160, 184);
			this.maxAddrReadCoils.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
			this.maxAddrReadCoils.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrReadCoils.Name = "maxAddrReadCoils";
			this.maxAddrReadCoils.Size = new System.Drawing.Size(96, 24);
			this.maxAddrReadCoils.TabIndex = 19;
			this.maxAddrReadCoils.TabStop = false;
			this.maxAddrReadCoils.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// aaMaxAddrReadCoilsLock
			// 
			this.aaMaxAddrReadCoilsLock.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrReadCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrReadCoilsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrReadCoilsLock.Image")));
			this.aaMaxAddrReadCoilsLock.Location = new System.Drawing.Point(280, 184);
			this.aaMaxAddrReadCoilsLock.Name = "aaMaxAddrReadCoilsLock";
			this.aaMaxAddrReadCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrReadCoilsLock.TabIndex = 26;
			this.aaMaxAddrReadCoilsLock.TabStop = false;
			// 
			// maxAddrWriteCoilsPrompt
			// 
			this.maxAddrWriteCoilsPrompt.Attribute = "MaxAddrWriteCoils";
			this.maxAddrWriteCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrWriteCoilsPrompt.Dictionary = null;
			this.maxAddrWriteCoilsPrompt.Location = new System.Drawing.Point(320, 184);
			this.maxAddrWriteCoilsPrompt.Name = "maxAddrWriteCoilsPrompt";
			this.maxAddrWriteCoilsPrompt.PhraseID = "114";
			this.maxAddrWriteCoilsPrompt.Size = new System.Drawing.Size(112, 20);
			this.maxAddrWriteCoilsPrompt.TabIndex = 20;
			this.maxAddrWriteCoilsPrompt.Text = "Coil:";
			this.maxAddrWriteCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// maxAddrWriteCoils
			// 
			this.maxAddrWriteCoils.Attribute = "MaxAddrWriteCoils";
			this.maxAddrWriteCoils.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrWriteCoils.Location = new System.Drawing.Point(440, 184);
			this.maxAddrWriteCoils.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
			this.maxAddrWriteCoils.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.maxAddrWriteCoils.Name = "maxAddrWriteCoils";
			this.maxAddrWriteCoils.Size = new System.Drawing.Size(96, 24);
			this.maxAddrWriteCoils.TabIndex = 21;
			this.maxAddrWriteCoils.TabStop = false;
			this.maxAddrWriteCoils.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// maxAddrWriteCoilsLock
			// 
			this.maxAddrWriteCoilsLock.Attribute = "MaxAddrWriteCoils";
			this.maxAddrWriteCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.maxAddrWriteCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.maxAddrWriteCoilsLock.Image = ((System.Drawing.Image)(resources.GetObject("maxAddrWriteCoilsLock.Image")));
			this.maxAddrWriteCoilsLock.Location = new System.Drawing.Point(560, 184);
			this.maxAddrWriteCoilsLock.Name = "maxAddrWriteCoilsLock";
			this.maxAddrWriteCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.maxAddrWriteCoilsLock.TabIndex = 28;
			this.maxAddrWriteCoilsLock.TabStop = false;
			// 
			// registerTypePrompt
			// 
			this.registerTypePrompt.Attribute = "_RegisterTypeList";
			this.registerTypePrompt.BackColor = System.Drawing.Color.Transparent;
			this.registerTypePrompt.Dictionary = null;
			this.registerTypePrompt.Location = new System.Drawing.Point(320, 120);
			this.registerTypePrompt.Name = "registerTypePrompt";
			this.registerTypePrompt.PhraseID = "104";
			this.registerTypePrompt.Size = new System.Drawing.Size(112, 20);
			this.registerTypePrompt.TabIndex = 15;
			this.registerTypePrompt.Text = "Register type:";
			this.registerTypePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// registerType
			// 
			this.registerType.Attribute = "_RegisterTypeList";
			this.registerType.BackColor = System.Drawing.Color.Transparent;
			this.registerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.registerType.Location = new System.Drawing.Point(440, 120);
			this.registerType.Name = "registerType";
			this.registerType.Size = new System.Drawing.Size(96, 21);
			this.registerType.TabIndex = 16;
			// 
			// registerTypeLock
			// 
			this.registerTypeLock.Attribute = "_RegisterTypeList";
			this.registerTypeLock.BackColor = System.Drawing.Color.Transparent;
			this.registerTypeLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.registerTypeLock.Image = ((System.Drawing.Image)(resources.GetObject("registerTypeLock.Image")));
			this.registerTypeLock.Location = new System.Drawing.Point(576, 120);
			this.registerTypeLock.Name = "registerTypeLock";
			this.registerTypeLock.Size = new System.Drawing.Size(20, 20);
			this.registerTypeLock.TabIndex = 32;
			this.registerTypeLock.TabStop = false;
			this.registerTypeLock.Click += new System.EventHandler(this.registerTypeLock_Click);
			// 
			// replyTimeoutPrompt
			// 
			this.replyTimeoutPrompt.Attribute = "ReplyTimeout";
			this.replyTimeoutPrompt.BackColor = System.Drawing.Color.Transparent;
			this.replyTimeoutPrompt.Dictionary = null;
			this.replyTimeoutPrompt.Location = new System.Drawing.Point(320, 24);
			this.replyTimeoutPrompt.Name = "replyTimeoutPrompt";
			this.replyTimeoutPrompt.PhraseID = "102";
			this.replyTimeoutPrompt.Size = new System.Drawing.Size(112, 20);
			this.replyTimeoutPrompt.TabIndex = 2;
			this.replyTimeoutPrompt.Text = "Reply timeout:";
			this.replyTimeoutPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// replyTimeout
			// 
			this.replyTimeout.Attribute = "ReplyTimeout";
			this.replyTimeout.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.replyTimeout.Location = new System.Drawing.Point(440, 24);
			this.replyTimeout.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.replyTimeout.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.replyTimeout.Name = "replyTimeout";
			this.replyTimeout.Size = new System.Drawing.Size(96, 24);
			this.replyTimeout.TabIndex = 3;
			this.replyTimeout.TabStop = false;
			this.replyTimeout.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// replyTimeoutLock
			// 
			this.replyTimeoutLock.Attribute = "ReplyTimeout";
			this.replyTimeoutLock.BackColor = System.Drawing.Color.Transparent;
			this.replyTimeoutLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.replyTimeoutLock.Image = ((System.Drawing.Image)(resources.GetObject("replyTimeoutLock.Image")));
			this.replyTimeoutLock.Location = new System.Drawing.Point(576, 24);
			this.replyTimeoutLock.Name = "replyTimeoutLock";
			this.replyTimeoutLock.Size = new System.Drawing.Size(20, 20);
			this.replyTimeoutLock.TabIndex = 34;
			this.replyTimeoutLock.TabStop = false;
			// 
			// restartMaxPrompt
			// 
			this.restartMaxPrompt.Attribute = "RestartMax";
			this.restartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.restartMaxPrompt.Dictionary = null;
			this.restartMaxPrompt.Location = new System.Drawing.Point(24, 512);
			this.restartMaxPrompt.Name = "restartMaxPrompt";
			this.restartMaxPrompt.PhraseID = "119";
			this.restartMaxPrompt.Size = new System.Drawing.Size(168, 20);
			this.restartMaxPrompt.TabIndex = 46;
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
			this.restartMax.Location = new System.Drawing.Point(208, 512);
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
			this.restartMax.TabIndex = 47;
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
			this.restartMaxSecurityClass.Location = new System.Drawing.Point(376, 512);
			this.restartMaxSecurityClass.Name = "restartMaxSecurityClass";
			this.restartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.restartMaxSecurityClass.TabIndex = 36;
			this.restartMaxSecurityClass.TabStop = false;
			// 
			// restartMaxLock
			// 
			this.restartMaxLock.Attribute = "RestartMax";
			this.restartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.restartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.restartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("restartMaxLock.Image")));
			this.restartMaxLock.Location = new System.Drawing.Point(352, 512);
			this.restartMaxLock.Name = "restartMaxLock";
			this.restartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.restartMaxLock.TabIndex = 37;
			this.restartMaxLock.TabStop = false;
			// 
			// restartPeriodPrompt
			// 
			this.restartPeriodPrompt.Attribute = "RestartPeriod";
			this.restartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.restartPeriodPrompt.Dictionary = null;
			this.restartPeriodPrompt.Location = new System.Drawing.Point(24, 544);
			this.restartPeriodPrompt.Name = "restartPeriodPrompt";
			this.restartPeriodPrompt.PhraseID = "120";
			this.restartPeriodPrompt.Size = new System.Drawing.Size(168, 20);
			this.restartPeriodPrompt.TabIndex = 48;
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
			this.restartPeriod.Location = new System.Drawing.Point(208, 544);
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
			this.restartPeriod.TabIndex = 49;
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
			this.restartPeriodSecurityClass.Location = new System.Drawing.Point(376, 544);
			this.restartPeriodSecurityClass.Name = "restartPeriodSecurityClass";
			this.restartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.restartPeriodSecurityClass.TabIndex = 39;
			this.restartPeriodSecurityClass.TabStop = false;
			// 
			// restartPeriodLock
			// 
			this.restartPeriodLock.Attribute = "RestartPeriod";
			this.restartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.restartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.restartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("restartPeriodLock.Image")));
			this.restartPeriodLock.Location = new System.Drawing.Point(352, 544);
			this.restartPeriodLock.Name = "restartPeriodLock";
			this.restartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.restartPeriodLock.TabIndex = 40;
			this.restartPeriodLock.TabStop = false;
			// 
			// restartResetPrompt
			// 
			this.restartResetPrompt.Attribute = null;
			this.restartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.restartResetPrompt.Dictionary = null;
			this.restartResetPrompt.Location = new System.Drawing.Point(24, 576);
			this.restartResetPrompt.Name = "restartResetPrompt";
			this.restartResetPrompt.PhraseID = "121";
			this.restartResetPrompt.Size = new System.Drawing.Size(168, 20);
			this.restartResetPrompt.TabIndex = 51;
			this.restartResetPrompt.Text = "Restart reset security:";
			this.restartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// restartResetSecurityClass
			// 
			this.restartResetSecurityClass.Attribute = "RestartReset";
			this.restartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.restartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.restartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("restartResetSecurityClass.Image")));
			this.restartResetSecurityClass.Location = new System.Drawing.Point(376, 576);
			this.restartResetSecurityClass.Name = "restartResetSecurityClass";
			this.restartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.restartResetSecurityClass.TabIndex = 42;
			this.restartResetSecurityClass.TabStop = false;
			// 
			// stringVariableStylePrompt
			// 
			this.stringVariableStylePrompt.Attribute = "_StringVariableStyleList";
			this.stringVariableStylePrompt.BackColor = System.Drawing.Color.Transparent;
			this.stringVariableStylePrompt.Dictionary = null;
			this.stringVariableStylePrompt.Location = new System.Drawing.Point(24, 120);
			this.stringVariableStylePrompt.Name = "stringVariableStylePrompt";
			this.stringVariableStylePrompt.PhraseID = "103";
			this.stringVariableStylePrompt.Size = new System.Drawing.Size(112, 20);
			this.stringVariableStylePrompt.TabIndex = 13;
			this.stringVariableStylePrompt.Text = "String variable style:";
			this.stringVariableStylePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// stringVariableStyle
			// 
			this.stringVariableStyle.Attribute = "_StringVariableStyleList";
			this.stringVariableStyle.BackColor = System.Drawing.Color.Transparent;
			this.stringVariableStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.stringVariableStyle.Location = new System.Drawing.Point(144, 120);
			this.stringVariableStyle.Name = "stringVariableStyle";
			this.stringVariableStyle.Size = new System.Drawing.Size(120, 21);
			this.stringVariableStyle.TabIndex = 14;
			// 
			// stringVariableStyleLock
			// 
			this.stringVariableStyleLock.Attribute = "_StringVariableStyleList";
			this.stringVariableStyleLock.BackColor = System.Drawing.Color.Transparent;
			this.stringVariableStyleLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.stringVariableStyleLock.Image = ((System.Drawing.Image)(resources.GetObject("stringVariableStyleLock.Image")));
			this.stringVariableStyleLock.Location = new System.Drawing.Point(280, 120);
			this.stringVariableStyleLock.Name = "stringVariableStyleLock";
			this.stringVariableStyleLock.Size = new System.Drawing.Size(20, 20);
			this.stringVariableStyleLock.TabIndex = 44;
			this.stringVariableStyleLock.TabStop = false;
			this.stringVariableStyleLock.Click += new System.EventHandler(this.stringVariableStyleLock_Click);
			// 
			// useLongConceptDataStructPrompt
			// 
			this.useLongConceptDataStructPrompt.Attribute = "UseLongConceptDataStruct";
			this.useLongConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.useLongConceptDataStructPrompt.Dictionary = null;
			this.useLongConceptDataStructPrompt.Location = new System.Drawing.Point(24, 56);
			this.useLongConceptDataStructPrompt.Name = "useLongConceptDataStructPrompt";
			this.useLongConceptDataStructPrompt.PhraseID = "105";
			this.useLongConceptDataStructPrompt.Size = new System.Drawing.Size(192, 24);
			this.useLongConceptDataStructPrompt.TabIndex = 5;
			this.useLongConceptDataStructPrompt.Text = "Use Concept data structures (Longs):";
			this.useLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// useLongConceptDataStruct
			// 
			this.useLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
			this.useLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.useLongConceptDataStruct.Dictionary = null;
			this.useLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.useLongConceptDataStruct.Location = new System.Drawing.Point(224, 56);
			this.useLongConceptDataStruct.Name = "useLongConceptDataStruct";
			this.useLongConceptDataStruct.PhraseID = null;
			this.useLongConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.useLongConceptDataStruct.TabIndex = 6;
			// 
			// useLongConceptDataStructLock
			// 
			this.useLongConceptDataStructLock.Attribute = "UseLongConceptDataStruct";
			this.useLongConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.useLongConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.useLongConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("useLongConceptDataStructLock.Image")));
			this.useLongConceptDataStructLock.Location = new System.Drawing.Point(280, 56);
			this.useLongConceptDataStructLock.Name = "useLongConceptDataStructLock";
			this.useLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.useLongConceptDataStructLock.TabIndex = 46;
			this.useLongConceptDataStructLock.TabStop = false;
			// 
			// useRealConceptDataStructPrompt
			// 
			this.useRealConceptDataStructPrompt.Attribute = "UseRealConceptDataStruct";
			this.useRealConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.useRealConceptDataStructPrompt.Dictionary = null;
			this.useRealConceptDataStructPrompt.Location = new System.Drawing.Point(320, 56);
			this.useRealConceptDataStructPrompt.Name = "useRealConceptDataStructPrompt";
			this.useRealConceptDataStructPrompt.PhraseID = "122";
			this.useRealConceptDataStructPrompt.Size = new System.Drawing.Size(192, 24);
			this.useRealConceptDataStructPrompt.TabIndex = 7;
			this.useRealConceptDataStructPrompt.Text = "Use Concept data structures (Reals):";
			this.useRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// useRealConceptDataStruct
			// 
			this.useRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
			this.useRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.useRealConceptDataStruct.Dictionary = null;
			this.useRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.useRealConceptDataStruct.Location = new System.Drawing.Point(520, 56);
			this.useRealConceptDataStruct.Name = "useRealConceptDataStruct";
			this.useRealConceptDataStruct.PhraseID = null;
			this.useRealConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.useRealConceptDataStruct.TabIndex = 8;
			// 
			// useRealConceptDataStructLock
			// 
			this.useRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
			this.useRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.useRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.useRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("useRealConceptDataStructLock.Image")));
			this.useRealConceptDataStructLock.Location = new System.Drawing.Point(576, 56);
			this.useRealConceptDataStructLock.Name = "useRealConceptDataStructLock";
			this.useRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.useRealConceptDataStructLock.TabIndex = 48;
			this.useRealConceptDataStructLock.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(8, 160);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(592, 120);
			this.groupBox1.TabIndex = 17;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Maximum address range";
			// 
			// groupBox2
			// 
			this.groupBox2.Location = new System.Drawing.Point(8, 304);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(592, 152);
			this.groupBox2.TabIndex = 28;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Block I/O size:";
			// 
			// ModbusEnetBridgeModbusComp984Editor
			// 
			this.Name = "ModbusEnetBridgeModbusComp984Editor";
			this.Size = new System.Drawing.Size(640, 712);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);

		}
		#endregion

		private void stringVariableStyleLock_Click(object sender, EventArgs e)
		{
			string fromAttribute = "_StringVariableStyleList";
			string toAttribute = "StringVariableStyle";

			object dataObject = GetData(fromAttribute, "lock");
			if (dataObject != null)
			{
				string lockData = Convert.ToString(dataObject);
				SetData(toAttribute, "lock", lockData);
			}
		}

		private void registerTypeLock_Click(object sender, EventArgs e)
		{
			string fromAttribute = "_RegisterTypeList";
			string toAttribute = "RegisterType";

			object dataObject = GetData(fromAttribute, "lock");
			if (dataObject != null)
			{
				string lockData = Convert.ToString(dataObject);
				SetData(toAttribute, "lock", lockData);
			}
		}

		private void aaRegSizeComboBox_Initialized(object sender, EventArgs e)
		{
			string regSizeAttribute = "RegisterSize";
			object regSizeData = GetData(regSizeAttribute);
			if (regSizeData != null)
			{
				UInt16 regSizeByte = Convert.ToUInt16(regSizeData);
				if (regSizeByte == 6)
				{
					this.aaRegSizeComboBox.Text = "6";
					EnableExtendedRegisterSettings(false);
				}
				else
				{
					this.aaRegSizeComboBox.Text = "5";
					EnableExtendedRegisterSettings(true);
				}
				LockRegSizeComboBox();
			}
		}

		private void LockRegSizeComboBox()
		{
			string lockAttribute = "RegisterSize";
			object lockObject = GetData(lockAttribute, "lock");
			if (lockObject != null)
			{
				string lockStatus = System.Convert.ToString(lockObject);
				if (lockStatus.Equals("MxLockedInParent"))
				{
					this.aaRegSizeComboBox.Enabled = false;
				}
			}
		}

		private void EnableExtendedRegisterSettings(bool visible)
		{
			if (visible == true)
			{
				this.maxAddrExtendedRegistersPrompt.Visible = true;
				this.maxAddrExtendedRegisters.Visible = true;
				this.maxAddrExtendedRegistersLock.Visible = true;
				this.extendedRegisterReadPrompt.Visible = true;
				this.extendedRegisterRead.Visible = true;
				this.extendedRegisterReadLock.Visible = true;
				this.extendedRegisterWritePrompt.Visible = true;
				this.extendedRegisterWrite.Visible = true;
				this.extendedRegisterWriteLock.Visible = true;
			}
			else
			{
				this.maxAddrExtendedRegistersPrompt.Visible = false;
				this.maxAddrExtendedRegisters.Visible = false;
				this.maxAddrExtendedRegistersLock.Visible = false;
				this.extendedRegisterReadPrompt.Visible = false;
				this.extendedRegisterRead.Visible = false;
				this.extendedRegisterReadLock.Visible = false;
				this.extendedRegisterWritePrompt.Visible = false;
				this.extendedRegisterWrite.Visible = false;
				this.extendedRegisterWriteLock.Visible = false;
			}
		}

		private void aaRegSizeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			object selectedData = this.aaRegSizeComboBox.SelectedItem;
			if (selectedData != null)
			{
				string regSizeAttribute = "RegisterSize";
				UInt16 regSizeByte = 0;

				SetData(regSizeAttribute, selectedData);

				regSizeByte = Convert.ToUInt16(selectedData);
				if (regSizeByte == 6)
				{
					EnableExtendedRegisterSettings(false);
				}
				else
				{
					EnableExtendedRegisterSettings(true);
				}
			}
		}

		private bool EnableCustomComboBox(string sAttribute)
		{
			object lockData = GetData(sAttribute, "lock");
			if (lockData != null)
			{
				string sLock = System.Convert.ToString(lockData);
				if (sLock.Equals("MxLockedInParent"))
				{
					return false;
				}
				return true;
			}
			LogWarning("Failed to read 'Lock property' of attribute - " + sAttribute);
			return true;
		}

		private void aaBitOrderFormatComboBox_Initialized(object sender, EventArgs e)
		{
			string sAttribute = "BitOrderFormat";
			object bitOrderData = GetData(sAttribute);
			if(bitOrderData != null)
			{
				bool bitOrderFormat = System.Convert.ToBoolean(bitOrderData);
				if( bitOrderFormat  == false )
				{
					this.aaBitOrderFormatComboBox.SelectedIndex = 0;
				}
				else
				{
					this.aaBitOrderFormatComboBox.SelectedIndex = 1;
				}
				this.aaBitOrderFormatComboBox.Enabled = EnableCustomComboBox( sAttribute );
			}
			else
			{
				LogWarning("Failed to read value of attribute - " + sAttribute);
			}
		}

		private void aaBitOrderFormatComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			SetData("BitOrderFormat", this.aaBitOrderFormatComboBox.SelectedIndex );
		}
	}
}
