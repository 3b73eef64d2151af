/*
 * Builds the configuration editor for a Modbus PLC device object on top of the framework's base
 * editor form. InitializeComponent lays out the General tab, where most controls are tied to an
 * object attribute through their Attribute property and paired with lock icons and, for some,
 * security classification icons. PrependTabPages lets the base class run first and then adds the
 * Alarms, Scan Group, Block Read and Block Write tabs. The register-size combo box has no
 * Attribute, so the code keeps it in step by hand: its Initialized handler reads RegisterSize and
 * its lock state, and its SelectionChangeCommitted handler writes the choice back. Three combo
 * boxes are bound to list attributes while their lock icons point at the underlying attribute, and
 * the lock-click handlers copy that lock state onto the list attribute.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace ModbusEnetBridgeModbusPLCEditor
{
	#region Editor form class declaration
	/// <summary>
	/// Abstract, so it is only created through a derived class; the constructor builds the General
	/// tab through InitializeComponent.
	/// </summary>
	public abstract class ModbusEnetBridgeModbusPLCEditor : aaBaseEditorForm
	{
		private aaTabPage tabPageGeneral;
		private aaLabel aaBitOrderFormatPrompt;
		private aaLockIcon aaBitOrderFormatLock;
		private aaLabel aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		/// <summary>
		/// Like every aaCustomUpDown on this form, InitializeComponent gives it the full Int32
		/// range (-2147483648 to 2147483647), so the control itself sets no narrower bound.
		/// </summary>
		private aaCustomUpDown aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod;
		private aaSecurityClassificationIcon aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private aaLockIcon aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock;
		private aaLabel aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt;
		private aaCustomUpDown aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax;
		private aaSecurityClassificationIcon aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass;
		private aaLockIcon aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock;
		private aaLabel aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt;
		private aaCustomUpDown aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod;
		private aaSecurityClassificationIcon aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass;
		private aaLockIcon aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock;
		private aaLabel aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt;
		private aaSecurityClassificationIcon aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass;
		/// <summary>
		/// Bound to "_BitOrderFormatList" while its lock icon is bound to "BitOrderFormat";
		/// aaBitOrderFormatLock_Click bridges the two lock states, and stringVariableStyle and
		/// registerType follow the same pattern.
		/// </summary>
		private aaComboBox aaBitOrderFormat;
		private aaLabel aaUnitIDPrompt;
		private aaCustomUpDown aaUnitID;
		private aaLockIcon aaUnitIDLock;
		private aaLabel aaReplyTimeoutPrompt;
		private aaCustomUpDown aaReplyTimeout;
		private aaLockIcon aaReplyTimeoutLock;
		private aaComboBox stringVariableStyle;
		private aaLabel aaStringVariableStylePrompt;
		private aaLockIcon aaStringVariableStyleLock;
		private aaComboBox registerType;
		private aaLabel aaRegisterTypePrompt;
		private aaLockIcon aaRegisterTypeLock;
		private aaLabel aaUseLongConceptDataStructPrompt;
		private aaCheckBox aaUseLongConceptDataStruct;
		private aaLabel aaUseRealConceptDataStructPrompt;
		private aaCheckBox aaUseRealConceptDataStruct;
		private aaLockIcon aaUseRealConceptDataStructLock;
		private aaGroupBox aaGroupBox2;
		private aaLabel aaCoilReadPrompt;
		private aaCustomUpDown aaCoilRead;
		private aaLockIcon aaCoilReadLock;
		private aaLabel aaHoldingRegisterReadPrompt;
		private aaCustomUpDown aaHoldingRegisterRead;
		private aaLockIcon aaHoldingRegisterReadLock;
		private aaLabel aaCoilWritePrompt;
		private aaCustomUpDown aaCoilWrite;
		private aaLockIcon aaCoilWriteLock;
		private aaLabel aaHoldingRegisterWritePrompt;
		private aaCustomUpDown aaHoldingRegisterWrite;
		private aaLockIcon aaHoldingRegisterWriteLock;
		private aaLabel aaSupportMultiCoilWritePrompt;
		private aaCheckBox aaSupportMultiCoilWrite;
		private aaLockIcon aaSupportMultiCoilWriteLock;
		private aaLabel aaSupportMultiRegisterWritePrompt;
		private aaCheckBox aaSupportMultiRegisterWrite;
		private aaLockIcon aaSupportMultiRegisterWriteLock;
		private aaLabel aaLabel1;
		private aaLabel aaLabel2;
		private aaComboBox aaRegisterSizeComboBox;
		private aaLabel aaRegisterSizePrompt;
		/// <summary>
		/// Lock icon for RegisterSize; the combo box it sits beside has no Attribute binding, so
		/// its enabled state comes from EnableCustomComboBox instead.
		/// </summary>
		private aaLockIcon aaLockIcokReg;
		private aaLabel aaReplyTimeoutUnit;
		private aaLockIcon aaUseLongConceptDataStructLock;	

        #region Tab creation

        /// <summary>
        /// Creates the Alarms, Scan Group, Block Read, and Block Write tabs in that order.
        /// </summary>
        /// <param name="MainTabPages">contains the tab pages already on the editor</param>
        public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
        {
            // The base call runs first, so the four tabs below are added after whatever pages the
            // base class places.
            base.PrependTabPages(MainTabPages);

            try
            {
                // Each local is set to null after Add because the collection now holds the page
                // and the local is no longer needed.
                DeviceIntegration.AlarmsTabPage alarmsTabPage = new DeviceIntegration.AlarmsTabPage();
                MainTabPages.Add(alarmsTabPage);
                alarmsTabPage = null;

                DeviceIntegration.ScanGroupTabPage scanGroupTabPage = new DeviceIntegration.ScanGroupTabPage();
                MainTabPages.Add(scanGroupTabPage);
                scanGroupTabPage = null;

                DeviceIntegration.BlockReadTabPage blockReadTabPage = new DeviceIntegration.BlockReadTabPage();
                MainTabPages.Add(blockReadTabPage);
                blockReadTabPage = null;

                DeviceIntegration.BlockWriteTabPage blockWriteTabPage = new DeviceIntegration.BlockWriteTabPage();
                MainTabPages.Add(blockWriteTabPage);
                blockWriteTabPage = null;

            }
            catch (Exception e)
            {
                // An exception while building any tab is logged and swallowed, so tabs added
                // before the failure stay and the editor still opens.
                LogException(e);
            }
        }
        #endregion
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
		
        public ModbusEnetBridgeModbusPLCEditor()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the container only on an explicit Dispose; InitializeComponent never
            // creates it, so the null check keeps this step from throwing.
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetBridgeModbusPLCEditor));
            this.tabPageGeneral = new aaTabPage();
            this.aaReplyTimeoutUnit = new aaLabel();
            this.aaRegisterSizeComboBox = new aaComboBox();
            this.aaRegisterSizePrompt = new aaLabel();
            this.aaLockIcokReg = new aaLockIcon();
            this.aaLabel2 = new aaLabel();
            this.aaLabel1 = new aaLabel();
            this.aaGroupBox2 = new aaGroupBox();
            this.aaHoldingRegisterWritePrompt = new aaLabel();
            this.aaHoldingRegisterWrite = new aaCustomUpDown();
            this.aaHoldingRegisterWriteLock = new aaLockIcon();
            this.aaCoilWritePrompt = new aaLabel();
            this.aaCoilWrite = new aaCustomUpDown();
            this.aaCoilWriteLock = new aaLockIcon();
            this.aaHoldingRegisterReadPrompt = new aaLabel();
            this.aaHoldingRegisterRead = new aaCustomUpDown();
            this.aaHoldingRegisterReadLock = new aaLockIcon();
            this.aaCoilReadPrompt = new aaLabel();
            this.aaCoilRead = new aaCustomUpDown();
            this.aaCoilReadLock = new aaLockIcon();
            this.aaUseRealConceptDataStructPrompt = new aaLabel();
            this.aaUseRealConceptDataStruct = new aaCheckBox();
            this.aaUseRealConceptDataStructLock = new aaLockIcon();
            this.aaUseLongConceptDataStructPrompt = new aaLabel();
            this.aaUseLongConceptDataStruct = new aaCheckBox();
            this.aaUseLongConceptDataStructLock = new aaLockIcon();
            this.registerType = new aaComboBox();
            this.aaRegisterTypePrompt = new aaLabel();
            this.aaRegisterTypeLock = new aaLockIcon();
            this.stringVariableStyle = new aaComboBox();
            this.aaStringVariableStylePrompt = new aaLabel();
            this.aaStringVariableStyleLock = new aaLockIcon();
            this.aaReplyTimeoutPrompt = new aaLabel();
            this.aaReplyTimeout = new aaCustomUpDown();
            this.aaReplyTimeoutLock = new aaLockIcon();
            this.aaUnitIDPrompt = new aaLabel();
            this.aaUnitID = new aaCustomUpDown();
            this.aaUnitIDLock = new aaLockIcon();
            this.aaBitOrderFormat = new aaComboBox();
            this.aaBitOrderFormatPrompt = new aaLabel();
            this.aaBitOrderFormatLock = new aaLockIcon();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt = new aaLabel();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod = new aaCustomUpDown();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new aaSecurityClassificationIcon();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock = new aaLockIcon();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt = new aaLabel();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax = new aaCustomUpDown();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass = new aaSecurityClassificationIcon();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock = new aaLockIcon();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt = new aaLabel();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod = new aaCustomUpDown();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass = new aaSecurityClassificationIcon();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock = new aaLockIcon();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt = new aaLabel();
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass = new aaSecurityClassificationIcon();
            this.aaSupportMultiCoilWritePrompt = new aaLabel();
            this.aaSupportMultiCoilWrite = new aaCheckBox();
            this.aaSupportMultiCoilWriteLock = new aaLockIcon();
            this.aaSupportMultiRegisterWritePrompt = new aaLabel();
            this.aaSupportMultiRegisterWrite = new aaCheckBox();
            this.aaSupportMultiRegisterWriteLock = new aaLockIcon();
            this.MainTabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.aaGroupBox2.SuspendLayout();
            this.CaptionPanel.Name = "CaptionPanel";
            this.MainTabControl.Controls.Add(this.tabPageGeneral);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.Size = new System.Drawing.Size(624, 552);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
            this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 968);
            this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.tabPageGeneral.CausesValidation = false;
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutUnit);
            this.tabPageGeneral.Controls.Add(this.aaRegisterSizeComboBox);
            this.tabPageGeneral.Controls.Add(this.aaRegisterSizePrompt);
            this.tabPageGeneral.Controls.Add(this.aaLockIcokReg);
            this.tabPageGeneral.Controls.Add(this.aaLabel2);
            this.tabPageGeneral.Controls.Add(this.aaLabel1);
            this.tabPageGeneral.Controls.Add(this.aaGroupBox2);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructPrompt);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStruct);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructLock);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructPrompt);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStruct);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructLock);
            this.tabPageGeneral.Controls.Add(this.registerType);
            this.tabPageGeneral.Controls.Add(this.aaRegisterTypePrompt);
            this.tabPageGeneral.Controls.Add(this.aaRegisterTypeLock);
            this.tabPageGeneral.Controls.Add(this.stringVariableStyle);
            this.tabPageGeneral.Controls.Add(this.aaStringVariableStylePrompt);
            this.tabPageGeneral.Controls.Add(this.aaStringVariableStyleLock);
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutPrompt);
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeout);
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutLock);
            this.tabPageGeneral.Controls.Add(this.aaUnitIDPrompt);
            this.tabPageGeneral.Controls.Add(this.aaUnitID);
            this.tabPageGeneral.Controls.Add(this.aaUnitIDLock);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormat);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatPrompt);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaSupportMultiCoilWritePrompt);
            this.tabPageGeneral.Controls.Add(this.aaSupportMultiCoilWrite);
            this.tabPageGeneral.Controls.Add(this.aaSupportMultiCoilWriteLock);
            this.tabPageGeneral.Controls.Add(this.aaSupportMultiRegisterWritePrompt);
            this.tabPageGeneral.Controls.Add(this.aaSupportMultiRegisterWrite);
            this.tabPageGeneral.Controls.Add(this.aaSupportMultiRegisterWriteLock);
            this.tabPageGeneral.Dictionary = null;
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.PhraseID = "GeneralTab";
            this.tabPageGeneral.Size = new System.Drawing.Size(616, 526);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.Click += new System.EventHandler(this.tabPageGeneral_Click);
            // 
            // aaReplyTimeoutUnit
            // 
            this.aaReplyTimeoutUnit.Attribute = null;
            this.aaReplyTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
            this.aaReplyTimeoutUnit.Dictionary = null;
            this.aaReplyTimeoutUnit.Location = new System.Drawing.Point(536, 16);
            this.aaReplyTimeoutUnit.Name = "aaReplyTimeoutUnit";
            this.aaReplyTimeoutUnit.PhraseID = "Unit_s";
            this.aaReplyTimeoutUnit.Size = new System.Drawing.Size(16, 20);
            this.aaReplyTimeoutUnit.TabIndex = 4;
            this.aaReplyTimeoutUnit.Text = "s";
            this.aaReplyTimeoutUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaRegisterSizeComboBox
            // 
            this.aaRegisterSizeComboBox.Attribute = null;
            this.aaRegisterSizeComboBox.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterSizeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaRegisterSizeComboBox.Items.AddRange(new object[] {
            "4",
            "5",
            "6"});
            this.aaRegisterSizeComboBox.Location = new System.Drawing.Point(432, 112);
            this.aaRegisterSizeComboBox.Name = "aaRegisterSizeComboBox";
            this.aaRegisterSizeComboBox.Size = new System.Drawing.Size(96, 21);
            this.aaRegisterSizeComboBox.TabIndex = 16;
            this.aaRegisterSizeComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaRegisterSizeComboBox_Initialized);
            this.aaRegisterSizeComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaRegisterSizeComboBox_SelectionChangeCommitted);
            // 
            // aaRegisterSizePrompt
            // 
            this.aaRegisterSizePrompt.Attribute = "RegisterSize";
            this.aaRegisterSizePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterSizePrompt.Dictionary = null;
            this.aaRegisterSizePrompt.Location = new System.Drawing.Point(304, 112);
            this.aaRegisterSizePrompt.Name = "aaRegisterSizePrompt";
            this.aaRegisterSizePrompt.PhraseID = "aaRegisterSizePrompt";
            this.aaRegisterSizePrompt.Size = new System.Drawing.Size(120, 20);
            this.aaRegisterSizePrompt.TabIndex = 15;
            this.aaRegisterSizePrompt.Text = "Register size (digits):";
            this.aaRegisterSizePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaLockIcokReg
            // 
            this.aaLockIcokReg.Attribute = "RegisterSize";
            this.aaLockIcokReg.BackColor = System.Drawing.Color.Transparent;
            this.aaLockIcokReg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaLockIcokReg.Image = ((System.Drawing.Image)(resources.GetObject("aaLockIcokReg.Image")));
            this.aaLockIcokReg.Location = new System.Drawing.Point(560, 112);
            this.aaLockIcokReg.Name = "aaLockIcokReg";
            this.aaLockIcokReg.Size = new System.Drawing.Size(20, 20);
            this.aaLockIcokReg.TabIndex = 85;
            this.aaLockIcokReg.TabStop = false;
            // 
            // aaLabel2
            // 
            this.aaLabel2.Attribute = null;
            this.aaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.aaLabel2.Dictionary = null;
            this.aaLabel2.Location = new System.Drawing.Point(312, 384);
            this.aaLabel2.Name = "aaLabel2";
            this.aaLabel2.PhraseID = "Unit_ms";
            this.aaLabel2.Size = new System.Drawing.Size(32, 20);
            this.aaLabel2.TabIndex = 29;
            this.aaLabel2.Text = "ms";
            this.aaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaLabel1
            // 
            this.aaLabel1.Attribute = null;
            this.aaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.aaLabel1.Dictionary = null;
            this.aaLabel1.Location = new System.Drawing.Point(312, 320);
            this.aaLabel1.Name = "aaLabel1";
            this.aaLabel1.PhraseID = "Unit_ms";
            this.aaLabel1.Size = new System.Drawing.Size(32, 20);
            this.aaLabel1.TabIndex = 24;
            this.aaLabel1.Text = "ms";
            this.aaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaGroupBox2
            // 
            this.aaGroupBox2.Attribute = null;
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterWritePrompt);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterWrite);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterWriteLock);
            this.aaGroupBox2.Controls.Add(this.aaCoilWritePrompt);
            this.aaGroupBox2.Controls.Add(this.aaCoilWrite);
            this.aaGroupBox2.Controls.Add(this.aaCoilWriteLock);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterReadPrompt);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterRead);
            this.aaGroupBox2.Controls.Add(this.aaHoldingRegisterReadLock);
            this.aaGroupBox2.Controls.Add(this.aaCoilReadPrompt);
            this.aaGroupBox2.Controls.Add(this.aaCoilRead);
            this.aaGroupBox2.Controls.Add(this.aaCoilReadLock);
            this.aaGroupBox2.Dictionary = null;
            this.aaGroupBox2.Location = new System.Drawing.Point(8, 184);
            this.aaGroupBox2.Name = "aaGroupBox2";
            this.aaGroupBox2.PhraseID = null;
            this.aaGroupBox2.Size = new System.Drawing.Size(584, 112);
            this.aaGroupBox2.TabIndex = 21;
            this.aaGroupBox2.TabStop = false;
            this.aaGroupBox2.Text = "Block I/O size";
            // 
            // aaHoldingRegisterWritePrompt
            // 
            this.aaHoldingRegisterWritePrompt.Attribute = null;
            this.aaHoldingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaHoldingRegisterWritePrompt.Dictionary = null;
            this.aaHoldingRegisterWritePrompt.Location = new System.Drawing.Point(296, 71);
            this.aaHoldingRegisterWritePrompt.Name = "aaHoldingRegisterWritePrompt";
            this.aaHoldingRegisterWritePrompt.PhraseID = "aaHoldingRegisterWritePrompt";
            this.aaHoldingRegisterWritePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaHoldingRegisterWritePrompt.TabIndex = 6;
            this.aaHoldingRegisterWritePrompt.Text = "Register write:";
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
            this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(424, 71);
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
            this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(552, 71);
            this.aaHoldingRegisterWriteLock.Name = "aaHoldingRegisterWriteLock";
            this.aaHoldingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaHoldingRegisterWriteLock.TabIndex = 30;
            this.aaHoldingRegisterWriteLock.TabStop = false;
            // 
            // aaCoilWritePrompt
            // 
            this.aaCoilWritePrompt.Attribute = null;
            this.aaCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaCoilWritePrompt.Dictionary = null;
            this.aaCoilWritePrompt.Location = new System.Drawing.Point(296, 32);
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
            this.aaCoilWrite.Location = new System.Drawing.Point(424, 32);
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
            this.aaCoilWriteLock.Location = new System.Drawing.Point(552, 32);
            this.aaCoilWriteLock.Name = "aaCoilWriteLock";
            this.aaCoilWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaCoilWriteLock.TabIndex = 27;
            this.aaCoilWriteLock.TabStop = false;
            // 
            // aaHoldingRegisterReadPrompt
            // 
            this.aaHoldingRegisterReadPrompt.Attribute = null;
            this.aaHoldingRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaHoldingRegisterReadPrompt.Dictionary = null;
            this.aaHoldingRegisterReadPrompt.Location = new System.Drawing.Point(16, 72);
            this.aaHoldingRegisterReadPrompt.Name = "aaHoldingRegisterReadPrompt";
            this.aaHoldingRegisterReadPrompt.PhraseID = "aaHoldingRegisterReadPrompt";
            this.aaHoldingRegisterReadPrompt.Size = new System.Drawing.Size(120, 20);
            this.aaHoldingRegisterReadPrompt.TabIndex = 4;
            this.aaHoldingRegisterReadPrompt.Text = "Register read:";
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
            this.aaHoldingRegisterRead.Location = new System.Drawing.Point(152, 72);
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
            this.aaHoldingRegisterReadLock.Location = new System.Drawing.Point(264, 73);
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
            this.aaCoilReadPrompt.Size = new System.Drawing.Size(128, 28);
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
            // aaUseRealConceptDataStructPrompt
            // 
            this.aaUseRealConceptDataStructPrompt.Attribute = null;
            this.aaUseRealConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaUseRealConceptDataStructPrompt.Dictionary = null;
            this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(304, 48);
            this.aaUseRealConceptDataStructPrompt.Name = "aaUseRealConceptDataStructPrompt";
            this.aaUseRealConceptDataStructPrompt.PhraseID = "aaUseRealConceptDataStructPrompt";
            this.aaUseRealConceptDataStructPrompt.Size = new System.Drawing.Size(192, 20);
            this.aaUseRealConceptDataStructPrompt.TabIndex = 7;
            this.aaUseRealConceptDataStructPrompt.Text = "Use Concept data structures (Reals):";
            this.aaUseRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaUseRealConceptDataStruct
            // 
            this.aaUseRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
            this.aaUseRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
            this.aaUseRealConceptDataStruct.Dictionary = null;
            this.aaUseRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaUseRealConceptDataStruct.Location = new System.Drawing.Point(504, 48);
            this.aaUseRealConceptDataStruct.Name = "aaUseRealConceptDataStruct";
            this.aaUseRealConceptDataStruct.PhraseID = null;
            this.aaUseRealConceptDataStruct.Size = new System.Drawing.Size(24, 24);
            this.aaUseRealConceptDataStruct.TabIndex = 8;
            // 
            // aaUseRealConceptDataStructLock
            // 
            this.aaUseRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
            this.aaUseRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
            this.aaUseRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaUseRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseRealConceptDataStructLock.Image")));
            this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(560, 48);
            this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
            this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
            this.aaUseRealConceptDataStructLock.TabIndex = 75;
            this.aaUseRealConceptDataStructLock.TabStop = false;
            // 
            // aaUseLongConceptDataStructPrompt
            // 
            this.aaUseLongConceptDataStructPrompt.Attribute = null;
            this.aaUseLongConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaUseLongConceptDataStructPrompt.Dictionary = null;
            this.aaUseLongConceptDataStructPrompt.Location = new System.Drawing.Point(16, 48);
            this.aaUseLongConceptDataStructPrompt.Name = "aaUseLongConceptDataStructPrompt";
            this.aaUseLongConceptDataStructPrompt.PhraseID = "aaUseLongConceptDataStructPrompt";
            this.aaUseLongConceptDataStructPrompt.Size = new System.Drawing.Size(192, 24);
            this.aaUseLongConceptDataStructPrompt.TabIndex = 5;
            this.aaUseLongConceptDataStructPrompt.Text = "Use Concept data structures (Longs):";
            this.aaUseLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaUseLongConceptDataStruct
            // 
            this.aaUseLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
            this.aaUseLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
            this.aaUseLongConceptDataStruct.Dictionary = null;
            this.aaUseLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaUseLongConceptDataStruct.Location = new System.Drawing.Point(216, 48);
            this.aaUseLongConceptDataStruct.Name = "aaUseLongConceptDataStruct";
            this.aaUseLongConceptDataStruct.PhraseID = null;
            this.aaUseLongConceptDataStruct.Size = new System.Drawing.Size(24, 24);
            this.aaUseLongConceptDataStruct.TabIndex = 6;
            // 
            // aaUseLongConceptDataStructLock
            // 
            this.aaUseLongConceptDataStructLock.Attribute = "UseLongConceptDataStruct";
            this.aaUseLongConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
            this.aaUseLongConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaUseLongConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseLongConceptDataStructLock.Image")));
            this.aaUseLongConceptDataStructLock.Location = new System.Drawing.Point(264, 48);
            this.aaUseLongConceptDataStructLock.Name = "aaUseLongConceptDataStructLock";
            this.aaUseLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
            this.aaUseLongConceptDataStructLock.TabIndex = 72;
            this.aaUseLongConceptDataStructLock.TabStop = false;
            // 
            // registerType
            // 
            this.registerType.Attribute = "_RegisterTypeList";
            this.registerType.BackColor = System.Drawing.Color.Transparent;
            this.registerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.registerType.Location = new System.Drawing.Point(432, 144);
            this.registerType.Name = "registerType";
            this.registerType.Size = new System.Drawing.Size(96, 21);
            this.registerType.TabIndex = 20;
            // 
            // aaRegisterTypePrompt
            // 
            this.aaRegisterTypePrompt.Attribute = "_RegisterTypeList";
            this.aaRegisterTypePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterTypePrompt.Dictionary = null;
            this.aaRegisterTypePrompt.Location = new System.Drawing.Point(304, 144);
            this.aaRegisterTypePrompt.Name = "aaRegisterTypePrompt";
            this.aaRegisterTypePrompt.PhraseID = "aaRegisterTypePrompt";
            this.aaRegisterTypePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaRegisterTypePrompt.TabIndex = 19;
            this.aaRegisterTypePrompt.Text = "RegisterType:";
            this.aaRegisterTypePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaRegisterTypeLock
            // 
            this.aaRegisterTypeLock.Attribute = "RegisterType";
            this.aaRegisterTypeLock.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterTypeLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaRegisterTypeLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterTypeLock.Image")));
            this.aaRegisterTypeLock.Location = new System.Drawing.Point(560, 144);
            this.aaRegisterTypeLock.Name = "aaRegisterTypeLock";
            this.aaRegisterTypeLock.Size = new System.Drawing.Size(20, 20);
            this.aaRegisterTypeLock.TabIndex = 68;
            this.aaRegisterTypeLock.TabStop = false;
            this.aaRegisterTypeLock.Click += new System.EventHandler(this.aaRegisterTypeLock_Click);
            // 
            // stringVariableStyle
            // 
            this.stringVariableStyle.Attribute = "_StringVariableStyleList";
            this.stringVariableStyle.BackColor = System.Drawing.Color.Transparent;
            this.stringVariableStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stringVariableStyle.Location = new System.Drawing.Point(136, 144);
            this.stringVariableStyle.Name = "stringVariableStyle";
            this.stringVariableStyle.Size = new System.Drawing.Size(120, 21);
            this.stringVariableStyle.TabIndex = 18;
            // 
            // aaStringVariableStylePrompt
            // 
            this.aaStringVariableStylePrompt.Attribute = "_StringVariableStyleList";
            this.aaStringVariableStylePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaStringVariableStylePrompt.Dictionary = null;
            this.aaStringVariableStylePrompt.Location = new System.Drawing.Point(16, 144);
            this.aaStringVariableStylePrompt.Name = "aaStringVariableStylePrompt";
            this.aaStringVariableStylePrompt.PhraseID = "aaStringVariableStylePrompt";
            this.aaStringVariableStylePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaStringVariableStylePrompt.TabIndex = 17;
            this.aaStringVariableStylePrompt.Text = "StringVariableStyle:";
            this.aaStringVariableStylePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaStringVariableStyleLock
            // 
            this.aaStringVariableStyleLock.Attribute = "StringVariableStyle";
            this.aaStringVariableStyleLock.BackColor = System.Drawing.Color.Transparent;
            this.aaStringVariableStyleLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaStringVariableStyleLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStringVariableStyleLock.Image")));
            this.aaStringVariableStyleLock.Location = new System.Drawing.Point(264, 144);
            this.aaStringVariableStyleLock.Name = "aaStringVariableStyleLock";
            this.aaStringVariableStyleLock.Size = new System.Drawing.Size(20, 20);
            this.aaStringVariableStyleLock.TabIndex = 65;
            this.aaStringVariableStyleLock.TabStop = false;
            this.aaStringVariableStyleLock.Click += new System.EventHandler(this.aaStringVariableStyleLock_Click);
            // 
            // aaReplyTimeoutPrompt
            // 
            this.aaReplyTimeoutPrompt.Attribute = null;
            this.aaReplyTimeoutPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaReplyTimeoutPrompt.Dictionary = null;
            this.aaReplyTimeoutPrompt.Location = new System.Drawing.Point(304, 16);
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
            this.aaReplyTimeout.Location = new System.Drawing.Point(432, 16);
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
            this.aaReplyTimeout.Size = new System.Drawing.Size(96, 24);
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
            this.aaReplyTimeoutLock.Location = new System.Drawing.Point(560, 16);
            this.aaReplyTimeoutLock.Name = "aaReplyTimeoutLock";
            this.aaReplyTimeoutLock.Size = new System.Drawing.Size(20, 20);
            this.aaReplyTimeoutLock.TabIndex = 63;
            this.aaReplyTimeoutLock.TabStop = false;
            // 
            // aaUnitIDPrompt
            // 
            this.aaUnitIDPrompt.Attribute = null;
            this.aaUnitIDPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaUnitIDPrompt.Dictionary = null;
            this.aaUnitIDPrompt.Location = new System.Drawing.Point(16, 16);
            this.aaUnitIDPrompt.Name = "aaUnitIDPrompt";
            this.aaUnitIDPrompt.PhraseID = "aaUnitIDPrompt";
            this.aaUnitIDPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaUnitIDPrompt.TabIndex = 0;
            this.aaUnitIDPrompt.Text = "UnitID:";
            this.aaUnitIDPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaUnitID
            // 
            this.aaUnitID.Attribute = "UnitID";
            this.aaUnitID.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaUnitID.Location = new System.Drawing.Point(136, 16);
            this.aaUnitID.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaUnitID.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaUnitID.Name = "aaUnitID";
            this.aaUnitID.Size = new System.Drawing.Size(120, 24);
            this.aaUnitID.TabIndex = 1;
            this.aaUnitID.TabStop = false;
            this.aaUnitID.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaUnitIDLock
            // 
            this.aaUnitIDLock.Attribute = "UnitID";
            this.aaUnitIDLock.BackColor = System.Drawing.Color.Transparent;
            this.aaUnitIDLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaUnitIDLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUnitIDLock.Image")));
            this.aaUnitIDLock.Location = new System.Drawing.Point(264, 16);
            this.aaUnitIDLock.Name = "aaUnitIDLock";
            this.aaUnitIDLock.Size = new System.Drawing.Size(20, 20);
            this.aaUnitIDLock.TabIndex = 60;
            this.aaUnitIDLock.TabStop = false;
            // 
            // aaBitOrderFormat
            // 
            this.aaBitOrderFormat.Attribute = "_BitOrderFormatList";
            this.aaBitOrderFormat.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaBitOrderFormat.Location = new System.Drawing.Point(136, 112);
            this.aaBitOrderFormat.Name = "aaBitOrderFormat";
            this.aaBitOrderFormat.Size = new System.Drawing.Size(120, 21);
            this.aaBitOrderFormat.TabIndex = 14;
            // 
            // aaBitOrderFormatPrompt
            // 
            this.aaBitOrderFormatPrompt.Attribute = "_BitOrderFormatList";
            this.aaBitOrderFormatPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatPrompt.Dictionary = null;
            this.aaBitOrderFormatPrompt.Location = new System.Drawing.Point(16, 112);
            this.aaBitOrderFormatPrompt.Name = "aaBitOrderFormatPrompt";
            this.aaBitOrderFormatPrompt.PhraseID = "aaBitOrderFormatPrompt";
            this.aaBitOrderFormatPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaBitOrderFormatPrompt.TabIndex = 13;
            this.aaBitOrderFormatPrompt.Text = "BitOrderFormat:";
            this.aaBitOrderFormatPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaBitOrderFormatLock
            // 
            this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
            this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
            this.aaBitOrderFormatLock.Location = new System.Drawing.Point(264, 112);
            this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
            this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
            this.aaBitOrderFormatLock.TabIndex = 1;
            this.aaBitOrderFormatLock.TabStop = false;
            this.aaBitOrderFormatLock.Click += new System.EventHandler(this.aaBitOrderFormatLock_Click);
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(16, 320);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 22;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "ConnectionHeartbeatPeriod:";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(200, 320);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 23;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(392, 320);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 7;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(360, 320);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 8;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.Attribute = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.Dictionary = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(16, 352);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.TabIndex = 25;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.Text = "RestartMax:";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Attribute = "RestartMax";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Location = new System.Drawing.Point(200, 352);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.TabIndex = 26;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.TabStop = false;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMax.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.Image")));
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(392, 352);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.TabIndex = 36;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxSecurityClass.TabStop = false;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.Image")));
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(360, 352);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.TabIndex = 37;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartMaxLock.TabStop = false;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.Attribute = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.Dictionary = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(16, 384);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.TabIndex = 27;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.Text = "RestartPeriod:";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(200, 384);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.TabIndex = 28;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.TabStop = false;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.Image")));
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(392, 384);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.TabIndex = 39;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.Image")));
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(360, 384);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.TabIndex = 40;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartPeriodLock.TabStop = false;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.Attribute = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.Dictionary = null;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(16, 416);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.TabIndex = 30;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.Text = "RestartReset:";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass
            // 
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.Image")));
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(392, 416);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.Name = "aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass";
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.TabIndex = 42;
            this.aaModbusEnetBridgeModbusPLCIOHierarchy1RestartResetSecurityClass.TabStop = false;
            // 
            // aaSupportMultiCoilWritePrompt
            // 
            this.aaSupportMultiCoilWritePrompt.Attribute = null;
            this.aaSupportMultiCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiCoilWritePrompt.Dictionary = null;
            this.aaSupportMultiCoilWritePrompt.Location = new System.Drawing.Point(16, 80);
            this.aaSupportMultiCoilWritePrompt.Name = "aaSupportMultiCoilWritePrompt";
            this.aaSupportMultiCoilWritePrompt.PhraseID = "aaSupportMultiCoilWritePrompt";
            this.aaSupportMultiCoilWritePrompt.Size = new System.Drawing.Size(152, 20);
            this.aaSupportMultiCoilWritePrompt.TabIndex = 9;
            this.aaSupportMultiCoilWritePrompt.Text = "Support multiple coil write:";
            this.aaSupportMultiCoilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaSupportMultiCoilWrite
            // 
            this.aaSupportMultiCoilWrite.Attribute = "SupportMultiCoilWrite";
            this.aaSupportMultiCoilWrite.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiCoilWrite.Dictionary = null;
            this.aaSupportMultiCoilWrite.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaSupportMultiCoilWrite.Location = new System.Drawing.Point(216, 80);
            this.aaSupportMultiCoilWrite.Name = "aaSupportMultiCoilWrite";
            this.aaSupportMultiCoilWrite.PhraseID = null;
            this.aaSupportMultiCoilWrite.Size = new System.Drawing.Size(24, 24);
            this.aaSupportMultiCoilWrite.TabIndex = 10;
            // 
            // aaSupportMultiCoilWriteLock
            // 
            this.aaSupportMultiCoilWriteLock.Attribute = "SupportMultiCoilWrite";
            this.aaSupportMultiCoilWriteLock.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiCoilWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaSupportMultiCoilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSupportMultiCoilWriteLock.Image")));
            this.aaSupportMultiCoilWriteLock.Location = new System.Drawing.Point(264, 80);
            this.aaSupportMultiCoilWriteLock.Name = "aaSupportMultiCoilWriteLock";
            this.aaSupportMultiCoilWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaSupportMultiCoilWriteLock.TabIndex = 49;
            this.aaSupportMultiCoilWriteLock.TabStop = false;
            // 
            // aaSupportMultiRegisterWritePrompt
            // 
            this.aaSupportMultiRegisterWritePrompt.Attribute = null;
            this.aaSupportMultiRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiRegisterWritePrompt.Dictionary = null;
            this.aaSupportMultiRegisterWritePrompt.Location = new System.Drawing.Point(304, 80);
            this.aaSupportMultiRegisterWritePrompt.Name = "aaSupportMultiRegisterWritePrompt";
            this.aaSupportMultiRegisterWritePrompt.PhraseID = "aaSupportMultiRegisterWritePrompt";
            this.aaSupportMultiRegisterWritePrompt.Size = new System.Drawing.Size(168, 20);
            this.aaSupportMultiRegisterWritePrompt.TabIndex = 11;
            this.aaSupportMultiRegisterWritePrompt.Text = "Support multiple register write:";
            this.aaSupportMultiRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaSupportMultiRegisterWrite
            // 
            this.aaSupportMultiRegisterWrite.Attribute = "SupportMultiRegisterWrite";
            this.aaSupportMultiRegisterWrite.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiRegisterWrite.Dictionary = null;
            this.aaSupportMultiRegisterWrite.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaSupportMultiRegisterWrite.Location = new System.Drawing.Point(504, 80);
            this.aaSupportMultiRegisterWrite.Name = "aaSupportMultiRegisterWrite";
            this.aaSupportMultiRegisterWrite.PhraseID = null;
            this.aaSupportMultiRegisterWrite.Size = new System.Drawing.Size(24, 24);
            this.aaSupportMultiRegisterWrite.TabIndex = 12;
            // 
            // aaSupportMultiRegisterWriteLock
            // 
            this.aaSupportMultiRegisterWriteLock.Attribute = "SupportMultiRegisterWrite";
            this.aaSupportMultiRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaSupportMultiRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSupportMultiRegisterWriteLock.Image")));
            this.aaSupportMultiRegisterWriteLock.Location = new System.Drawing.Point(560, 80);
            this.aaSupportMultiRegisterWriteLock.Name = "aaSupportMultiRegisterWriteLock";
            this.aaSupportMultiRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaSupportMultiRegisterWriteLock.TabIndex = 52;
            this.aaSupportMultiRegisterWriteLock.TabStop = false;
            // 
            // ModbusEnetBridgeModbusPLCEditor
            // 
            this.Name = "ModbusEnetBridgeModbusPLCEditor";
            this.Size = new System.Drawing.Size(640, 624);
            this.MainTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.aaGroupBox2.ResumeLayout(false);

        }

        #endregion

		/// <summary>
		/// Wired to the General tab's Click event and intentionally empty.
		/// </summary>
		private void tabPageGeneral_Click(object sender, System.EventArgs e)
		{
		
		}

        #region CustomCode

        /// <summary>
        /// Returns false only when the attribute's "lock" value reads "MxLockedInParent". Any other
        /// lock value returns true, and a null lock is logged as a warning and also returns true,
        /// so a read failure leaves the control editable.
        /// </summary>
        private bool EnableCustomComboBox(string sAttribute)
        {
            object oCValue = this.GetData(sAttribute, "lock");
            if(oCValue != null)
            {
                string sCValue = System.Convert.ToString(oCValue);
                
                if (sCValue.Equals("MxLockedInParent"))
                    return false;
                else
                    return true;
            }
            LogWarning("Failed to read 'Lock property' of attribute - " + sAttribute);
            return true;
        }

        /// <summary>
        /// Runs when the framework initializes the combo box. If RegisterSize reads as 5, the text
        /// becomes "5", which matches one of the items "4", "5" and "6", and the lock check then
        /// sets Enabled. If the read returns null, only a warning is logged, and the text and
        /// enabled state stay as they were.
        /// </summary>
        private void aaRegisterSizeComboBox_Initialized(object sender, System.EventArgs e)
        {
            string attributeName = "RegisterSize";
            object valueObject = this.GetData(attributeName);
            if (valueObject != null)
            {
                aaRegisterSizeComboBox.Text = System.Convert.ToString(valueObject);
                aaRegisterSizeComboBox.Enabled = EnableCustomComboBox(attributeName);
            }
            else
            {
                LogWarning("Failed to read value of attribute - " + attributeName);
            }
        }

        private void aaRegisterSizeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // SelectedItem is one of the string objects added in InitializeComponent, so SetData
            // receives a string such as "6" rather than a number.
            this.SetData("RegisterSize", aaRegisterSizeComboBox.SelectedItem);
        }

        /// <summary>
        /// The combo box is bound to the list attribute, so reading the lock of StringVariableStyle
        /// and writing it onto "_StringVariableStyleList" makes the control follow the lock shown
        /// by the icon. If the lock cannot be read, the handler does nothing.
        /// </summary>
        private void aaStringVariableStyleLock_Click(object sender, System.EventArgs e)
        {
            string attributeName = "_StringVariableStyleList";
            string refAttrName = "StringVariableStyle";

            object valueObject = this.GetData(refAttrName, "lock");                
            if (valueObject != null)
            {
                string value = System.Convert.ToString(valueObject);
                this.SetData(attributeName, "lock", value);
            }
        }

        /// <summary>
        /// Same lock copy as the string-style handler, from RegisterType onto "_RegisterTypeList".
        /// </summary>
        private void aaRegisterTypeLock_Click(object sender, System.EventArgs e)
        {
            string attributeName = "_RegisterTypeList";
            string refAttrName = "RegisterType";

            object valueObject = this.GetData(refAttrName, "lock");
            if (valueObject != null)
            {
                string value = System.Convert.ToString(valueObject);
                this.SetData(attributeName, "lock", value);
            }
        }

        /// <summary>
        /// Same lock copy again, from BitOrderFormat onto "_BitOrderFormatList"; if the read
        /// returns null, the list attribute's lock is left unchanged.
        /// </summary>
        private void aaBitOrderFormatLock_Click(object sender, System.EventArgs e)
        {
            string attributeName = "_BitOrderFormatList";
            string refAttrName = "BitOrderFormat";

            object valueObject = this.GetData(refAttrName, "lock");
            if (valueObject != null)
            {
                string value = System.Convert.ToString(valueObject);
                this.SetData(attributeName, "lock", value);
            }
        }

		#endregion
	}
	#endregion
}
