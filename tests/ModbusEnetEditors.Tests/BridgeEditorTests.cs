/*
 * Exercises the bridge editors by building an Editor from a ProgID plus attribute strings of the
 * form name=value or name:lock=state. Each test finds controls by name, drives them through
 * Editor.Choose or Editor.Click, and reads back what was written with Editor.Get. Tabs shows which
 * tabs a ProgID produced, so the tab set is checked alongside control state. Editor.Logged runs a
 * construction with no attributes so that the failure message for an unreadable attribute can be
 * asserted.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ModbusEnetEditors.Tests
{
	/// <summary>The Bridge, Bridge PLC, Bridge Momentum and Bridge Micro editors.</summary>
	public class BridgeEditorTests
	{
		/// <summary>
		/// Two ProgIDs reused below: the generic bridge gets only the General and Alarms tabs,
		/// while the PLC one gets the full BridgeTabs set.
		/// </summary>
		private const string Bridge = "ArchestrA.ModbusEnetBridgeModbus.2";
		private const string Plc = "ArchestrA.ModbusEnetBridgeModbusPLC.1";
		/// <summary>
		/// Expected tab order for the PLC and Micro editors; Assert.Equal compares element by
		/// element, so the order matters.
		/// </summary>
		private static readonly string[] BridgeTabs = { "General", "Alarms", "Scan Group", "Block Read", "Block Write" };

		[Fact]
		public void BridgeTypeChoiceSetsMaxQueuedMessages()
		{
			// Starts unlocked at type 0 with three queued messages, so the box is editable and
			// shows 3 before any choice.
			Editor editor = new Editor(Bridge, "BridgeType=0", "BridgeType:lock=MxUnLocked", "MaxQueuedMsgs=3");
			ComboBox bridgeType = editor.Find<ComboBox>("aaBridgeTypeComboBox");
			NumericUpDown maxQueued = editor.Find<NumericUpDown>("MaxQueueMsgs");

			Assert.Equal(new[] { "General", "Alarms" }, editor.Tabs);
			Assert.Equal(0, bridgeType.SelectedIndex);
			Assert.True(maxQueued.Enabled);
			Assert.Equal(3m, maxQueued.Value);

			// Picking item 1 writes BridgeType=1 and forces MaxQueuedMsgs to 1, so the box shows 1
			// and is disabled; choosing 0 again re-enables it.
			Editor.Choose(bridgeType, 1);
			Assert.Equal(1, editor.Get("BridgeType"));
			Assert.Equal(1, editor.Get("MaxQueuedMsgs"));
			Assert.Equal(1m, maxQueued.Value);
			Assert.False(maxQueued.Enabled);

			Editor.Choose(bridgeType, 0);
			Assert.Equal(0, editor.Get("BridgeType"));
			Assert.True(maxQueued.Enabled);
		}

		[Fact]
		public void AnotherBridgeTypeShowsOneQueuedMessageWithoutWritingIt()
		{
			// A stored type of 2 still selects item 1, and the box shows 1 while the attribute
			// keeps 3, so the display is forced but nothing is written; MxLockedInParent disables
			// the type box.
			Editor editor = new Editor(Bridge, "BridgeType=2", "BridgeType:lock=MxLockedInParent", "MaxQueuedMsgs=3");

			Assert.Equal(1, editor.Find<ComboBox>("aaBridgeTypeComboBox").SelectedIndex);
			Assert.False(editor.Find<ComboBox>("aaBridgeTypeComboBox").Enabled);
			Assert.Equal(1m, editor.Find<NumericUpDown>("MaxQueueMsgs").Value);
			Assert.False(editor.Find<NumericUpDown>("MaxQueueMsgs").Enabled);
			Assert.Equal(3, editor.Get("MaxQueuedMsgs"));
			Assert.Contains("Failed to read value of attribute - BridgeType", Editor.Logged(() => new Editor(Bridge)));
		}

		[Fact]
		public void PlcRegisterSizeShowsAndWritesItsValue()
		{
			// RegisterSize is written back as the string "4", unlike BridgeType and
			// BitOrderFormat, which come back as ints.
			Editor editor = new Editor(Plc, "RegisterSize=5", "RegisterSize:lock=MxUnLocked", "ScanGroupList=SG1");
			ComboBox registerSize = editor.Find<ComboBox>("aaRegisterSizeComboBox");

			Assert.Equal(BridgeTabs, editor.Tabs);
			Assert.Equal(new[] { "SG1" }, editor.Find<ListView>("m_PrimitiveList", editor.Page("Scan Group")).Items.Cast<ListViewItem>().Select(item => item.Text));
			Assert.Equal("5", registerSize.Text);
			Assert.True(registerSize.Enabled);
			Editor.Choose(registerSize, registerSize.FindStringExact("4"));
			Assert.Equal("4", editor.Get("RegisterSize"));
		}

		[Fact]
		public void PlcRegisterSizeLockedInParentIsDisabledAndAMissingOneIsLogged()
		{
			Assert.False(new Editor(Plc, "RegisterSize=6", "RegisterSize:lock=MxLockedInParent").Find<ComboBox>("aaRegisterSizeComboBox").Enabled);
			Assert.Contains("Failed to read value of attribute - RegisterSize", Editor.Logged(() => new Editor(Plc)));
		}

		[Theory]
		[InlineData("aaStringVariableStyleLock", "StringVariableStyle", "_StringVariableStyleList")]
		[InlineData("aaRegisterTypeLock", "RegisterType", "_RegisterTypeList")]
		[InlineData("aaBitOrderFormatLock", "BitOrderFormat", "_BitOrderFormatList")]
		public void PlcLockClickCopiesTheLockToTheList(string lockIcon, string setting, string listAttribute)
		{
			// Each case unlocks both the setting and its list attribute; clicking the setting's
			// lock icon must leave the list attribute MxLockedInMe.
			Editor editor = new Editor(Plc, setting + ":lock=MxUnLocked", listAttribute + ":lock=MxUnLocked");

			Editor.Click(editor.Find<Control>(lockIcon));
			Assert.Equal("MxLockedInMe", editor.Get(listAttribute, "lock"));
		}

		[Fact]
		public void MomentumBridgeHasOnlyTheDeviceIntegrationTabs()
		{
			// Momentum gets no General tab; its Alarms checkbox reflects RestartAlarm and the Scan
			// Group list shows both groups.
			Editor editor = new Editor("ArchestrA.ModbusEnetBridgeModbusMomentum.2", "ScanGroupList=SG1,SG2", "RestartAlarm=true");

			Assert.Equal(new[] { "Alarms", "Scan Group", "Block Read", "Block Write" }, editor.Tabs);
			Assert.True(editor.Find<CheckBox>("restartAlarm").Checked);
			Assert.Equal(2, editor.Find<ListView>("m_PrimitiveList", editor.Page("Scan Group")).Items.Count);
		}

		[Fact]
		public void MicroBitOrderFormatAndListLocks()
		{
			// BitOrderFormat=true selects item 1 and the parent lock disables the box, yet the
			// test still expects Choose on the disabled box to write 0.
			Editor editor = new Editor("ArchestrA.ModbusEnetBridgeModbusMicro.2", "BitOrderFormat=true", "BitOrderFormat:lock=MxLockedInParent",
				"_StringVariableStyleList=A,B", "_RegisterTypeList=A,B", "ScanGroupList=SG1");
			ComboBox bitOrder = editor.Find<ComboBox>("aaBitOrderFormatComboBox");

			Assert.Equal(BridgeTabs, editor.Tabs);
			Assert.Equal(1, bitOrder.SelectedIndex);
			Assert.False(bitOrder.Enabled);
			Editor.Choose(bitOrder, 0);
			Assert.Equal(0, editor.Get("BitOrderFormat"));

			// Here the icons named without the aa prefix lock the settings StringVariableStyle and
			// RegisterType themselves, not their list attributes as in the PLC theory.
			Editor.Click(editor.Find<Control>("stringVariableStyleLock"));
			Editor.Click(editor.Find<Control>("registerTypeLock"));
			Assert.Equal("MxLockedInMe", editor.Get("StringVariableStyle", "lock"));
			Assert.Equal("MxLockedInMe", editor.Get("RegisterType", "lock"));
		}
	}
}
