/*
 * Checks the Comp984 editor: its five tabs, and how the register size choice shows or hides the
 * nine extended register controls. It also covers how BitOrderFormat maps between a bool attribute
 * and a combo index, and how the list lock icons pass their state to the matching setting. Editors
 * are built from attribute strings and read back through Editor.Get.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ModbusEnetEditors.Tests
{
	public class Comp984EditorTests
	{
		private const string ProgId = "ArchestrA.ModbusEnetBridgeModbusComp984.2";

		/// <summary>
		/// Nine controls in prompt, value and lock triples, which ExtendedRegistersShown treats as
		/// one group.
		/// </summary>
		private static readonly string[] ExtendedRegisterControls =
		{
			"maxAddrExtendedRegistersPrompt", "maxAddrExtendedRegisters", "maxAddrExtendedRegistersLock",
			"extendedRegisterReadPrompt", "extendedRegisterRead", "extendedRegisterReadLock",
			"extendedRegisterWritePrompt", "extendedRegisterWrite", "extendedRegisterWriteLock",
		};

		/// <summary>
		/// Distinct collapses the nine Visible flags, so a one-element result means they all agree:
		/// {false} is all hidden, {true} is all shown, and a two-element array means a mixed state.
		/// </summary>
		private static bool[] ExtendedRegistersShown(Editor editor)
		{
			return ExtendedRegisterControls.Select(name => editor.Find<Control>(name).Visible).Distinct().ToArray();
		}

		[Fact]
		public void OpensWithItsTabsAndRegisterSizeShowsOrHidesTheExtendedRegisters()
		{
			Editor editor = new Editor(ProgId, "RegisterSize=6", "BitOrderFormat=true");
			ComboBox registerSize = editor.Find<ComboBox>("aaRegSizeComboBox");

			Assert.Equal(new[] { "General", "Alarms", "Scan Group", "Block Read", "Block Write" }, editor.Tabs);
			Assert.Equal(new[] { false }, ExtendedRegistersShown(editor));
			// Item 0 writes the string "5" and shows the group; item 1 writes "6" and hides it
			// again, matching the starting RegisterSize=6.
			Editor.Choose(registerSize, 0);
			Assert.Equal("5", editor.Get("RegisterSize"));
			Assert.Equal(new[] { true }, ExtendedRegistersShown(editor));
			Editor.Choose(registerSize, 1);
			Assert.Equal("6", editor.Get("RegisterSize"));
			Assert.Equal(new[] { false }, ExtendedRegistersShown(editor));
		}

		[Fact]
		public void RegisterSizeOfFiveShowsTheExtendedRegistersAndALockInParentDisablesTheBox()
		{
			Editor editor = new Editor(ProgId, "RegisterSize=5", "RegisterSize:lock=MxLockedInParent");

			Assert.Equal(new[] { true }, ExtendedRegistersShown(editor));
			Assert.False(editor.Find<ComboBox>("aaRegSizeComboBox").Enabled);
		}

		/// <summary>
		/// false maps to item 0 and true to item 1; choosing the other item writes 1 - index as an
		/// int, so true starts at 1 and choosing 0 writes 0.
		/// </summary>
		[Theory]
		[InlineData(false, 0)]
		[InlineData(true, 1)]
		public void BitOrderFormatSelectsItsItemAndAChoiceWritesIt(bool format, int index)
		{
			Editor editor = new Editor(ProgId, "BitOrderFormat=" + (format ? "true" : "false"), "BitOrderFormat:lock=MxUnLocked");
			ComboBox bitOrder = editor.Find<ComboBox>("aaBitOrderFormatComboBox");

			Assert.Equal(index, bitOrder.SelectedIndex);
			Assert.True(bitOrder.Enabled);
			Editor.Choose(bitOrder, 1 - index);
			Assert.Equal(1 - index, editor.Get("BitOrderFormat"));
		}

		[Fact]
		public void BitOrderFormatLockedInParentIsDisabledAndAMissingOneIsLogged()
		{
			Editor locked = new Editor(ProgId, "BitOrderFormat=true", "BitOrderFormat:lock=MxLockedInParent");
			Assert.False(locked.Find<ComboBox>("aaBitOrderFormatComboBox").Enabled);

			string log = Editor.Logged(() => new Editor(ProgId));
			Assert.Contains("Failed to read value of attribute - BitOrderFormat", log);
		}

		[Theory]
		[InlineData("stringVariableStyleLock", "_StringVariableStyleList", "StringVariableStyle")]
		[InlineData("registerTypeLock", "_RegisterTypeList", "RegisterType")]
		public void ListLockClickCopiesTheLockToTheSetting(string lockIcon, string listAttribute, string setting)
		{
			Editor editor = new Editor(ProgId, listAttribute + "=A,B", listAttribute + ":lock=MxUnLocked", setting + ":lock=MxUnLocked");

			// The first click sets the setting to MxLockedInMe and a second click sets it back to
			// MxUnLocked, so the icon toggles and carries each state across.
			Editor.Click(editor.Find<Control>(lockIcon));
			Assert.Equal("MxLockedInMe", editor.Get(setting, "lock"));
			Editor.Click(editor.Find<Control>(lockIcon));
			Assert.Equal("MxUnLocked", editor.Get(setting, "lock"));
		}
	}
}
