/*
 * Checks that the Momentum, PLC, Premium and Quantum editors show the expected tabs and controls,
 * and that edits and lock clicks are written back as attribute values. Each test builds a fresh
 * Editor from a ProgID plus "Name=value" and "Name:lock=state" settings. It finds controls by
 * name, optionally within a tab page, drives them through Editor's static helpers, and reads the
 * results back with Get.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ModbusEnetEditors.Tests
{
	/// <summary>The Momentum, PLC, Premium and Quantum editors, with the custom scan group tab.</summary>
	public class EthernetEditorTests
	{
		/// <summary>
		/// Shared by the theory data and the facts, so each ProgID string is spelled once per file.
		/// </summary>
		private const string Momentum = "ArchestrA.ModbusEnetMomentum.2";
		private const string Plc = "ArchestrA.ModbusEnetPLC.1";

		[Theory]
		[InlineData(Momentum)]
		[InlineData(Plc)]
		[InlineData("ArchestrA.ModbusEnetPremium.1")]
		[InlineData("ArchestrA.ModbusEnetQuantum.2")]
		public void OpensWithTheCustomScanGroupTab(string progId)
		{
			// Only SG1 has sub-attributes, so only the first row is checked; its cells follow the
			// column order of list name, then each sub-attribute.
			Editor editor = new Editor(progId, "ScanGroupList=SG1,SG2", "SG1.UpdateRateCmd=1000", "SG1.SupportUnsolicitedMessagesCombo=true");
			ListView groups = editor.Find<ListView>("m_PrimitiveList", editor.Page("Scan Group"));

			// All four editors must produce the same five tabs in this exact order.
			Assert.Equal(new[] { "General", "Alarms", "Scan Group", "Block Read", "Block Write" }, editor.Tabs);
			Assert.Equal(new[] { "ScanGroupList", "UpdateRateCmd", "SupportUnsolicitedMessagesCombo" }, groups.Columns.Cast<ColumnHeader>().Select(column => column.Text));
			Assert.Equal(new[] { "SG1", "1000", "true" }, groups.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text));
		}

		[Fact]
		public void CustomScanGroupTabAddsAGroupWithItsCommand()
		{
			Editor editor = new Editor("ArchestrA.ModbusEnetPremium.1", "ScanGroupList=SG1");
			TabPage page = editor.Page("Scan Group");

			// Adding SG2 must show up in three places: as the _ScanGroupAdd command value,
			// appended after SG1 in ScanGroupList, and in the attribute label text.
			Editor.AddThroughDialog(editor.Find<Button>("m_AddPrimitiveButton", page), "SG2");
			Assert.Equal("SG2", editor.Get("_ScanGroupAdd"));
			Assert.Equal(new[] { "SG1", "SG2" }, (string[])editor.Get("ScanGroupList"));
			Assert.Equal("Associated attributes for SG2:", editor.Find<Label>("m_AttributeLabel", page).Text);
		}

		[Fact]
		public void MomentumBitOrderFormatAndListLocks()
		{
			Editor editor = new Editor(Momentum, "BitOrderFormat=false", "BitOrderFormat:lock=MxUnLocked", "_StringVariableStyleList=A,B", "_RegisterTypeList=A,B");
			ComboBox bitOrder = editor.Find<ComboBox>("aaBitOrderFormatComboBox");

			// false maps to index 0 and true to index 1 (see the locked case below); choosing
			// index 1 writes the integer 1 rather than a bool.
			Assert.Equal(0, bitOrder.SelectedIndex);
			Assert.True(bitOrder.Enabled);
			Editor.Choose(bitOrder, 1);
			Assert.Equal(1, editor.Get("BitOrderFormat"));

			// For Momentum the lock lands on StringVariableStyle and RegisterType themselves, not
			// on their _List attributes as in the other editors.
			Editor.Click(editor.Find<Control>("stringVariableStyleLock"));
			Editor.Click(editor.Find<Control>("registerTypeLock"));
			Assert.Equal("MxLockedInMe", editor.Get("StringVariableStyle", "lock"));
			Assert.Equal("MxLockedInMe", editor.Get("RegisterType", "lock"));
		}

		[Fact]
		public void MomentumBitOrderFormatLockedInParentIsDisabledAndAMissingOneIsLogged()
		{
			Editor locked = new Editor(Momentum, "BitOrderFormat=true", "BitOrderFormat:lock=MxLockedInParent");
			Assert.Equal(1, locked.Find<ComboBox>("aaBitOrderFormatComboBox").SelectedIndex);
			Assert.False(locked.Find<ComboBox>("aaBitOrderFormatComboBox").Enabled);
			// Building an editor with no BitOrderFormat value must log the read failure rather
			// than throw.
			Assert.Contains("Failed to read value of attribute - BitOrderFormat", Editor.Logged(() => new Editor(Momentum)));
		}

		[Fact]
		public void PlcRegisterSizeShowsAndWritesItsValue()
		{
			Editor editor = new Editor(Plc, "RegisterSize=6", "RegisterSize:lock=MxUnLocked");
			ComboBox registerSize = editor.Find<ComboBox>("aaRegisterSizeComboBox");

			Assert.Equal("6", registerSize.Text);
			Assert.True(registerSize.Enabled);
			// The choice is located by its text, and the value written back is the string "5",
			// unlike BitOrderFormat's integer.
			Editor.Choose(registerSize, registerSize.FindStringExact("5"));
			Assert.Equal("5", editor.Get("RegisterSize"));

			// A parent lock must disable the combo even though a value is present.
			Assert.False(new Editor(Plc, "RegisterSize=6", "RegisterSize:lock=MxLockedInParent").Find<ComboBox>("aaRegisterSizeComboBox").Enabled);
			Assert.Contains("Failed to read value of attribute - RegisterSize", Editor.Logged(() => new Editor(Plc)));
		}

		[Theory]
		[InlineData(Plc)]
		[InlineData("ArchestrA.ModbusEnetPremium.1")]
		[InlineData("ArchestrA.ModbusEnetQuantum.2")]
		public void LockClicksCopyTheLockToTheLists(string progId)
		{
			// Every setting starts MxUnLocked, so each click must move the matching _<Setting>List
			// lock to MxLockedInMe.
			string[] settings = { "StringVariableStyle", "RegisterType", "BitOrderFormat" };
			Editor editor = new Editor(progId, settings.Select(setting => setting + ":lock=MxUnLocked").ToArray());

			foreach (string setting in settings)
			{
				Editor.Click(editor.Find<Control>("aa" + setting + "Lock"));
				Assert.Equal("MxLockedInMe", editor.Get("_" + setting + "List", "lock"));
			}
		}
	}
}
