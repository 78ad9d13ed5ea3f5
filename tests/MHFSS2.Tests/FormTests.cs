/*
 * Opens the program's windows with data from DataTests' helpers and checks what their controls
 * show after each step, finding controls by their designer names. Helpers find one control by
 * name, call non-public handlers through reflection, pump messages after Show, and read a modal
 * window from a timer tick. The tests run no message loop of their own, so the DoEvents in Shown
 * is what runs pending messages before the checks. Each test disposes its form at the end.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MHFSS2;
using Xunit;

namespace MHFSS2.Tests
{
    /// <summary>
    /// The windows as the program builds them, on the sample database, under a display.
    /// </summary>
    public class FormTests
    {
        internal static T Find<T>(Control parent, string strName) where T : Control
        {
            // Searches all nested children. Single throws if no control or more than one control
            // has the name, and the cast throws if the control is of another type.
            return (T)parent.Controls.Find(strName, true).Single();
        }

        internal static string[] Texts(ListBox list)
        {
            return list.Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        internal static string[] Row(ListView list, int nRow)
        {
            return list.Items[nRow].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        internal static void Raise(object target, string strMethod, params object[] args)
        {
            // Used to run handlers and protected On methods directly. GetMethod finds inherited
            // protected methods too, but not private ones of a base class. An exception from the
            // method arrives wrapped in TargetInvocationException.
            target.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        internal static T Shown<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs the click that opens a modal window, hands the window to read, then closes it.
        /// </summary>
        internal static void Modal<T>(Action click, Action<T> read) where T : Form
        {
            // This is the Windows Forms timer, so its Tick runs inside the modal window's own
            // message loop while click() is still blocked.
            Timer timer = new Timer();
            timer.Interval = 100;
            Exception error = null;
            bool bRead = false;
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                // The exception is kept and rethrown after click() returns, so the window always
                // closes and the test cannot hang.
                try { read(form); bRead = true; }
                catch (Exception ex) { error = ex; }
                form.Close();
            };
            timer.Start();
            click();
            timer.Dispose();
            if (error != null) throw error;
            // If no window of type T ever became visible, read never ran and this assertion fails.
            Assert.True(bRead);
        }

        [Fact]
        public void EquipmentLevelFormShowsLevelsTotalsAndTreeFilter()
        {
            EquipmentLevelForm form = new EquipmentLevelForm();
            form.EquipData = DataTests.Piece(103, 3);
            Shown(form);

            // 34 is the Lv3 defense of piece 103, as in DataTests.
            Assert.Equal("34", Find<Label>(form, "m_30").Text);
            Assert.Equal("용골x3", Find<LinkLabel>(form, "m_33").Text);
            Assert.False(Find<CheckBox>(form, "m_chk4").Visible);
            CustomControlLibrary.Panel total = Find<CustomControlLibrary.Panel>(form, "m_TotalPanel");
            // The total covers the whole tree from 101 up to 103, every level of each piece.
            Assert.Equal("총 재료 (총비용:3300)", total.Text);
            Assert.Contains("철광석x8", Texts(Find<ListBox>(form, "m_lstTotal")));

            // Lv3 untick: 700 less; the tree filter without its root: the root's 450 less.
            Find<CheckBox>(form, "m_chk3").Checked = false;
            // 3300 - 700 = 2600, where 700 is the cost of 103's Lv3.
            Assert.Equal("총 재료 (총비용:2600)", total.Text);
            CheckComboBoxTest.CheckedComboBox filter = Find<CheckComboBoxTest.CheckedComboBox>(form, "m_cmbFilter");
            // The tree entries before the piece itself are listed, joined by ", ".
            Assert.Equal("레더 헬름(Lv3), 레더 헬름 개(Lv3)", filter.Text);
            filter.SetItemChecked(0, false);
            // SetItemChecked raises no DropDownClosed here, so the handler that recomputes the
            // totals is called directly.
            Raise(form, "m_cmbFilter_DropDownClosed", filter, EventArgs.Empty);
            // 2600 - 450 = 2150, where 450 is the cost of root 101 for levels 1 to 3.
            Assert.Equal("총 재료 (총비용:2150)", total.Text);

            form.Controls.Find("m_lstTotal", true)[0].ContextMenuStrip.Items[0].PerformClick();
            // The first context menu item copies the list's lines. They are split back, with empty
            // entries dropped, so they can be compared with the list.
            Assert.Equal(Texts(Find<ListBox>(form, "m_lstTotal")), Clipboard.GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            form.Dispose();
        }

        [Fact]
        public void JewelFormShowsCostAndMaterials()
        {
            JewelForm form = Shown(new JewelForm(4, "방어주옥Ⅲ"));
            Assert.Equal("방어주옥Ⅲ", Find<CustomControlLibrary.Panel>(form, "m_Panel").Text);
            Assert.Equal("500", Find<Label>(form, "m_Cost").Text);
            // The order matches the material codes 2, 7, 4, 8 of jewel 4, with item 7 being "보옥".
            Assert.Equal(new[] { "대지의 결정x2", "보옥x3", "비늘x2", "광택 수지x1" },
                new[] { "m_Item1", "m_Item2", "m_Item3", "m_Item4" }.Select(n => Find<LinkLabel>(form, n).Text).ToArray());
            form.Dispose();
        }

        [Fact]
        public void ItemViewFormShowsTheSetTotalsAndCopies()
        {
            ItemViewForm form = new ItemViewForm();
            WeaponData weapon = new WeaponData(1);
            weapon.SetJewel(0, DataTests.Jewel("공격주옥"));
            form.SetWeapon(weapon.GetString());
            form.SetEquipment(1, DataTests.Piece(101, 2).GetString());
            Hashtable table = new Hashtable();
            form.SetEquipmentCostAndItem(SkillSimulator.Instance.GetEquipmentItemData(101, 2, table), table);
            Hashtable jewelTable = new Hashtable();
            form.SetJewelCostAndItem(SkillSimulator.Instance.GetJewelItemData(1, jewelTable), jewelTable);
            Shown(form);

            string[][] cells = Find<CustomEquipmentControl>(form, "m_CustomEquipmentControl").StringArray;
            Assert.Equal(new[] { "1 슬롯 무기 사용", null, "공격주옥(1)", null, null }, cells[0]);
            Assert.Equal(new[] { "레더 헬름", "Lv2", "-", null, null }, cells[1]);
            // 250 and 100 are the costs of piece 101 up to Lv2 and of jewel 1, as in DataTests.
            Assert.Equal("장비 총 재료 (총비용:250)", Find<CustomControlLibrary.Panel>(form, "m_TotalEquipPanel").Text);
            Assert.Equal("장신구 총 재료 (총비용:100)", Find<CustomControlLibrary.Panel>(form, "m_TotalJewelPanel").Text);
            ListBox jewels = Find<ListBox>(form, "m_lstTotalJewel");
            Assert.Equal(new[] { "보옥x1", "철광석x1" }, Texts(jewels));

            // The right-button press is raised first, the way a real right-click comes before its
            // menu.
            Raise(jewels, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            jewels.ContextMenuStrip.Items[0].PerformClick();
            // Each copied line ends with a line break, the last one included.
            Assert.Equal("보옥x1" + Environment.NewLine + "철광석x1" + Environment.NewLine, Clipboard.GetText());
            form.Dispose();
        }
    }
}
