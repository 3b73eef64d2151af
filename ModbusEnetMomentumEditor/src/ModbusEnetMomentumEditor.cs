/*
 * An abstract editor form for a Modbus Ethernet device object, built on the framework's base
 * editor form. InitializeComponent builds a General tab of labels, up-down boxes, combo boxes,
 * check boxes, lock icons and security icons, and binds most of them to object attributes by their
 * Attribute names. PrependTabPages adds four device integration pages after the base pages. Most
 * values move through that binding. The bit order combo box is the exception: it is read in its
 * Initialized handler and written on SelectionChangeCommitted through GetData and SetData. The
 * register type and string variable style combo boxes are bound to helper list attributes, so
 * clicking their lock icons copies the list's lock onto the underlying attribute.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Resources;

using ArchestraEditorFramework;
using DeviceIntegration;


namespace ModbusEnetMomentumEditor
{
	/// <summary>
	/// Modbus Ethernet Momentum Editor Form Class.
	/// 
	/// </summary>
	public abstract class ModbusEnetMomentumEditor : ArchestraEditorFramework.aaBaseEditorForm
	{
		/// <summary>
		/// Most controls carry an Attribute name that binds them to the object's attribute, and the
		/// lock and security icons with the same Attribute act on that attribute.
		/// </summary>
		private ArchestraEditorFramework.aaTabPage tabPageGeneral;
		/// <summary>
		/// Lock icon for MaxAddrReadCoils, wired by its Attribute in InitializeComponent like the
		/// other lock fields.
		/// </summary>
		private ArchestraEditorFramework.aaLockIcon aaMaxAddrReadCoilsLock;
		private ArchestraEditorFramework.aaLabel IPAddressPrompt;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Bound to IPAddress as free text capped at 255 characters; the form itself does no format
		/// check.
		/// </summary>
		private ArchestraEditorFramework.aaTextBox IPAddress;
		private ArchestraEditorFramework.aaLockIcon IPAddressLock;
		private ArchestraEditorFramework.aaLabel replyTimeoutPrompt;
		/// <summary>
		/// Accepts 0 to 60 in steps of 1, and aaReplyTimeoutUnit labels the unit as seconds.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown replyTimeout;
		private ArchestraEditorFramework.aaLockIcon replyTimeoutLock;
		private ArchestraEditorFramework.aaCheckBox useLongConceptDataStruct;
		private ArchestraEditorFramework.aaLabel useLongConceptDataStructPrompt;
		private ArchestraEditorFramework.aaLockIcon useLongConceptDataStructLock;
		private ArchestraEditorFramework.aaLabel coilReadPrompt;
		/// <summary>
		/// Limited to 1 to 1976, while coilWrite allows 1 to 800; the four register block sizes are
		/// capped at 122, 120, 123 and 100.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown coilRead;
		private ArchestraEditorFramework.aaLockIcon coilReadLock;
		private ArchestraEditorFramework.aaLabel coilWritePrompt;
		private ArchestraEditorFramework.aaCustomUpDown coilWrite;
		private ArchestraEditorFramework.aaLockIcon coilWriteLock;
		private ArchestraEditorFramework.aaLabel connectionHeartbeatPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown connectionHeartbeatPeriod;
		/// <summary>
		/// Only the heartbeat period, restart attempts, restart period and restart reset have a
		/// security classification icon; the other settings have lock icons only.
		/// </summary>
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
		/// <summary>
		/// Its upper limit is 98303, while the other maximum address boxes stop at 65536.
		/// </summary>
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
		private ArchestraEditorFramework.aaLabel maxQueueMessagesPrompt;
		/// <summary>
		/// Limited to 1 to 20 outstanding messages.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown maxQueueMessages;
		private ArchestraEditorFramework.aaLockIcon maxQueueMessagesLock;
		private ArchestraEditorFramework.aaLabel registerTypePrompt;
		/// <summary>
		/// Bound to the _RegisterTypeList helper rather than RegisterType, which is why
		/// registerTypeLock_Click exists.
		/// </summary>
		private ArchestraEditorFramework.aaComboBox registerType;
		private ArchestraEditorFramework.aaLockIcon registerTypeLock;
		private ArchestraEditorFramework.aaLabel restartMaxPrompt;
		/// <summary>
		/// restartMax, restartPeriod and connectionHeartbeatPeriod all accept 0 up to
		/// Int32.MaxValue (2147483647).
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown restartMax;
		private ArchestraEditorFramework.aaSecurityClassificationIcon restartMaxSecurityClass;
		private ArchestraEditorFramework.aaLockIcon restartMaxLock;
		private ArchestraEditorFramework.aaLabel restartPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown restartPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon restartPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon restartPeriodLock;
		private ArchestraEditorFramework.aaLabel restartResetPrompt;
		/// <summary>
		/// RestartReset has only this security icon: its prompt has a null Attribute, and it has no
		/// input box or lock icon.
		/// </summary>
		private ArchestraEditorFramework.aaSecurityClassificationIcon restartResetSecurityClass;
		private ArchestraEditorFramework.aaLabel stringVariableStylePrompt;
		private ArchestraEditorFramework.aaComboBox stringVariableStyle;
		private ArchestraEditorFramework.aaLockIcon stringVariableStyleLock;
		private ArchestraEditorFramework.aaLabel useRealConceptDataStructPrompt;
		private ArchestraEditorFramework.aaCheckBox useRealConceptDataStruct;
		private ArchestraEditorFramework.aaLabel aaConnectionHeartbeatPeriodUnitLabel;
		private ArchestraEditorFramework.aaLabel aaRestartPeriodUnitLabel;
		/// <summary>
		/// Prompt label bound to BitOrderFormat, placed beside aaBitOrderFormatComboBox.
		/// </summary>
		private ArchestraEditorFramework.aaLabel aaLabel1;
		/// <summary>
		/// This combo box has no bound Attribute, so its value is loaded and saved by hand in the
		/// handlers below.
		/// </summary>
		private ArchestraEditorFramework.aaComboBox aaBitOrderFormatComboBox;
		/// <summary>
		/// Bound to BitOrderFormat even though the combo box is not, so this icon is what locks
		/// that attribute. The combo box's Enabled state is computed only when it is initialized.
		/// </summary>
		private ArchestraEditorFramework.aaLockIcon aaBitOrderFormatLock;
		private ArchestraEditorFramework.aaLabel aaReplyTimeoutUnit;

        	/// <summary>
        	/// Its Attribute matches the Reals check box, so the two move together.
        	/// </summary>
        	private ArchestraEditorFramework.aaLockIcon useRealConceptDataStructLock;
		/// <summary>Prepend other tab pages.</summary>//
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			// The base pages are added first, so the pages below follow them in the collection.
			base.PrependTabPages (MainTabPages);
			// Each page is constructed and added in turn inside one try block.
			try
			{
				// Prepend the device integration tab pages
				DeviceIntegration.AlarmsTabPage alarmsTabPage = new DeviceIntegration.AlarmsTabPage();
				MainTabPages.Add(alarmsTabPage);
				// Clearing the local drops only this reference; MainTabPages still holds the page.
				alarmsTabPage = null;

				// The order of these Add calls sets the tab order: alarms, custom scan group,
				// block read, block write.
				DeviceIntegration.CustomScanGroupTabPage customScanGroupTabPage = new DeviceIntegration.CustomScanGroupTabPage();
				MainTabPages.Add(customScanGroupTabPage);
				customScanGroupTabPage = null;

				DeviceIntegration.BlockReadTabPage blockReadTabPage = new DeviceIntegration.BlockReadTabPage();
				MainTabPages.Add(blockReadTabPage);
				blockReadTabPage = null;

				DeviceIntegration.BlockWriteTabPage blockWriteTabPage = new DeviceIntegration.BlockWriteTabPage();
				MainTabPages.Add(blockWriteTabPage);
				blockWriteTabPage = null;
			}
			catch(Exception e)
			{
				// A failure while building one page stops the pages after it from being added, but
				// it is logged rather than thrown, so the editor still opens with the pages added
				// so far.
				LogException(e);
			}
		}// End of PrependTabPages()


		///<summary>Required designer variable.</summary>
		private System.ComponentModel.Container components = null;


		/// <summary>
		/// Creates the editor form and its controls.
		/// </summary>
		public ModbusEnetMomentumEditor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

  
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				// components is not assigned in InitializeComponent, so the null check guards the
				// Dispose call.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form is always disposed, whichever path is taken above.
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusEnetMomentumEditor));
            this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
            this.aaReplyTimeoutUnit = new ArchestraEditorFramework.aaLabel();
            this.aaLabel1 = new ArchestraEditorFramework.aaLabel();
            this.aaBitOrderFormatComboBox = new ArchestraEditorFramework.aaComboBox();
            this.aaBitOrderFormatLock = new ArchestraEditorFramework.aaLockIcon();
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
            this.IPAddressPrompt = new ArchestraEditorFramework.aaLabel();
            this.IPAddress = new ArchestraEditorFramework.aaTextBox();
            this.IPAddressLock = new ArchestraEditorFramework.aaLockIcon();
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
            this.maxQueueMessagesPrompt = new ArchestraEditorFramework.aaLabel();
            this.maxQueueMessages = new ArchestraEditorFramework.aaCustomUpDown();
            this.maxQueueMessagesLock = new ArchestraEditorFramework.aaLockIcon();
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
            this.MainTabControl.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.tabPageGeneral});
            this.MainTabControl.Location = new System.Drawing.Point(8, 32);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.Size = new System.Drawing.Size(624, 1636);
            this.MainTabControl.SelectedIndexChanged += new System.EventHandler(this.MainTabControl_SelectedIndexChanged);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AutoScroll = true;
            this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
            this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 670);
            this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.tabPageGeneral.CausesValidation = false;
            this.tabPageGeneral.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                          this.aaReplyTimeoutUnit,
                                                                                          this.aaLabel1,
                                                                                          this.aaBitOrderFormatComboBox,
                                                                                          this.aaBitOrderFormatLock,
                                                                                          this.aaRestartPeriodUnitLabel,
                                                                                          this.aaConnectionHeartbeatPeriodUnitLabel,
                                                                                          this.coilReadPrompt,
                                                                                          this.coilRead,
                                                                                          this.coilReadLock,
                                                                                          this.coilWritePrompt,
                                                                                          this.coilWrite,
                                                                                          this.coilWriteLock,
                                                                                          this.connectionHeartbeatPeriodPrompt,
                                                                                          this.connectionHeartbeatPeriod,
                                                                                          this.connectionHeartbeatPeriodSecurityClass,
                                                                                          this.connectionHeartbeatPeriodLock,
                                                                                          this.extendedRegisterReadPrompt,
                                                                                          this.extendedRegisterRead,
                                                                                          this.extendedRegisterReadLock,
                                                                                          this.extendedRegisterWritePrompt,
                                                                                          this.extendedRegisterWrite,
                                                                                          this.extendedRegisterWriteLock,
                                                                                          this.holdingRegisterReadPrompt,
                                                                                          this.holdingRegisterRead,
                                                                                          this.holdingRegisterReadLock,
                                                                                          this.holdingRegisterWritePrompt,
                                                                                          this.holdingRegisterWrite,
                                                                                          this.holdingRegisterWriteLock,
                                                                                          this.inputRegisterReadPrompt,
                                                                                          this.inputRegisterRead,
                                                                                          this.inputRegisterReadLock,
                                                                                          this.IPAddressPrompt,
                                                                                          this.IPAddress,
                                                                                          this.IPAddressLock,
                                                                                          this.maxAddrExtendedRegistersPrompt,
                                                                                          this.maxAddrExtendedRegisters,
                                                                                          this.maxAddrExtendedRegistersLock,
                                                                                          this.maxAddrHoldingRegistersPrompt,
                                                                                          this.maxAddrHoldingRegisters,
                                                                                          this.maxAddrHoldingRegistersLock,
                                                                                          this.maxAddrInputRegistersPrompt,
                                                                                          this.maxAddrInputRegisters,
                                                                                          this.maxAddrInputRegistersLock,
                                                                                          this.maxAddrReadCoilsPrompt,
                                                                                          this.maxAddrReadCoils,
                                                                                          this.aaMaxAddrReadCoilsLock,
                                                                                          this.maxAddrWriteCoilsPrompt,
                                                                                          this.maxAddrWriteCoils,
                                                                                          this.maxAddrWriteCoilsLock,
                                                                                          this.maxQueueMessagesPrompt,
                                                                                          this.maxQueueMessages,
                                                                                          this.maxQueueMessagesLock,
                                                                                          this.registerTypePrompt,
                                                                                          this.registerType,
                                                                                          this.registerTypeLock,
                                                                                          this.replyTimeoutPrompt,
                                                                                          this.replyTimeout,
                                                                                          this.replyTimeoutLock,
                                                                                          this.restartMaxPrompt,
                                                                                          this.restartMax,
                                                                                          this.restartMaxSecurityClass,
                                                                                          this.restartMaxLock,
                                                                                          this.restartPeriodPrompt,
                                                                                          this.restartPeriod,
                                                                                          this.restartPeriodSecurityClass,
                                                                                          this.restartPeriodLock,
                                                                                          this.restartResetPrompt,
                                                                                          this.restartResetSecurityClass,
                                                                                          this.stringVariableStylePrompt,
                                                                                          this.stringVariableStyle,
                                                                                          this.stringVariableStyleLock,
                                                                                          this.useLongConceptDataStructPrompt,
                                                                                          this.useLongConceptDataStruct,
                                                                                          this.useLongConceptDataStructLock,
                                                                                          this.useRealConceptDataStructPrompt,
                                                                                          this.useRealConceptDataStruct,
                                                                                          this.useRealConceptDataStructLock,
                                                                                          this.groupBox1,
                                                                                          this.groupBox2});
            this.tabPageGeneral.Dictionary = null;
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.PhraseID = "100";
            this.tabPageGeneral.Size = new System.Drawing.Size(616, 1610);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            // 
            // aaReplyTimeoutUnit
            // 
            this.aaReplyTimeoutUnit.Attribute = "ReplyTimeout";
            this.aaReplyTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
            this.aaReplyTimeoutUnit.Dictionary = null;
            this.aaReplyTimeoutUnit.Location = new System.Drawing.Point(264, 56);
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
            this.aaLabel1.Location = new System.Drawing.Point(24, 120);
            this.aaLabel1.Name = "aaLabel1";
            this.aaLabel1.PhraseID = "417";
            this.aaLabel1.Size = new System.Drawing.Size(112, 20);
            this.aaLabel1.TabIndex = 11;
            this.aaLabel1.Text = "Bit order format:";
            this.aaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aaBitOrderFormatComboBox
            // 
            this.aaBitOrderFormatComboBox.Attribute = null;
            this.aaBitOrderFormatComboBox.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaBitOrderFormatComboBox.Items.AddRange(new object[] {
                                                                          "B1  B2  ... B16",
                                                                          "B16   B15  ... B1"});
            this.aaBitOrderFormatComboBox.Location = new System.Drawing.Point(144, 120);
            this.aaBitOrderFormatComboBox.Name = "aaBitOrderFormatComboBox";
            this.aaBitOrderFormatComboBox.Size = new System.Drawing.Size(112, 21);
            this.aaBitOrderFormatComboBox.TabIndex = 12;
            this.aaBitOrderFormatComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaBitOrderFormatComboBox_Initialized);
            this.aaBitOrderFormatComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaBitOrderFormatComboBox_SelectionChangeCommitted);
            // 
            // aaBitOrderFormatLock
            // 
            this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
            this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
            this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
            this.aaBitOrderFormatLock.Location = new System.Drawing.Point(288, 120);
            this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
            this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
            this.aaBitOrderFormatLock.TabIndex = 51;
            this.aaBitOrderFormatLock.TabStop = false;
            // 
            // aaRestartPeriodUnitLabel
            // 
            this.aaRestartPeriodUnitLabel.Attribute = "RestartPeriod";
            this.aaRestartPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.aaRestartPeriodUnitLabel.Dictionary = null;
            this.aaRestartPeriodUnitLabel.Location = new System.Drawing.Point(312, 592);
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
            this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(312, 528);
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
            this.coilReadPrompt.Location = new System.Drawing.Point(24, 368);
            this.coilReadPrompt.Name = "coilReadPrompt";
            this.coilReadPrompt.PhraseID = "106";
            this.coilReadPrompt.Size = new System.Drawing.Size(128, 24);
            this.coilReadPrompt.TabIndex = 29;
            this.coilReadPrompt.Text = "Discrete input/coil read:";
            this.coilReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // coilRead
            // 
            this.coilRead.Attribute = "CoilRead";
            this.coilRead.Increment = new System.Decimal(new int[] {
                                                                         1,
                                                                         0,
                                                                         0,
                                                                         0});
            this.coilRead.Location = new System.Drawing.Point(160, 368);
            this.coilRead.Maximum = new System.Decimal(new int[] {
                                                                       1976,
                                                                       0,
                                                                       0,
                                                                       0});
            this.coilRead.Minimum = new System.Decimal(new int[] {
                                                                       1,
                                                                       0,
                                                                       0,
                                                                       0});
            this.coilRead.Name = "coilRead";
            this.coilRead.Size = new System.Drawing.Size(96, 24);
            this.coilRead.TabIndex = 30;
            this.coilRead.TabStop = false;
            this.coilRead.Value = new System.Decimal(new int[] {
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
            this.coilReadLock.Location = new System.Drawing.Point(280, 368);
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
            this.coilWritePrompt.Location = new System.Drawing.Point(320, 368);
            this.coilWritePrompt.Name = "coilWritePrompt";
            this.coilWritePrompt.PhraseID = "107";
            this.coilWritePrompt.Size = new System.Drawing.Size(112, 20);
            this.coilWritePrompt.TabIndex = 31;
            this.coilWritePrompt.Text = "Coil write:";
            this.coilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // coilWrite
            // 
            this.coilWrite.Attribute = "CoilWrite";
            this.coilWrite.Increment = new System.Decimal(new int[] {
                                                                         1,
                                                                         0,
                                                                         0,
                                                                         0});
            this.coilWrite.Location = new System.Drawing.Point(448, 368);
            this.coilWrite.Maximum = new System.Decimal(new int[] {
                                                                       800,
                                                                       0,
                                                                       0,
                                                                       0});
            this.coilWrite.Minimum = new System.Decimal(new int[] {
                                                                       1,
                                                                       0,
                                                                       0,
                                                                       0});
            this.coilWrite.Name = "coilWrite";
            this.coilWrite.Size = new System.Drawing.Size(96, 24);
            this.coilWrite.TabIndex = 32;
            this.coilWrite.TabStop = false;
            this.coilWrite.Value = new System.Decimal(new int[] {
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
            this.coilWriteLock.Location = new System.Drawing.Point(560, 368);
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
            this.connectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 528);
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
            this.connectionHeartbeatPeriod.Increment = new System.Decimal(new int[] {
                                                                                         1,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            this.connectionHeartbeatPeriod.Location = new System.Drawing.Point(208, 528);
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
            this.connectionHeartbeatPeriod.TabIndex = 44;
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
            this.connectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(376, 528);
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
            this.connectionHeartbeatPeriodLock.Location = new System.Drawing.Point(352, 528);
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
            this.extendedRegisterReadPrompt.Location = new System.Drawing.Point(24, 464);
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
            this.extendedRegisterRead.Increment = new System.Decimal(new int[] {
                                                                                    1,
                                                                                    0,
                                                                                    0,
                                                                                    0});
            this.extendedRegisterRead.Location = new System.Drawing.Point(160, 464);
            this.extendedRegisterRead.Maximum = new System.Decimal(new int[] {
                                                                                  122,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.extendedRegisterRead.Minimum = new System.Decimal(new int[] {
                                                                                  1,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.extendedRegisterRead.Name = "extendedRegisterRead";
            this.extendedRegisterRead.Size = new System.Drawing.Size(96, 24);
            this.extendedRegisterRead.TabIndex = 40;
            this.extendedRegisterRead.TabStop = false;
            this.extendedRegisterRead.Value = new System.Decimal(new int[] {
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
            this.extendedRegisterReadLock.Location = new System.Drawing.Point(280, 464);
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
            this.extendedRegisterWritePrompt.Location = new System.Drawing.Point(320, 464);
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
            this.extendedRegisterWrite.Increment = new System.Decimal(new int[] {
                                                                                     1,
                                                                                     0,
                                                                                     0,
                                                                                     0});
            this.extendedRegisterWrite.Location = new System.Drawing.Point(448, 464);
            this.extendedRegisterWrite.Maximum = new System.Decimal(new int[] {
                                                                                   120,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.extendedRegisterWrite.Minimum = new System.Decimal(new int[] {
                                                                                   1,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.extendedRegisterWrite.Name = "extendedRegisterWrite";
            this.extendedRegisterWrite.Size = new System.Drawing.Size(96, 24);
            this.extendedRegisterWrite.TabIndex = 42;
            this.extendedRegisterWrite.TabStop = false;
            this.extendedRegisterWrite.Value = new System.Decimal(new int[] {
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
            this.extendedRegisterWriteLock.Location = new System.Drawing.Point(560, 464);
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
            this.holdingRegisterReadPrompt.Location = new System.Drawing.Point(24, 400);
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
            this.holdingRegisterRead.Increment = new System.Decimal(new int[] {
                                                                                   1,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.holdingRegisterRead.Location = new System.Drawing.Point(160, 400);
            this.holdingRegisterRead.Maximum = new System.Decimal(new int[] {
                                                                                 123,
                                                                                 0,
                                                                                 0,
                                                                                 0});
            this.holdingRegisterRead.Minimum = new System.Decimal(new int[] {
                                                                                 1,
                                                                                 0,
                                                                                 0,
                                                                                 0});
            this.holdingRegisterRead.Name = "holdingRegisterRead";
            this.holdingRegisterRead.Size = new System.Drawing.Size(96, 24);
            this.holdingRegisterRead.TabIndex = 34;
            this.holdingRegisterRead.TabStop = false;
            this.holdingRegisterRead.Value = new System.Decimal(new int[] {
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
            this.holdingRegisterReadLock.Location = new System.Drawing.Point(280, 400);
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
            this.holdingRegisterWritePrompt.Location = new System.Drawing.Point(320, 400);
            this.holdingRegisterWritePrompt.Name = "holdingRegisterWritePrompt";
            this.holdingRegisterWritePrompt.PhraseID = "109";
            this.holdingRegisterWritePrompt.Size = new System.Drawing.Size(128, 20);
            this.holdingRegisterWritePrompt.TabIndex = 35;
            this.holdingRegisterWritePrompt.Text = "Holding register write:";
            this.holdingRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // holdingRegisterWrite
            // 
            this.holdingRegisterWrite.Attribute = "HoldingRegisterWrite";
            this.holdingRegisterWrite.Increment = new System.Decimal(new int[] {
                                                                                    1,
                                                                                    0,
                                                                                    0,
                                                                                    0});
            this.holdingRegisterWrite.Location = new System.Drawing.Point(448, 400);
            this.holdingRegisterWrite.Maximum = new System.Decimal(new int[] {
                                                                                  100,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.holdingRegisterWrite.Minimum = new System.Decimal(new int[] {
                                                                                  1,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.holdingRegisterWrite.Name = "holdingRegisterWrite";
            this.holdingRegisterWrite.Size = new System.Drawing.Size(96, 24);
            this.holdingRegisterWrite.TabIndex = 36;
            this.holdingRegisterWrite.TabStop = false;
            this.holdingRegisterWrite.Value = new System.Decimal(new int[] {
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
            this.holdingRegisterWriteLock.Location = new System.Drawing.Point(560, 400);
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
            this.inputRegisterReadPrompt.Location = new System.Drawing.Point(24, 432);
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
            this.inputRegisterRead.Increment = new System.Decimal(new int[] {
                                                                                 1,
                                                                                 0,
                                                                                 0,
                                                                                 0});
            this.inputRegisterRead.Location = new System.Drawing.Point(160, 432);
            this.inputRegisterRead.Maximum = new System.Decimal(new int[] {
                                                                               123,
                                                                               0,
                                                                               0,
                                                                               0});
            this.inputRegisterRead.Minimum = new System.Decimal(new int[] {
                                                                               1,
                                                                               0,
                                                                               0,
                                                                               0});
            this.inputRegisterRead.Name = "inputRegisterRead";
            this.inputRegisterRead.Size = new System.Drawing.Size(96, 24);
            this.inputRegisterRead.TabIndex = 38;
            this.inputRegisterRead.TabStop = false;
            this.inputRegisterRead.Value = new System.Decimal(new int[] {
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
            this.inputRegisterReadLock.Location = new System.Drawing.Point(280, 432);
            this.inputRegisterReadLock.Name = "inputRegisterReadLock";
            this.inputRegisterReadLock.Size = new System.Drawing.Size(20, 20);
            this.inputRegisterReadLock.TabIndex = 16;
            this.inputRegisterReadLock.TabStop = false;
            // 
            // IPAddressPrompt
            // 
            this.IPAddressPrompt.Attribute = "IPAddress";
            this.IPAddressPrompt.BackColor = System.Drawing.Color.Transparent;
            this.IPAddressPrompt.Dictionary = null;
            this.IPAddressPrompt.Location = new System.Drawing.Point(24, 24);
            this.IPAddressPrompt.Name = "IPAddressPrompt";
            this.IPAddressPrompt.PhraseID = "101";
            this.IPAddressPrompt.Size = new System.Drawing.Size(112, 20);
            this.IPAddressPrompt.TabIndex = 0;
            this.IPAddressPrompt.Text = "Network address:";
            this.IPAddressPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IPAddress
            // 
            this.IPAddress.Attribute = "IPAddress";
            this.IPAddress.AutoSize = false;
            this.IPAddress.BackColor = System.Drawing.Color.Transparent;
            this.IPAddress.Location = new System.Drawing.Point(144, 24);
            this.IPAddress.MaxLength = 255;
            this.IPAddress.Name = "IPAddress";
            this.IPAddress.Size = new System.Drawing.Size(432, 21);
            this.IPAddress.TabIndex = 1;
            this.IPAddress.Text = "";
            this.IPAddress.WordWrap = false;
            // 
            // IPAddressLock
            // 
            this.IPAddressLock.Attribute = "IPAddress";
            this.IPAddressLock.BackColor = System.Drawing.Color.Transparent;
            this.IPAddressLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IPAddressLock.Image = ((System.Drawing.Image)(resources.GetObject("IPAddressLock.Image")));
            this.IPAddressLock.Location = new System.Drawing.Point(584, 24);
            this.IPAddressLock.Name = "IPAddressLock";
            this.IPAddressLock.Size = new System.Drawing.Size(20, 20);
            this.IPAddressLock.TabIndex = 18;
            this.IPAddressLock.TabStop = false;
            // 
            // maxAddrExtendedRegistersPrompt
            // 
            this.maxAddrExtendedRegistersPrompt.Attribute = "MaxAddrExtendedRegisters";
            this.maxAddrExtendedRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
            this.maxAddrExtendedRegistersPrompt.Dictionary = null;
            this.maxAddrExtendedRegistersPrompt.Location = new System.Drawing.Point(32, 280);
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
            this.maxAddrExtendedRegisters.Increment = new System.Decimal(new int[] {
                                                                                       1,
                                                                                       0,
                                                                                       0,
                                                                                       0});
            this.maxAddrExtendedRegisters.Location = new System.Drawing.Point(160, 280);
            this.maxAddrExtendedRegisters.Maximum = new System.Decimal(new int[] {
                                                                                     98303,
                                                                                     0,
                                                                                     0,
                                                                                     0});
            this.maxAddrExtendedRegisters.Minimum = new System.Decimal(new int[] {
                                                                                     1,
                                                                                     0,
                                                                                     0,
                                                                                     0});
            this.maxAddrExtendedRegisters.Name = "maxAddrExtendedRegisters";
            this.maxAddrExtendedRegisters.Size = new System.Drawing.Size(96, 24);
            this.maxAddrExtendedRegisters.TabIndex = 27;
            this.maxAddrExtendedRegisters.TabStop = false;
            this.maxAddrExtendedRegisters.Value = new System.Decimal(new int[] {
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
            this.maxAddrExtendedRegistersLock.Location = new System.Drawing.Point(280, 280);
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
            this.maxAddrHoldingRegistersPrompt.Location = new System.Drawing.Point(32, 248);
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
            this.maxAddrHoldingRegisters.Increment = new System.Decimal(new int[] {
                                                                                      1,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            this.maxAddrHoldingRegisters.Location = new System.Drawing.Point(160, 248);
            this.maxAddrHoldingRegisters.Maximum = new System.Decimal(new int[] {
                                                                                    65536,
                                                                                    0,
                                                                                    0,
                                                                                    0});
            this.maxAddrHoldingRegisters.Minimum = new System.Decimal(new int[] {
                                                                                    1,
                                                                                    0,
                                                                                    0,
                                                                                    0});
            this.maxAddrHoldingRegisters.Name = "maxAddrHoldingRegisters";
            this.maxAddrHoldingRegisters.Size = new System.Drawing.Size(96, 24);
            this.maxAddrHoldingRegisters.TabIndex = 23;
            this.maxAddrHoldingRegisters.TabStop = false;
            this.maxAddrHoldingRegisters.Value = new System.Decimal(new int[] {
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
            this.maxAddrHoldingRegistersLock.Location = new System.Drawing.Point(280, 248);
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
            this.maxAddrInputRegistersPrompt.Location = new System.Drawing.Point(320, 248);
            this.maxAddrInputRegistersPrompt.Name = "maxAddrInputRegistersPrompt";
            this.maxAddrInputRegistersPrompt.PhraseID = "116";
            this.maxAddrInputRegistersPrompt.Size = new System.Drawing.Size(120, 20);
            this.maxAddrInputRegistersPrompt.TabIndex = 24;
            this.maxAddrInputRegistersPrompt.Text = "Input register:";
            this.maxAddrInputRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maxAddrInputRegisters
            // 
            this.maxAddrInputRegisters.Attribute = "MaxAddrInputRegisters";
            this.maxAddrInputRegisters.Increment = new System.Decimal(new int[] {
                                                                                    1,
                                                                                    0,
                                                                                    0,
                                                                                    0});
            this.maxAddrInputRegisters.Location = new System.Drawing.Point(448, 248);
            this.maxAddrInputRegisters.Maximum = new System.Decimal(new int[] {
                                                                                  65536,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.maxAddrInputRegisters.Minimum = new System.Decimal(new int[] {
                                                                                  1,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.maxAddrInputRegisters.Name = "maxAddrInputRegisters";
            this.maxAddrInputRegisters.Size = new System.Drawing.Size(96, 24);
            this.maxAddrInputRegisters.TabIndex = 25;
            this.maxAddrInputRegisters.TabStop = false;
            this.maxAddrInputRegisters.Value = new System.Decimal(new int[] {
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
            this.maxAddrInputRegistersLock.Location = new System.Drawing.Point(560, 248);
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
            this.maxAddrReadCoilsPrompt.Location = new System.Drawing.Point(32, 216);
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
            this.maxAddrReadCoils.Increment = new System.Decimal(new int[] {
                                                                               1,
                                                                               0,
                                                                               0,
                                                                               0});
            this.maxAddrReadCoils.Location = new System.Drawing.Point(160, 216);
            this.maxAddrReadCoils.Maximum = new System.Decimal(new int[] {
                                                                             65536,
                                                                             0,
                                                                             0,
                                                                             0});
            this.maxAddrReadCoils.Minimum = new System.Decimal(new int[] {
                                                                             1,
                                                                             0,
                                                                             0,
                                                                             0});
            this.maxAddrReadCoils.Name = "maxAddrReadCoils";
            this.maxAddrReadCoils.Size = new System.Drawing.Size(96, 24);
            this.maxAddrReadCoils.TabIndex = 19;
            this.maxAddrReadCoils.TabStop = false;
            this.maxAddrReadCoils.Value = new System.Decimal(new int[] {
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
            this.aaMaxAddrReadCoilsLock.Location = new System.Drawing.Point(280, 216);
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
            this.maxAddrWriteCoilsPrompt.Location = new System.Drawing.Point(320, 216);
            this.maxAddrWriteCoilsPrompt.Name = "maxAddrWriteCoilsPrompt";
            this.maxAddrWriteCoilsPrompt.PhraseID = "114";
            this.maxAddrWriteCoilsPrompt.Size = new System.Drawing.Size(120, 20);
            this.maxAddrWriteCoilsPrompt.TabIndex = 20;
            this.maxAddrWriteCoilsPrompt.Text = "Coil:";
            this.maxAddrWriteCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maxAddrWriteCoils
            // 
            this.maxAddrWriteCoils.Attribute = "MaxAddrWriteCoils";
            this.maxAddrWriteCoils.Increment = new System.Decimal(new int[] {
                                                                                1,
                                                                                0,
                                                                                0,
                                                                                0});
            this.maxAddrWriteCoils.Location = new System.Drawing.Point(448, 216);
            this.maxAddrWriteCoils.Maximum = new System.Decimal(new int[] {
                                                                              65536,
                                                                              0,
                                                                              0,
                                                                              0});
            this.maxAddrWriteCoils.Minimum = new System.Decimal(new int[] {
                                                                              1,
                                                                              0,
                                                                              0,
                                                                              0});
            this.maxAddrWriteCoils.Name = "maxAddrWriteCoils";
            this.maxAddrWriteCoils.Size = new System.Drawing.Size(96, 24);
            this.maxAddrWriteCoils.TabIndex = 21;
            this.maxAddrWriteCoils.TabStop = false;
            this.maxAddrWriteCoils.Value = new System.Decimal(new int[] {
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
            this.maxAddrWriteCoilsLock.Location = new System.Drawing.Point(560, 216);
            this.maxAddrWriteCoilsLock.Name = "maxAddrWriteCoilsLock";
            this.maxAddrWriteCoilsLock.Size = new System.Drawing.Size(20, 20);
            this.maxAddrWriteCoilsLock.TabIndex = 28;
            this.maxAddrWriteCoilsLock.TabStop = false;
            // 
            // maxQueueMessagesPrompt
            // 
            this.maxQueueMessagesPrompt.Attribute = "MaxQueuedMsgs";
            this.maxQueueMessagesPrompt.BackColor = System.Drawing.Color.Transparent;
            this.maxQueueMessagesPrompt.Dictionary = null;
            this.maxQueueMessagesPrompt.Location = new System.Drawing.Point(328, 56);
            this.maxQueueMessagesPrompt.Name = "maxQueueMessagesPrompt";
            this.maxQueueMessagesPrompt.PhraseID = "123";
            this.maxQueueMessagesPrompt.Size = new System.Drawing.Size(176, 24);
            this.maxQueueMessagesPrompt.TabIndex = 5;
            this.maxQueueMessagesPrompt.Text = "Maximum outstanding messages:";
            this.maxQueueMessagesPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maxQueueMessages
            // 
            this.maxQueueMessages.Attribute = "MaxQueuedMsgs";
            this.maxQueueMessages.Increment = new System.Decimal(new int[] {
                                                                               1,
                                                                               0,
                                                                               0,
                                                                               0});
            this.maxQueueMessages.Location = new System.Drawing.Point(512, 56);
            this.maxQueueMessages.Maximum = new System.Decimal(new int[] {
                                                                             20,
                                                                             0,
                                                                             0,
                                                                             0});
            this.maxQueueMessages.Minimum = new System.Decimal(new int[] {
                                                                             1,
                                                                             0,
                                                                             0,
                                                                             0});
            this.maxQueueMessages.Name = "maxQueueMessages";
            this.maxQueueMessages.Size = new System.Drawing.Size(64, 24);
            this.maxQueueMessages.TabIndex = 6;
            this.maxQueueMessages.TabStop = false;
            this.maxQueueMessages.Value = new System.Decimal(new int[] {
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0});
            // 
            // maxQueueMessagesLock
            // 
            this.maxQueueMessagesLock.Attribute = "MaxQueuedMsgs";
            this.maxQueueMessagesLock.BackColor = System.Drawing.Color.Transparent;
            this.maxQueueMessagesLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.maxQueueMessagesLock.Image = ((System.Drawing.Image)(resources.GetObject("maxQueueMessagesLock.Image")));
            this.maxQueueMessagesLock.Location = new System.Drawing.Point(584, 56);
            this.maxQueueMessagesLock.Name = "maxQueueMessagesLock";
            this.maxQueueMessagesLock.Size = new System.Drawing.Size(20, 20);
            this.maxQueueMessagesLock.TabIndex = 30;
            this.maxQueueMessagesLock.TabStop = false;
            // 
            // registerTypePrompt
            // 
            this.registerTypePrompt.Attribute = "_RegisterTypeList";
            this.registerTypePrompt.BackColor = System.Drawing.Color.Transparent;
            this.registerTypePrompt.Dictionary = null;
            this.registerTypePrompt.Location = new System.Drawing.Point(328, 120);
            this.registerTypePrompt.Name = "registerTypePrompt";
            this.registerTypePrompt.PhraseID = "104";
            this.registerTypePrompt.Size = new System.Drawing.Size(112, 20);
            this.registerTypePrompt.TabIndex = 13;
            this.registerTypePrompt.Text = "Register type:";
            this.registerTypePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // registerType
            // 
            this.registerType.Attribute = "_RegisterTypeList";
            this.registerType.BackColor = System.Drawing.Color.Transparent;
            this.registerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.registerType.Location = new System.Drawing.Point(472, 120);
            this.registerType.Name = "registerType";
            this.registerType.Size = new System.Drawing.Size(104, 21);
            this.registerType.TabIndex = 14;
            // 
            // registerTypeLock
            // 
            this.registerTypeLock.Attribute = "_RegisterTypeList";
            this.registerTypeLock.BackColor = System.Drawing.Color.Transparent;
            this.registerTypeLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.registerTypeLock.Image = ((System.Drawing.Image)(resources.GetObject("registerTypeLock.Image")));
            this.registerTypeLock.Location = new System.Drawing.Point(584, 120);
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
            this.replyTimeoutPrompt.Location = new System.Drawing.Point(24, 56);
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
            this.replyTimeout.Increment = new System.Decimal(new int[] {
                                                                           1,
                                                                           0,
                                                                           0,
                                                                           0});
            this.replyTimeout.Location = new System.Drawing.Point(144, 56);
            this.replyTimeout.Maximum = new System.Decimal(new int[] {
                                                                         60,
                                                                         0,
                                                                         0,
                                                                         0});
            this.replyTimeout.Minimum = new System.Decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.replyTimeout.Name = "replyTimeout";
            this.replyTimeout.Size = new System.Drawing.Size(112, 24);
            this.replyTimeout.TabIndex = 3;
            this.replyTimeout.TabStop = false;
            this.replyTimeout.Value = new System.Decimal(new int[] {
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
            this.replyTimeoutLock.Location = new System.Drawing.Point(288, 56);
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
            this.restartMaxPrompt.Location = new System.Drawing.Point(24, 560);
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
            this.restartMax.Increment = new System.Decimal(new int[] {
                                                                         1,
                                                                         0,
                                                                         0,
                                                                         0});
            this.restartMax.Location = new System.Drawing.Point(208, 560);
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
            this.restartMax.TabIndex = 47;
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
            this.restartMaxSecurityClass.Location = new System.Drawing.Point(376, 560);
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
            this.restartMaxLock.Location = new System.Drawing.Point(352, 560);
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
            this.restartPeriodPrompt.Location = new System.Drawing.Point(24, 592);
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
            this.restartPeriod.Increment = new System.Decimal(new int[] {
                                                                            1,
                                                                            0,
                                                                            0,
                                                                            0});
            this.restartPeriod.Location = new System.Drawing.Point(208, 592);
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
            this.restartPeriod.TabIndex = 49;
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
            this.restartPeriodSecurityClass.Location = new System.Drawing.Point(376, 592);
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
            this.restartPeriodLock.Location = new System.Drawing.Point(352, 592);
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
            this.restartResetPrompt.Location = new System.Drawing.Point(24, 624);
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
            this.restartResetSecurityClass.Location = new System.Drawing.Point(376, 624);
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
            this.stringVariableStylePrompt.Location = new System.Drawing.Point(24, 152);
            this.stringVariableStylePrompt.Name = "stringVariableStylePrompt";
            this.stringVariableStylePrompt.PhraseID = "103";
            this.stringVariableStylePrompt.Size = new System.Drawing.Size(112, 20);
            this.stringVariableStylePrompt.TabIndex = 15;
            this.stringVariableStylePrompt.Text = "String variable style:";
            this.stringVariableStylePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stringVariableStyle
            // 
            this.stringVariableStyle.Attribute = "_StringVariableStyleList";
            this.stringVariableStyle.BackColor = System.Drawing.Color.Transparent;
            this.stringVariableStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stringVariableStyle.Location = new System.Drawing.Point(144, 152);
            this.stringVariableStyle.Name = "stringVariableStyle";
            this.stringVariableStyle.Size = new System.Drawing.Size(112, 21);
            this.stringVariableStyle.TabIndex = 16;
            // 
            // stringVariableStyleLock
            // 
            this.stringVariableStyleLock.Attribute = "_StringVariableStyleList";
            this.stringVariableStyleLock.BackColor = System.Drawing.Color.Transparent;
            this.stringVariableStyleLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stringVariableStyleLock.Image = ((System.Drawing.Image)(resources.GetObject("stringVariableStyleLock.Image")));
            this.stringVariableStyleLock.Location = new System.Drawing.Point(288, 152);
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
            this.useLongConceptDataStructPrompt.Location = new System.Drawing.Point(24, 88);
            this.useLongConceptDataStructPrompt.Name = "useLongConceptDataStructPrompt";
            this.useLongConceptDataStructPrompt.PhraseID = "105";
            this.useLongConceptDataStructPrompt.Size = new System.Drawing.Size(192, 24);
            this.useLongConceptDataStructPrompt.TabIndex = 7;
            this.useLongConceptDataStructPrompt.Text = "Use Concept data structures (Longs):";
            this.useLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // useLongConceptDataStruct
            // 
            this.useLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
            this.useLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
            this.useLongConceptDataStruct.Dictionary = null;
            this.useLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.useLongConceptDataStruct.Location = new System.Drawing.Point(232, 88);
            this.useLongConceptDataStruct.Name = "useLongConceptDataStruct";
            this.useLongConceptDataStruct.PhraseID = null;
            this.useLongConceptDataStruct.Size = new System.Drawing.Size(24, 24);
            this.useLongConceptDataStruct.TabIndex = 8;
            // 
            // useLongConceptDataStructLock
            // 
            this.useLongConceptDataStructLock.Attribute = "UseLongConceptDataStruct";
            this.useLongConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
            this.useLongConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.useLongConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("useLongConceptDataStructLock.Image")));
            this.useLongConceptDataStructLock.Location = new System.Drawing.Point(288, 88);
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
            this.useRealConceptDataStructPrompt.Location = new System.Drawing.Point(328, 88);
            this.useRealConceptDataStructPrompt.Name = "useRealConceptDataStructPrompt";
            this.useRealConceptDataStructPrompt.PhraseID = "122";
            this.useRealConceptDataStructPrompt.Size = new System.Drawing.Size(192, 24);
            this.useRealConceptDataStructPrompt.TabIndex = 9;
            this.useRealConceptDataStructPrompt.Text = "Use Concept data structures (Reals):";
            this.useRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // useRealConceptDataStruct
            // 
            this.useRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
            this.useRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
            this.useRealConceptDataStruct.Dictionary = null;
            this.useRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.useRealConceptDataStruct.Location = new System.Drawing.Point(544, 88);
            this.useRealConceptDataStruct.Name = "useRealConceptDataStruct";
            this.useRealConceptDataStruct.PhraseID = null;
            this.useRealConceptDataStruct.Size = new System.Drawing.Size(24, 24);
            this.useRealConceptDataStruct.TabIndex = 10;
            // 
            // useRealConceptDataStructLock
            // 
            this.useRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
            this.useRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
            this.useRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.useRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("useRealConceptDataStructLock.Image")));
            this.useRealConceptDataStructLock.Location = new System.Drawing.Point(584, 88);
            this.useRealConceptDataStructLock.Name = "useRealConceptDataStructLock";
            this.useRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
            this.useRealConceptDataStructLock.TabIndex = 48;
            this.useRealConceptDataStructLock.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 192);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(592, 128);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Maximum address range";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(8, 344);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(592, 160);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Block I/O size";
            // 
            // ModbusEnetMomentumEditor
            //
            this.Name = "ModbusEnetMomentumEditor";
            this.Size = new System.Drawing.Size(640, 760);
            this.MainTabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);

		}
		#endregion Component Designer generated code

	
		/// <summary>
		/// Wired to the Click event of stringVariableStyleLock in InitializeComponent.
		/// </summary>
		private void stringVariableStyleLock_Click(object sender, System.EventArgs e)
		{
			// The combo box is bound to the helper list attribute, while its lock must also reach
			// the real attribute, so the lock read from the list is copied across.
			string sDict = "_StringVariableStyleList";
			string sAttribute = "StringVariableStyle";
			// The two-argument GetData reads the list attribute's lock property, not its value.
			object pData = GetData (sDict, "lock");
			// A null lock leaves the real attribute's lock unchanged; no warning is logged here,
			// unlike EnableCustomComboBox.
			if (pData != null)
			{
				// The lock value is passed on as text, the same form that EnableCustomComboBox
				// compares.
				string sData = Convert.ToString (pData);
				SetData (sAttribute, "lock", sData);
			}
		}

		private void registerTypeLock_Click(object sender, System.EventArgs e)
		{
			// This handler does the same list-to-attribute lock copy for the register type as the
			// string variable style handler does.
			string sDict = "_RegisterTypeList";
			string sAttribute = "RegisterType";
			// As in the string variable style handler, a null lock skips the copy without logging.
			object pData = GetData (sDict, "lock");
			if (pData != null)
			{
				string sData = Convert.ToString (pData);
				SetData (sAttribute, "lock", sData);
			}
		}

		/// <summary>
		/// Returns false only when the attribute is locked in its parent; every other lock value
		/// enables the control.
		/// </summary>
		private bool EnableCustomComboBox (string sAttribute)
		{
			// Every branch below assigns Enable before the single return.
			bool Enable;
			object pData = GetData(sAttribute, "lock");
			if (pData != null)
			{
				string sData = Convert.ToString (pData);
				// Equals here is ordinal and case-sensitive, so only this exact text disables the
				// control; any other lock string enables it.
				if (sData.Equals("MxLockedInParent"))
					Enable = false;
				else
					Enable = true;
			}
			else
			{
				// An unreadable lock fails open and enables the control, so the user can still
				// edit rather than being blocked by a read failure.
				LogWarning ("Failed to read 'Lock property' of attribute - " + sAttribute);
				Enable = true;
			}

			return Enable;
		}

		/// <summary>
		/// Runs when the framework initializes the combo box. It fills in both the selection and
		/// the enabled state, because the unbound control gets neither from the binding.
		/// </summary>
		private void aaBitOrderFormatComboBox_Initialized(object sender, System.EventArgs e)
		{
			string sAttribute = "BitOrderFormat";

			// The one-argument GetData reads the attribute's value rather than a property such as
			// lock.
			object pData = GetData(sAttribute);
			// On a null read, the combo box keeps its default selection and enabled state, and the
			// lock is not checked at all.
			if (pData != null)
			{
				// BitOrderFormat is stored as a boolean but shown as a two-item list: false
				// selects "B1 ... B16" (index 0) and true selects "B16 ... B1" (index 1).
				bool val = Convert.ToBoolean (pData);
				// Convert.ToBoolean accepts a bool, a number (nonzero is true) or the text
				// True/False. Any other text throws FormatException, which this handler does not
				// catch.
				if (val == false)
					aaBitOrderFormatComboBox.SelectedIndex = 0;
				else
					aaBitOrderFormatComboBox.SelectedIndex = 1;

				//read the lock property
				aaBitOrderFormatComboBox.Enabled = EnableCustomComboBox(sAttribute);
			}
			else
				LogWarning ("Failed to read value of attribute - " + sAttribute);
		}

		/// <summary>
		/// Index 0 of the combo box maps to false and index 1 to true, mirroring the read in the
		/// Initialized handler, so the two item strings must stay in this order.
		/// </summary>
		private void aaBitOrderFormatComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// SelectedIndex is written as an int, 0 or 1, not as a bool. SelectionChangeCommitted
			// fires only on a user choice, so setting SelectedIndex in the Initialized handler
			// does not write back.
			SetData ("BitOrderFormat", aaBitOrderFormatComboBox.SelectedIndex);
		}
	}//End of class
}//End of namespace
