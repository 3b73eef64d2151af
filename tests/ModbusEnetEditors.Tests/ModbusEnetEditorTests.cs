/*
 * Checks the base ModbusEnet editor, which shows only the General and Alarms tabs. Seeded values
 * must appear in its numeric and check box controls. Each change and lock click must be written
 * back to its own attribute alone.
 */
using System.Windows.Forms;
using Xunit;

namespace ModbusEnetEditors.Tests
{
	public class ModbusEnetEditorTests
	{
		[Fact]
		public void ShowsGeneralAndAlarmsAndWritesAChangeBack()
		{
			Editor editor = new Editor("ArchestrA.ModbusEnet.1", "ConnectionHeartbeatPeriod=2500", "RestartMax=3", "RestartPeriod=1000");

			Assert.Equal(new[] { "General", "Alarms" }, editor.Tabs);
			Assert.Equal(2500m, editor.Find<NumericUpDown>("connectionHeartbeatPeriod").Value);
			Assert.Equal(3m, editor.Find<NumericUpDown>("restartMax").Value);
			Assert.Equal(1000m, editor.Find<NumericUpDown>("restartPeriod").Value);

			// One step up takes RestartMax from 3 to 4, written back as an int.
			editor.Find<NumericUpDown>("restartMax").UpButton();
			Assert.Equal(4, editor.Get("RestartMax"));
		}

		[Theory]
		[InlineData("connectionAlarm", "ConnectionAlarm")]
		[InlineData("restartAlarm", "RestartAlarm")]
		[InlineData("protocolFailureAlarm", "ProtocolFailureAlarm")]
		public void AlarmsTabShowsAndWritesEachAlarmAndLocksItsOwnAttribute(string control, string attribute)
		{
			// All alarms start false with priority 100, and the alarm under test is listed again
			// as true with 250, so the later entry must win.
			Editor editor = new Editor("ArchestrA.ModbusEnet.1", "ConnectionAlarm=false", "RestartAlarm=false", "ProtocolFailureAlarm=false",
				attribute + "=true", "ConnectionAlarm.Priority=100", "RestartAlarm.Priority=100", "ProtocolFailureAlarm.Priority=100", attribute + ".Priority=250");
			CheckBox enable = editor.Find<CheckBox>(control);
			NumericUpDown priority = editor.Find<NumericUpDown>(control + "Priority");

			Assert.True(enable.Checked);
			Assert.Equal(250m, priority.Value);
			enable.Checked = false;
			// One step down takes the priority from 250 to 249.
			priority.DownButton();
			Assert.Equal(false, editor.Get(attribute));
			Assert.Equal(249, editor.Get(attribute + ".Priority"));

			Editor.Click(editor.Find<Control>(control + "Lock"));
			Editor.Click(editor.Find<Control>(control + "PriorityLock"));
			Assert.Equal("MxLockedInMe", editor.Get(attribute, "lock"));
			Assert.Equal("MxLockedInMe", editor.Get(attribute + ".Priority", "lock"));
			// Another alarm's lock must stay unset, proving that the clicks touched only this
			// alarm; RestartAlarm is checked against ConnectionAlarm.
			Assert.Null(editor.Get(attribute == "RestartAlarm" ? "ConnectionAlarm" : "RestartAlarm", "lock"));
		}
	}
}
