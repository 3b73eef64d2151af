namespace DeviceIntegration
{
	partial class aaAlarmsTabControl
	{
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.connectionAlarmPrompt = new ArchestraEditorFramework.aaLabel();
			this.connectionAlarm = new ArchestraEditorFramework.aaCheckBox();
			this.connectionAlarmLock = new ArchestraEditorFramework.aaLockIcon();
			this.connectionAlarmPriorityPrompt = new ArchestraEditorFramework.aaLabel();
			this.connectionAlarmPriority = new ArchestraEditorFramework.aaCustomUpDown();
			this.connectionAlarmPriorityLock = new ArchestraEditorFramework.aaLockIcon();
			this.restartAlarmPrompt = new ArchestraEditorFramework.aaLabel();
			this.restartAlarm = new ArchestraEditorFramework.aaCheckBox();
			this.restartAlarmLock = new ArchestraEditorFramework.aaLockIcon();
			this.restartAlarmPriorityPrompt = new ArchestraEditorFramework.aaLabel();
			this.restartAlarmPriority = new ArchestraEditorFramework.aaCustomUpDown();
			this.restartAlarmPriorityLock = new ArchestraEditorFramework.aaLockIcon();
			this.protocolFailureAlarmPrompt = new ArchestraEditorFramework.aaLabel();
			this.protocolFailureAlarm = new ArchestraEditorFramework.aaCheckBox();
			this.protocolFailureAlarmLock = new ArchestraEditorFramework.aaLockIcon();
			this.protocolFailureAlarmPriorityPrompt = new ArchestraEditorFramework.aaLabel();
			this.protocolFailureAlarmPriority = new ArchestraEditorFramework.aaCustomUpDown();
			this.protocolFailureAlarmPriorityLock = new ArchestraEditorFramework.aaLockIcon();
			this.SuspendLayout();
			// 
			// connectionAlarmPrompt
			// 
			this.connectionAlarmPrompt.Attribute = "ConnectionAlarm";
			this.connectionAlarmPrompt.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmPrompt.Location = new System.Drawing.Point(16, 16);
			this.connectionAlarmPrompt.Name = "connectionAlarmPrompt";
			this.connectionAlarmPrompt.Size = new System.Drawing.Size(160, 20);
			this.connectionAlarmPrompt.TabIndex = 0;
			this.connectionAlarmPrompt.Text = "Connection alarm:";
			this.connectionAlarmPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// connectionAlarm
			// 
			this.connectionAlarm.Attribute = "ConnectionAlarm";
			this.connectionAlarm.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarm.Location = new System.Drawing.Point(184, 16);
			this.connectionAlarm.Name = "connectionAlarm";
			this.connectionAlarm.Size = new System.Drawing.Size(16, 20);
			this.connectionAlarm.TabIndex = 1;
			// 
			// connectionAlarmLock
			// 
			this.connectionAlarmLock.Attribute = "ConnectionAlarm";
			this.connectionAlarmLock.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmLock.Location = new System.Drawing.Point(208, 16);
			this.connectionAlarmLock.Name = "connectionAlarmLock";
			this.connectionAlarmLock.Size = new System.Drawing.Size(20, 20);
			this.connectionAlarmLock.TabIndex = 2;
			this.connectionAlarmLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.connectionAlarmLock.TabStop = false;
			// 
			// connectionAlarmPriorityPrompt
			// 
			this.connectionAlarmPriorityPrompt.Attribute = "ConnectionAlarm.Priority";
			this.connectionAlarmPriorityPrompt.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmPriorityPrompt.Location = new System.Drawing.Point(248, 16);
			this.connectionAlarmPriorityPrompt.Name = "connectionAlarmPriorityPrompt";
			this.connectionAlarmPriorityPrompt.Size = new System.Drawing.Size(64, 20);
			this.connectionAlarmPriorityPrompt.TabIndex = 3;
			this.connectionAlarmPriorityPrompt.Text = "Priority:";
			this.connectionAlarmPriorityPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// connectionAlarmPriority
			// 
			this.connectionAlarmPriority.Attribute = "ConnectionAlarm.Priority";
			this.connectionAlarmPriority.Location = new System.Drawing.Point(320, 16);
			this.connectionAlarmPriority.Name = "connectionAlarmPriority";
			this.connectionAlarmPriority.Size = new System.Drawing.Size(64, 24);
			this.connectionAlarmPriority.TabIndex = 4;
			this.connectionAlarmPriority.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.connectionAlarmPriority.Minimum = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// connectionAlarmPriorityLock
			// 
			this.connectionAlarmPriorityLock.Attribute = "ConnectionAlarm.Priority";
			this.connectionAlarmPriorityLock.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmPriorityLock.Location = new System.Drawing.Point(392, 16);
			this.connectionAlarmPriorityLock.Name = "connectionAlarmPriorityLock";
			this.connectionAlarmPriorityLock.Size = new System.Drawing.Size(20, 20);
			this.connectionAlarmPriorityLock.TabIndex = 5;
			this.connectionAlarmPriorityLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.connectionAlarmPriorityLock.TabStop = false;
			// 
			// restartAlarmPrompt
			// 
			this.restartAlarmPrompt.Attribute = "RestartAlarm";
			this.restartAlarmPrompt.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmPrompt.Location = new System.Drawing.Point(16, 48);
			this.restartAlarmPrompt.Name = "restartAlarmPrompt";
			this.restartAlarmPrompt.Size = new System.Drawing.Size(160, 20);
			this.restartAlarmPrompt.TabIndex = 6;
			this.restartAlarmPrompt.Text = "Restart alarm:";
			this.restartAlarmPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// restartAlarm
			// 
			this.restartAlarm.Attribute = "RestartAlarm";
			this.restartAlarm.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarm.Location = new System.Drawing.Point(184, 48);
			this.restartAlarm.Name = "restartAlarm";
			this.restartAlarm.Size = new System.Drawing.Size(16, 20);
			this.restartAlarm.TabIndex = 7;
			// 
			// restartAlarmLock
			// 
			this.restartAlarmLock.Attribute = "RestartAlarm";
			this.restartAlarmLock.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmLock.Location = new System.Drawing.Point(208, 48);
			this.restartAlarmLock.Name = "restartAlarmLock";
			this.restartAlarmLock.Size = new System.Drawing.Size(20, 20);
			this.restartAlarmLock.TabIndex = 8;
			this.restartAlarmLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.restartAlarmLock.TabStop = false;
			// 
			// restartAlarmPriorityPrompt
			// 
			this.restartAlarmPriorityPrompt.Attribute = "RestartAlarm.Priority";
			this.restartAlarmPriorityPrompt.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmPriorityPrompt.Location = new System.Drawing.Point(248, 48);
			this.restartAlarmPriorityPrompt.Name = "restartAlarmPriorityPrompt";
			this.restartAlarmPriorityPrompt.Size = new System.Drawing.Size(64, 20);
			this.restartAlarmPriorityPrompt.TabIndex = 9;
			this.restartAlarmPriorityPrompt.Text = "Priority:";
			this.restartAlarmPriorityPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// restartAlarmPriority
			// 
			this.restartAlarmPriority.Attribute = "RestartAlarm.Priority";
			this.restartAlarmPriority.Location = new System.Drawing.Point(320, 48);
			this.restartAlarmPriority.Name = "restartAlarmPriority";
			this.restartAlarmPriority.Size = new System.Drawing.Size(64, 24);
			this.restartAlarmPriority.TabIndex = 10;
			this.restartAlarmPriority.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.restartAlarmPriority.Minimum = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// restartAlarmPriorityLock
			// 
			this.restartAlarmPriorityLock.Attribute = "RestartAlarm.Priority";
			this.restartAlarmPriorityLock.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmPriorityLock.Location = new System.Drawing.Point(392, 48);
			this.restartAlarmPriorityLock.Name = "restartAlarmPriorityLock";
			this.restartAlarmPriorityLock.Size = new System.Drawing.Size(20, 20);
			this.restartAlarmPriorityLock.TabIndex = 11;
			this.restartAlarmPriorityLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.restartAlarmPriorityLock.TabStop = false;
			// 
			// protocolFailureAlarmPrompt
			// 
			this.protocolFailureAlarmPrompt.Attribute = "ProtocolFailureAlarm";
			this.protocolFailureAlarmPrompt.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmPrompt.Location = new System.Drawing.Point(16, 80);
			this.protocolFailureAlarmPrompt.Name = "protocolFailureAlarmPrompt";
			this.protocolFailureAlarmPrompt.Size = new System.Drawing.Size(160, 20);
			this.protocolFailureAlarmPrompt.TabIndex = 12;
			this.protocolFailureAlarmPrompt.Text = "Protocol failure alarm:";
			this.protocolFailureAlarmPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.protocolFailureAlarmPrompt.Click += new System.EventHandler(this.protocolFailureAlarmPrompt_Click);
			// 
			// protocolFailureAlarm
			// 
			this.protocolFailureAlarm.Attribute = "ProtocolFailureAlarm";
			this.protocolFailureAlarm.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarm.Location = new System.Drawing.Point(184, 80);
			this.protocolFailureAlarm.Name = "protocolFailureAlarm";
			this.protocolFailureAlarm.Size = new System.Drawing.Size(16, 20);
			this.protocolFailureAlarm.TabIndex = 13;
			// 
			// protocolFailureAlarmLock
			// 
			this.protocolFailureAlarmLock.Attribute = "ProtocolFailureAlarm";
			this.protocolFailureAlarmLock.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmLock.Location = new System.Drawing.Point(208, 80);
			this.protocolFailureAlarmLock.Name = "protocolFailureAlarmLock";
			this.protocolFailureAlarmLock.Size = new System.Drawing.Size(20, 20);
			this.protocolFailureAlarmLock.TabIndex = 14;
			this.protocolFailureAlarmLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.protocolFailureAlarmLock.TabStop = false;
			// 
			// protocolFailureAlarmPriorityPrompt
			// 
			this.protocolFailureAlarmPriorityPrompt.Attribute = "ProtocolFailureAlarm.Priority";
			this.protocolFailureAlarmPriorityPrompt.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmPriorityPrompt.Location = new System.Drawing.Point(248, 80);
			this.protocolFailureAlarmPriorityPrompt.Name = "protocolFailureAlarmPriorityPrompt";
			this.protocolFailureAlarmPriorityPrompt.Size = new System.Drawing.Size(64, 20);
			this.protocolFailureAlarmPriorityPrompt.TabIndex = 15;
			this.protocolFailureAlarmPriorityPrompt.Text = "Priority:";
			this.protocolFailureAlarmPriorityPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// protocolFailureAlarmPriority
			// 
			this.protocolFailureAlarmPriority.Attribute = "ProtocolFailureAlarm.Priority";
			this.protocolFailureAlarmPriority.Location = new System.Drawing.Point(320, 80);
			this.protocolFailureAlarmPriority.Name = "protocolFailureAlarmPriority";
			this.protocolFailureAlarmPriority.Size = new System.Drawing.Size(64, 24);
			this.protocolFailureAlarmPriority.TabIndex = 16;
			this.protocolFailureAlarmPriority.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.protocolFailureAlarmPriority.Minimum = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// protocolFailureAlarmPriorityLock
			// 
			this.protocolFailureAlarmPriorityLock.Attribute = "ProtocolFailureAlarm.Priority";
			this.protocolFailureAlarmPriorityLock.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmPriorityLock.Location = new System.Drawing.Point(392, 80);
			this.protocolFailureAlarmPriorityLock.Name = "protocolFailureAlarmPriorityLock";
			this.protocolFailureAlarmPriorityLock.Size = new System.Drawing.Size(20, 20);
			this.protocolFailureAlarmPriorityLock.TabIndex = 17;
			this.protocolFailureAlarmPriorityLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.protocolFailureAlarmPriorityLock.TabStop = false;
			// 
			// aaAlarmsTabControl
			// 
			this.Controls.Add(this.connectionAlarmPrompt);
			this.Controls.Add(this.connectionAlarm);
			this.Controls.Add(this.connectionAlarmLock);
			this.Controls.Add(this.connectionAlarmPriorityPrompt);
			this.Controls.Add(this.connectionAlarmPriority);
			this.Controls.Add(this.connectionAlarmPriorityLock);
			this.Controls.Add(this.restartAlarmPrompt);
			this.Controls.Add(this.restartAlarm);
			this.Controls.Add(this.restartAlarmLock);
			this.Controls.Add(this.restartAlarmPriorityPrompt);
			this.Controls.Add(this.restartAlarmPriority);
			this.Controls.Add(this.restartAlarmPriorityLock);
			this.Controls.Add(this.protocolFailureAlarmPrompt);
			this.Controls.Add(this.protocolFailureAlarm);
			this.Controls.Add(this.protocolFailureAlarmLock);
			this.Controls.Add(this.protocolFailureAlarmPriorityPrompt);
			this.Controls.Add(this.protocolFailureAlarmPriority);
			this.Controls.Add(this.protocolFailureAlarmPriorityLock);
			this.Name = "aaAlarmsTabControl";
			this.Size = new System.Drawing.Size(424, 112);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
