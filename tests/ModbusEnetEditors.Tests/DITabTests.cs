/*
 * Drives the three list tabs the Comp984 editor adds. Each tab is a pair of lists with Add, Remove
 * and lock controls that have the same names on every page, so Editor.Page picks the tab before
 * Find. The Scan Group tests check that selecting a group loads its items and enables or disables
 * buttons. The Block Read and Block Write tests check that each tab edits its own list and writes
 * to its own add and remove command attributes.
 */
using System.Linq;
using System.Windows.Forms;
using ArchestraEditorFramework;
using Xunit;

namespace ModbusEnetEditors.Tests
{
	/// <summary>The Scan Group, Block Read and Block Write tabs, as the Comp984 editor adds them.</summary>
	public class DITabTests
	{
		private const string ProgId = "ArchestrA.ModbusEnetBridgeModbusComp984.2";

		/// <summary>
		/// Reads the visible item texts in display order, for comparison with expected arrays.
		/// </summary>
		private static string[] Texts(ListView list)
		{
			return list.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
		}

		[Fact]
		public void ScanGroupTabFollowsTheSelectedGroup()
		{
			// SG1 has two items and an unlocked item list; <Default> and SG2 have none.
			Editor editor = new Editor(ProgId, "ScanGroupList=<Default>,SG1,SG2", "SG1.ItemList=Tag1,Tag2", "SG1.ItemList:lock=MxUnLocked");
			TabPage page = editor.Page("Scan Group");
			ListView groups = editor.Find<ListView>("m_PrimitiveList", page);
			ListView attributes = editor.Find<ListView>("m_AttributeList", page);
			Button remove = editor.Find<Button>("m_RemovePrimitiveButton", page);
			Button addAttribute = editor.Find<Button>("m_AddAttributeButton", page);
			aaLockIcon attributeLock = editor.Find<aaLockIcon>("m_AttributeLock", page);

			// Before any selection, the buttons that need a group are disabled and the attribute
			// lock points at NoData.
			Assert.Equal(new[] { "<Default>", "SG1", "SG2" }, Texts(groups));
			Assert.False(remove.Enabled);
			Assert.False(addAttribute.Enabled);
			Assert.False(editor.Find<Button>("m_RemoveAttributeButton", page).Enabled);
			Assert.Equal("NoData", attributeLock.Attribute);

			// Selecting SG1 fills the attribute list from SG1.ItemList, retitles the label and
			// rebinds the lock to that attribute.
			Editor.Select(groups, "SG1");
			Assert.Equal(new[] { "Tag1", "Tag2" }, Texts(attributes));
			Assert.Equal("Associated attributes for SG1:", editor.Find<Label>("m_AttributeLabel", page).Text);
			Assert.Equal("SG1.ItemList", attributeLock.Attribute);
			Assert.True(remove.Enabled);
			Assert.True(addAttribute.Enabled);

			// The click on the rebound lock is checked through the lock state of
			// SG1.AliasDatabase.
			Editor.Click(attributeLock);
			Assert.Equal("MxLockedInMe", editor.Get("SG1.AliasDatabase", "lock"));

			// <Default> can't be removed or given attributes, so both buttons are disabled again.
			Editor.Select(groups, "<Default>");
			Assert.False(remove.Enabled);
			Assert.False(addAttribute.Enabled);
		}

		[Fact]
		public void ScanGroupRemoveSendsItsCommand()
		{
			Editor editor = new Editor(ProgId, "ScanGroupList=SG1,SG2");
			TabPage page = editor.Page("Scan Group");
			ListView groups = editor.Find<ListView>("m_PrimitiveList", page);

			// Removal writes the group name to _ScanGroupRemove and drops it from ScanGroupList
			// and from the shown list; with nothing selected afterwards, the Remove button is
			// disabled.
			Editor.Select(groups, "SG1");
			Editor.Click(editor.Find<Button>("m_RemovePrimitiveButton", page));
			Assert.Equal("SG1", editor.Get("_ScanGroupRemove"));
			Assert.Equal(new[] { "SG2" }, (string[])editor.Get("ScanGroupList"));
			Assert.Equal(new[] { "SG2" }, Texts(groups));
			Assert.False(editor.Find<Button>("m_RemovePrimitiveButton", page).Enabled);
		}

		[Fact]
		public void AReadOnlyEditorDisablesTheScanGroupTab()
		{
			// The true argument opens the editor read-only, and every add, remove and lock control
			// stays disabled even after a group is selected.
			Editor editor = new Editor(ProgId, true, "ScanGroupList=SG1,SG2", "SG1.ItemList=Tag1");
			TabPage page = editor.Page("Scan Group");

			Editor.Select(editor.Find<ListView>("m_PrimitiveList", page), "SG1");
			foreach (string button in new[] { "m_AddPrimitiveButton", "m_RemovePrimitiveButton", "m_AddAttributeButton", "m_RemoveAttributeButton", "m_PrimitiveLock", "m_AttributeLock" })
				Assert.False(editor.Find<Control>(button, page).Enabled, button);
		}

		[Theory]
		[InlineData("ScanGroupList:valuereadonly=true", true, false)]
		[InlineData("SG1.ItemList:valuereadonly=true", false, true)]
		public void ValueReadOnlyMakesItsListReadOnly(string property, bool groupsReadOnly, bool attributesReadOnly)
		{
			// A valuereadonly flag on one attribute marks only its own list read-only; a read-only
			// item list also disables Add Attribute.
			Editor editor = new Editor(ProgId, "ScanGroupList=SG1,SG2", "SG1.ItemList=Tag1", property);
			TabPage page = editor.Page("Scan Group");

			Editor.Select(editor.Find<ListView>("m_PrimitiveList", page), "SG1");
			Assert.Equal(groupsReadOnly, editor.Find<aaDynamicPrimitiveList>("m_PrimitiveList", page).ReadOnly);
			Assert.Equal(attributesReadOnly, editor.Find<aaDynamicAttributeList>("m_AttributeList", page).ReadOnly);
			Assert.Equal(!attributesReadOnly, editor.Find<Button>("m_AddAttributeButton", page).Enabled);
		}

		[Theory]
		[InlineData("Block Read", "BlockReadList", "_BlockReadAdd", "_BlockReadRemove")]
		[InlineData("Block Write", "BlockWriteList", "_BlockWriteAdd", "_BlockWriteRemove")]
		public void BlockTabsEditTheirOwnListWithTheirOwnCommands(string tab, string list, string addCommand, string removeCommand)
		{
			// Both block lists are loaded so that each case can check that its tab shows its own
			// list.
			Editor editor = new Editor(ProgId, "BlockReadList=BR1,BR2", "BlockWriteList=BW1,BW2");
			TabPage page = editor.Page(tab);
			ListView blocks = editor.Find<ListView>("m_PrimitiveList", page);
			string[] shown = Texts(blocks);

			Assert.Equal((string[])editor.Get(list), shown);
			Editor.Select(blocks, shown[0]);
			Editor.Click(editor.Find<Button>("m_RemovePrimitiveButton", page));
			// This removes the first block and then adds New through the dialog, so BR1,BR2
			// becomes BR2,New, with BR1 in the remove command and New in the add command.
			Editor.AddThroughDialog(editor.Find<Button>("m_AddPrimitiveButton", page), "New");

			Assert.Equal(shown[0], editor.Get(removeCommand));
			Assert.Equal("New", editor.Get(addCommand));
			Assert.Equal(new[] { shown[1], "New" }, (string[])editor.Get(list));
		}
	}
}
