/*
 * Defines an abstract editor form for a Modbus Ethernet Quantum device object, with a scrollable
 * General tab of prompt labels, spin boxes, combo boxes, check boxes, a text box, lock icons and
 * security-classification icons. Each input control and its icons carry the same Attribute string,
 * which ties them to one named attribute. PrependTabPages adds four more tab pages after the base
 * class's pages. The three lock-click handlers copy a variable's lock value onto the list key that
 * its combo box is bound to.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ArchestraEditorFramework;
using DeviceIntegration;


namespace ModbusEnetQuantumEditor
{
	public abstract class ModbusEnetQuantumEditor: aaBaseEditorForm
	{
		/// <summary>
		/// The base call runs first so the base pages come before these four. The pages are then
		/// added in a fixed order: alarms, custom scan group, block read, block write. Any
		/// exception is passed to LogException and the remaining pages are skipped. For example, if
		/// the custom scan group page's constructor throws, only the alarms page is added.
		/// </summary>
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			//Call base class to make sure that it's tab pages are placed first
			base.PrependTabPages(MainTabPages);

			try
			{
				AlarmsTabPage alarmsTabPage1 = new AlarmsTabPage();
				MainTabPages.Add(alarmsTabPage1);
				alarmsTabPage1 = null;

				CustomScanGroupTabPage customScanGroupTabPage1 = new CustomScanGroupTabPage();
				MainTabPages.Add(customScanGroupTabPage1);
				customScanGroupTabPage1 = null;

				BlockReadTabPage blockReadTabPage = new BlockReadTabPage();
				MainTabPages.Add(blockReadTabPage);
				blockReadTabPage = null;

				BlockWriteTabPage blockWriteTabPage = new BlockWriteTabPage();
				MainTabPages.Add(blockWriteTabPage);
				blockWriteTabPage = null;
			}
			catch (	Exception ex)
			{
				LogException( ex );
			}
		}
	
		private aaTabPage tabPageGeneral;
		private aaLabel aaBitOrderFormatPrompt;
		private aaLockIcon aaBitOrderFormatLock;
		private aaLabel aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		private aaCustomUpDown aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod;
		private aaSecurityClassificationIcon aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private aaLockIcon aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock;
		private aaLabel aaMaxQueuedMsgsPrompt;
		private aaCustomUpDown aaMaxQueuedMsgs;
		private aaLockIcon aaMaxQueuedMsgsLock;
		private aaLabel aaReplyTimeoutPrompt;
		private aaCustomUpDown aaReplyTimeout;
		private aaLockIcon aaReplyTimeoutLock;
		private aaComboBox aaStringVariableStyle;
		private aaLabel aaStringVariableStylePrompt;
		private aaLockIcon aaStringVariableStyleLock;
		private aaLabel aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt;
		private aaCustomUpDown aaModbusEnetQuantumIOHierarchy1RestartMax;
		private aaSecurityClassificationIcon aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass;
		private aaLockIcon aaModbusEnetQuantumIOHierarchy1RestartMaxLock;
		private aaLabel aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt;
		private aaCustomUpDown aaModbusEnetQuantumIOHierarchy1RestartPeriod;
		private aaSecurityClassificationIcon aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass;
		private aaLockIcon aaModbusEnetQuantumIOHierarchy1RestartPeriodLock;
		private aaLabel aaModbusEnetQuantumIOHierarchy1RestartResetPrompt;
		private aaSecurityClassificationIcon aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass;
		private aaComboBox aaBitOrderFormat;
		private aaLabel aaIPAddressPrompt;
		private aaTextBox aaIPAddress;
		private aaLockIcon aaIPAddressLock;
		private aaComboBox aaRegisterType;
		private aaLabel aaRegisterTypePrompt;
		private aaLabel aaUseLongConceptDataStructPrompt;
		private aaCheckBox aaUseLongConceptDataStruct;
		private aaLockIcon aaUseLongConceptDataStructLock;
		private aaLabel aaUseRealConceptDataStructPrompt;
		private aaCheckBox aaUseRealConceptDataStruct;
		private aaLockIcon aaUseRealConceptDataStructLock;
		private aaGroupBox aaGroupBox1;
		private aaLabel aaMaxAddrReadCoilsPrompt;
		private aaCustomUpDown aaMaxAddrReadCoils;
		private aaLockIcon aaMaxAddrReadCoilsLock;
		private aaLabel aaMaxAddrHoldingRegistersPrompt;
		private aaCustomUpDown aaMaxAddrHoldingRegisters;
		private aaLockIcon aaMaxAddrHoldingRegistersLock;
		private aaLabel aaMaxAddrWriteCoilsPrompt;
		private aaCustomUpDown aaMaxAddrWriteCoils;
		private aaLockIcon aaMaxAddrWriteCoilsLock;
		private aaLabel aaMaxAddrInputRegistersPrompt;
		private aaCustomUpDown aaMaxAddrInputRegisters;
		private aaLockIcon aaMaxAddrInputRegistersLock;
		private aaGroupBox aaGroupBox2;
		private aaLabel aaCoilReadPrompt;
		private aaCustomUpDown aaCoilRead;
		private aaLockIcon aaCoilReadLock;
		private aaLabel aaHoldingRegisterReadPrompt;
		private aaCustomUpDown aaHoldingRegisterRead;
		private aaLockIcon aaHoldingRegisterReadLock;
		private aaLabel aaInputRegisterReadPrompt;
		private aaCustomUpDown aaInputRegisterRead;
		private aaLockIcon aaInputRegisterReadLock;
		private aaLabel aaCoilWritePrompt;
		private aaCustomUpDown aaCoilWrite;
		private aaLockIcon aaCoilWriteLock;
		private aaLabel aaHoldingRegisterWritePrompt;
		private aaCustomUpDown aaHoldingRegisterWrite;
		private aaLockIcon aaHoldingRegisterWriteLock;
		private aaLabel aaExtendedRegisterReadPrompt;
		private aaCustomUpDown aaExtendedRegisterRead;
		private aaLockIcon aaExtendedRegisterReadLock;
		private aaLabel aaExtendedRegisterWritePrompt;
		private aaCustomUpDown aaExtendedRegisterWrite;
		private aaLockIcon aaExtendedRegisterWriteLock;
		private aaLabel aaMaxAddrExtendedRegistersPrompt;
		private aaCustomUpDown aaMaxAddrExtendedRegisters;
		private aaLockIcon aaMaxAddrExtendedRegistersLock;
		private aaLabel aaLabelConn;
		private aaLabel aaLabelPer;
		private aaLabel aaReplyTimeoutUnit;
		private aaLockIcon aaRegisterTypeLock;

		/// <summary>
		/// Dispose disposes this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		public ModbusEnetQuantumEditor()
		{

			//-------------------------------------------------------------------
			//This call is required by the Windows Form Designer.
			//-------------------------------------------------------------------
			InitializeComponent();

		}

		/// <summary>
		/// The components container is disposed only when disposing is true. base.Dispose runs on
		/// both paths.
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
   
        /// <summary>
        /// Layout is suspended on the main tab control, the General tab and both group boxes while
        /// properties are set, then resumed at the end. Every spin box allows the full Int32 range
        /// with step 1 and starts at 0. Lock and security icons reuse their input control's
        /// Attribute string, so they refer to the same attribute. The three combo boxes are bound
        /// to "_...List" keys while their locks name the plain attribute, which is why those locks
        /// have Click handlers below.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetQuantumEditor));
            this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
            this.aaReplyTimeoutUnit = new ArchestraEditorFramework.aaLabel();
            this.aaLabelPer = new ArchestraEditorFramework.aaLabel();
            this.aaLabelConn = new ArchestraEditorFramework.aaLabel();
            this.aaGroupBox2 = new ArchestraEditorFramework.aaGroupBox();
            this.aaExtendedRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaExtendedRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaExtendedRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaExtendedRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaExtendedRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaExtendedRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaHoldingRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaHoldingRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaHoldingRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaCoilWritePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaCoilWrite = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaCoilWriteLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaInputRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaInputRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaInputRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaHoldingRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaHoldingRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaHoldingRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaCoilReadPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaCoilRead = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaCoilReadLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaGroupBox1 = new ArchestraEditorFramework.aaGroupBox();
            this.aaMaxAddrExtendedRegistersPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaMaxAddrExtendedRegisters = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaMaxAddrExtendedRegistersLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaMaxAddrInputRegistersPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaMaxAddrInputRegisters = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaMaxAddrInputRegistersLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaMaxAddrWriteCoilsPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaMaxAddrWriteCoils = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaMaxAddrWriteCoilsLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaMaxAddrHoldingRegistersPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaMaxAddrHoldingRegisters = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaMaxAddrHoldingRegistersLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaMaxAddrReadCoilsPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaMaxAddrReadCoils = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaMaxAddrReadCoilsLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaUseRealConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaUseRealConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
            this.aaUseRealConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaUseLongConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaUseLongConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
            this.aaUseLongConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaRegisterType = new ArchestraEditorFramework.aaComboBox();
            this.aaRegisterTypePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaRegisterTypeLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaStringVariableStyle = new ArchestraEditorFramework.aaComboBox();
            this.aaStringVariableStylePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaStringVariableStyleLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaReplyTimeoutPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaReplyTimeout = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaReplyTimeoutLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaIPAddressPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaIPAddress = new ArchestraEditorFramework.aaTextBox();
            this.aaIPAddressLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaBitOrderFormat = new ArchestraEditorFramework.aaComboBox();
            this.aaBitOrderFormatPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaBitOrderFormatLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaMaxQueuedMsgsPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaMaxQueuedMsgs = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaMaxQueuedMsgsLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetQuantumIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.MainTabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.aaGroupBox2.SuspendLayout();
            this.aaGroupBox1.SuspendLayout();
            this.CaptionPanel.Name = "CaptionPanel";
            // 
            // MainTabControl
            // 
            this.MainTabControl.Controls.Add(this.tabPageGeneral);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.Size = new System.Drawing.Size(624, 960);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
            this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 968);
            this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.tabPageGeneral.CausesValidation = false;
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutUnit);
            this.tabPageGeneral.Controls.Add(this.aaLabelPer);
            this.tabPageGeneral.Controls.Add(this.aaLabelConn);
            this.tabPageGeneral.Controls.Add(this.aaGroupBox2);
            this.tabPageGeneral.Controls.Add(this.aaGroupBox1);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructPrompt);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStruct);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructLock);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructPrompt);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStruct);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructLock);
            this.tabPageGeneral.Controls.Add(this.aaRegisterType);
            this.tabPageGeneral.Controls.Add(this.aaRegisterTypePrompt);
            this.tabPageGeneral.Controls.Add(this.aaRegisterTypeLock);
            this.tabPageGeneral.Controls.Add(this.aaStringVariableStyle);
            this.tabPageGeneral.Controls.Add(this.aaStringVariableStylePrompt);
            this.tabPageGeneral.Controls.Add(this.aaStringVariableStyleLock);
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutPrompt);
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeout);
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutLock);
            this.tabPageGeneral.Controls.Add(this.aaIPAddressPrompt);
            this.tabPageGeneral.Controls.Add(this.aaIPAddress);
            this.tabPageGeneral.Controls.Add(this.aaIPAddressLock);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormat);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatPrompt);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock);
            this.tabPageGeneral.Controls.Add(this.aaMaxQueuedMsgsPrompt);
            this.tabPageGeneral.Controls.Add(this.aaMaxQueuedMsgs);
            this.tabPageGeneral.Controls.Add(this.aaMaxQueuedMsgsLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartMax);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartPeriod);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass);
            this.tabPageGeneral.Dictionary = null;
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.PhraseID = "GeneralTab";
            this.tabPageGeneral.Size = new System.Drawing.Size(616, 934);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            // 
            // aaReplyTimeoutUnit
            // 
            this.aaReplyTimeoutUnit.Attribute = null;
            this.aaReplyTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
            this.aaReplyTimeoutUnit.Dictionary = null;
            this.aaReplyTimeoutUnit.Location = new System.Drawing.Point(256, 48);
            this.aaReplyTimeoutUnit.Name = "aaReplyTimeoutUnit";
            this.aaReplyTimeoutUnit.PhraseID = "Unit_s";
            this.aaReplyTimeoutUnit.Size = new System.Drawing.Size(16, 20);
            this.aaReplyTimeoutUnit.TabIndex = 4;
            this.aaReplyTimeoutUnit.Text = "s";
            this.aaReplyTimeoutUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaLabelPer
            // 
            this.aaLabelPer.Attribute = null;
            this.aaLabelPer.BackColor = System.Drawing.Color.Transparent;
            this.aaLabelPer.Dictionary = null;
            this.aaLabelPer.Location = new System.Drawing.Point(304, 592);
            this.aaLabelPer.Name = "aaLabelPer";
            this.aaLabelPer.PhraseID = "Unit_ms";
            this.aaLabelPer.Size = new System.Drawing.Size(24, 24);
            this.aaLabelPer.TabIndex = 26;
            this.aaLabelPer.Text = "ms";
            this.aaLabelPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaLabelConn
            // 
            this.aaLabelConn.Attribute = null;
            this.aaLabelConn.BackColor = System.Drawing.Color.Transparent;
            this.aaLabelConn.Dictionary = null;
            this.aaLabelConn.Location = new System.Drawing.Point(304, 528);
            this.aaLabelConn.Name = "aaLabelConn";
            this.aaLabelConn.PhraseID = "Unit_ms";
            this.aaLabelConn.Size = new System.Drawing.Size(24, 24);
            this.aaLabelConn.TabIndex = 21;
            this.aaLabelConn.Text = "ms";
            this.aaLabelConn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaGroupBox2
            // 
            this.aaGroupBox2.Attribute = null;
            this.aaGroupBox2.Controls.Add(this.aaExtendedRegisterWritePrompt);
            this.aaGroupBox2.Controls.Add(this.aaExtendedRegisterWrite);
            this.aaGroupBox2.Controls.Add(this.aaExtendedRegisterWriteLock);
            this.aaGroupBox2.Controls.Add(this.aaExtendedRegisterReadPrompt);
            this.aaGroupBox2.Controls.Add(this.aaExtendedRegisterRead);
            this.aaGroupBox2.Controls.Add(this.aaExtendedRegisterReadLock);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterWritePrompt);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterWrite);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterWriteLock);
            this.aaGroupBox2.Controls.Add(this.aaCoilWritePrompt);
            this.aaGroupBox2.Controls.Add(this.aaCoilWrite);
            this.aaGroupBox2.Controls.Add(this.aaCoilWriteLock);
            this.aaGroupBox2.Controls.Add(this.aaInputRegisterReadPrompt);
            this.aaGroupBox2.Controls.Add(this.aaInputRegisterRead);
            this.aaGroupBox2.Controls.Add(this.aaInputRegisterReadLock);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterReadPrompt);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterRead);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterReadLock);
            this.aaGroupBox2.Controls.Add(this.aaCoilReadPrompt);
            this.aaGroupBox2.Controls.Add(this.aaCoilRead);
            this.aaGroupBox2.Controls.Add(this.aaCoilReadLock);
            this.aaGroupBox2.Dictionary = null;
            this.aaGroupBox2.Location = new System.Drawing.Point(8, 328);
            this.aaGroupBox2.Name = "aaGroupBox2";
            this.aaGroupBox2.PhraseID = null;
            this.aaGroupBox2.Size = new System.Drawing.Size(592, 176);
            this.aaGroupBox2.TabIndex = 18;
            this.aaGroupBox2.TabStop = false;
            this.aaGroupBox2.Text = "Block I/O size";
            // 
            // aaExtendedRegisterWritePrompt
            // 
            this.aaExtendedRegisterWritePrompt.Attribute = null;
            this.aaExtendedRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaExtendedRegisterWritePrompt.Dictionary = null;
            this.aaExtendedRegisterWritePrompt.Location = new System.Drawing.Point(304, 136);
            this.aaExtendedRegisterWritePrompt.Name = "aaExtendedRegisterWritePrompt";
            this.aaExtendedRegisterWritePrompt.PhraseID = "aaExtendedRegisterWritePrompt";
            this.aaExtendedRegisterWritePrompt.Size = new System.Drawing.Size(136, 20);
            this.aaExtendedRegisterWritePrompt.TabIndex = 12;
            this.aaExtendedRegisterWritePrompt.Text = "Extended register write:";
            this.aaExtendedRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaExtendedRegisterWrite
            // 
            this.aaExtendedRegisterWrite.Attribute = "ExtendedRegisterWrite";
            this.aaExtendedRegisterWrite.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaExtendedRegisterWrite.Location = new System.Drawing.Point(448, 136);
            this.aaExtendedRegisterWrite.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaExtendedRegisterWrite.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaExtendedRegisterWrite.Name = "aaExtendedRegisterWrite";
            this.aaExtendedRegisterWrite.Size = new System.Drawing.Size(96, 24);
            this.aaExtendedRegisterWrite.TabIndex = 13;
            this.aaExtendedRegisterWrite.TabStop = false;
            this.aaExtendedRegisterWrite.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaExtendedRegisterWriteLock
            // 
            this.aaExtendedRegisterWriteLock.Attribute = "ExtendedRegisterWrite";
            this.aaExtendedRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
            this.aaExtendedRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaExtendedRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaExtendedRegisterWriteLock.Image")));
            this.aaExtendedRegisterWriteLock.Location = new System.Drawing.Point(552, 136);
            this.aaExtendedRegisterWriteLock.Name = "aaExtendedRegisterWriteLock";
            this.aaExtendedRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaExtendedRegisterWriteLock.TabIndex = 33;
            this.aaExtendedRegisterWriteLock.TabStop = false;
            // 
            // aaExtendedRegisterReadPrompt
            // 
            this.aaExtendedRegisterReadPrompt.Attribute = null;
            this.aaExtendedRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaExtendedRegisterReadPrompt.Dictionary = null;
            this.aaExtendedRegisterReadPrompt.Location = new System.Drawing.Point(16, 136);
            this.aaExtendedRegisterReadPrompt.Name = "aaExtendedRegisterReadPrompt";
            this.aaExtendedRegisterReadPrompt.PhraseID = "aaExtendedRegisterReadPrompt";
            this.aaExtendedRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
            this.aaExtendedRegisterReadPrompt.TabIndex = 10;
            this.aaExtendedRegisterReadPrompt.Text = "Extended register read:";
            this.aaExtendedRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaExtendedRegisterRead
            // 
            this.aaExtendedRegisterRead.Attribute = "ExtendedRegisterRead";
            this.aaExtendedRegisterRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaExtendedRegisterRead.Location = new System.Drawing.Point(152, 136);
            this.aaExtendedRegisterRead.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaExtendedRegisterRead.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaExtendedRegisterRead.Name = "aaExtendedRegisterRead";
            this.aaExtendedRegisterRead.Size = new System.Drawing.Size(96, 24);
            this.aaExtendedRegisterRead.TabIndex = 11;
            this.aaExtendedRegisterRead.TabStop = false;
            this.aaExtendedRegisterRead.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaExtendedRegisterReadLock
            // 
            this.aaExtendedRegisterReadLock.Attribute = "ExtendedRegisterRead";
            this.aaExtendedRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
            this.aaExtendedRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaExtendedRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaExtendedRegisterReadLock.Image")));
            this.aaExtendedRegisterReadLock.Location = new System.Drawing.Point(264, 136);
            this.aaExtendedRegisterReadLock.Name = "aaExtendedRegisterReadLock";
            this.aaExtendedRegisterReadLock.Size = new System.Drawing.Size(20, 20);
            this.aaExtendedRegisterReadLock.TabIndex = 30;
            this.aaExtendedRegisterReadLock.TabStop = false;
            // 
            // aaHoldingRegisterWritePrompt
            // 
            this.aaHoldingRegisterWritePrompt.Attribute = null;
            this.aaHoldingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaHoldingRegisterWritePrompt.Dictionary = null;
            this.aaHoldingRegisterWritePrompt.Location = new System.Drawing.Point(304, 68);
            this.aaHoldingRegisterWritePrompt.Name = "aaHoldingRegisterWritePrompt";
            this.aaHoldingRegisterWritePrompt.PhraseID = "aaHoldingRegisterWritePrompt";
            this.aaHoldingRegisterWritePrompt.Size = new System.Drawing.Size(120, 20);
            this.aaHoldingRegisterWritePrompt.TabIndex = 6;
            this.aaHoldingRegisterWritePrompt.Text = "Holding register write:";
            this.aaHoldingRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaHoldingRegisterWrite
            // 
            this.aaHoldingRegisterWrite.Attribute = "HoldingRegisterWrite";
            this.aaHoldingRegisterWrite.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(448, 68);
            this.aaHoldingRegisterWrite.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaHoldingRegisterWrite.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaHoldingRegisterWrite.Name = "aaHoldingRegisterWrite";
            this.aaHoldingRegisterWrite.Size = new System.Drawing.Size(96, 24);
            this.aaHoldingRegisterWrite.TabIndex = 7;
            this.aaHoldingRegisterWrite.TabStop = false;
            this.aaHoldingRegisterWrite.Value = new decimal(new int[] {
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
            this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(552, 69);
            this.aaHoldingRegisterWriteLock.Name = "aaHoldingRegisterWriteLock";
            this.aaHoldingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaHoldingRegisterWriteLock.TabIndex = 27;
            this.aaHoldingRegisterWriteLock.TabStop = false;
            // 
            // aaCoilWritePrompt
            // 
            this.aaCoilWritePrompt.Attribute = null;
            this.aaCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaCoilWritePrompt.Dictionary = null;
            this.aaCoilWritePrompt.Location = new System.Drawing.Point(304, 32);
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
            this.aaCoilWrite.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaCoilWrite.Location = new System.Drawing.Point(448, 32);
            this.aaCoilWrite.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaCoilWrite.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaCoilWrite.Name = "aaCoilWrite";
            this.aaCoilWrite.Size = new System.Drawing.Size(96, 24);
            this.aaCoilWrite.TabIndex = 3;
            this.aaCoilWrite.TabStop = false;
            this.aaCoilWrite.Value = new decimal(new int[] {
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
            this.aaCoilWriteLock.Location = new System.Drawing.Point(552, 33);
            this.aaCoilWriteLock.Name = "aaCoilWriteLock";
            this.aaCoilWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaCoilWriteLock.TabIndex = 24;
            this.aaCoilWriteLock.TabStop = false;
            // 
            // aaInputRegisterReadPrompt
            // 
            this.aaInputRegisterReadPrompt.Attribute = null;
            this.aaInputRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaInputRegisterReadPrompt.Dictionary = null;
            this.aaInputRegisterReadPrompt.Location = new System.Drawing.Point(16, 104);
            this.aaInputRegisterReadPrompt.Name = "aaInputRegisterReadPrompt";
            this.aaInputRegisterReadPrompt.PhraseID = "aaInputRegisterReadPrompt";
            this.aaInputRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
            this.aaInputRegisterReadPrompt.TabIndex = 8;
            this.aaInputRegisterReadPrompt.Text = "Input register read:";
            this.aaInputRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaInputRegisterRead
            // 
            this.aaInputRegisterRead.Attribute = "InputRegisterRead";
            this.aaInputRegisterRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaInputRegisterRead.Location = new System.Drawing.Point(152, 104);
            this.aaInputRegisterRead.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaInputRegisterRead.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaInputRegisterRead.Name = "aaInputRegisterRead";
            this.aaInputRegisterRead.Size = new System.Drawing.Size(96, 24);
            this.aaInputRegisterRead.TabIndex = 9;
            this.aaInputRegisterRead.TabStop = false;
            this.aaInputRegisterRead.Value = new decimal(new int[] {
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
            this.aaInputRegisterReadLock.Location = new System.Drawing.Point(264, 105);
            this.aaInputRegisterReadLock.Name = "aaInputRegisterReadLock";
            this.aaInputRegisterReadLock.Size = new System.Drawing.Size(20, 20);
            this.aaInputRegisterReadLock.TabIndex = 21;
            this.aaInputRegisterReadLock.TabStop = false;
            // 
            // aaHoldingRegisterReadPrompt
            // 
            this.aaHoldingRegisterReadPrompt.Attribute = null;
            this.aaHoldingRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaHoldingRegisterReadPrompt.Dictionary = null;
            this.aaHoldingRegisterReadPrompt.Location = new System.Drawing.Point(16, 68);
            this.aaHoldingRegisterReadPrompt.Name = "aaHoldingRegisterReadPrompt";
            this.aaHoldingRegisterReadPrompt.PhraseID = "aaHoldingRegisterReadPrompt";
            this.aaHoldingRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
            this.aaHoldingRegisterReadPrompt.TabIndex = 4;
            this.aaHoldingRegisterReadPrompt.Text = "Holding register read:";
            this.aaHoldingRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaHoldingRegisterRead
            // 
            this.aaHoldingRegisterRead.Attribute = "HoldingRegisterRead";
            this.aaHoldingRegisterRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaHoldingRegisterRead.Location = new System.Drawing.Point(152, 68);
            this.aaHoldingRegisterRead.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaHoldingRegisterRead.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaHoldingRegisterRead.Name = "aaHoldingRegisterRead";
            this.aaHoldingRegisterRead.Size = new System.Drawing.Size(96, 24);
            this.aaHoldingRegisterRead.TabIndex = 5;
            this.aaHoldingRegisterRead.TabStop = false;
            this.aaHoldingRegisterRead.Value = new decimal(new int[] {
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
            this.aaHoldingRegisterReadLock.Location = new System.Drawing.Point(264, 69);
            this.aaHoldingRegisterReadLock.Name = "aaHoldingRegisterReadLock";
            this.aaHoldingRegisterReadLock.Size = new System.Drawing.Size(20, 20);
            this.aaHoldingRegisterReadLock.TabIndex = 17;
            this.aaHoldingRegisterReadLock.TabStop = false;
            // 
            // aaCoilReadPrompt
            // 
            this.aaCoilReadPrompt.Attribute = null;
            this.aaCoilReadPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaCoilReadPrompt.Dictionary = null;
            this.aaCoilReadPrompt.Location = new System.Drawing.Point(16, 32);
            this.aaCoilReadPrompt.Name = "aaCoilReadPrompt";
            this.aaCoilReadPrompt.PhraseID = "aaCoilReadPrompt";
            this.aaCoilReadPrompt.Size = new System.Drawing.Size(128, 20);
            this.aaCoilReadPrompt.TabIndex = 0;
            this.aaCoilReadPrompt.Text = "Discrete input/coil read:";
            this.aaCoilReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaCoilRead
            // 
            this.aaCoilRead.Attribute = "CoilRead";
            this.aaCoilRead.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaCoilRead.Location = new System.Drawing.Point(152, 32);
            this.aaCoilRead.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaCoilRead.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaCoilRead.Name = "aaCoilRead";
            this.aaCoilRead.Size = new System.Drawing.Size(96, 24);
            this.aaCoilRead.TabIndex = 1;
            this.aaCoilRead.TabStop = false;
            this.aaCoilRead.Value = new decimal(new int[] {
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
            this.aaCoilReadLock.Location = new System.Drawing.Point(264, 34);
            this.aaCoilReadLock.Name = "aaCoilReadLock";
            this.aaCoilReadLock.Size = new System.Drawing.Size(20, 20);
            this.aaCoilReadLock.TabIndex = 6;
            this.aaCoilReadLock.TabStop = false;
            // 
            // aaGroupBox1
            // 
            this.aaGroupBox1.Attribute = null;
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrExtendedRegistersPrompt);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrExtendedRegisters);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrExtendedRegistersLock);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrInputRegistersPrompt);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrInputRegisters);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrInputRegistersLock);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrWriteCoilsPrompt);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrWriteCoils);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrWriteCoilsLock);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrHoldingRegistersPrompt);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrHoldingRegisters);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrHoldingRegistersLock);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrReadCoilsPrompt);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrReadCoils);
            this.aaGroupBox1.Controls.Add(this.aaMaxAddrReadCoilsLock);
            this.aaGroupBox1.Dictionary = null;
            this.aaGroupBox1.Location = new System.Drawing.Point(8, 184);
            this.aaGroupBox1.Name = "aaGroupBox1";
            this.aaGroupBox1.PhraseID = null;
            this.aaGroupBox1.Size = new System.Drawing.Size(592, 128);
            this.aaGroupBox1.TabIndex = 17;
            this.aaGroupBox1.TabStop = false;
            this.aaGroupBox1.Text = "Maximum address range";
            // 
            // aaMaxAddrExtendedRegistersPrompt
            // 
            this.aaMaxAddrExtendedRegistersPrompt.Attribute = null;
            this.aaMaxAddrExtendedRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxAddrExtendedRegistersPrompt.Dictionary = null;
            this.aaMaxAddrExtendedRegistersPrompt.Location = new System.Drawing.Point(16, 96);
            this.aaMaxAddrExtendedRegistersPrompt.Name = "aaMaxAddrExtendedRegistersPrompt";
            this.aaMaxAddrExtendedRegistersPrompt.PhraseID = "aaMaxAddrExtendedRegistersPrompt";
            this.aaMaxAddrExtendedRegistersPrompt.Size = new System.Drawing.Size(120, 20);
            this.aaMaxAddrExtendedRegistersPrompt.TabIndex = 8;
            this.aaMaxAddrExtendedRegistersPrompt.Text = "Extended register:";
            this.aaMaxAddrExtendedRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaMaxAddrExtendedRegisters
            // 
            this.aaMaxAddrExtendedRegisters.Attribute = "MaxAddrExtendedRegisters";
            this.aaMaxAddrExtendedRegisters.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaMaxAddrExtendedRegisters.Location = new System.Drawing.Point(152, 96);
            this.aaMaxAddrExtendedRegisters.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaMaxAddrExtendedRegisters.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaMaxAddrExtendedRegisters.Name = "aaMaxAddrExtendedRegisters";
            this.aaMaxAddrExtendedRegisters.Size = new System.Drawing.Size(96, 24);
            this.aaMaxAddrExtendedRegisters.TabIndex = 9;
            this.aaMaxAddrExtendedRegisters.TabStop = false;
            this.aaMaxAddrExtendedRegisters.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaMaxAddrExtendedRegistersLock
            // 
            this.aaMaxAddrExtendedRegistersLock.Attribute = "MaxAddrExtendedRegisters";
            this.aaMaxAddrExtendedRegistersLock.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxAddrExtendedRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaMaxAddrExtendedRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrExtendedRegistersLock.Image")));
            this.aaMaxAddrExtendedRegistersLock.Location = new System.Drawing.Point(264, 96);
            this.aaMaxAddrExtendedRegistersLock.Name = "aaMaxAddrExtendedRegistersLock";
            this.aaMaxAddrExtendedRegistersLock.Size = new System.Drawing.Size(20, 20);
            this.aaMaxAddrExtendedRegistersLock.TabIndex = 43;
            this.aaMaxAddrExtendedRegistersLock.TabStop = false;
            // 
            // aaMaxAddrInputRegistersPrompt
            // 
            this.aaMaxAddrInputRegistersPrompt.Attribute = null;
            this.aaMaxAddrInputRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxAddrInputRegistersPrompt.Dictionary = null;
            this.aaMaxAddrInputRegistersPrompt.Location = new System.Drawing.Point(304, 64);
            this.aaMaxAddrInputRegistersPrompt.Name = "aaMaxAddrInputRegistersPrompt";
            this.aaMaxAddrInputRegistersPrompt.PhraseID = "aaMaxAddrInputRegistersPrompt";
            this.aaMaxAddrInputRegistersPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaMaxAddrInputRegistersPrompt.TabIndex = 6;
            this.aaMaxAddrInputRegistersPrompt.Text = "Input register:";
            this.aaMaxAddrInputRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaMaxAddrInputRegisters
            // 
            this.aaMaxAddrInputRegisters.Attribute = "MaxAddrInputRegisters";
            this.aaMaxAddrInputRegisters.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaMaxAddrInputRegisters.Location = new System.Drawing.Point(448, 64);
            this.aaMaxAddrInputRegisters.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaMaxAddrInputRegisters.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaMaxAddrInputRegisters.Name = "aaMaxAddrInputRegisters";
            this.aaMaxAddrInputRegisters.Size = new System.Drawing.Size(96, 24);
            this.aaMaxAddrInputRegisters.TabIndex = 7;
            this.aaMaxAddrInputRegisters.TabStop = false;
            this.aaMaxAddrInputRegisters.Value = new decimal(new int[] {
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
            this.aaMaxAddrInputRegistersLock.Location = new System.Drawing.Point(552, 66);
            this.aaMaxAddrInputRegistersLock.Name = "aaMaxAddrInputRegistersLock";
            this.aaMaxAddrInputRegistersLock.Size = new System.Drawing.Size(20, 20);
            this.aaMaxAddrInputRegistersLock.TabIndex = 40;
            this.aaMaxAddrInputRegistersLock.TabStop = false;
            // 
            // aaMaxAddrWriteCoilsPrompt
            // 
            this.aaMaxAddrWriteCoilsPrompt.Attribute = null;
            this.aaMaxAddrWriteCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxAddrWriteCoilsPrompt.Dictionary = null;
            this.aaMaxAddrWriteCoilsPrompt.Location = new System.Drawing.Point(304, 32);
            this.aaMaxAddrWriteCoilsPrompt.Name = "aaMaxAddrWriteCoilsPrompt";
            this.aaMaxAddrWriteCoilsPrompt.PhraseID = "aaMaxAddrWriteCoilsPrompt";
            this.aaMaxAddrWriteCoilsPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaMaxAddrWriteCoilsPrompt.TabIndex = 2;
            this.aaMaxAddrWriteCoilsPrompt.Text = "Coil:";
            this.aaMaxAddrWriteCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaMaxAddrWriteCoils
            // 
            this.aaMaxAddrWriteCoils.Attribute = "MaxAddrWriteCoils";
            this.aaMaxAddrWriteCoils.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaMaxAddrWriteCoils.Location = new System.Drawing.Point(448, 32);
            this.aaMaxAddrWriteCoils.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaMaxAddrWriteCoils.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaMaxAddrWriteCoils.Name = "aaMaxAddrWriteCoils";
            this.aaMaxAddrWriteCoils.Size = new System.Drawing.Size(96, 24);
            this.aaMaxAddrWriteCoils.TabIndex = 3;
            this.aaMaxAddrWriteCoils.TabStop = false;
            this.aaMaxAddrWriteCoils.Value = new decimal(new int[] {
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
            this.aaMaxAddrWriteCoilsLock.Location = new System.Drawing.Point(552, 34);
            this.aaMaxAddrWriteCoilsLock.Name = "aaMaxAddrWriteCoilsLock";
            this.aaMaxAddrWriteCoilsLock.Size = new System.Drawing.Size(20, 20);
            this.aaMaxAddrWriteCoilsLock.TabIndex = 37;
            this.aaMaxAddrWriteCoilsLock.TabStop = false;
            // 
            // aaMaxAddrHoldingRegistersPrompt
            // 
            this.aaMaxAddrHoldingRegistersPrompt.Attribute = null;
            this.aaMaxAddrHoldingRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxAddrHoldingRegistersPrompt.Dictionary = null;
            this.aaMaxAddrHoldingRegistersPrompt.Location = new System.Drawing.Point(16, 64);
            this.aaMaxAddrHoldingRegistersPrompt.Name = "aaMaxAddrHoldingRegistersPrompt";
            this.aaMaxAddrHoldingRegistersPrompt.PhraseID = "aaMaxAddrHoldingRegistersPrompt";
            this.aaMaxAddrHoldingRegistersPrompt.Size = new System.Drawing.Size(112, 24);
            this.aaMaxAddrHoldingRegistersPrompt.TabIndex = 4;
            this.aaMaxAddrHoldingRegistersPrompt.Text = "Holding register:";
            this.aaMaxAddrHoldingRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaMaxAddrHoldingRegisters
            // 
            this.aaMaxAddrHoldingRegisters.Attribute = "MaxAddrHoldingRegisters";
            this.aaMaxAddrHoldingRegisters.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaMaxAddrHoldingRegisters.Location = new System.Drawing.Point(152, 64);
            this.aaMaxAddrHoldingRegisters.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaMaxAddrHoldingRegisters.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaMaxAddrHoldingRegisters.Name = "aaMaxAddrHoldingRegisters";
            this.aaMaxAddrHoldingRegisters.Size = new System.Drawing.Size(96, 24);
            this.aaMaxAddrHoldingRegisters.TabIndex = 5;
            this.aaMaxAddrHoldingRegisters.TabStop = false;
            this.aaMaxAddrHoldingRegisters.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaMaxAddrHoldingRegistersLock
            // 
            this.aaMaxAddrHoldingRegistersLock.Attribute = "MaxAddrHoldingRegisters";
            this.aaMaxAddrHoldingRegistersLock.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxAddrHoldingRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaMaxAddrHoldingRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrHoldingRegistersLock.Image")));
            this.aaMaxAddrHoldingRegistersLock.Location = new System.Drawing.Point(264, 66);
            this.aaMaxAddrHoldingRegistersLock.Name = "aaMaxAddrHoldingRegistersLock";
            this.aaMaxAddrHoldingRegistersLock.Size = new System.Drawing.Size(20, 20);
            this.aaMaxAddrHoldingRegistersLock.TabIndex = 34;
            this.aaMaxAddrHoldingRegistersLock.TabStop = false;
            // 
            // aaMaxAddrReadCoilsPrompt
            // 
            this.aaMaxAddrReadCoilsPrompt.Attribute = null;
            this.aaMaxAddrReadCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxAddrReadCoilsPrompt.Dictionary = null;
            this.aaMaxAddrReadCoilsPrompt.Location = new System.Drawing.Point(16, 32);
            this.aaMaxAddrReadCoilsPrompt.Name = "aaMaxAddrReadCoilsPrompt";
            this.aaMaxAddrReadCoilsPrompt.PhraseID = "aaMaxAddrReadCoilsPrompt";
            this.aaMaxAddrReadCoilsPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaMaxAddrReadCoilsPrompt.TabIndex = 0;
            this.aaMaxAddrReadCoilsPrompt.Text = "Discrete input:";
            this.aaMaxAddrReadCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaMaxAddrReadCoils
            // 
            this.aaMaxAddrReadCoils.Attribute = "MaxAddrReadCoils";
            this.aaMaxAddrReadCoils.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaMaxAddrReadCoils.Location = new System.Drawing.Point(152, 32);
            this.aaMaxAddrReadCoils.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaMaxAddrReadCoils.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaMaxAddrReadCoils.Name = "aaMaxAddrReadCoils";
            this.aaMaxAddrReadCoils.Size = new System.Drawing.Size(96, 24);
            this.aaMaxAddrReadCoils.TabIndex = 1;
            this.aaMaxAddrReadCoils.TabStop = false;
            this.aaMaxAddrReadCoils.Value = new decimal(new int[] {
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
            this.aaMaxAddrReadCoilsLock.Location = new System.Drawing.Point(264, 34);
            this.aaMaxAddrReadCoilsLock.Name = "aaMaxAddrReadCoilsLock";
            this.aaMaxAddrReadCoilsLock.Size = new System.Drawing.Size(20, 20);
            this.aaMaxAddrReadCoilsLock.TabIndex = 31;
            this.aaMaxAddrReadCoilsLock.TabStop = false;
            // 
            // aaUseRealConceptDataStructPrompt
            // 
            this.aaUseRealConceptDataStructPrompt.Attribute = null;
            this.aaUseRealConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaUseRealConceptDataStructPrompt.Dictionary = null;
            this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(312, 80);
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
            this.aaUseRealConceptDataStruct.Location = new System.Drawing.Point(528, 80);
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
            this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(560, 80);
            this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
            this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
            this.aaUseRealConceptDataStructLock.TabIndex = 71;
            this.aaUseRealConceptDataStructLock.TabStop = false;
            // 
            // aaUseLongConceptDataStructPrompt
            // 
            this.aaUseLongConceptDataStructPrompt.Attribute = null;
            this.aaUseLongConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaUseLongConceptDataStructPrompt.Dictionary = null;
            this.aaUseLongConceptDataStructPrompt.Location = new System.Drawing.Point(16, 80);
            this.aaUseLongConceptDataStructPrompt.Name = "aaUseLongConceptDataStructPrompt";
            this.aaUseLongConceptDataStructPrompt.PhraseID = "aaUseLongConceptDataStructPrompt";
            this.aaUseLongConceptDataStructPrompt.Size = new System.Drawing.Size(192, 24);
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
            this.aaUseLongConceptDataStruct.Location = new System.Drawing.Point(224, 80);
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
            this.aaUseLongConceptDataStructLock.Location = new System.Drawing.Point(280, 80);
            this.aaUseLongConceptDataStructLock.Name = "aaUseLongConceptDataStructLock";
            this.aaUseLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
            this.aaUseLongConceptDataStructLock.TabIndex = 68;
            this.aaUseLongConceptDataStructLock.TabStop = false;
            // 
            // aaRegisterType
            // 
            this.aaRegisterType.Attribute = "_RegisterTypeList";
            this.aaRegisterType.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaRegisterType.Location = new System.Drawing.Point(448, 112);
            this.aaRegisterType.Name = "aaRegisterType";
            this.aaRegisterType.Size = new System.Drawing.Size(104, 21);
            this.aaRegisterType.TabIndex = 14;
            // 
            // aaRegisterTypePrompt
            // 
            this.aaRegisterTypePrompt.Attribute = null;
            this.aaRegisterTypePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterTypePrompt.Dictionary = null;
            this.aaRegisterTypePrompt.Location = new System.Drawing.Point(312, 112);
            this.aaRegisterTypePrompt.Name = "aaRegisterTypePrompt";
            this.aaRegisterTypePrompt.PhraseID = "aaRegisterTypePrompt";
            this.aaRegisterTypePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaRegisterTypePrompt.TabIndex = 13;
            this.aaRegisterTypePrompt.Text = "RegisterType:";
            this.aaRegisterTypePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaRegisterTypeLock
            // 
            this.aaRegisterTypeLock.Attribute = "RegisterType";
            this.aaRegisterTypeLock.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterTypeLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaRegisterTypeLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterTypeLock.Image")));
            this.aaRegisterTypeLock.Location = new System.Drawing.Point(560, 112);
            this.aaRegisterTypeLock.Name = "aaRegisterTypeLock";
            this.aaRegisterTypeLock.Size = new System.Drawing.Size(20, 20);
            this.aaRegisterTypeLock.TabIndex = 64;
            this.aaRegisterTypeLock.TabStop = false;
            this.aaRegisterTypeLock.Click += new System.EventHandler(this.aaRegisterTypeLock_Click);
            // 
            // aaStringVariableStyle
            // 
            this.aaStringVariableStyle.Attribute = "_StringVariableStyleList";
            this.aaStringVariableStyle.BackColor = System.Drawing.Color.Transparent;
            this.aaStringVariableStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaStringVariableStyle.Location = new System.Drawing.Point(136, 144);
            this.aaStringVariableStyle.Name = "aaStringVariableStyle";
            this.aaStringVariableStyle.Size = new System.Drawing.Size(112, 21);
            this.aaStringVariableStyle.TabIndex = 16;
            // 
            // aaStringVariableStylePrompt
            // 
            this.aaStringVariableStylePrompt.Attribute = null;
            this.aaStringVariableStylePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaStringVariableStylePrompt.Dictionary = null;
            this.aaStringVariableStylePrompt.Location = new System.Drawing.Point(16, 144);
            this.aaStringVariableStylePrompt.Name = "aaStringVariableStylePrompt";
            this.aaStringVariableStylePrompt.PhraseID = "aaStringVariableStylePrompt";
            this.aaStringVariableStylePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaStringVariableStylePrompt.TabIndex = 15;
            this.aaStringVariableStylePrompt.Text = "StringVariableStyle:";
            this.aaStringVariableStylePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaStringVariableStyleLock
            // 
            this.aaStringVariableStyleLock.Attribute = "StringVariableStyle";
            this.aaStringVariableStyleLock.BackColor = System.Drawing.Color.Transparent;
            this.aaStringVariableStyleLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaStringVariableStyleLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStringVariableStyleLock.Image")));
            this.aaStringVariableStyleLock.Location = new System.Drawing.Point(280, 144);
            this.aaStringVariableStyleLock.Name = "aaStringVariableStyleLock";
            this.aaStringVariableStyleLock.Size = new System.Drawing.Size(20, 20);
            this.aaStringVariableStyleLock.TabIndex = 61;
            this.aaStringVariableStyleLock.TabStop = false;
            this.aaStringVariableStyleLock.Click += new System.EventHandler(this.aaStringVariableStyleLock_Click);
            // 
            // aaReplyTimeoutPrompt
            // 
            this.aaReplyTimeoutPrompt.Attribute = null;
            this.aaReplyTimeoutPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaReplyTimeoutPrompt.Dictionary = null;
            this.aaReplyTimeoutPrompt.Location = new System.Drawing.Point(16, 48);
            this.aaReplyTimeoutPrompt.Name = "aaReplyTimeoutPrompt";
            this.aaReplyTimeoutPrompt.PhraseID = "aaReplyTimeoutPrompt";
            this.aaReplyTimeoutPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaReplyTimeoutPrompt.TabIndex = 2;
            this.aaReplyTimeoutPrompt.Text = "ReplyTimeout:";
            this.aaReplyTimeoutPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaReplyTimeout
            // 
            this.aaReplyTimeout.Attribute = "ReplyTimeout";
            this.aaReplyTimeout.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaReplyTimeout.Location = new System.Drawing.Point(136, 48);
            this.aaReplyTimeout.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaReplyTimeout.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaReplyTimeout.Name = "aaReplyTimeout";
            this.aaReplyTimeout.Size = new System.Drawing.Size(112, 24);
            this.aaReplyTimeout.TabIndex = 3;
            this.aaReplyTimeout.TabStop = false;
            this.aaReplyTimeout.Value = new decimal(new int[] {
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
            this.aaReplyTimeoutLock.Location = new System.Drawing.Point(280, 48);
            this.aaReplyTimeoutLock.Name = "aaReplyTimeoutLock";
            this.aaReplyTimeoutLock.Size = new System.Drawing.Size(20, 20);
            this.aaReplyTimeoutLock.TabIndex = 59;
            this.aaReplyTimeoutLock.TabStop = false;
            // 
            // aaIPAddressPrompt
            // 
            this.aaIPAddressPrompt.Attribute = null;
            this.aaIPAddressPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaIPAddressPrompt.Dictionary = null;
            this.aaIPAddressPrompt.Location = new System.Drawing.Point(16, 16);
            this.aaIPAddressPrompt.Name = "aaIPAddressPrompt";
            this.aaIPAddressPrompt.PhraseID = "aaIPAddressPrompt";
            this.aaIPAddressPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaIPAddressPrompt.TabIndex = 0;
            this.aaIPAddressPrompt.Text = "IPAddress:";
            this.aaIPAddressPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaIPAddress
            // 
            this.aaIPAddress.Attribute = "IPAddress";
            this.aaIPAddress.BackColor = System.Drawing.Color.Transparent;
            this.aaIPAddress.Location = new System.Drawing.Point(136, 16);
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
            this.aaIPAddressLock.Location = new System.Drawing.Point(560, 16);
            this.aaIPAddressLock.Name = "aaIPAddressLock";
            this.aaIPAddressLock.Size = new System.Drawing.Size(20, 20);
            this.aaIPAddressLock.TabIndex = 56;
            this.aaIPAddressLock.TabStop = false;
            // 
            // aaBitOrderFormat
            // 
            this.aaBitOrderFormat.Attribute = "_BitOrderFormatList";
            this.aaBitOrderFormat.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaBitOrderFormat.Location = new System.Drawing.Point(136, 112);
            this.aaBitOrderFormat.Name = "aaBitOrderFormat";
            this.aaBitOrderFormat.Size = new System.Drawing.Size(112, 21);
            this.aaBitOrderFormat.TabIndex = 12;
            // 
            // aaBitOrderFormatPrompt
            // 
            this.aaBitOrderFormatPrompt.Attribute = null;
            this.aaBitOrderFormatPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatPrompt.Dictionary = null;
            this.aaBitOrderFormatPrompt.Location = new System.Drawing.Point(16, 112);
            this.aaBitOrderFormatPrompt.Name = "aaBitOrderFormatPrompt";
            this.aaBitOrderFormatPrompt.PhraseID = "aaBitOrderFormatPrompt";
            this.aaBitOrderFormatPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaBitOrderFormatPrompt.TabIndex = 11;
            this.aaBitOrderFormatPrompt.Text = "BitOrderFormat:";
            this.aaBitOrderFormatPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaBitOrderFormatLock
            // 
            this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
            this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
            this.aaBitOrderFormatLock.Location = new System.Drawing.Point(280, 112);
            this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
            this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
            this.aaBitOrderFormatLock.TabIndex = 1;
            this.aaBitOrderFormatLock.TabStop = false;
            this.aaBitOrderFormatLock.Click += new System.EventHandler(this.aaBitOrderFormatLock_Click);
            // 
            // aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt
            // 
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = null;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(16, 528);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 19;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "ConnectionHeartbeatPeriod:";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod
            // 
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(200, 528);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 20;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
            // 
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(368, 528);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 7;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
            // 
            // aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock
            // 
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(336, 528);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock";
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 8;
            this.aaModbusEnetQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
            // 
            // aaMaxQueuedMsgsPrompt
            // 
            this.aaMaxQueuedMsgsPrompt.Attribute = null;
            this.aaMaxQueuedMsgsPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxQueuedMsgsPrompt.Dictionary = null;
            this.aaMaxQueuedMsgsPrompt.Location = new System.Drawing.Point(312, 48);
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
            this.aaMaxQueuedMsgs.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaMaxQueuedMsgs.Location = new System.Drawing.Point(496, 48);
            this.aaMaxQueuedMsgs.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaMaxQueuedMsgs.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaMaxQueuedMsgs.Name = "aaMaxQueuedMsgs";
            this.aaMaxQueuedMsgs.Size = new System.Drawing.Size(56, 24);
            this.aaMaxQueuedMsgs.TabIndex = 6;
            this.aaMaxQueuedMsgs.TabStop = false;
            this.aaMaxQueuedMsgs.Value = new decimal(new int[] {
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
            this.aaMaxQueuedMsgsLock.Location = new System.Drawing.Point(560, 48);
            this.aaMaxQueuedMsgsLock.Name = "aaMaxQueuedMsgsLock";
            this.aaMaxQueuedMsgsLock.Size = new System.Drawing.Size(20, 20);
            this.aaMaxQueuedMsgsLock.TabIndex = 32;
            this.aaMaxQueuedMsgsLock.TabStop = false;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.Attribute = null;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.Dictionary = null;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(16, 560);
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.Name = "aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt";
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt";
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.TabIndex = 22;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.Text = "RestartMax:";
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartMax
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Attribute = "RestartMax";
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Location = new System.Drawing.Point(200, 560);
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Name = "aaModbusEnetQuantumIOHierarchy1RestartMax";
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.TabIndex = 23;
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.TabStop = false;
            this.aaModbusEnetQuantumIOHierarchy1RestartMax.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.Image")));
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(368, 560);
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass";
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.TabIndex = 38;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxSecurityClass.TabStop = false;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartMaxLock
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetQuantumIOHierarchy1RestartMaxLock.Image")));
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(336, 560);
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.Name = "aaModbusEnetQuantumIOHierarchy1RestartMaxLock";
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.TabIndex = 39;
            this.aaModbusEnetQuantumIOHierarchy1RestartMaxLock.TabStop = false;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.Attribute = null;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.Dictionary = null;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(16, 592);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.Name = "aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.TabIndex = 24;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.Text = "RestartPeriod:";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartPeriod
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(200, 592);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Name = "aaModbusEnetQuantumIOHierarchy1RestartPeriod";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.TabIndex = 25;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.TabStop = false;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.Image")));
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(368, 592);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.TabIndex = 41;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartPeriodLock
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.Image")));
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(336, 592);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.Name = "aaModbusEnetQuantumIOHierarchy1RestartPeriodLock";
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.TabIndex = 42;
            this.aaModbusEnetQuantumIOHierarchy1RestartPeriodLock.TabStop = false;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartResetPrompt
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.Attribute = null;
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.Dictionary = null;
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(16, 624);
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.Name = "aaModbusEnetQuantumIOHierarchy1RestartResetPrompt";
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusEnetQuantumIOHierarchy1RestartResetPrompt";
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.TabIndex = 27;
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.Text = "RestartReset:";
            this.aaModbusEnetQuantumIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass
            // 
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.Image")));
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(368, 624);
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.Name = "aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass";
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.TabIndex = 44;
            this.aaModbusEnetQuantumIOHierarchy1RestartResetSecurityClass.TabStop = false;
            // 
            // ModbusEnetQuantumEditor
            // 
            this.Name = "ModbusEnetQuantumEditor";
            this.Size = new System.Drawing.Size(640, 760);
            this.MainTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.aaGroupBox2.ResumeLayout(false);
            this.aaGroupBox1.ResumeLayout(false);

        }

		/// <summary>
		/// Reads the "lock" value of BitOrderFormat and writes its string form to
		/// "_BitOrderFormatList", the key the bit order combo box is bound to. When GetData returns
		/// null, nothing is written and the list keeps its previous lock.
		/// </summary>
		private void aaBitOrderFormatLock_Click(object sender, System.EventArgs e)
		{
			string dictionaryKey = "_BitOrderFormatList";
			string variableName = "BitOrderFormat";
			object temp = GetData(variableName, "lock");
			if ( temp != null )
			{
				string configLockString =  Convert.ToString(temp);
				SetData(dictionaryKey, "lock", configLockString);	
			}
		}
		/// <summary>
		/// Follows the same copy as the bit order handler, from StringVariableStyle to
		/// "_StringVariableStyleList". A null lock value leaves the list key unchanged.
		/// </summary>
		private void aaStringVariableStyleLock_Click(object sender, System.EventArgs e)
		{
			string dictionaryKey = "_StringVariableStyleList";
			string variableName = "StringVariableStyle";
			object temp = GetData(variableName, "lock");
			if ( temp != null )
			{
				string configLockString =  Convert.ToString(temp);
				SetData(dictionaryKey, "lock", configLockString);	
			}
		}
		/// <summary>
		/// Follows the same copy again, from RegisterType to "_RegisterTypeList", which backs the
		/// register type combo box. A null lock value leaves the list key unchanged.
		/// </summary>
		private void aaRegisterTypeLock_Click(object sender, System.EventArgs e)
		{
			string dictionaryKey = "_RegisterTypeList";
			string variableName = "RegisterType";
			object temp = GetData(variableName, "lock");
			if ( temp != null )
			{
				string configLockString =  Convert.ToString(temp);
				SetData(dictionaryKey, "lock", configLockString);	
			}
		}

	}
}
