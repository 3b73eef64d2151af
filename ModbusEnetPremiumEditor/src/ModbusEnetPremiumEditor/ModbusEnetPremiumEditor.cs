/*
 * Builds the editor form for the Modbus Ethernet Premium object; the class is abstract, so only
 * derived classes are created. The constructor runs InitializeComponent, which lays out a General
 * tab and then sets the text dictionary. Value controls and their lock and security icons name an
 * object attribute through Attribute. PrependTabPages adds four more pages after the base class
 * pages. Three combo boxes are bound to "_...List" attributes while their lock icons use the plain
 * attribute, so click handlers copy the lock state across with GetData and SetData.
 */
namespace ModbusEnetPremiumEditor
{
	using ArchestraEditorFramework;
	using DeviceIntegration;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using System.Windows.Forms;

	#region ModbusEnetPremiumEditor

	/// <summary>
	/// The editor for Modbus Enet Premium
	/// </summary>
	public abstract class ModbusEnetPremiumEditor : aaBaseEditorForm
	{
		#region Control definitions

		/// <summary>
		/// Created and added to MainTabControl in InitializeComponent. Its AutoScrollMinSize height
		/// of 872 exceeds its 774 height, so the page scrolls vertically.
		/// </summary>
		private aaTabPage tabPageGeneral;

		// Controls on General Tab
		private aaLabel		aaBitOrderFormatPrompt;
		/// <summary>
		/// Bound to "BitOrderFormat" while the aaBitOrderFormat combo is bound to
		/// "_BitOrderFormatList"; aaBitOrderFormatLock_Click joins the two.
		/// </summary>
		private aaLockIcon	aaBitOrderFormatLock;
		private aaLabel		aaCoilReadPrompt;
		private aaCustomUpDown aaCoilRead;
		private aaLockIcon	aaCoilReadLock;
		private aaLabel		aaCoilWritePrompt;
		private aaCustomUpDown aaCoilWrite;
		private aaLockIcon	aaCoilWriteLock;
		private aaLabel		aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		private aaCustomUpDown aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod;
		/// <summary>
		/// Only the heartbeat period, restart max, restart period and restart reset settings get a
		/// security classification icon; each shares its Attribute string with the control beside
		/// it.
		/// </summary>
		private aaSecurityClassificationIcon aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private aaLockIcon	aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock;
		private aaLabel		aaHoldingRegisterReadPrompt;
		private aaCustomUpDown aaHoldingRegisterRead;
		private aaLockIcon	aaHoldingRegisterReadLock;
		private aaLabel		aaHoldingRegisterWritePrompt;
		private aaCustomUpDown aaHoldingRegisterWrite;
		private aaLockIcon	aaHoldingRegisterWriteLock;
		private aaLabel		aaInputRegisterReadPrompt;
		private aaCustomUpDown aaInputRegisterRead;
		private aaLockIcon	aaInputRegisterReadLock;
		private aaLabel		aaIPAddressPrompt;
		/// <summary>
		/// Multiline with WordWrap off keeps the text on one line. MaxLength 0 lifts the TextBox
		/// length limit rather than allowing no text.
		/// </summary>
		private aaTextBox	aaIPAddress;
		private aaLockIcon	aaIPAddressLock;
		private aaLabel		aaMaxAddrHoldingRegistersPrompt;
		private aaCustomUpDown aaMaxAddrHoldingRegisters;
		private aaLockIcon	aaMaxAddrHoldingRegistersLock;
		private aaLabel		aaMaxAddrInputRegistersPrompt;
		private aaCustomUpDown aaMaxAddrInputRegisters;
		private aaLockIcon	aaMaxAddrInputRegistersLock;
		private aaLabel		aaMaxAddrReadCoilsPrompt;
		private aaCustomUpDown aaMaxAddrReadCoils;
		private aaLockIcon	aaMaxAddrReadCoilsLock;
		private aaLabel		aaMaxAddrWriteCoilsPrompt;
		private aaCustomUpDown aaMaxAddrWriteCoils;
		private aaLockIcon	aaMaxAddrWriteCoilsLock;
		private aaLabel		aaMaxQueuedMsgsPrompt;
		private aaCustomUpDown aaMaxQueuedMsgs;
		private aaLockIcon	aaMaxQueuedMsgsLock;
		private aaLabel		aaRegisterTypePrompt;
		private aaLockIcon	aaRegisterTypeLock;
		private aaLabel		aaReplyTimeoutPrompt;
		private aaCustomUpDown aaReplyTimeout;
		private aaLockIcon	aaReplyTimeoutLock;
		private aaLabel		aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt;
		private aaCustomUpDown aaModbusEnetPremiumIOHierarchy1RestartMax;
		private aaSecurityClassificationIcon aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass;
		private aaLockIcon	aaModbusEnetPremiumIOHierarchy1RestartMaxLock;
		private aaLabel		aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt;
		private aaCustomUpDown aaModbusEnetPremiumIOHierarchy1RestartPeriod;
		private aaSecurityClassificationIcon aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass;
		private aaLockIcon	aaModbusEnetPremiumIOHierarchy1RestartPeriodLock;
		private aaLabel		aaModbusEnetPremiumIOHierarchy1RestartResetPrompt;
		/// <summary>
		/// Restart reset has a prompt and a security icon here but no value control or lock icon.
		/// </summary>
		private aaSecurityClassificationIcon aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass;
		private aaLabel		aaStringVariableStylePrompt;
		private aaLockIcon	aaStringVariableStyleLock;
		private aaLabel		aaUseLongConceptDataStructPrompt;
		private aaCheckBox	aaUseLongConceptDataStruct;
		private aaLockIcon	aaUseLongConceptDataStructLock;
		private aaLabel		aaUseRealConceptDataStructPrompt;
		private aaCheckBox	aaUseRealConceptDataStruct;
		private aaLockIcon	aaUseRealConceptDataStructLock;

		/// <summary>
		/// All three are DropDownList combo boxes, so only listed entries can be chosen.
		/// </summary>
		private aaComboBox	registerType;
		private aaComboBox	stringVariableStyle;
		private aaComboBox	aaBitOrderFormat;

		private aaGroupBox  aaGroupBox1;
		/// <summary>
		/// A plain WinForms GroupBox, unlike aaGroupBox1, so it carries no Attribute, Dictionary or
		/// PhraseID settings.
		/// </summary>
		private GroupBox groupBox1;
		private aaLabel aaConnectionHeartbeatPeriodUnitLabel;
		private aaLabel aaRestartPeriodUnitLabel;
		/// <summary>
		/// The seconds label has a null Attribute, while the two "ms" labels are bound to the
		/// attribute of the setting they follow.
		/// </summary>
		private aaLabel aaReplyTimeoutUnit;

		#endregion

		/// <summary>
		/// Adds the alarm, scan-group, block read and block write tabs after whatever the base
		/// class adds, in that order, so tab order follows these calls.
		/// </summary>
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			base.PrependTabPages(MainTabPages);
			// A failure while building any page is logged and not rethrown, so the editor still
			// opens; pages added before the failure stay, and later ones are skipped.
			try
			{
				AlarmsTabPage alarmsTabPage = new AlarmsTabPage();
				MainTabPages.Add( alarmsTabPage );
				// Clearing the local does not release the page, because the tab collection still
				// holds it.
				alarmsTabPage = null;

				// Uses CustomScanGroupTabPage, where the Momentum bridge editor uses
				// ScanGroupTabPage.
				CustomScanGroupTabPage customScanGroupTabPage = new CustomScanGroupTabPage();
				MainTabPages.Add( customScanGroupTabPage );
				customScanGroupTabPage = null;
	
				BlockReadTabPage blockReadTabPage = new BlockReadTabPage();
				MainTabPages.Add( blockReadTabPage );
				blockReadTabPage = null;
				
				BlockWriteTabPage blockWriteTabPage = new BlockWriteTabPage();
				MainTabPages.Add( blockWriteTabPage );
				blockWriteTabPage = null;

			}
			catch (Exception e)
			{
				// LogException is inherited from the base form.
				LogException(e);
			}
		}

		#region Windows Editor Form Designer support

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Building the controls here means every subclass gets the General tab before any of its
		/// own setup runs.
		/// </summary>
		public ModbusEnetPremiumEditor()
		{
			InitializeComponent();
			// Set after the controls exist. A derived constructor runs after this one, so any
			// Dictionary it assigns replaces this value.
			this.Dictionary = "ArchestrA:ModbusEnetPremium1.aaDCT";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the controls are owned by their
			// parents and go with the base form.
			if(disposing)
			{
				// InitializeComponent never creates components, so it stays null here, and this
				// check keeps Dispose from throwing.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always gets its own cleanup.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetPremiumEditor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaReplyTimeoutUnit = new ArchestraEditorFramework.aaLabel();
			this.aaRestartPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.aaConnectionHeartbeatPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.aaCoilReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaCoilRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaCoilReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaHoldingRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaHoldingRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaHoldingRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaInputRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaInputRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaInputRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaCoilWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaCoilWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaCoilWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaHoldingRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaHoldingRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaHoldingRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaGroupBox1 = new ArchestraEditorFramework.aaGroupBox();
			this.aaMaxAddrInputRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrInputRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrWriteCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrReadCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrWriteCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrWriteCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrHoldingRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrInputRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrReadCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrReadCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrHoldingRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrHoldingRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaBitOrderFormat = new ArchestraEditorFramework.aaComboBox();
			this.stringVariableStyle = new ArchestraEditorFramework.aaComboBox();
			this.registerType = new ArchestraEditorFramework.aaComboBox();
			this.aaBitOrderFormatPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaBitOrderFormatLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaIPAddressPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaIPAddress = new ArchestraEditorFramework.aaTextBox();
			this.aaIPAddressLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxQueuedMsgsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxQueuedMsgs = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxQueuedMsgsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRegisterTypePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRegisterTypeLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaReplyTimeoutPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaReplyTimeout = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaReplyTimeoutLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusEnetPremiumIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaStringVariableStylePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaStringVariableStyleLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaUseLongConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaUseLongConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
			this.aaUseLongConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaUseRealConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaUseRealConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
			this.aaUseRealConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
			this.MainTabControl.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.aaGroupBox1.SuspendLayout();
			// 
			// CaptionPanel
			// 
			this.CaptionPanel.Name = "CaptionPanel";
			// 
			// MainTabControl
			// 
			this.MainTabControl.Controls.Add(this.tabPageGeneral);
			this.MainTabControl.Name = "MainTabControl";
			this.MainTabControl.Size = new System.Drawing.Size(624, 800);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.AutoScroll = true;
			this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
			this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 872);
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageGeneral.CausesValidation = false;
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutUnit);
			this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnitLabel);
			this.tabPageGeneral.Controls.Add(this.aaConnectionHeartbeatPeriodUnitLabel);
			this.tabPageGeneral.Controls.Add(this.groupBox1);
			this.tabPageGeneral.Controls.Add(this.aaGroupBox1);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormat);
			this.tabPageGeneral.Controls.Add(this.stringVariableStyle);
			this.tabPageGeneral.Controls.Add(this.registerType);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatPrompt);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaIPAddressPrompt);
			this.tabPageGeneral.Controls.Add(this.aaIPAddress);
			this.tabPageGeneral.Controls.Add(this.aaIPAddressLock);
			this.tabPageGeneral.Controls.Add(this.aaMaxQueuedMsgsPrompt);
			this.tabPageGeneral.Controls.Add(this.aaMaxQueuedMsgs);
			this.tabPageGeneral.Controls.Add(this.aaMaxQueuedMsgsLock);
			this.tabPageGeneral.Controls.Add(this.aaRegisterTypePrompt);
			this.tabPageGeneral.Controls.Add(this.aaRegisterTypeLock);
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutPrompt);
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeout);
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartMax);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaStringVariableStylePrompt);
			this.tabPageGeneral.Controls.Add(this.aaStringVariableStyleLock);
			this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructPrompt);
			this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStruct);
			this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructLock);
			this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructPrompt);
			this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStruct);
			this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructLock);
			this.tabPageGeneral.Dictionary = null;
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.PhraseID = "GeneralTab";
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 774);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			// 
			// aaReplyTimeoutUnit
			// 
			this.aaReplyTimeoutUnit.Attribute = null;
			this.aaReplyTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaReplyTimeoutUnit.Dictionary = null;
			this.aaReplyTimeoutUnit.Location = new System.Drawing.Point(264, 48);
			this.aaReplyTimeoutUnit.Name = "aaReplyTimeoutUnit";
			this.aaReplyTimeoutUnit.PhraseID = "Unit_s";
			this.aaReplyTimeoutUnit.Size = new System.Drawing.Size(16, 20);
			this.aaReplyTimeoutUnit.TabIndex = 4;
			this.aaReplyTimeoutUnit.Text = "s";
			this.aaReplyTimeoutUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaRestartPeriodUnitLabel
			// 
			this.aaRestartPeriodUnitLabel.Attribute = "RestartPeriod";
			this.aaRestartPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartPeriodUnitLabel.Dictionary = null;
			this.aaRestartPeriodUnitLabel.Location = new System.Drawing.Point(312, 536);
			this.aaRestartPeriodUnitLabel.Name = "aaRestartPeriodUnitLabel";
			this.aaRestartPeriodUnitLabel.PhraseID = "Unit_ms";
			this.aaRestartPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaRestartPeriodUnitLabel.TabIndex = 26;
			this.aaRestartPeriodUnitLabel.Text = "ms";
			this.aaRestartPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// aaConnectionHeartbeatPeriodUnitLabel
			// 
			this.aaConnectionHeartbeatPeriodUnitLabel.Attribute = "ConnectionHeartbeatPeriod";
			this.aaConnectionHeartbeatPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaConnectionHeartbeatPeriodUnitLabel.Dictionary = null;
			this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(312, 472);
			this.aaConnectionHeartbeatPeriodUnitLabel.Name = "aaConnectionHeartbeatPeriodUnitLabel";
			this.aaConnectionHeartbeatPeriodUnitLabel.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaConnectionHeartbeatPeriodUnitLabel.TabIndex = 21;
			this.aaConnectionHeartbeatPeriodUnitLabel.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.aaCoilReadPrompt);
			this.groupBox1.Controls.Add(this.aaCoilRead);
			this.groupBox1.Controls.Add(this.aaCoilReadLock);
			this.groupBox1.Controls.Add(this.aaHoldingRegisterReadPrompt);
			this.groupBox1.Controls.Add(this.aaHoldingRegisterRead);
			this.groupBox1.Controls.Add(this.aaHoldingRegisterReadLock);
			this.groupBox1.Controls.Add(this.aaInputRegisterReadPrompt);
			this.groupBox1.Controls.Add(this.aaInputRegisterRead);
			this.groupBox1.Controls.Add(this.aaInputRegisterReadLock);
			this.groupBox1.Controls.Add(this.aaCoilWritePrompt);
			this.groupBox1.Controls.Add(this.aaCoilWrite);
			this.groupBox1.Controls.Add(this.aaCoilWriteLock);
			this.groupBox1.Controls.Add(this.aaHoldingRegisterWritePrompt);
			this.groupBox1.Controls.Add(this.aaHoldingRegisterWrite);
			this.groupBox1.Controls.Add(this.aaHoldingRegisterWriteLock);
			this.groupBox1.Location = new System.Drawing.Point(8, 312);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(592, 136);
			this.groupBox1.TabIndex = 18;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Block I/O size";
			// 
			// aaCoilReadPrompt
			// 
			this.aaCoilReadPrompt.Attribute = null;
			this.aaCoilReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilReadPrompt.Dictionary = null;
			this.aaCoilReadPrompt.Location = new System.Drawing.Point(16, 32);
			this.aaCoilReadPrompt.Name = "aaCoilReadPrompt";
			this.aaCoilReadPrompt.PhraseID = "aaCoilReadPrompt";
			this.aaCoilReadPrompt.Size = new System.Drawing.Size(128, 24);
			this.aaCoilReadPrompt.TabIndex = 0;
			this.aaCoilReadPrompt.Text = "Discrete input/coil read:";
			this.aaCoilReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaCoilRead
			// 
			this.aaCoilRead.Attribute = "CoilRead";
			this.aaCoilRead.Increment = new System.Decimal(new int[] {
																		 1,
																		 0,
																		 0,
																		 0});
			this.aaCoilRead.Location = new System.Drawing.Point(152, 32);
			this.aaCoilRead.Maximum = new System.Decimal(new int[] {
																	   2147483647,
																	   0,
																	   0,
																	   0});
			this.aaCoilRead.Minimum = new System.Decimal(new int[] {
																	   -2147483648,
																	   0,
																	   0,
																	   -2147483648});
			this.aaCoilRead.Name = "aaCoilRead";
			this.aaCoilRead.Size = new System.Drawing.Size(96, 24);
			this.aaCoilRead.TabIndex = 1;
			this.aaCoilRead.TabStop = false;
			this.aaCoilRead.Value = new System.Decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			// 
			// aaCoilReadLock
			// 
			this.aaCoilReadLock.Attribute = "CoilRead";
			this.aaCoilReadLock.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaCoilReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaCoilReadLock.Image")));
			this.aaCoilReadLock.Location = new System.Drawing.Point(256, 36);
			this.aaCoilReadLock.Name = "aaCoilReadLock";
			this.aaCoilReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaCoilReadLock.TabIndex = 3;
			this.aaCoilReadLock.TabStop = false;
			// 
			// aaHoldingRegisterReadPrompt
			// 
			this.aaHoldingRegisterReadPrompt.Attribute = null;
			this.aaHoldingRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterReadPrompt.Dictionary = null;
			this.aaHoldingRegisterReadPrompt.Location = new System.Drawing.Point(16, 64);
			this.aaHoldingRegisterReadPrompt.Name = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.PhraseID = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaHoldingRegisterReadPrompt.TabIndex = 4;
			this.aaHoldingRegisterReadPrompt.Text = "Holding register read:";
			this.aaHoldingRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaHoldingRegisterRead
			// 
			this.aaHoldingRegisterRead.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterRead.Increment = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					0});
			this.aaHoldingRegisterRead.Location = new System.Drawing.Point(152, 64);
			this.aaHoldingRegisterRead.Maximum = new System.Decimal(new int[] {
																				  2147483647,
																				  0,
																				  0,
																				  0});
			this.aaHoldingRegisterRead.Minimum = new System.Decimal(new int[] {
																				  -2147483648,
																				  0,
																				  0,
																				  -2147483648});
			this.aaHoldingRegisterRead.Name = "aaHoldingRegisterRead";
			this.aaHoldingRegisterRead.Size = new System.Drawing.Size(96, 24);
			this.aaHoldingRegisterRead.TabIndex = 5;
			this.aaHoldingRegisterRead.TabStop = false;
			this.aaHoldingRegisterRead.Value = new System.Decimal(new int[] {
																				0,
																				0,
																				0,
																				0});
			// 
			// aaHoldingRegisterReadLock
			// 
			this.aaHoldingRegisterReadLock.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaHoldingRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaHoldingRegisterReadLock.Image")));
			this.aaHoldingRegisterReadLock.Location = new System.Drawing.Point(256, 64);
			this.aaHoldingRegisterReadLock.Name = "aaHoldingRegisterReadLock";
			this.aaHoldingRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterReadLock.TabIndex = 10;
			this.aaHoldingRegisterReadLock.TabStop = false;
			// 
			// aaInputRegisterReadPrompt
			// 
			this.aaInputRegisterReadPrompt.Attribute = null;
			this.aaInputRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaInputRegisterReadPrompt.Dictionary = null;
			this.aaInputRegisterReadPrompt.Location = new System.Drawing.Point(16, 96);
			this.aaInputRegisterReadPrompt.Name = "aaInputRegisterReadPrompt";
			this.aaInputRegisterReadPrompt.PhraseID = "aaInputRegisterReadPrompt";
			this.aaInputRegisterReadPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaInputRegisterReadPrompt.TabIndex = 8;
			this.aaInputRegisterReadPrompt.Text = "Input register read:";
			this.aaInputRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaInputRegisterRead
			// 
			this.aaInputRegisterRead.Attribute = "InputRegisterRead";
			this.aaInputRegisterRead.Increment = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.aaInputRegisterRead.Location = new System.Drawing.Point(152, 96);
			this.aaInputRegisterRead.Maximum = new System.Decimal(new int[] {
																				2147483647,
																				0,
																				0,
																				0});
			this.aaInputRegisterRead.Minimum = new System.Decimal(new int[] {
																				-2147483648,
																				0,
																				0,
																				-2147483648});
			this.aaInputRegisterRead.Name = "aaInputRegisterRead";
			this.aaInputRegisterRead.Size = new System.Drawing.Size(96, 24);
			this.aaInputRegisterRead.TabIndex = 9;
			this.aaInputRegisterRead.TabStop = false;
			this.aaInputRegisterRead.Value = new System.Decimal(new int[] {
																			  0,
																			  0,
																			  0,
																			  0});
			// 
			// aaInputRegisterReadLock
			// 
			this.aaInputRegisterReadLock.Attribute = "InputRegisterRead";
			this.aaInputRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.aaInputRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaInputRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaInputRegisterReadLock.Image")));
			this.aaInputRegisterReadLock.Location = new System.Drawing.Point(256, 96);
			this.aaInputRegisterReadLock.Name = "aaInputRegisterReadLock";
			this.aaInputRegisterReadLock.Size = new System.Drawing.Size(16, 20);
			this.aaInputRegisterReadLock.TabIndex = 14;
			this.aaInputRegisterReadLock.TabStop = false;
			// 
			// aaCoilWritePrompt
			// 
			this.aaCoilWritePrompt.Attribute = null;
			this.aaCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilWritePrompt.Dictionary = null;
			this.aaCoilWritePrompt.Location = new System.Drawing.Point(312, 32);
			this.aaCoilWritePrompt.Name = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.PhraseID = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.Size = new System.Drawing.Size(112, 20);
			this.aaCoilWritePrompt.TabIndex = 2;
			this.aaCoilWritePrompt.Text = "Coil write:";
			this.aaCoilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaCoilWrite
			// 
			this.aaCoilWrite.Attribute = "CoilWrite";
			this.aaCoilWrite.Increment = new System.Decimal(new int[] {
																		  1,
																		  0,
																		  0,
																		  0});
			this.aaCoilWrite.Location = new System.Drawing.Point(456, 32);
			this.aaCoilWrite.Maximum = new System.Decimal(new int[] {
																		2147483647,
																		0,
																		0,
																		0});
			this.aaCoilWrite.Minimum = new System.Decimal(new int[] {
																		-2147483648,
																		0,
																		0,
																		-2147483648});
			this.aaCoilWrite.Name = "aaCoilWrite";
			this.aaCoilWrite.Size = new System.Drawing.Size(96, 24);
			this.aaCoilWrite.TabIndex = 3;
			this.aaCoilWrite.TabStop = false;
			this.aaCoilWrite.Value = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			// 
			// aaCoilWriteLock
			// 
			this.aaCoilWriteLock.Attribute = "CoilWrite";
			this.aaCoilWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaCoilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaCoilWriteLock.Image")));
			this.aaCoilWriteLock.Location = new System.Drawing.Point(560, 36);
			this.aaCoilWriteLock.Name = "aaCoilWriteLock";
			this.aaCoilWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaCoilWriteLock.TabIndex = 5;
			this.aaCoilWriteLock.TabStop = false;
			// 
			// aaHoldingRegisterWritePrompt
			// 
			this.aaHoldingRegisterWritePrompt.Attribute = null;
			this.aaHoldingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterWritePrompt.Dictionary = null;
			this.aaHoldingRegisterWritePrompt.Location = new System.Drawing.Point(312, 64);
			this.aaHoldingRegisterWritePrompt.Name = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.PhraseID = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.Size = new System.Drawing.Size(118, 20);
			this.aaHoldingRegisterWritePrompt.TabIndex = 6;
			this.aaHoldingRegisterWritePrompt.Text = "Holding register write:";
			this.aaHoldingRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaHoldingRegisterWrite
			// 
			this.aaHoldingRegisterWrite.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWrite.Increment = new System.Decimal(new int[] {
																					 1,
																					 0,
																					 0,
																					 0});
			this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(456, 64);
			this.aaHoldingRegisterWrite.Maximum = new System.Decimal(new int[] {
																				   2147483647,
																				   0,
																				   0,
																				   0});
			this.aaHoldingRegisterWrite.Minimum = new System.Decimal(new int[] {
																				   -2147483648,
																				   0,
																				   0,
																				   -2147483648});
			this.aaHoldingRegisterWrite.Name = "aaHoldingRegisterWrite";
			this.aaHoldingRegisterWrite.Size = new System.Drawing.Size(96, 24);
			this.aaHoldingRegisterWrite.TabIndex = 7;
			this.aaHoldingRegisterWrite.TabStop = false;
			this.aaHoldingRegisterWrite.Value = new System.Decimal(new int[] {
																				 0,
																				 0,
																				 0,
																				 0});
			// 
			// aaHoldingRegisterWriteLock
			// 
			this.aaHoldingRegisterWriteLock.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaHoldingRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaHoldingRegisterWriteLock.Image")));
			this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(560, 68);
			this.aaHoldingRegisterWriteLock.Name = "aaHoldingRegisterWriteLock";
			this.aaHoldingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterWriteLock.TabIndex = 12;
			this.aaHoldingRegisterWriteLock.TabStop = false;
			// 
			// aaGroupBox1
			// 
			this.aaGroupBox1.Attribute = null;
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrInputRegisters);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrInputRegistersLock);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrWriteCoilsPrompt);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrReadCoils);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrWriteCoils);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrWriteCoilsLock);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrHoldingRegistersLock);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrInputRegistersPrompt);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrReadCoilsLock);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrReadCoilsPrompt);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrHoldingRegistersPrompt);
			this.aaGroupBox1.Controls.Add(this.aaMaxAddrHoldingRegisters);
			this.aaGroupBox1.Dictionary = null;
			this.aaGroupBox1.Location = new System.Drawing.Point(8, 184);
			this.aaGroupBox1.Name = "aaGroupBox1";
			this.aaGroupBox1.PhraseID = null;
			this.aaGroupBox1.Size = new System.Drawing.Size(592, 104);
			this.aaGroupBox1.TabIndex = 17;
			this.aaGroupBox1.TabStop = false;
			this.aaGroupBox1.Text = "Maximum address range";
			// 
			// aaMaxAddrInputRegisters
			// 
			this.aaMaxAddrInputRegisters.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegisters.Increment = new System.Decimal(new int[] {
																					  1,
																					  0,
																					  0,
																					  0});
			this.aaMaxAddrInputRegisters.Location = new System.Drawing.Point(456, 64);
			this.aaMaxAddrInputRegisters.Maximum = new System.Decimal(new int[] {
																					2147483647,
																					0,
																					0,
																					0});
			this.aaMaxAddrInputRegisters.Minimum = new System.Decimal(new int[] {
																					-2147483648,
																					0,
																					0,
																					-2147483648});
			this.aaMaxAddrInputRegisters.Name = "aaMaxAddrInputRegisters";
			this.aaMaxAddrInputRegisters.Size = new System.Drawing.Size(96, 24);
			this.aaMaxAddrInputRegisters.TabIndex = 7;
			this.aaMaxAddrInputRegisters.TabStop = false;
			this.aaMaxAddrInputRegisters.Value = new System.Decimal(new int[] {
																				  0,
																				  0,
																				  0,
																				  0});
			// 
			// aaMaxAddrInputRegistersLock
			// 
			this.aaMaxAddrInputRegistersLock.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrInputRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrInputRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrInputRegistersLock.Image")));
			this.aaMaxAddrInputRegistersLock.Location = new System.Drawing.Point(560, 64);
			this.aaMaxAddrInputRegistersLock.Name = "aaMaxAddrInputRegistersLock";
			this.aaMaxAddrInputRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrInputRegistersLock.TabIndex = 20;
			this.aaMaxAddrInputRegistersLock.TabStop = false;
			// 
			// aaMaxAddrWriteCoilsPrompt
			// 
			this.aaMaxAddrWriteCoilsPrompt.Attribute = null;
			this.aaMaxAddrWriteCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrWriteCoilsPrompt.Dictionary = null;
			this.aaMaxAddrWriteCoilsPrompt.Location = new System.Drawing.Point(312, 32);
			this.aaMaxAddrWriteCoilsPrompt.Name = "aaMaxAddrWriteCoilsPrompt";
			this.aaMaxAddrWriteCoilsPrompt.PhraseID = "aaMaxAddrWriteCoilsPrompt";
			this.aaMaxAddrWriteCoilsPrompt.Size = new System.Drawing.Size(112, 20);
			this.aaMaxAddrWriteCoilsPrompt.TabIndex = 2;
			this.aaMaxAddrWriteCoilsPrompt.Text = "Coil:";
			this.aaMaxAddrWriteCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaMaxAddrReadCoils
			// 
			this.aaMaxAddrReadCoils.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoils.Increment = new System.Decimal(new int[] {
																				 1,
																				 0,
																				 0,
																				 0});
			this.aaMaxAddrReadCoils.Location = new System.Drawing.Point(152, 32);
			this.aaMaxAddrReadCoils.Maximum = new System.Decimal(new int[] {
																			   2147483647,
																			   0,
																			   0,
																			   0});
			this.aaMaxAddrReadCoils.Minimum = new System.Decimal(new int[] {
																			   -2147483648,
																			   0,
																			   0,
																			   -2147483648});
			this.aaMaxAddrReadCoils.Name = "aaMaxAddrReadCoils";
			this.aaMaxAddrReadCoils.Size = new System.Drawing.Size(96, 24);
			this.aaMaxAddrReadCoils.TabIndex = 1;
			this.aaMaxAddrReadCoils.TabStop = false;
			this.aaMaxAddrReadCoils.Value = new System.Decimal(new int[] {
																			 0,
																			 0,
																			 0,
																			 0});
			// 
			// aaMaxAddrWriteCoils
			// 
			this.aaMaxAddrWriteCoils.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoils.Increment = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.aaMaxAddrWriteCoils.Location = new System.Drawing.Point(456, 32);
			this.aaMaxAddrWriteCoils.Maximum = new System.Decimal(new int[] {
																				2147483647,
																				0,
																				0,
																				0});
			this.aaMaxAddrWriteCoils.Minimum = new System.Decimal(new int[] {
																				-2147483648,
																				0,
																				0,
																				-2147483648});
			this.aaMaxAddrWriteCoils.Name = "aaMaxAddrWriteCoils";
			this.aaMaxAddrWriteCoils.Size = new System.Drawing.Size(96, 24);
			this.aaMaxAddrWriteCoils.TabIndex = 3;
			this.aaMaxAddrWriteCoils.TabStop = false;
			this.aaMaxAddrWriteCoils.Value = new System.Decimal(new int[] {
																			  0,
																			  0,
																			  0,
																			  0});
			// 
			// aaMaxAddrWriteCoilsLock
			// 
			this.aaMaxAddrWriteCoilsLock.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrWriteCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrWriteCoilsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrWriteCoilsLock.Image")));
			this.aaMaxAddrWriteCoilsLock.Location = new System.Drawing.Point(560, 32);
			this.aaMaxAddrWriteCoilsLock.Name = "aaMaxAddrWriteCoilsLock";
			this.aaMaxAddrWriteCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrWriteCoilsLock.TabIndex = 24;
			this.aaMaxAddrWriteCoilsLock.TabStop = false;
			// 
			// aaMaxAddrHoldingRegistersLock
			// 
			this.aaMaxAddrHoldingRegistersLock.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrHoldingRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrHoldingRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrHoldingRegistersLock.Image")));
			this.aaMaxAddrHoldingRegistersLock.Location = new System.Drawing.Point(256, 64);
			this.aaMaxAddrHoldingRegistersLock.Name = "aaMaxAddrHoldingRegistersLock";
			this.aaMaxAddrHoldingRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrHoldingRegistersLock.TabIndex = 18;
			this.aaMaxAddrHoldingRegistersLock.TabStop = false;
			// 
			// aaMaxAddrInputRegistersPrompt
			// 
			this.aaMaxAddrInputRegistersPrompt.Attribute = null;
			this.aaMaxAddrInputRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrInputRegistersPrompt.Dictionary = null;
			this.aaMaxAddrInputRegistersPrompt.Location = new System.Drawing.Point(312, 64);
			this.aaMaxAddrInputRegistersPrompt.Name = "aaMaxAddrInputRegistersPrompt";
			this.aaMaxAddrInputRegistersPrompt.PhraseID = "aaMaxAddrInputRegistersPrompt";
			this.aaMaxAddrInputRegistersPrompt.Size = new System.Drawing.Size(112, 20);
			this.aaMaxAddrInputRegistersPrompt.TabIndex = 6;
			this.aaMaxAddrInputRegistersPrompt.Text = "Input register:";
			this.aaMaxAddrInputRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaMaxAddrReadCoilsLock
			// 
			this.aaMaxAddrReadCoilsLock.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrReadCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrReadCoilsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrReadCoilsLock.Image")));
			this.aaMaxAddrReadCoilsLock.Location = new System.Drawing.Point(256, 32);
			this.aaMaxAddrReadCoilsLock.Name = "aaMaxAddrReadCoilsLock";
			this.aaMaxAddrReadCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrReadCoilsLock.TabIndex = 22;
			this.aaMaxAddrReadCoilsLock.TabStop = false;
			// 
			// aaMaxAddrReadCoilsPrompt
			// 
			this.aaMaxAddrReadCoilsPrompt.Attribute = null;
			this.aaMaxAddrReadCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrReadCoilsPrompt.Dictionary = null;
			this.aaMaxAddrReadCoilsPrompt.Location = new System.Drawing.Point(24, 32);
			this.aaMaxAddrReadCoilsPrompt.Name = "aaMaxAddrReadCoilsPrompt";
			this.aaMaxAddrReadCoilsPrompt.PhraseID = "aaMaxAddrReadCoilsPrompt";
			this.aaMaxAddrReadCoilsPrompt.Size = new System.Drawing.Size(112, 20);
			this.aaMaxAddrReadCoilsPrompt.TabIndex = 0;
			this.aaMaxAddrReadCoilsPrompt.Text = "Discrete input:";
			this.aaMaxAddrReadCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaMaxAddrHoldingRegistersPrompt
			// 
			this.aaMaxAddrHoldingRegistersPrompt.Attribute = null;
			this.aaMaxAddrHoldingRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrHoldingRegistersPrompt.Dictionary = null;
			this.aaMaxAddrHoldingRegistersPrompt.Location = new System.Drawing.Point(24, 64);
			this.aaMaxAddrHoldingRegistersPrompt.Name = "aaMaxAddrHoldingRegistersPrompt";
			this.aaMaxAddrHoldingRegistersPrompt.PhraseID = "aaMaxAddrHoldingRegistersPrompt";
			this.aaMaxAddrHoldingRegistersPrompt.Size = new System.Drawing.Size(112, 20);
			this.aaMaxAddrHoldingRegistersPrompt.TabIndex = 4;
			this.aaMaxAddrHoldingRegistersPrompt.Text = "Holding register:";
			this.aaMaxAddrHoldingRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaMaxAddrHoldingRegisters
			// 
			this.aaMaxAddrHoldingRegisters.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegisters.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						0});
			this.aaMaxAddrHoldingRegisters.Location = new System.Drawing.Point(152, 64);
			this.aaMaxAddrHoldingRegisters.Maximum = new System.Decimal(new int[] {
																					  2147483647,
																					  0,
																					  0,
																					  0});
			this.aaMaxAddrHoldingRegisters.Minimum = new System.Decimal(new int[] {
																					  -2147483648,
																					  0,
																					  0,
																					  -2147483648});
			this.aaMaxAddrHoldingRegisters.Name = "aaMaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegisters.Size = new System.Drawing.Size(96, 24);
			this.aaMaxAddrHoldingRegisters.TabIndex = 5;
			this.aaMaxAddrHoldingRegisters.TabStop = false;
			this.aaMaxAddrHoldingRegisters.Value = new System.Decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			// 
			// aaBitOrderFormat
			// 
			this.aaBitOrderFormat.Attribute = "_BitOrderFormatList";
			this.aaBitOrderFormat.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaBitOrderFormat.DropDownWidth = 104;
			this.aaBitOrderFormat.Location = new System.Drawing.Point(144, 112);
			this.aaBitOrderFormat.Name = "aaBitOrderFormat";
			this.aaBitOrderFormat.Size = new System.Drawing.Size(112, 21);
			this.aaBitOrderFormat.TabIndex = 12;
			// 
			// stringVariableStyle
			// 
			this.stringVariableStyle.Attribute = "_StringVariableStyleList";
			this.stringVariableStyle.BackColor = System.Drawing.Color.Transparent;
			this.stringVariableStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.stringVariableStyle.Location = new System.Drawing.Point(144, 144);
			this.stringVariableStyle.Name = "stringVariableStyle";
			this.stringVariableStyle.Size = new System.Drawing.Size(112, 21);
			this.stringVariableStyle.TabIndex = 16;
			// 
			// registerType
			// 
			this.registerType.Attribute = "_RegisterTypeList";
			this.registerType.BackColor = System.Drawing.Color.Transparent;
			this.registerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.registerType.DropDownWidth = 104;
			this.registerType.Location = new System.Drawing.Point(456, 112);
			this.registerType.Name = "registerType";
			this.registerType.Size = new System.Drawing.Size(104, 21);
			this.registerType.TabIndex = 14;
			// 
			// aaBitOrderFormatPrompt
			// 
			this.aaBitOrderFormatPrompt.Attribute = null;
			this.aaBitOrderFormatPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatPrompt.Dictionary = null;
			this.aaBitOrderFormatPrompt.Location = new System.Drawing.Point(24, 112);
			this.aaBitOrderFormatPrompt.Name = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.PhraseID = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.Size = new System.Drawing.Size(112, 20);
			this.aaBitOrderFormatPrompt.TabIndex = 11;
			this.aaBitOrderFormatPrompt.Text = "Bit order format:";
			this.aaBitOrderFormatPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaBitOrderFormatLock
			// 
			this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
			this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
			this.aaBitOrderFormatLock.Location = new System.Drawing.Point(288, 112);
			this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
			this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
			this.aaBitOrderFormatLock.TabIndex = 1;
			this.aaBitOrderFormatLock.TabStop = false;
			this.aaBitOrderFormatLock.Click += new System.EventHandler(this.aaBitOrderFormatLock_Click);
			// 
			// aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = null;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 472);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(168, 20);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 19;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Increment = new System.Decimal(new int[] {
																													   1,
																													   0,
																													   0,
																													   0});
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(208, 472);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new System.Decimal(new int[] {
																													 2147483647,
																													 0,
																													 0,
																													 0});
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new System.Decimal(new int[] {
																													 -2147483648,
																													 0,
																													 0,
																													 -2147483648});
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 20;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriod.Value = new System.Decimal(new int[] {
																												  0,
																												  0,
																												  0,
																												  0});
			// 
			// aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
			// 
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(384, 472);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 7;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(352, 472);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 8;
			this.aaModbusEnetPremiumIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaIPAddressPrompt
			// 
			this.aaIPAddressPrompt.Attribute = null;
			this.aaIPAddressPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaIPAddressPrompt.Dictionary = null;
			this.aaIPAddressPrompt.Location = new System.Drawing.Point(24, 16);
			this.aaIPAddressPrompt.Name = "aaIPAddressPrompt";
			this.aaIPAddressPrompt.PhraseID = "aaIPAddressPrompt";
			this.aaIPAddressPrompt.Size = new System.Drawing.Size(112, 20);
			this.aaIPAddressPrompt.TabIndex = 0;
			this.aaIPAddressPrompt.Text = "Network address:";
			this.aaIPAddressPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaIPAddress
			// 
			this.aaIPAddress.Attribute = "IPAddress";
			this.aaIPAddress.BackColor = System.Drawing.Color.Transparent;
			this.aaIPAddress.Location = new System.Drawing.Point(144, 16);
			this.aaIPAddress.MaxLength = 0;
			this.aaIPAddress.Multiline = true;
			this.aaIPAddress.Name = "aaIPAddress";
			this.aaIPAddress.Size = new System.Drawing.Size(416, 21);
			this.aaIPAddress.TabIndex = 1;
			this.aaIPAddress.Text = "";
			this.aaIPAddress.WordWrap = false;
			// 
			// aaIPAddressLock
			// 
			this.aaIPAddressLock.Attribute = "IPAddress";
			this.aaIPAddressLock.BackColor = System.Drawing.Color.Transparent;
			this.aaIPAddressLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaIPAddressLock.Image = ((System.Drawing.Image)(resources.GetObject("aaIPAddressLock.Image")));
			this.aaIPAddressLock.Location = new System.Drawing.Point(568, 16);
			this.aaIPAddressLock.Name = "aaIPAddressLock";
			this.aaIPAddressLock.Size = new System.Drawing.Size(20, 20);
			this.aaIPAddressLock.TabIndex = 16;
			this.aaIPAddressLock.TabStop = false;
			// 
			// aaMaxQueuedMsgsPrompt
			// 
			this.aaMaxQueuedMsgsPrompt.Attribute = null;
			this.aaMaxQueuedMsgsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxQueuedMsgsPrompt.Dictionary = null;
			this.aaMaxQueuedMsgsPrompt.Location = new System.Drawing.Point(320, 48);
			this.aaMaxQueuedMsgsPrompt.Name = "aaMaxQueuedMsgsPrompt";
			this.aaMaxQueuedMsgsPrompt.PhraseID = "aaMaxQueuedMsgsPrompt";
			this.aaMaxQueuedMsgsPrompt.Size = new System.Drawing.Size(176, 24);
			this.aaMaxQueuedMsgsPrompt.TabIndex = 5;
			this.aaMaxQueuedMsgsPrompt.Text = "Maximum outstanding messages:";
			this.aaMaxQueuedMsgsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaMaxQueuedMsgs
			// 
			this.aaMaxQueuedMsgs.Attribute = "MaxQueuedMsgs";
			this.aaMaxQueuedMsgs.Increment = new System.Decimal(new int[] {
																			  1,
																			  0,
																			  0,
																			  0});
			this.aaMaxQueuedMsgs.Location = new System.Drawing.Point(504, 48);
			this.aaMaxQueuedMsgs.Maximum = new System.Decimal(new int[] {
																			2147483647,
																			0,
																			0,
																			0});
			this.aaMaxQueuedMsgs.Minimum = new System.Decimal(new int[] {
																			-2147483648,
																			0,
																			0,
																			-2147483648});
			this.aaMaxQueuedMsgs.Name = "aaMaxQueuedMsgs";
			this.aaMaxQueuedMsgs.Size = new System.Drawing.Size(56, 24);
			this.aaMaxQueuedMsgs.TabIndex = 6;
			this.aaMaxQueuedMsgs.TabStop = false;
			this.aaMaxQueuedMsgs.Value = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			// 
			// aaMaxQueuedMsgsLock
			// 
			this.aaMaxQueuedMsgsLock.Attribute = "MaxQueuedMsgs";
			this.aaMaxQueuedMsgsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxQueuedMsgsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxQueuedMsgsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxQueuedMsgsLock.Image")));
			this.aaMaxQueuedMsgsLock.Location = new System.Drawing.Point(568, 48);
			this.aaMaxQueuedMsgsLock.Name = "aaMaxQueuedMsgsLock";
			this.aaMaxQueuedMsgsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxQueuedMsgsLock.TabIndex = 26;
			this.aaMaxQueuedMsgsLock.TabStop = false;
			// 
			// aaRegisterTypePrompt
			// 
			this.aaRegisterTypePrompt.Attribute = null;
			this.aaRegisterTypePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypePrompt.Dictionary = null;
			this.aaRegisterTypePrompt.Location = new System.Drawing.Point(320, 112);
			this.aaRegisterTypePrompt.Name = "aaRegisterTypePrompt";
			this.aaRegisterTypePrompt.PhraseID = "aaRegisterTypePrompt";
			this.aaRegisterTypePrompt.Size = new System.Drawing.Size(112, 20);
			this.aaRegisterTypePrompt.TabIndex = 13;
			this.aaRegisterTypePrompt.Text = "Register type:";
			this.aaRegisterTypePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaRegisterTypeLock
			// 
			this.aaRegisterTypeLock.Attribute = "RegisterType";
			this.aaRegisterTypeLock.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypeLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaRegisterTypeLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterTypeLock.Image")));
			this.aaRegisterTypeLock.Location = new System.Drawing.Point(568, 112);
			this.aaRegisterTypeLock.Name = "aaRegisterTypeLock";
			this.aaRegisterTypeLock.Size = new System.Drawing.Size(20, 20);
			this.aaRegisterTypeLock.TabIndex = 28;
			this.aaRegisterTypeLock.TabStop = false;
			this.aaRegisterTypeLock.Click += new System.EventHandler(this.aaRegisterTypeLock_Click);
			// 
			// aaReplyTimeoutPrompt
			// 
			this.aaReplyTimeoutPrompt.Attribute = null;
			this.aaReplyTimeoutPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaReplyTimeoutPrompt.Dictionary = null;
			this.aaReplyTimeoutPrompt.Location = new System.Drawing.Point(24, 48);
			this.aaReplyTimeoutPrompt.Name = "aaReplyTimeoutPrompt";
			this.aaReplyTimeoutPrompt.PhraseID = "aaReplyTimeoutPrompt";
			this.aaReplyTimeoutPrompt.Size = new System.Drawing.Size(112, 20);
			this.aaReplyTimeoutPrompt.TabIndex = 2;
			this.aaReplyTimeoutPrompt.Text = "Reply timeout:";
			this.aaReplyTimeoutPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaReplyTimeout
			// 
			this.aaReplyTimeout.Attribute = "ReplyTimeout";
			this.aaReplyTimeout.Increment = new System.Decimal(new int[] {
																			 1,
																			 0,
																			 0,
																			 0});
			this.aaReplyTimeout.Location = new System.Drawing.Point(144, 48);
			this.aaReplyTimeout.Maximum = new System.Decimal(new int[] {
																		   2147483647,
																		   0,
																		   0,
																		   0});
			this.aaReplyTimeout.Minimum = new System.Decimal(new int[] {
																		   -2147483648,
																		   0,
																		   0,
																		   -2147483648});
			this.aaReplyTimeout.Name = "aaReplyTimeout";
			this.aaReplyTimeout.Size = new System.Drawing.Size(112, 24);
			this.aaReplyTimeout.TabIndex = 3;
			this.aaReplyTimeout.TabStop = false;
			this.aaReplyTimeout.Value = new System.Decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			// 
			// aaReplyTimeoutLock
			// 
			this.aaReplyTimeoutLock.Attribute = "ReplyTimeout";
			this.aaReplyTimeoutLock.BackColor = System.Drawing.Color.Transparent;
			this.aaReplyTimeoutLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaReplyTimeoutLock.Image = ((System.Drawing.Image)(resources.GetObject("aaReplyTimeoutLock.Image")));
			this.aaReplyTimeoutLock.Location = new System.Drawing.Point(288, 48);
			this.aaReplyTimeoutLock.Name = "aaReplyTimeoutLock";
			this.aaReplyTimeoutLock.Size = new System.Drawing.Size(20, 20);
			this.aaReplyTimeoutLock.TabIndex = 30;
			this.aaReplyTimeoutLock.TabStop = false;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.Attribute = null;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(24, 504);
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.Name = "aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt";
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt";
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(168, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.TabIndex = 22;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.Text = "RestartMax:";
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartMax
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Increment = new System.Decimal(new int[] {
																									1,
																									0,
																									0,
																									0});
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Location = new System.Drawing.Point(208, 504);
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Maximum = new System.Decimal(new int[] {
																									 2147483647,
																									 0,
																									 0,
																									 0});
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Minimum = new System.Decimal(new int[] {
																									 -2147483648,
																									 0,
																									 0,
																									 -2147483648});
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Name = "aaModbusEnetPremiumIOHierarchy1RestartMax";
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.TabIndex = 23;
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusEnetPremiumIOHierarchy1RestartMax.Value = new System.Decimal(new int[] {
																									  0,
																									  0,
																									  0,
																									  0});
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.Image")));
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(384, 504);
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass";
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.TabIndex = 32;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxSecurityClass.TabStop = false;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartMaxLock
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPremiumIOHierarchy1RestartMaxLock.Image")));
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(352, 504);
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.Name = "aaModbusEnetPremiumIOHierarchy1RestartMaxLock";
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.TabIndex = 33;
			this.aaModbusEnetPremiumIOHierarchy1RestartMaxLock.TabStop = false;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.Attribute = null;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(24, 536);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.Name = "aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(168, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.TabIndex = 24;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartPeriod
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Increment = new System.Decimal(new int[] {
																										1,
																										0,
																										0,
																										0});
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(208, 536);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Maximum = new System.Decimal(new int[] {
																										 2147483647,
																										 0,
																										 0,
																										 0});
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Minimum = new System.Decimal(new int[] {
																										 -2147483648,
																										 0,
																										 0,
																										 -2147483648});
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Name = "aaModbusEnetPremiumIOHierarchy1RestartPeriod";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.TabIndex = 25;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriod.Value = new System.Decimal(new int[] {
																									  0,
																									  0,
																									  0,
																									  0});
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.Image")));
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(384, 536);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.TabIndex = 35;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.Image")));
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(352, 536);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.Name = "aaModbusEnetPremiumIOHierarchy1RestartPeriodLock";
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.TabIndex = 36;
			this.aaModbusEnetPremiumIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartResetPrompt
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.Attribute = null;
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.Dictionary = null;
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(24, 568);
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.Name = "aaModbusEnetPremiumIOHierarchy1RestartResetPrompt";
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusEnetPremiumIOHierarchy1RestartResetPrompt";
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(168, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.TabIndex = 27;
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
			this.aaModbusEnetPremiumIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass
			// 
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.Image")));
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(384, 568);
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.Name = "aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass";
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.TabIndex = 38;
			this.aaModbusEnetPremiumIOHierarchy1RestartResetSecurityClass.TabStop = false;
			// 
			// aaStringVariableStylePrompt
			// 
			this.aaStringVariableStylePrompt.Attribute = null;
			this.aaStringVariableStylePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStylePrompt.Dictionary = null;
			this.aaStringVariableStylePrompt.Location = new System.Drawing.Point(24, 144);
			this.aaStringVariableStylePrompt.Name = "aaStringVariableStylePrompt";
			this.aaStringVariableStylePrompt.PhraseID = "aaStringVariableStylePrompt";
			this.aaStringVariableStylePrompt.Size = new System.Drawing.Size(112, 20);
			this.aaStringVariableStylePrompt.TabIndex = 15;
			this.aaStringVariableStylePrompt.Text = "String variable style:";
			this.aaStringVariableStylePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaStringVariableStyleLock
			// 
			this.aaStringVariableStyleLock.Attribute = "StringVariableStyle";
			this.aaStringVariableStyleLock.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStyleLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaStringVariableStyleLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStringVariableStyleLock.Image")));
			this.aaStringVariableStyleLock.Location = new System.Drawing.Point(288, 144);
			this.aaStringVariableStyleLock.Name = "aaStringVariableStyleLock";
			this.aaStringVariableStyleLock.Size = new System.Drawing.Size(20, 20);
			this.aaStringVariableStyleLock.TabIndex = 40;
			this.aaStringVariableStyleLock.TabStop = false;
			this.aaStringVariableStyleLock.Click += new System.EventHandler(this.aaStringVariableStyleLock_Click);
			// 
			// aaUseLongConceptDataStructPrompt
			// 
			this.aaUseLongConceptDataStructPrompt.Attribute = null;
			this.aaUseLongConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStructPrompt.Dictionary = null;
			this.aaUseLongConceptDataStructPrompt.Location = new System.Drawing.Point(24, 80);
			this.aaUseLongConceptDataStructPrompt.Name = "aaUseLongConceptDataStructPrompt";
			this.aaUseLongConceptDataStructPrompt.PhraseID = "aaUseLongConceptDataStructPrompt";
			this.aaUseLongConceptDataStructPrompt.Size = new System.Drawing.Size(200, 24);
			this.aaUseLongConceptDataStructPrompt.TabIndex = 7;
			this.aaUseLongConceptDataStructPrompt.Text = "Use Concept data structures (Longs):";
			this.aaUseLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaUseLongConceptDataStruct
			// 
			this.aaUseLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStruct.Dictionary = null;
			this.aaUseLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.aaUseLongConceptDataStruct.Location = new System.Drawing.Point(232, 80);
			this.aaUseLongConceptDataStruct.Name = "aaUseLongConceptDataStruct";
			this.aaUseLongConceptDataStruct.PhraseID = null;
			this.aaUseLongConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.aaUseLongConceptDataStruct.TabIndex = 8;
			// 
			// aaUseLongConceptDataStructLock
			// 
			this.aaUseLongConceptDataStructLock.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaUseLongConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseLongConceptDataStructLock.Image")));
			this.aaUseLongConceptDataStructLock.Location = new System.Drawing.Point(288, 80);
			this.aaUseLongConceptDataStructLock.Name = "aaUseLongConceptDataStructLock";
			this.aaUseLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseLongConceptDataStructLock.TabIndex = 42;
			this.aaUseLongConceptDataStructLock.TabStop = false;
			// 
			// aaUseRealConceptDataStructPrompt
			// 
			this.aaUseRealConceptDataStructPrompt.Attribute = null;
			this.aaUseRealConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStructPrompt.Dictionary = null;
			this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(320, 80);
			this.aaUseRealConceptDataStructPrompt.Name = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.PhraseID = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.Size = new System.Drawing.Size(200, 24);
			this.aaUseRealConceptDataStructPrompt.TabIndex = 9;
			this.aaUseRealConceptDataStructPrompt.Text = "Use Concept data structures (Reals):";
			this.aaUseRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaUseRealConceptDataStruct
			// 
			this.aaUseRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStruct.Dictionary = null;
			this.aaUseRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.aaUseRealConceptDataStruct.Location = new System.Drawing.Point(536, 80);
			this.aaUseRealConceptDataStruct.Name = "aaUseRealConceptDataStruct";
			this.aaUseRealConceptDataStruct.PhraseID = null;
			this.aaUseRealConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.aaUseRealConceptDataStruct.TabIndex = 10;
			// 
			// aaUseRealConceptDataStructLock
			// 
			this.aaUseRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaUseRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseRealConceptDataStructLock.Image")));
			this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(568, 80);
			this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
			this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseRealConceptDataStructLock.TabIndex = 44;
			this.aaUseRealConceptDataStructLock.TabStop = false;
			// 
			// ModbusEnetPremiumEditor
			// 
			this.Name = "ModbusEnetPremiumEditor";
			this.Size = new System.Drawing.Size(640, 760);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.aaGroupBox1.ResumeLayout(false);

		}

		#endregion

		#region Lock Functionality

		/// <summary>
		/// Each lock icon for a combo box edits the plain attribute, but the combo box is bound to
		/// a separate "_...List" attribute; copying the lock state across keeps the list locked
		/// whenever the value is. Dropping this handler would leave the drop-down editable while
		/// its lock icon shows locked.
		/// </summary>
		private void aaStringVariableStyleLock_Click(object sender, System.EventArgs e)
		{
			// Both strings must match the Attribute values set in InitializeComponent, on
			// stringVariableStyle and on aaStringVariableStyleLock. Renaming one side alone stops
			// the mirroring.
			string target = "_StringVariableStyleList";
			string source = "StringVariableStyle";
			// Reads the state only after the click, so it relies on the lock icon having already
			// toggled the source attribute before this handler runs.
			object o = this.GetData(source, "lock");
			// If the source has no lock data, the list's lock is left as it was rather than
			// cleared.
			if (o != null)
			{
				// The lock is passed on as a string whatever type GetData returns, so the target
				// must accept a textual lock value.
				String data = Convert.ToString(o);
				// For example, a boolean true from GetData is stored as the string "True".
				this.SetData(target, "lock", data);
			}
		}

		/// <summary>
		/// Same mirroring as the string style lock: "RegisterType" drives the lock of
		/// "_RegisterTypeList", which the registerType combo box is bound to.
		/// </summary>
		private void aaRegisterTypeLock_Click(object sender, System.EventArgs e)
		{
			string target = "_RegisterTypeList";
			string source = "RegisterType";
			// "lock" names the property read from the attribute, not the attribute itself.
			object o = this.GetData(source, "lock");
			if (o != null)
			{
				String data = Convert.ToString(o);
				this.SetData(target, "lock", data);
			}
		}

		/// <summary>
		/// Same mirroring for the bit order format: "BitOrderFormat" drives the lock of
		/// "_BitOrderFormatList".
		/// </summary>
		private void aaBitOrderFormatLock_Click(object sender, System.EventArgs e)
		{
			// Apart from the two attribute names, this handler is the same as the other two lock
			// handlers.
			string target = "_BitOrderFormatList";
			string source = "BitOrderFormat";
			object o = this.GetData(source, "lock");
			if (o != null)
			{
				String data = Convert.ToString(o);
				this.SetData(target, "lock", data);
			}
		}
		#endregion
	}
	#endregion
}
