/*
 * These xUnit tests drive the main window only through its named controls, the way a user would. A
 * field creates the window, and each test then chains the lookup and click helpers in the order
 * the form needs. For example, a part must be picked and searched before a result can be equipped,
 * and a set row must be equipped before a jewel can go into it. Assertions read the visible row
 * texts of the list views, so they depend on the column layouts and on the bundled data.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MHFSS2;
using Xunit;
using static MHFSS2.Tests.FormTests;

namespace MHFSS2.Tests
{
    /// <summary>
    /// The main window as Program.Main opens it, driven through its controls.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so every test starts from a fresh
        /// window, and Dispose releases it afterwards.
        /// </summary>
        MainForm m_Form = Shown(new MainForm());

        public void Dispose()
        {
            m_Form.Dispose();
        }

        /// <summary>
        /// Every helper below resolves controls through this name lookup, so renaming a control in
        /// MainForm breaks these tests.
        /// </summary>
        T Get<T>(string strName) where T : Control
        {
            return Find<T>(m_Form, strName);
        }

        void Click(string strName)
        {
            // PerformClick raises Click only when the button can be selected, so a hidden or
            // disabled button is silently skipped.
            Get<Button>(strName).PerformClick();
        }

        void Select(string strList, int nIndex)
        {
            // Setting Selected raises the ListView selection events that tell the form which row
            // is current; nIndex must be within Items, or the indexer throws.
            Get<ListView>(strList).Items[nIndex].Selected = true;
        }

        /// <summary>
        /// Searches one part and puts the result at nIndex on at its highest level.
        /// </summary>
        void Equip(int nPart, int nIndex)
        {
            // The part is set before the search because the search reads it, and the row is
            // selected before Equip acts on it.
            Get<ComboBox>("m_cmbPart").SelectedIndex = nPart;
            Click("m_btnSearch");
            Select("m_lvEquipment", nIndex);
            Click("m_btnEquip");
        }

        void PutJewel(int nRow, string strJewel, int nSlot)
        {
            Get<TextBox>("m_txtJewelName").Text = strJewel;
            Click("m_btnJewelSearch");
            ListBox jewels = Get<ListBox>("m_lstJewel");
            // Matching the name plus "(" keeps "공격주옥" from also matching "공격주옥Ⅱ(2)"; when nothing
            // matches, FindIndex gives -1, which clears the selection.
            jewels.SelectedIndex = Texts(jewels).ToList().FindIndex(t => t.StartsWith(strJewel + "("));
            Select("m_lvSet", nRow);
            // nSlot is zero-based: slot 0 fills column 3 of the set row, and slot 1 fills column
            // 4.
            Get<ComboBox>("m_cmbSlot").SelectedIndex = nSlot;
            Click("m_btnJewelSet");
        }

        [Fact]
        public void SearchFiltersListsAndSortsByColumn()
        {
            ListView list = Get<ListView>("m_lvEquipment");
            Get<ComboBox>("m_cmbPart").SelectedIndex = 1;
            Click("m_btnSearch");
            Assert.Equal(new[] { "레더 헬름", "1", "1", "14", "1", "0", "0", "0", "0", "공격 +1", "체력 +2", "", "", "" }, Row(list, 0));
            Assert.Equal(3, list.Items.Count);

            // Clicking column 3, where the first row held 14, brings 레더 헬름 진 to the top.
            Raise(list, "OnColumnClick", new ColumnClickEventArgs(3));
            Assert.Equal("레더 헬름 진", Row(list, 0)[0]);

            // The season is looked up by its text so that the test does not depend on the order of
            // the combo items.
            Get<ComboBox>("m_cmbSeason").SelectedIndex = Get<ComboBox>("m_cmbSeason").Items.Cast<object>().ToList().FindIndex(o => o.ToString() == "시즌 2");
            Get<ComboBox>("m_cmbSkill1").SelectedIndex = 3;
            Get<ComboBox>("m_cmbPart").SelectedIndex = 0;
            Get<TextBox>("m_txtName").Text = "레더";
            Click("m_btnSearch");
            // Part index 0 combined with the name filter returns pieces of more than one part.
            Assert.Equal(new[] { "레더 헬름", "레더 헬름 개", "레더 그리브" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            // Column 9 is the first skill column in the layout asserted above.
            Assert.Equal("체력 +3", Row(list, 1)[9]);
        }

        [Fact]
        public void EquipPutsThePieceOnItsPartAtItsHighestLevel()
        {
            Equip(2, 0);
            // Set rows follow part order: row 0 is the weapon, row 1 is the head and row 2 is the
            // chest; the untouched head row stays empty.
            Assert.Equal(new[] { "가슴", "아이언 메일", "Lv2", "-", "-", "" }, Row(Get<ListView>("m_lvSet"), 2));
            Assert.Equal("장비 없음", Row(Get<ListView>("m_lvSet"), 1)[1]);
        }

        [Fact]
        public void SetRowsChangeLevelWeaponSlotsAndRemove()
        {
            ListView set = Get<ListView>("m_lvSet");
            Equip(1, 2);
            Select("m_lvSet", 1);
            // Levels are listed highest first, so index 2 is Lv1.
            Assert.Equal(new[] { "Lv3", "Lv2", "Lv1" }, Get<ComboBox>("m_cmbLevel").Items.Cast<object>().Select(o => o.ToString()).ToArray());
            Get<ComboBox>("m_cmbLevel").SelectedIndex = 2;
            Assert.Equal(new[] { "머리", "레더 헬름 진", "Lv1", "-", "-", "" }, Row(set, 1));

            // The weapon slot index equals the slot count: index 2 shows 2 slots here, and index 3
            // shows "3" after loading.
            Get<ComboBox>("m_cmbWeaponSlot").SelectedIndex = 2;
            Assert.Equal(new[] { "무기", "2 슬롯 무기 사용", "", "-", "-", "" }, Row(set, 0));

            // Remove clears the currently selected set row (row 1) and empties the level choices.
            Click("m_btnRemove");
            Assert.Equal(new[] { "머리", "장비 없음", "", "", "", "" }, Row(set, 1));
            Assert.Equal(0, Get<ComboBox>("m_cmbLevel").Items.Count);
        }

        [Fact]
        public void JewelsAreListedPutInTakenOutAndRefused()
        {
            ListBox jewels = Get<ListBox>("m_lstJewel");
            Get<ComboBox>("m_cmbJewelSkill").SelectedIndex = 0;
            // The number in parentheses is the jewel's slot size.
            Assert.Equal(new[] { "공격주옥(1)", "공격주옥Ⅱ(2)", "SP 공격주옥(1)" }, Texts(jewels));

            Equip(1, 2);
            PutJewel(1, "공격주옥Ⅱ", 0);
            Assert.Equal(new[] { "공격주옥Ⅱ(2)", "-", "-" }, Row(Get<ListView>("m_lvSet"), 1).Skip(3).ToArray());
            Click("m_btnJewelRemove");
            Assert.Equal("-", Row(Get<ListView>("m_lvSet"), 1)[3]);

            // SP and non-SP do not mix: a message, and the slot stays empty.
            Modal<Form>(() => PutJewel(1, "SP 공격주옥", 0), f => Assert.Equal(m_Form.Text, f.Text));
            Assert.Equal("-", Row(Get<ListView>("m_lvSet"), 1)[3]);

            // The jewel info window opens for the jewel still selected in the list.
            Modal<JewelForm>(() => Click("m_btnJewelInfo"), f => Assert.Equal("800", Find<Label>(f, "m_Cost").Text));
        }

        [Fact]
        public void SkillsAddUpPartsAndJewelsWithTheActiveOneFirst()
        {
            Equip(1, 2);
            Equip(2, 0);
            Equip(5, 1);
            PutJewel(1, "공격주옥Ⅱ", 0);
            Get<ComboBox>("m_cmbWeaponSlot").SelectedIndex = 1;
            PutJewel(0, "공격주옥", 0);

            ListView skills = Get<ListView>("m_lvSkill");
            // The numeric columns 3, 2, 0, 0, 4 and 4 add up to the total of 13, and the activated
            // skill is shown last.
            Assert.Equal(new[] { "공격", "3", "2", "0", "0", "4", "4", "13", "공격력UP【소】" }, Row(skills, 0));
            Assert.Equal(new[] { "체력", "방어", "회피" }, skills.Items.Cast<ListViewItem>().Skip(1).Select(i => i.Text).ToArray());
        }

        [Fact]
        public void DefenceAndElementsSumTheParts()
        {
            Equip(1, 2);
            Equip(5, 1);
            int[][] values = Get<ElementalTableControl>("m_ElementalTable").ValueArray;
            // The last column is the sum across the parts: 34 + 50 = 84 and -1 + 5 = 4.
            Assert.Equal(new[] { 34, 0, 0, 0, 50, 0, 84 }, values[0]);
            Assert.Equal(new[] { -1, 0, 0, 0, 5, 0, 4 }, values[5]);
        }

        [Fact]
        public void InfoShowsTheSkillOrJewelLastSelected()
        {
            Equip(1, 2);
            Select("m_lvSkill", 0);
            // Selecting a skill row fills the info box with that skill's details.
            Assert.Contains("체력+50 : 15", Get<TextBox>("m_txtInfo").Text);

            Get<TextBox>("m_txtJewelName").Text = "회피";
            Click("m_btnJewelSearch");
            Get<ListBox>("m_lstJewel").SelectedIndex = 0;
            // A later jewel selection replaces the skill text in the same box.
            Assert.Contains("[회피주옥]", Get<TextBox>("m_txtInfo").Text);
        }

        [Fact]
        public void LevelAndMaterialWindowsOpenOnTheSet()
        {
            Equip(1, 2);
            PutJewel(1, "공격주옥", 0);
            Modal<EquipmentLevelForm>(() => Click("m_btnLevelInfo"),
                f => Assert.Equal("총 재료 (총비용:3300)", Find<CustomControlLibrary.Panel>(f, "m_TotalPanel").Text));
            Modal<ItemViewForm>(() => Click("m_btnItemView"), f =>
            {
                Assert.Equal("장비 총 재료 (총비용:1800)", Find<CustomControlLibrary.Panel>(f, "m_TotalEquipPanel").Text);
                Assert.Equal("장신구 총 재료 (총비용:100)", Find<CustomControlLibrary.Panel>(f, "m_TotalJewelPanel").Text);
                Assert.Equal(new[] { "레더 헬름 진", "Lv3", "공격주옥(1)", "-", "-" }, Find<CustomEquipmentControl>(f, "m_CustomEquipmentControl").StringArray[1]);
            });
        }

        [Fact]
        public void SaveAndLoadBringTheSetBack()
        {
            Equip(1, 2);
            PutJewel(1, "체력주옥", 1);
            Get<ComboBox>("m_cmbWeaponSlot").SelectedIndex = 3;
            // GetTempFileName creates an empty file, which SaveConfig then fills.
            string strPath = Path.GetTempFileName();
            m_Form.SaveConfig(strPath);

            // A second window makes sure that the loaded state comes from the file rather than
            // from m_Form.
            MainForm loaded = Shown(new MainForm());
            loaded.LoadConfig(strPath);
            ListView set = Find<ListView>(loaded, "m_lvSet");
            Assert.Equal(new[] { "머리", "레더 헬름 진", "Lv3", "-", "체력주옥(1)", "-" }, Row(set, 1));
            Assert.Equal("3 슬롯 무기 사용", Row(set, 0)[1]);
            Assert.Equal("3", Find<ComboBox>(loaded, "m_cmbWeaponSlot").Text);
            Assert.Equal("체력", Find<ListView>(loaded, "m_lvSkill").Items[0].Text);
            // The second window and the temporary file are not covered by the class Dispose, so
            // they are released here.
            loaded.Dispose();
            File.Delete(strPath);
        }
    }
}
