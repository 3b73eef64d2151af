/*
 * Builds a custom editor form for a device object: a scrollable General tab plus four extra tabs
 * added after the base class's tabs. Most controls carry an Attribute name, and prompt, input,
 * lock icon and security-class icon for one setting share that name. The register-size combo has
 * no Attribute and is wired by hand: its Initialized handler reads RegisterSize through GetData
 * and sets its text and enabled state, and a committed user selection writes the value back
 * through SetData. Three combos are bound to "_...List" attributes while their lock icons point at
 * the underlying attribute, and clicking such an icon copies that attribute's lock value onto the
 * list attribute.
 */
namespace ModbusEnetPLCEditor
{
    using ArchestraEditorFramework;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Resources;

    /// <summary>
    /// This class defines the Custom Editor for the ModbusEnetPLC Device Integration object.
    /// </summary>
    public abstract class ModbusEnetPLCEditor : ArchestraEditorFramework.aaBaseEditorForm
    {
        #region Methods

        /// <summary>
        /// Calls the base first, then adds the Alarms, custom scan group, block read and block
        /// write pages in that order, so they follow whatever pages the base added.
        /// </summary>
        public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
        {
            base.PrependTabPages(MainTabPages);

            try
            {
                // Add Alarms tab
                DeviceIntegration.AlarmsTabPage alarmsTab = new DeviceIntegration.AlarmsTabPage();
                MainTabPages.Add(alarmsTab);
                // The collection keeps its own reference to the page, so clearing the local does
                // not remove or release the tab.
                alarmsTab = null;

                // Add Custom Scan Groups tab.
                DeviceIntegration.CustomScanGroupTabPage customScanGroupTab = new DeviceIntegration.CustomScanGroupTabPage();
                MainTabPages.Add(customScanGroupTab);
                customScanGroupTab = null;

                // Add Block Read tab.
                DeviceIntegration.BlockReadTabPage blockReadTab = new DeviceIntegration.BlockReadTabPage();
                MainTabPages.Add(blockReadTab);
                blockReadTab = null;

                // Add Block write tab.
                DeviceIntegration.BlockWriteTabPage blockWriteTab = new DeviceIntegration.BlockWriteTabPage();
                MainTabPages.Add(blockWriteTab);
                blockWriteTab = null;

            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed. Pages added before the failure stay,
                // later ones are skipped, and the editor still opens.
                LogException(ex);
            }
        }
		#endregion Methods

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-created controls. Lock and security-class icons are tied to their setting only
        /// through the shared Attribute string, so renaming an attribute means updating every
        /// control in its group.
        /// </summary>
        private ArchestraEditorFramework.aaLabel aaBitOrderFormatPrompt;
        private ArchestraEditorFramework.aaLockIcon aaBitOrderFormatLock;
        private ArchestraEditorFramework.aaLabel aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod;
        private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
        private ArchestraEditorFramework.aaLockIcon aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock;
        private ArchestraEditorFramework.aaLabel aaIPAddressPrompt;
        private ArchestraEditorFramework.aaTextBox aaIPAddress;
        private ArchestraEditorFramework.aaLockIcon aaIPAddressLock;
        private ArchestraEditorFramework.aaLabel aaMaxQueuedMsgsPrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaMaxQueuedMsgs;
        private ArchestraEditorFramework.aaLockIcon aaMaxQueuedMsgsLock;
        private ArchestraEditorFramework.aaLabel aaRegisterTypePrompt;
        private ArchestraEditorFramework.aaLockIcon aaRegisterTypeLock;
        private ArchestraEditorFramework.aaLabel aaReplyTimeoutPrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaReplyTimeout;
        private ArchestraEditorFramework.aaLockIcon aaReplyTimeoutLock;
        private ArchestraEditorFramework.aaLabel aaModbusEnetPLCIOHierarchy1RestartMaxPrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaModbusEnetPLCIOHierarchy1RestartMax;
        private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass;
        private ArchestraEditorFramework.aaLockIcon aaModbusEnetPLCIOHierarchy1RestartMaxLock;
        private ArchestraEditorFramework.aaLabel aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaModbusEnetPLCIOHierarchy1RestartPeriod;
        private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass;
        private ArchestraEditorFramework.aaLockIcon aaModbusEnetPLCIOHierarchy1RestartPeriodLock;
        private ArchestraEditorFramework.aaLabel aaModbusEnetPLCIOHierarchy1RestartResetPrompt;
        private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass;
        private ArchestraEditorFramework.aaLabel aaStringVariableStylePrompt;
        private ArchestraEditorFramework.aaLockIcon aaStringVariableStyleLock;
        private ArchestraEditorFramework.aaTabPage tabPageGeneral;
        private ArchestraEditorFramework.aaComboBox aaBitOrderFormat;
        /// <summary>
        /// Bound to "_RegisterTypeList", while aaRegisterTypeLock is bound to "RegisterType";
        /// aaRegisterTypeLock_Click keeps their lock values in step.
        /// </summary>
        private ArchestraEditorFramework.aaComboBox registerType;
        private ArchestraEditorFramework.aaComboBox stringVariableStyle;
        private ArchestraEditorFramework.aaLabel aaLabelPort;
        private ArchestraEditorFramework.aaCustomUpDown portNumber;
        private ArchestraEditorFramework.aaLockIcon aaLockIconport;
        private ArchestraEditorFramework.aaLabel aaUseLongConceptDataStructPrompt;
        private ArchestraEditorFramework.aaCheckBox aaUseLongConceptDataStruct;
        private ArchestraEditorFramework.aaLabel aaUseRealConceptDataStructPrompt;
        private ArchestraEditorFramework.aaCheckBox aaUseRealConceptDataStruct;
        private ArchestraEditorFramework.aaLockIcon aaUseRealConceptDataStructLock;
        private ArchestraEditorFramework.aaGroupBox aaGroupBox2;
        private ArchestraEditorFramework.aaLabel aaCoilReadPrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaCoilRead;
        private ArchestraEditorFramework.aaLockIcon aaCoilReadLock;
        private ArchestraEditorFramework.aaLabel aaHoldingRegisterReadPrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaHoldingRegisterRead;
        private ArchestraEditorFramework.aaLockIcon aaHoldingRegisterReadLock;
        private ArchestraEditorFramework.aaLabel aaCoilWritePrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaCoilWrite;
        private ArchestraEditorFramework.aaLockIcon aaCoilWriteLock;
        private ArchestraEditorFramework.aaLabel aaHoldingRegisterWritePrompt;
        private ArchestraEditorFramework.aaCustomUpDown aaHoldingRegisterWrite;
        private ArchestraEditorFramework.aaLockIcon aaHoldingRegisterWriteLock;
        private ArchestraEditorFramework.aaLabel aaSupportMultiCoilWritePrompt;
        private ArchestraEditorFramework.aaCheckBox aaSupportMultiCoilWrite;
        private ArchestraEditorFramework.aaLockIcon aaSupportMultiCoilWriteLock;
        private ArchestraEditorFramework.aaLabel aaSupportMultiRegisterWritePrompt;
        private ArchestraEditorFramework.aaCheckBox aaSupportMultiRegisterWrite;
        private ArchestraEditorFramework.aaLockIcon aaSupportMultiRegisterWriteLock;
        private ArchestraEditorFramework.aaLabel aaLabel1;
        private ArchestraEditorFramework.aaLabel aaLabel2;
        /// <summary>
        /// Attribute is left null here, so no automatic binding applies;
        /// aaRegisterSizeComboBox_Initialized and aaRegisterSizeComboBox_SelectionChangeCommitted
        /// read and write RegisterSize instead.
        /// </summary>
        private ArchestraEditorFramework.aaComboBox aaRegisterSizeComboBox;
        private ArchestraEditorFramework.aaLabel aaRegisterSizePrompt;
        private ArchestraEditorFramework.aaLockIcon aaRegisterSizeLock;
        private ArchestraEditorFramework.aaLabel aaReplyTimeoutUnit;
        private ArchestraEditorFramework.aaLockIcon aaUseLongConceptDataStructLock;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// All child controls exist only after InitializeComponent runs, so the handlers below
        /// depend on this call.
        /// </summary>
        public ModbusEnetPLCEditor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only on an explicit dispose with a non-null container; the
			// base dispose runs in every case.
			if( disposing )
				if (components != null)
				{
					components.Dispose();
				}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Layout of the tab control, General page and group box is suspended while children are
		/// added and positioned, then resumed without forcing a layout pass. Every up/down is given
		/// the full Int32 range, a step of 1 and a value of 0. Lock and security images are fetched
		/// from the resource manager by the control name plus ".Image", so a renamed control needs
		/// a matching resource entry.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetPLCEditor));
            this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
            this.aaReplyTimeoutUnit = new ArchestraEditorFramework.aaLabel();
            this.aaRegisterSizeComboBox = new ArchestraEditorFramework.aaComboBox();
            this.aaRegisterSizePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaRegisterSizeLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaLabel2 = new ArchestraEditorFramework.aaLabel();
            this.aaLabel1 = new ArchestraEditorFramework.aaLabel();
            this.aaGroupBox2 = new ArchestraEditorFramework.aaGroupBox();
            this.aaHoldingRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaHoldingRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaHoldingRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaCoilWritePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaCoilWrite = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaCoilWriteLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaHoldingRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaHoldingRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaHoldingRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaCoilReadPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaCoilRead = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaCoilReadLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaUseRealConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaUseRealConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
            this.aaUseRealConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaUseLongConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaUseLongConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
            this.aaUseLongConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaLabelPort = new ArchestraEditorFramework.aaLabel();
            this.portNumber = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaLockIconport = new ArchestraEditorFramework.aaLockIcon();
            this.stringVariableStyle = new ArchestraEditorFramework.aaComboBox();
            this.registerType = new ArchestraEditorFramework.aaComboBox();
            this.aaBitOrderFormat = new ArchestraEditorFramework.aaComboBox();
            this.aaBitOrderFormatPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaBitOrderFormatLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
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
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetPLCIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
            this.aaStringVariableStylePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaStringVariableStyleLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaSupportMultiCoilWritePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaSupportMultiCoilWrite = new ArchestraEditorFramework.aaCheckBox();
            this.aaSupportMultiCoilWriteLock = new ArchestraEditorFramework.aaLockIcon();
            this.aaSupportMultiRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
            this.aaSupportMultiRegisterWrite = new ArchestraEditorFramework.aaCheckBox();
            this.aaSupportMultiRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
            this.MainTabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.aaGroupBox2.SuspendLayout();
            // 
            // CaptionPanel
            // 
            this.CaptionPanel.Name = "CaptionPanel";
            // 
            // MainTabControl
            // 
            this.MainTabControl.Controls.Add(this.tabPageGeneral);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.Size = new System.Drawing.Size(624, 520);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
            this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 1032);
            this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.tabPageGeneral.CausesValidation = false;
            this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutUnit);
            this.tabPageGeneral.Controls.Add(this.aaRegisterSizeComboBox);
            this.tabPageGeneral.Controls.Add(this.aaRegisterSizePrompt);
            this.tabPageGeneral.Controls.Add(this.aaRegisterSizeLock);
            this.tabPageGeneral.Controls.Add(this.aaLabel2);
            this.tabPageGeneral.Controls.Add(this.aaLabel1);
            this.tabPageGeneral.Controls.Add(this.aaGroupBox2);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructPrompt);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStruct);
            this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructLock);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructPrompt);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStruct);
            this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructLock);
            this.tabPageGeneral.Controls.Add(this.aaLabelPort);
            this.tabPageGeneral.Controls.Add(this.portNumber);
            this.tabPageGeneral.Controls.Add(this.aaLockIconport);
            this.tabPageGeneral.Controls.Add(this.stringVariableStyle);
            this.tabPageGeneral.Controls.Add(this.registerType);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormat);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatPrompt);
            this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock);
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
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartMax);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartMaxLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartPeriod);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt);
            this.tabPageGeneral.Controls.Add(this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass);
            this.tabPageGeneral.Controls.Add(this.aaStringVariableStylePrompt);
            this.tabPageGeneral.Controls.Add(this.aaStringVariableStyleLock);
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
            this.tabPageGeneral.Size = new System.Drawing.Size(616, 494);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.Click += new System.EventHandler(this.tabPageGeneral_Click);
            // 
            // aaReplyTimeoutUnit
            // 
            this.aaReplyTimeoutUnit.Attribute = null;
            this.aaReplyTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
            this.aaReplyTimeoutUnit.Dictionary = null;
            this.aaReplyTimeoutUnit.Location = new System.Drawing.Point(256, 80);
            this.aaReplyTimeoutUnit.Name = "aaReplyTimeoutUnit";
            this.aaReplyTimeoutUnit.PhraseID = "Unit_s";
            this.aaReplyTimeoutUnit.Size = new System.Drawing.Size(16, 20);
            this.aaReplyTimeoutUnit.TabIndex = 6;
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
            this.aaRegisterSizeComboBox.Location = new System.Drawing.Point(448, 176);
            this.aaRegisterSizeComboBox.Name = "aaRegisterSizeComboBox";
            this.aaRegisterSizeComboBox.Size = new System.Drawing.Size(104, 21);
            this.aaRegisterSizeComboBox.TabIndex = 20;
            this.aaRegisterSizeComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaRegisterSizeComboBox_Initialized);
            this.aaRegisterSizeComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaRegisterSizeComboBox_SelectionChangeCommitted);
            // 
            // aaRegisterSizePrompt
            // 
            this.aaRegisterSizePrompt.Attribute = "RegisterSize";
            this.aaRegisterSizePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterSizePrompt.Dictionary = null;
            this.aaRegisterSizePrompt.Location = new System.Drawing.Point(312, 176);
            this.aaRegisterSizePrompt.Name = "aaRegisterSizePrompt";
            this.aaRegisterSizePrompt.PhraseID = "aaRegisterSizePrompt";
            this.aaRegisterSizePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaRegisterSizePrompt.TabIndex = 19;
            this.aaRegisterSizePrompt.Text = "Register size:";
            this.aaRegisterSizePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaRegisterSizeLock
            // 
            this.aaRegisterSizeLock.Attribute = "RegisterSize";
            this.aaRegisterSizeLock.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterSizeLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaRegisterSizeLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterSizeLock.Image")));
            this.aaRegisterSizeLock.Location = new System.Drawing.Point(560, 176);
            this.aaRegisterSizeLock.Name = "aaRegisterSizeLock";
            this.aaRegisterSizeLock.Size = new System.Drawing.Size(20, 20);
            this.aaRegisterSizeLock.TabIndex = 73;
            this.aaRegisterSizeLock.TabStop = false;
            // 
            // aaLabel2
            // 
            this.aaLabel2.Attribute = null;
            this.aaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.aaLabel2.Dictionary = null;
            this.aaLabel2.Location = new System.Drawing.Point(312, 448);
            this.aaLabel2.Name = "aaLabel2";
            this.aaLabel2.PhraseID = "Unit_ms";
            this.aaLabel2.Size = new System.Drawing.Size(24, 24);
            this.aaLabel2.TabIndex = 33;
            this.aaLabel2.Text = "ms";
            this.aaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaLabel1
            // 
            this.aaLabel1.Attribute = null;
            this.aaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.aaLabel1.Dictionary = null;
            this.aaLabel1.Location = new System.Drawing.Point(312, 384);
            this.aaLabel1.Name = "aaLabel1";
            this.aaLabel1.PhraseID = "Unit_ms";
            this.aaLabel1.Size = new System.Drawing.Size(24, 24);
            this.aaLabel1.TabIndex = 28;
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
            this.aaGroupBox2.Location = new System.Drawing.Point(8, 248);
            this.aaGroupBox2.Name = "aaGroupBox2";
            this.aaGroupBox2.PhraseID = null;
            this.aaGroupBox2.Size = new System.Drawing.Size(592, 120);
            this.aaGroupBox2.TabIndex = 25;
            this.aaGroupBox2.TabStop = false;
            this.aaGroupBox2.Text = "Block I/O size";
            // 
            // aaHoldingRegisterWritePrompt
            // 
            this.aaHoldingRegisterWritePrompt.Attribute = null;
            this.aaHoldingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaHoldingRegisterWritePrompt.Dictionary = null;
            this.aaHoldingRegisterWritePrompt.Location = new System.Drawing.Point(304, 76);
            this.aaHoldingRegisterWritePrompt.Name = "aaHoldingRegisterWritePrompt";
            this.aaHoldingRegisterWritePrompt.PhraseID = "aaHoldingRegisterWritePrompt";
            this.aaHoldingRegisterWritePrompt.Size = new System.Drawing.Size(120, 20);
            this.aaHoldingRegisterWritePrompt.TabIndex = 6;
            this.aaHoldingRegisterWritePrompt.Text = "HoldingRegisterWrite:";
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
            this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(448, 72);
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
            this.aaHoldingRegisterWriteLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.aaHoldingRegisterWriteLock.Attribute = "HoldingRegisterWrite";
            this.aaHoldingRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
            this.aaHoldingRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaHoldingRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaHoldingRegisterWriteLock.Image")));
            this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(552, 74);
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
            this.aaCoilWritePrompt.Location = new System.Drawing.Point(304, 32);
            this.aaCoilWritePrompt.Name = "aaCoilWritePrompt";
            this.aaCoilWritePrompt.PhraseID = "aaCoilWritePrompt";
            this.aaCoilWritePrompt.Size = new System.Drawing.Size(120, 20);
            this.aaCoilWritePrompt.TabIndex = 2;
            this.aaCoilWritePrompt.Text = "CoilWrite:";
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
            this.aaCoilWriteLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.aaCoilWriteLock.Attribute = "CoilWrite";
            this.aaCoilWriteLock.BackColor = System.Drawing.Color.Transparent;
            this.aaCoilWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaCoilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaCoilWriteLock.Image")));
            this.aaCoilWriteLock.Location = new System.Drawing.Point(552, 34);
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
            this.aaHoldingRegisterReadPrompt.Text = "HoldingRegisterRead:";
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
            this.aaHoldingRegisterReadLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.aaHoldingRegisterReadLock.Attribute = "HoldingRegisterRead";
            this.aaHoldingRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
            this.aaHoldingRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaHoldingRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaHoldingRegisterReadLock.Image")));
            this.aaHoldingRegisterReadLock.Location = new System.Drawing.Point(256, 83);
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
            this.aaCoilReadPrompt.Size = new System.Drawing.Size(128, 24);
            this.aaCoilReadPrompt.TabIndex = 0;
            this.aaCoilReadPrompt.Text = "Discrete input/Coil read:";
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
            this.aaCoilReadLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.aaCoilReadLock.Attribute = "CoilRead";
            this.aaCoilReadLock.BackColor = System.Drawing.Color.Transparent;
            this.aaCoilReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaCoilReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaCoilReadLock.Image")));
            this.aaCoilReadLock.Location = new System.Drawing.Point(256, 34);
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
            this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(312, 112);
            this.aaUseRealConceptDataStructPrompt.Name = "aaUseRealConceptDataStructPrompt";
            this.aaUseRealConceptDataStructPrompt.PhraseID = "aaUseRealConceptDataStructPrompt";
            this.aaUseRealConceptDataStructPrompt.Size = new System.Drawing.Size(200, 24);
            this.aaUseRealConceptDataStructPrompt.TabIndex = 11;
            this.aaUseRealConceptDataStructPrompt.Text = "Use Concept data structures (Reals):";
            this.aaUseRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaUseRealConceptDataStruct
            // 
            this.aaUseRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
            this.aaUseRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
            this.aaUseRealConceptDataStruct.Dictionary = null;
            this.aaUseRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaUseRealConceptDataStruct.Location = new System.Drawing.Point(528, 112);
            this.aaUseRealConceptDataStruct.Name = "aaUseRealConceptDataStruct";
            this.aaUseRealConceptDataStruct.PhraseID = null;
            this.aaUseRealConceptDataStruct.Size = new System.Drawing.Size(24, 24);
            this.aaUseRealConceptDataStruct.TabIndex = 12;
            // 
            // aaUseRealConceptDataStructLock
            // 
            this.aaUseRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
            this.aaUseRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
            this.aaUseRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaUseRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseRealConceptDataStructLock.Image")));
            this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(560, 112);
            this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
            this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
            this.aaUseRealConceptDataStructLock.TabIndex = 66;
            this.aaUseRealConceptDataStructLock.TabStop = false;
            // 
            // aaUseLongConceptDataStructPrompt
            // 
            this.aaUseLongConceptDataStructPrompt.Attribute = null;
            this.aaUseLongConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaUseLongConceptDataStructPrompt.Dictionary = null;
            this.aaUseLongConceptDataStructPrompt.Location = new System.Drawing.Point(16, 112);
            this.aaUseLongConceptDataStructPrompt.Name = "aaUseLongConceptDataStructPrompt";
            this.aaUseLongConceptDataStructPrompt.PhraseID = "aaUseLongConceptDataStructPrompt";
            this.aaUseLongConceptDataStructPrompt.Size = new System.Drawing.Size(200, 24);
            this.aaUseLongConceptDataStructPrompt.TabIndex = 9;
            this.aaUseLongConceptDataStructPrompt.Text = "Use Concept data structures (Longs):";
            this.aaUseLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaUseLongConceptDataStruct
            // 
            this.aaUseLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
            this.aaUseLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
            this.aaUseLongConceptDataStruct.Dictionary = null;
            this.aaUseLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaUseLongConceptDataStruct.Location = new System.Drawing.Point(224, 112);
            this.aaUseLongConceptDataStruct.Name = "aaUseLongConceptDataStruct";
            this.aaUseLongConceptDataStruct.PhraseID = null;
            this.aaUseLongConceptDataStruct.Size = new System.Drawing.Size(24, 24);
            this.aaUseLongConceptDataStruct.TabIndex = 10;
            // 
            // aaUseLongConceptDataStructLock
            // 
            this.aaUseLongConceptDataStructLock.Attribute = "UseLongConceptDataStruct";
            this.aaUseLongConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
            this.aaUseLongConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaUseLongConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseLongConceptDataStructLock.Image")));
            this.aaUseLongConceptDataStructLock.Location = new System.Drawing.Point(280, 112);
            this.aaUseLongConceptDataStructLock.Name = "aaUseLongConceptDataStructLock";
            this.aaUseLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
            this.aaUseLongConceptDataStructLock.TabIndex = 63;
            this.aaUseLongConceptDataStructLock.TabStop = false;
            // 
            // aaLabelPort
            // 
            this.aaLabelPort.Attribute = "PortNumber";
            this.aaLabelPort.BackColor = System.Drawing.Color.Transparent;
            this.aaLabelPort.Dictionary = null;
            this.aaLabelPort.Location = new System.Drawing.Point(16, 48);
            this.aaLabelPort.Name = "aaLabelPort";
            this.aaLabelPort.PhraseID = "421";
            this.aaLabelPort.Size = new System.Drawing.Size(112, 20);
            this.aaLabelPort.TabIndex = 2;
            this.aaLabelPort.Text = "Port number:";
            this.aaLabelPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // portNumber
            // 
            this.portNumber.Attribute = "PortNumber";
            this.portNumber.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.portNumber.Location = new System.Drawing.Point(136, 48);
            this.portNumber.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.portNumber.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.portNumber.Name = "portNumber";
            this.portNumber.Size = new System.Drawing.Size(104, 24);
            this.portNumber.TabIndex = 3;
            this.portNumber.TabStop = false;
            this.portNumber.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaLockIconport
            // 
            this.aaLockIconport.Attribute = "PortNumber";
            this.aaLockIconport.BackColor = System.Drawing.Color.Transparent;
            this.aaLockIconport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaLockIconport.Image = ((System.Drawing.Image)(resources.GetObject("aaLockIconport.Image")));
            this.aaLockIconport.Location = new System.Drawing.Point(280, 48);
            this.aaLockIconport.Name = "aaLockIconport";
            this.aaLockIconport.Size = new System.Drawing.Size(20, 20);
            this.aaLockIconport.TabIndex = 60;
            this.aaLockIconport.TabStop = false;
            // 
            // stringVariableStyle
            // 
            this.stringVariableStyle.Attribute = "_StringVariableStyleList";
            this.stringVariableStyle.BackColor = System.Drawing.Color.Transparent;
            this.stringVariableStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stringVariableStyle.Location = new System.Drawing.Point(136, 208);
            this.stringVariableStyle.Name = "stringVariableStyle";
            this.stringVariableStyle.Size = new System.Drawing.Size(104, 21);
            this.stringVariableStyle.TabIndex = 22;
            // 
            // registerType
            // 
            this.registerType.Attribute = "_RegisterTypeList";
            this.registerType.BackColor = System.Drawing.Color.Transparent;
            this.registerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.registerType.Location = new System.Drawing.Point(448, 208);
            this.registerType.Name = "registerType";
            this.registerType.Size = new System.Drawing.Size(104, 21);
            this.registerType.TabIndex = 24;
            // 
            // aaBitOrderFormat
            // 
            this.aaBitOrderFormat.Attribute = "_BitOrderFormatList";
            this.aaBitOrderFormat.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaBitOrderFormat.Location = new System.Drawing.Point(136, 176);
            this.aaBitOrderFormat.Name = "aaBitOrderFormat";
            this.aaBitOrderFormat.Size = new System.Drawing.Size(104, 21);
            this.aaBitOrderFormat.TabIndex = 18;
            // 
            // aaBitOrderFormatPrompt
            // 
            this.aaBitOrderFormatPrompt.Attribute = "_BitOrderFormatList";
            this.aaBitOrderFormatPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatPrompt.Dictionary = null;
            this.aaBitOrderFormatPrompt.Location = new System.Drawing.Point(16, 176);
            this.aaBitOrderFormatPrompt.Name = "aaBitOrderFormatPrompt";
            this.aaBitOrderFormatPrompt.PhraseID = "aaBitOrderFormatPrompt";
            this.aaBitOrderFormatPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaBitOrderFormatPrompt.TabIndex = 17;
            this.aaBitOrderFormatPrompt.Text = "BitOrderFormat:";
            this.aaBitOrderFormatPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaBitOrderFormatLock
            // 
            this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
            this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
            this.aaBitOrderFormatLock.Location = new System.Drawing.Point(280, 176);
            this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
            this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
            this.aaBitOrderFormatLock.TabIndex = 1;
            this.aaBitOrderFormatLock.TabStop = false;
            this.aaBitOrderFormatLock.Click += new System.EventHandler(this.aaBitOrderFormatLock_Click);
            // 
            // aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt
            // 
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = null;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(16, 384);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 26;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "ConnectionHeartbeatPeriod:";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod
            // 
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(200, 384);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 27;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
            // 
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(384, 384);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 7;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
            // 
            // aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock
            // 
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(352, 384);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock";
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 8;
            this.aaModbusEnetPLCIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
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
            this.aaIPAddressLock.TabIndex = 20;
            this.aaIPAddressLock.TabStop = false;
            // 
            // aaMaxQueuedMsgsPrompt
            // 
            this.aaMaxQueuedMsgsPrompt.Attribute = null;
            this.aaMaxQueuedMsgsPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaMaxQueuedMsgsPrompt.Dictionary = null;
            this.aaMaxQueuedMsgsPrompt.Location = new System.Drawing.Point(312, 80);
            this.aaMaxQueuedMsgsPrompt.Name = "aaMaxQueuedMsgsPrompt";
            this.aaMaxQueuedMsgsPrompt.PhraseID = "aaMaxQueuedMsgsPrompt";
            this.aaMaxQueuedMsgsPrompt.Size = new System.Drawing.Size(176, 24);
            this.aaMaxQueuedMsgsPrompt.TabIndex = 7;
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
            this.aaMaxQueuedMsgs.Location = new System.Drawing.Point(496, 80);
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
            this.aaMaxQueuedMsgs.TabIndex = 8;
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
            this.aaMaxQueuedMsgsLock.Location = new System.Drawing.Point(560, 80);
            this.aaMaxQueuedMsgsLock.Name = "aaMaxQueuedMsgsLock";
            this.aaMaxQueuedMsgsLock.Size = new System.Drawing.Size(20, 20);
            this.aaMaxQueuedMsgsLock.TabIndex = 32;
            this.aaMaxQueuedMsgsLock.TabStop = false;
            // 
            // aaRegisterTypePrompt
            // 
            this.aaRegisterTypePrompt.Attribute = "_RegisterTypeList";
            this.aaRegisterTypePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterTypePrompt.Dictionary = null;
            this.aaRegisterTypePrompt.Location = new System.Drawing.Point(312, 208);
            this.aaRegisterTypePrompt.Name = "aaRegisterTypePrompt";
            this.aaRegisterTypePrompt.PhraseID = "aaRegisterTypePrompt";
            this.aaRegisterTypePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaRegisterTypePrompt.TabIndex = 23;
            this.aaRegisterTypePrompt.Text = "RegisterType:";
            this.aaRegisterTypePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaRegisterTypeLock
            // 
            this.aaRegisterTypeLock.Attribute = "RegisterType";
            this.aaRegisterTypeLock.BackColor = System.Drawing.Color.Transparent;
            this.aaRegisterTypeLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaRegisterTypeLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterTypeLock.Image")));
            this.aaRegisterTypeLock.Location = new System.Drawing.Point(560, 208);
            this.aaRegisterTypeLock.Name = "aaRegisterTypeLock";
            this.aaRegisterTypeLock.Size = new System.Drawing.Size(20, 20);
            this.aaRegisterTypeLock.TabIndex = 34;
            this.aaRegisterTypeLock.TabStop = false;
            this.aaRegisterTypeLock.Click += new System.EventHandler(this.aaRegisterTypeLock_Click);
            // 
            // aaReplyTimeoutPrompt
            // 
            this.aaReplyTimeoutPrompt.Attribute = null;
            this.aaReplyTimeoutPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaReplyTimeoutPrompt.Dictionary = null;
            this.aaReplyTimeoutPrompt.Location = new System.Drawing.Point(16, 80);
            this.aaReplyTimeoutPrompt.Name = "aaReplyTimeoutPrompt";
            this.aaReplyTimeoutPrompt.PhraseID = "aaReplyTimeoutPrompt";
            this.aaReplyTimeoutPrompt.Size = new System.Drawing.Size(112, 20);
            this.aaReplyTimeoutPrompt.TabIndex = 4;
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
            this.aaReplyTimeout.Location = new System.Drawing.Point(136, 80);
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
            this.aaReplyTimeout.Size = new System.Drawing.Size(104, 24);
            this.aaReplyTimeout.TabIndex = 5;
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
            this.aaReplyTimeoutLock.Location = new System.Drawing.Point(280, 80);
            this.aaReplyTimeoutLock.Name = "aaReplyTimeoutLock";
            this.aaReplyTimeoutLock.Size = new System.Drawing.Size(20, 20);
            this.aaReplyTimeoutLock.TabIndex = 36;
            this.aaReplyTimeoutLock.TabStop = false;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartMaxPrompt
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.Attribute = null;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.Dictionary = null;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(16, 416);
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.Name = "aaModbusEnetPLCIOHierarchy1RestartMaxPrompt";
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusEnetPLCIOHierarchy1RestartMaxPrompt";
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.TabIndex = 29;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.Text = "RestartMax:";
            this.aaModbusEnetPLCIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartMax
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Attribute = "RestartMax";
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Location = new System.Drawing.Point(200, 416);
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Name = "aaModbusEnetPLCIOHierarchy1RestartMax";
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetPLCIOHierarchy1RestartMax.TabIndex = 30;
            this.aaModbusEnetPLCIOHierarchy1RestartMax.TabStop = false;
            this.aaModbusEnetPLCIOHierarchy1RestartMax.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.Image")));
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(384, 416);
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass";
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.TabIndex = 38;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxSecurityClass.TabStop = false;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartMaxLock
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPLCIOHierarchy1RestartMaxLock.Image")));
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(352, 416);
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.Name = "aaModbusEnetPLCIOHierarchy1RestartMaxLock";
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.TabIndex = 39;
            this.aaModbusEnetPLCIOHierarchy1RestartMaxLock.TabStop = false;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.Attribute = null;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.Dictionary = null;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(16, 448);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.Name = "aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.TabIndex = 31;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.Text = "RestartPeriod:";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartPeriod
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(200, 448);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Name = "aaModbusEnetPLCIOHierarchy1RestartPeriod";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.TabIndex = 32;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.TabStop = false;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.Image")));
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(384, 448);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.TabIndex = 41;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartPeriodLock
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPLCIOHierarchy1RestartPeriodLock.Image")));
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(352, 448);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.Name = "aaModbusEnetPLCIOHierarchy1RestartPeriodLock";
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.TabIndex = 42;
            this.aaModbusEnetPLCIOHierarchy1RestartPeriodLock.TabStop = false;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartResetPrompt
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.Attribute = null;
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.Dictionary = null;
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(16, 480);
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.Name = "aaModbusEnetPLCIOHierarchy1RestartResetPrompt";
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusEnetPLCIOHierarchy1RestartResetPrompt";
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(168, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.TabIndex = 34;
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.Text = "RestartReset:";
            this.aaModbusEnetPLCIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass
            // 
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.Image")));
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(384, 480);
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.Name = "aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass";
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.TabIndex = 44;
            this.aaModbusEnetPLCIOHierarchy1RestartResetSecurityClass.TabStop = false;
            // 
            // aaStringVariableStylePrompt
            // 
            this.aaStringVariableStylePrompt.Attribute = "_StringVariableStyleList";
            this.aaStringVariableStylePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaStringVariableStylePrompt.Dictionary = null;
            this.aaStringVariableStylePrompt.Location = new System.Drawing.Point(16, 208);
            this.aaStringVariableStylePrompt.Name = "aaStringVariableStylePrompt";
            this.aaStringVariableStylePrompt.PhraseID = "aaStringVariableStylePrompt";
            this.aaStringVariableStylePrompt.Size = new System.Drawing.Size(112, 20);
            this.aaStringVariableStylePrompt.TabIndex = 21;
            this.aaStringVariableStylePrompt.Text = "StringVariableStyle:";
            this.aaStringVariableStylePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaStringVariableStyleLock
            // 
            this.aaStringVariableStyleLock.Attribute = "StringVariableStyle";
            this.aaStringVariableStyleLock.BackColor = System.Drawing.Color.Transparent;
            this.aaStringVariableStyleLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaStringVariableStyleLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStringVariableStyleLock.Image")));
            this.aaStringVariableStyleLock.Location = new System.Drawing.Point(280, 208);
            this.aaStringVariableStyleLock.Name = "aaStringVariableStyleLock";
            this.aaStringVariableStyleLock.Size = new System.Drawing.Size(20, 20);
            this.aaStringVariableStyleLock.TabIndex = 46;
            this.aaStringVariableStyleLock.TabStop = false;
            this.aaStringVariableStyleLock.Click += new System.EventHandler(this.aaStringVariableStyleLock_Click);
            // 
            // aaSupportMultiCoilWritePrompt
            // 
            this.aaSupportMultiCoilWritePrompt.Attribute = null;
            this.aaSupportMultiCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiCoilWritePrompt.Dictionary = null;
            this.aaSupportMultiCoilWritePrompt.Location = new System.Drawing.Point(16, 144);
            this.aaSupportMultiCoilWritePrompt.Name = "aaSupportMultiCoilWritePrompt";
            this.aaSupportMultiCoilWritePrompt.PhraseID = "aaSupportMultiCoilWritePrompt";
            this.aaSupportMultiCoilWritePrompt.Size = new System.Drawing.Size(144, 20);
            this.aaSupportMultiCoilWritePrompt.TabIndex = 13;
            this.aaSupportMultiCoilWritePrompt.Text = "Support multiple coil write:";
            this.aaSupportMultiCoilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaSupportMultiCoilWrite
            // 
            this.aaSupportMultiCoilWrite.Attribute = "SupportMultiCoilWrite";
            this.aaSupportMultiCoilWrite.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiCoilWrite.Dictionary = null;
            this.aaSupportMultiCoilWrite.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaSupportMultiCoilWrite.Location = new System.Drawing.Point(224, 144);
            this.aaSupportMultiCoilWrite.Name = "aaSupportMultiCoilWrite";
            this.aaSupportMultiCoilWrite.PhraseID = null;
            this.aaSupportMultiCoilWrite.Size = new System.Drawing.Size(24, 24);
            this.aaSupportMultiCoilWrite.TabIndex = 14;
            // 
            // aaSupportMultiCoilWriteLock
            // 
            this.aaSupportMultiCoilWriteLock.Attribute = "SupportMultiCoilWrite";
            this.aaSupportMultiCoilWriteLock.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiCoilWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaSupportMultiCoilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSupportMultiCoilWriteLock.Image")));
            this.aaSupportMultiCoilWriteLock.Location = new System.Drawing.Point(280, 144);
            this.aaSupportMultiCoilWriteLock.Name = "aaSupportMultiCoilWriteLock";
            this.aaSupportMultiCoilWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaSupportMultiCoilWriteLock.TabIndex = 51;
            this.aaSupportMultiCoilWriteLock.TabStop = false;
            // 
            // aaSupportMultiRegisterWritePrompt
            // 
            this.aaSupportMultiRegisterWritePrompt.Attribute = null;
            this.aaSupportMultiRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiRegisterWritePrompt.Dictionary = null;
            this.aaSupportMultiRegisterWritePrompt.Location = new System.Drawing.Point(312, 144);
            this.aaSupportMultiRegisterWritePrompt.Name = "aaSupportMultiRegisterWritePrompt";
            this.aaSupportMultiRegisterWritePrompt.PhraseID = "aaSupportMultiRegisterWritePrompt";
            this.aaSupportMultiRegisterWritePrompt.Size = new System.Drawing.Size(160, 20);
            this.aaSupportMultiRegisterWritePrompt.TabIndex = 15;
            this.aaSupportMultiRegisterWritePrompt.Text = "Support multiple register write:";
            this.aaSupportMultiRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaSupportMultiRegisterWrite
            // 
            this.aaSupportMultiRegisterWrite.Attribute = "SupportMultiRegisterWrite";
            this.aaSupportMultiRegisterWrite.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiRegisterWrite.Dictionary = null;
            this.aaSupportMultiRegisterWrite.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.aaSupportMultiRegisterWrite.Location = new System.Drawing.Point(528, 144);
            this.aaSupportMultiRegisterWrite.Name = "aaSupportMultiRegisterWrite";
            this.aaSupportMultiRegisterWrite.PhraseID = null;
            this.aaSupportMultiRegisterWrite.Size = new System.Drawing.Size(24, 24);
            this.aaSupportMultiRegisterWrite.TabIndex = 16;
            // 
            // aaSupportMultiRegisterWriteLock
            // 
            this.aaSupportMultiRegisterWriteLock.Attribute = "SupportMultiRegisterWrite";
            this.aaSupportMultiRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
            this.aaSupportMultiRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaSupportMultiRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSupportMultiRegisterWriteLock.Image")));
            this.aaSupportMultiRegisterWriteLock.Location = new System.Drawing.Point(560, 144);
            this.aaSupportMultiRegisterWriteLock.Name = "aaSupportMultiRegisterWriteLock";
            this.aaSupportMultiRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
            this.aaSupportMultiRegisterWriteLock.TabIndex = 54;
            this.aaSupportMultiRegisterWriteLock.TabStop = false;
            // 
            // ModbusEnetPLCEditor
            // 
            this.Name = "ModbusEnetPLCEditor";
            this.Size = new System.Drawing.Size(640, 624);
            this.MainTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.aaGroupBox2.ResumeLayout(false);

		}
		#endregion

        #region CustomCode
        /// <summary>
        /// Attached to the General page's Click event but does nothing.
        /// </summary>
        private void tabPageGeneral_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Returns false only when the attribute's "lock" value converts to exactly
        /// "MxLockedInParent" (case-sensitive Equals). Any other value gives true, as does a null
        /// read, which also logs a warning. Example: "MxLockedInMe" gives true; "MxLockedInParent"
        /// gives false.
        /// </summary>
        private bool EnableCustomComboBox(string sAttribute)
        {

            object oLockAttributeValue = GetData(sAttribute, "lock");
            if (oLockAttributeValue != null)
            {
                string strLockAttributeValue = System.Convert.ToString(oLockAttributeValue);
                if (strLockAttributeValue.Equals("MxLockedInParent"))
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
                LogWarning("Failed to read 'Lock property' of attribute - " + sAttribute);
                return true;
            }
        }

        #endregion

        private void aaRegisterSizeComboBox_Initialized(object sender, System.EventArgs e)
        {
            string sAttribute = "RegisterSize";
            // If the read returns null, neither Text nor Enabled is touched, so the combo keeps
            // its designer defaults and stays enabled.
            object oData = GetData(sAttribute);

            if (oData != null)
            {

                // The combo is a DropDownList with items "4", "5" and "6", so the attribute value
                // is matched against those strings.
                this.aaRegisterSizeComboBox.Text = System.Convert.ToString(oData);
                // The enabled state is computed only after a successful value read.
                this.aaRegisterSizeComboBox.Enabled = this.EnableCustomComboBox(sAttribute);
            }
            else
            {
                LogWarning("Failed to read value of attribute - " + sAttribute);
            }
        }


        private void aaRegisterSizeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // SelectionChangeCommitted fires only on a user selection, so setting Text during
            // initialization does not write back. The value stored is the selected item, one of
            // the strings "4", "5" or "6", not a number.
            SetData("RegisterSize", aaRegisterSizeComboBox.SelectedItem);
        }

        private void aaStringVariableStyleLock_Click(object sender, System.EventArgs e)
        {
            string attrNameWithCompleteUI = "_StringVariableStyleList"; 
            string originalAttrNameHiddenInCompleteEditor = "StringVariableStyle";
            // The lock is read from the underlying attribute, which the lock icon is bound to, and
            // copied onto the list attribute that the combo is bound to. Without the copy, the
            // combo would not follow the new lock.
            object attrLock = GetData(originalAttrNameHiddenInCompleteEditor, "lock");
            if (attrLock != null)
            {
                string strLockAttributeValue = System.Convert.ToString(attrLock);
                // When the lock read returns null nothing is copied, so the two attributes may
                // disagree until the next successful click.
                SetData(attrNameWithCompleteUI, "lock", strLockAttributeValue);
            }
        }

        private void aaRegisterTypeLock_Click(object sender, System.EventArgs e)
        {
            string attrNameWithCompleteUI = "_RegisterTypeList";
            string originalAttrNameHiddenInCompleteEditor = "RegisterType";
            // Same copy as aaStringVariableStyleLock_Click, from RegisterType to
            // _RegisterTypeList, keeping the registerType combo under the same lock as its icon.
            object attrLock = GetData(originalAttrNameHiddenInCompleteEditor, "lock");
            if (attrLock != null)
            {
                string strLockAttributeValue = System.Convert.ToString(attrLock);
                SetData(attrNameWithCompleteUI, "lock", strLockAttributeValue);
            }
        }

        private void aaBitOrderFormatLock_Click(object sender, System.EventArgs e)
        {
            string attrNameWithCompleteUI = "_BitOrderFormatList";
            string originalAttrNameHiddenInCompleteEditor = "BitOrderFormat";
            // Same copy again, from BitOrderFormat to _BitOrderFormatList, so aaBitOrderFormat
            // follows the lock shown by aaBitOrderFormatLock.
            object attrLock = GetData(originalAttrNameHiddenInCompleteEditor, "lock");
            if (attrLock != null)
            {
                string strLockAttributeValue = System.Convert.ToString(attrLock);
                SetData(attrNameWithCompleteUI, "lock", strLockAttributeValue);
            }
        }


    }
}
