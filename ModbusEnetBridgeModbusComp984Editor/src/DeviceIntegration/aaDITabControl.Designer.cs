namespace DeviceIntegration
{
	partial class aaDITabControl
	{
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_PrimitiveLabel = new ArchestraEditorFramework.aaLabel();
			this.m_PrimitiveList = new ArchestraEditorFramework.aaDynamicPrimitiveList();
			this.m_PrimitiveLock = new ArchestraEditorFramework.aaLockIcon();
			this.m_AddPrimitiveButton = new ArchestraEditorFramework.aaButton();
			this.m_RemovePrimitiveButton = new ArchestraEditorFramework.aaButton();
			this.m_AttributeLabel = new ArchestraEditorFramework.aaLabel();
			this.m_AttributeList = new ArchestraEditorFramework.aaDynamicAttributeList();
			this.m_AttributeLock = new ArchestraEditorFramework.aaLockIcon();
			this.m_AddAttributeButton = new ArchestraEditorFramework.aaButton();
			this.m_RemoveAttributeButton = new ArchestraEditorFramework.aaButton();
			this.SuspendLayout();
			// 
			// m_PrimitiveLabel
			// 
			this.m_PrimitiveLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.m_PrimitiveLabel.BackColor = System.Drawing.Color.Transparent;
			this.m_PrimitiveLabel.Location = new System.Drawing.Point(8, 8);
			this.m_PrimitiveLabel.Name = "m_PrimitiveLabel";
			this.m_PrimitiveLabel.Size = new System.Drawing.Size(560, 20);
			this.m_PrimitiveLabel.TabIndex = 0;
			this.m_PrimitiveLabel.Text = "Available primitives:";
			this.m_PrimitiveLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_PrimitiveList
			// 
			this.m_PrimitiveList.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.m_PrimitiveList.FullRowSelect = true;
			this.m_PrimitiveList.HideSelection = false;
			this.m_PrimitiveList.MultiSelect = false;
			this.m_PrimitiveList.Location = new System.Drawing.Point(8, 32);
			this.m_PrimitiveList.Name = "m_PrimitiveList";
			this.m_PrimitiveList.Size = new System.Drawing.Size(560, 220);
			this.m_PrimitiveList.TabIndex = 1;
			this.m_PrimitiveList.View = System.Windows.Forms.View.Details;
			this.m_PrimitiveList.SelectedIndexChanged += new System.EventHandler(this.m_PrimitiveList_SelectedIndexChanged);
			// 
			// m_PrimitiveLock
			// 
			this.m_PrimitiveLock.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.m_PrimitiveLock.BackColor = System.Drawing.Color.Transparent;
			this.m_PrimitiveLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_PrimitiveLock.Location = new System.Drawing.Point(576, 32);
			this.m_PrimitiveLock.Name = "m_PrimitiveLock";
			this.m_PrimitiveLock.Size = new System.Drawing.Size(20, 20);
			this.m_PrimitiveLock.TabIndex = 2;
			this.m_PrimitiveLock.TabStop = false;
			// 
			// m_AddPrimitiveButton
			// 
			this.m_AddPrimitiveButton.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.m_AddPrimitiveButton.Location = new System.Drawing.Point(604, 32);
			this.m_AddPrimitiveButton.Name = "m_AddPrimitiveButton";
			this.m_AddPrimitiveButton.Size = new System.Drawing.Size(84, 24);
			this.m_AddPrimitiveButton.TabIndex = 3;
			this.m_AddPrimitiveButton.Text = "Add";
			this.m_AddPrimitiveButton.Click += new System.EventHandler(this.m_AddPrimitiveButton_Click);
			// 
			// m_RemovePrimitiveButton
			// 
			this.m_RemovePrimitiveButton.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.m_RemovePrimitiveButton.Location = new System.Drawing.Point(604, 64);
			this.m_RemovePrimitiveButton.Name = "m_RemovePrimitiveButton";
			this.m_RemovePrimitiveButton.Size = new System.Drawing.Size(84, 24);
			this.m_RemovePrimitiveButton.TabIndex = 4;
			this.m_RemovePrimitiveButton.Text = "Remove";
			this.m_RemovePrimitiveButton.Click += new System.EventHandler(this.m_RemovePrimitiveButton_Click);
			// 
			// m_AttributeLabel
			// 
			this.m_AttributeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.m_AttributeLabel.BackColor = System.Drawing.Color.Transparent;
			this.m_AttributeLabel.Location = new System.Drawing.Point(8, 262);
			this.m_AttributeLabel.Name = "m_AttributeLabel";
			this.m_AttributeLabel.Size = new System.Drawing.Size(560, 20);
			this.m_AttributeLabel.TabIndex = 5;
			this.m_AttributeLabel.Text = "Associated attributes:";
			this.m_AttributeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_AttributeList
			// 
			this.m_AttributeList.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.m_AttributeList.FullRowSelect = true;
			this.m_AttributeList.HideSelection = false;
			this.m_AttributeList.MultiSelect = false;
			this.m_AttributeList.Location = new System.Drawing.Point(8, 292);
			this.m_AttributeList.Name = "m_AttributeList";
			this.m_AttributeList.Size = new System.Drawing.Size(560, 258);
			this.m_AttributeList.TabIndex = 6;
			this.m_AttributeList.View = System.Windows.Forms.View.Details;
			this.m_AttributeList.SelectedIndexChanged += new System.EventHandler(this.m_AttributeList_SelectedIndexChanged);
			// 
			// m_AttributeLock
			// 
			this.m_AttributeLock.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.m_AttributeLock.BackColor = System.Drawing.Color.Transparent;
			this.m_AttributeLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_AttributeLock.Location = new System.Drawing.Point(576, 292);
			this.m_AttributeLock.Name = "m_AttributeLock";
			this.m_AttributeLock.Size = new System.Drawing.Size(20, 20);
			this.m_AttributeLock.TabIndex = 7;
			this.m_AttributeLock.TabStop = false;
			this.m_AttributeLock.Click += new System.EventHandler(this.AttributeLock_Click);
			// 
			// m_AddAttributeButton
			// 
			this.m_AddAttributeButton.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.m_AddAttributeButton.Location = new System.Drawing.Point(604, 292);
			this.m_AddAttributeButton.Name = "m_AddAttributeButton";
			this.m_AddAttributeButton.Size = new System.Drawing.Size(84, 24);
			this.m_AddAttributeButton.TabIndex = 8;
			this.m_AddAttributeButton.Text = "Add";
			this.m_AddAttributeButton.Click += new System.EventHandler(this.m_AddAttributeButton_Click);
			// 
			// m_RemoveAttributeButton
			// 
			this.m_RemoveAttributeButton.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.m_RemoveAttributeButton.Location = new System.Drawing.Point(604, 324);
			this.m_RemoveAttributeButton.Name = "m_RemoveAttributeButton";
			this.m_RemoveAttributeButton.Size = new System.Drawing.Size(84, 24);
			this.m_RemoveAttributeButton.TabIndex = 9;
			this.m_RemoveAttributeButton.Text = "Remove";
			this.m_RemoveAttributeButton.Click += new System.EventHandler(this.m_RemoveAttributeButton_Click);
			// 
			// aaDITabControl
			// 
			this.Controls.Add(this.m_PrimitiveLabel);
			this.Controls.Add(this.m_PrimitiveList);
			this.Controls.Add(this.m_PrimitiveLock);
			this.Controls.Add(this.m_AddPrimitiveButton);
			this.Controls.Add(this.m_RemovePrimitiveButton);
			this.Controls.Add(this.m_AttributeLabel);
			this.Controls.Add(this.m_AttributeList);
			this.Controls.Add(this.m_AttributeLock);
			this.Controls.Add(this.m_AddAttributeButton);
			this.Controls.Add(this.m_RemoveAttributeButton);
			this.Name = "aaDITabControl";
			this.Size = new System.Drawing.Size(696, 558);
			this.EditorLoaded += new System.EventHandler(this.aaDITabControl_EditorLoaded);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
