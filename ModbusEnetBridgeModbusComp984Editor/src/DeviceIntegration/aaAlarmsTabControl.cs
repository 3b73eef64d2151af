/*
 * Holds the alarm settings panel that AlarmsTabPage places on its tab. Each of three alarms
 * (connection, restart and protocol failure) has a prompt label, an enable check box, a priority
 * prompt and an up-down priority field, with a lock icon for the check box and another for the
 * priority. The constructor builds all of these through InitializeComponent, and the class adds no
 * logic beyond disposal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public partial class aaAlarmsTabControl : ArchestraEditorFramework.aaControl
	{
		/// <summary>
		/// The fields form six per alarm. Prompt, check box, priority prompt, priority up-down and
		/// priority lock are grouped together here, and the three check-box locks follow at the
		/// end.
		/// </summary>
		private ArchestraEditorFramework.aaLabel connectionAlarmPrompt;
		private ArchestraEditorFramework.aaCheckBox connectionAlarm;
		private ArchestraEditorFramework.aaLabel connectionAlarmPriorityPrompt;
		private ArchestraEditorFramework.aaCustomUpDown connectionAlarmPriority;
		private ArchestraEditorFramework.aaLockIcon connectionAlarmPriorityLock;
		private ArchestraEditorFramework.aaLabel restartAlarmPrompt;
		private ArchestraEditorFramework.aaCheckBox restartAlarm;
		private ArchestraEditorFramework.aaLabel restartAlarmPriorityPrompt;
		private ArchestraEditorFramework.aaCustomUpDown restartAlarmPriority;
		private ArchestraEditorFramework.aaLockIcon restartAlarmPriorityLock;
		private ArchestraEditorFramework.aaLabel protocolFailureAlarmPrompt;
		private ArchestraEditorFramework.aaCheckBox protocolFailureAlarm;
		private ArchestraEditorFramework.aaLabel protocolFailureAlarmPriorityPrompt;
		private ArchestraEditorFramework.aaCustomUpDown protocolFailureAlarmPriority;
		private ArchestraEditorFramework.aaLockIcon protocolFailureAlarmPriorityLock;
		private ArchestraEditorFramework.aaLockIcon connectionAlarmLock;
		private ArchestraEditorFramework.aaLockIcon restartAlarmLock;
		private ArchestraEditorFramework.aaLockIcon protocolFailureAlarmLock;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public aaAlarmsTabControl()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the explicit dispose path releases the container. A finalizer call, with
			// disposing set to false, goes straight to the base class.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void protocolFailureAlarmPrompt_Click(object sender, System.EventArgs e)
		{
		
		}

	}
}
