/*
 * Shows one equipment's materials for making and upgrading it: a grid of up to seven level rows
 * (defense, slots, cost and four materials) and a merged total of materials and cost. The
 * constructor binds the designer's grid controls into per-row groups, and Load fills them from
 * EquipData and the shared simulator data. Level checkboxes, the "all" box and the filter combo
 * each end in ShowTotalItem, which rebuilds the totals from the Checked flags on the level data
 * plus the checked filter entries. m_bResetMode must be set while Load sets checkboxes in code, so
 * the handlers do not recompute totals part-way through.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MHFSS2
{
    public partial class EquipmentLevelForm : Form
    {
        /// <summary>
        /// Number of grid rows in the designer; m_ControlArray has this many entries and Load walks
        /// this many rows.
        /// </summary>
        private const int MaxLevel = 7;

        /// <summary>
        /// Must be set by the caller before the form loads; with null, Load returns before filling
        /// anything.
        /// </summary>
        internal EquipmentData EquipData;
        /// <summary>
        /// Row groups indexed by level minus one; Load picks a row from EquipmentLevelData.Level,
        /// so levels are expected in 1..7.
        /// </summary>
        private ControlArray[] m_ControlArray;
        /// <summary>
        /// Maps item code to a summed ItemData; rebuilt from empty on each ShowTotalItem call.
        /// </summary>
        private Hashtable m_ItemTable;
        /// <summary>
        /// While true, both checkbox handlers return at once, so setting several boxes in code does
        /// not trigger repeated or partial recalculation.
        /// </summary>
        private bool m_bResetMode;

        /// <summary>
        /// Builds the seven row groups from the designer fields: row r uses m_chk&lt;r&gt; and
        /// labels m_r0 (defense), m_r1 (slot), m_r2 (cost) and m_r3..m_r6 (materials 1-4).
        /// </summary>
        public EquipmentLevelForm()
        {
            InitializeComponent();

            m_ControlArray = new ControlArray[MaxLevel];
            m_ControlArray[0] = new ControlArray();
            m_ControlArray[0].LevelCheckBox = m_chk1;
            m_ControlArray[0].DefenseLabel = m_10;
            m_ControlArray[0].SlotLabel = m_11;
            m_ControlArray[0].CostLabel = m_12;
            m_ControlArray[0].Item1Label = m_13;
            m_ControlArray[0].Item2Label = m_14;
            m_ControlArray[0].Item3Label = m_15;
            m_ControlArray[0].Item4Label = m_16;

            m_ControlArray[1] = new ControlArray();
            m_ControlArray[1].LevelCheckBox = m_chk2;
            m_ControlArray[1].DefenseLabel = m_20;
            m_ControlArray[1].SlotLabel = m_21;
            m_ControlArray[1].CostLabel = m_22;
            m_ControlArray[1].Item1Label = m_23;
            m_ControlArray[1].Item2Label = m_24;
            m_ControlArray[1].Item3Label = m_25;
            m_ControlArray[1].Item4Label = m_26;

            m_ControlArray[2] = new ControlArray();
            m_ControlArray[2].LevelCheckBox = m_chk3;
            m_ControlArray[2].DefenseLabel = m_30;
            m_ControlArray[2].SlotLabel = m_31;
            m_ControlArray[2].CostLabel = m_32;
            m_ControlArray[2].Item1Label = m_33;
            m_ControlArray[2].Item2Label = m_34;
            m_ControlArray[2].Item3Label = m_35;
            m_ControlArray[2].Item4Label = m_36;

            m_ControlArray[3] = new ControlArray();
            m_ControlArray[3].LevelCheckBox = m_chk4;
            m_ControlArray[3].DefenseLabel = m_40;
            m_ControlArray[3].SlotLabel = m_41;
            m_ControlArray[3].CostLabel = m_42;
            m_ControlArray[3].Item1Label = m_43;
            m_ControlArray[3].Item2Label = m_44;
            m_ControlArray[3].Item3Label = m_45;
            m_ControlArray[3].Item4Label = m_46;

            m_ControlArray[4] = new ControlArray();
            m_ControlArray[4].LevelCheckBox = m_chk5;
            m_ControlArray[4].DefenseLabel = m_50;
            m_ControlArray[4].SlotLabel = m_51;
            m_ControlArray[4].CostLabel = m_52;
            m_ControlArray[4].Item1Label = m_53;
            m_ControlArray[4].Item2Label = m_54;
            m_ControlArray[4].Item3Label = m_55;
            m_ControlArray[4].Item4Label = m_56;

            m_ControlArray[5] = new ControlArray();
            m_ControlArray[5].LevelCheckBox = m_chk6;
            m_ControlArray[5].DefenseLabel = m_60;
            m_ControlArray[5].SlotLabel = m_61;
            m_ControlArray[5].CostLabel = m_62;
            m_ControlArray[5].Item1Label = m_63;
            m_ControlArray[5].Item2Label = m_64;
            m_ControlArray[5].Item3Label = m_65;
            m_ControlArray[5].Item4Label = m_66;

            m_ControlArray[6] = new ControlArray();
            m_ControlArray[6].LevelCheckBox = m_chk7;
            m_ControlArray[6].DefenseLabel = m_70;
            m_ControlArray[6].SlotLabel = m_71;
            m_ControlArray[6].CostLabel = m_72;
            m_ControlArray[6].Item1Label = m_73;
            m_ControlArray[6].Item2Label = m_74;
            m_ControlArray[6].Item3Label = m_75;
            m_ControlArray[6].Item4Label = m_76;

            m_ItemTable = new Hashtable();
        }

        private void EquipmentLevelForm_Load(object sender, EventArgs e)
        {
            // Gives focus to the tree panel rather than the first link label or checkbox.
            m_TreePanel.Select();
            m_TreePanel.Focus();

            if (EquipData == null)
            {
                return;
            }

            m_cmbFilter.Items.Clear();
            // Every tree entry except the last is added to the filter and checked; for a list of 4
            // entries, indexes 0-2 are added, and an empty or one-entry list adds none.
            ArrayList list = SkillSimulator.Instance.GetEquipmentTreeData(EquipData.EquipCode);
            m_EquipTree.TreeData = list;
            EquipmentTreeData eqTreeData;
            for (int i = 0, count = list.Count - 1; i < count; ++i)
            {
                eqTreeData = list[i] as EquipmentTreeData;
                m_cmbFilter.Items.Add(eqTreeData);
                m_cmbFilter.SetItemChecked(i, true);
            }

            m_LevelPanel.Text = EquipData.EquipName;

            // Checkbox handlers are muted here; the level data's Checked flags are set directly in
            // the loop below instead.
            m_bResetMode = true;

            m_chkAll.Checked = true;
            m_chk1.Checked = true;
            m_chk2.Checked = true;
            m_chk3.Checked = true;
            m_chk4.Checked = true;
            m_chk5.Checked = true;
            m_chk6.Checked = true;
            m_chk7.Checked = true;

            m_bResetMode = false;

            m_lstTotal.Items.Clear();

            ArrayList eqlList = EquipData.LevelDataList;
            ItemData itemData;
            EquipmentLevelData eqLevelData;
            ControlArray cArr;
            ItemTable table = ItemTable.Instance;
            // Rows with data are placed by their Level value, not by i; rows past the end of
            // LevelDataList have their checkbox hidden and their labels blanked.
            for (int i = 0; i < MaxLevel; ++i)
            {
                if (i < eqlList.Count)
                {
                    eqLevelData = eqlList[i] as EquipmentLevelData;
                    eqLevelData.Checked = true;

                    // Level 3 data goes to m_ControlArray[2]; a Level outside 1..7 would index
                    // past the array.
                    cArr = m_ControlArray[eqLevelData.Level - 1];
                    cArr.LevelCheckBox.Visible = true;
                    cArr.DefenseLabel.Text = eqLevelData.Defense.ToString();
                    cArr.SlotLabel.Text = eqLevelData.Slot.ToString();
                    cArr.CostLabel.Text = eqLevelData.Cost.ToString();
                    
                    // 재료1
                    itemData = eqLevelData.ItemArray[0];
                    // A material slot is shown as "name x count" and its ItemData stored in Tag
                    // for OnLinkClicked; a null slot or a count of 0 leaves the label blank.
                    if (itemData != null && itemData.ItemCount != 0)
                    {
                        string itemName = table.GetItemName(itemData.ItemCode);
                        cArr.Item1Label.Text = string.Format("{0}x{1}", itemName, itemData.ItemCount);
                        cArr.Item1Label.Tag = itemData;
                    }
                    else
                        cArr.Item1Label.Text = string.Empty;

                    // 재료2
                    itemData = eqLevelData.ItemArray[1];
                    if (itemData != null && itemData.ItemCount != 0)
                    {
                        string itemName = table.GetItemName(itemData.ItemCode);
                        cArr.Item2Label.Text = string.Format("{0}x{1}", itemName, itemData.ItemCount);
                        cArr.Item2Label.Tag = itemData;
                    }
                    else
                        cArr.Item2Label.Text = string.Empty;

                    // 재료3
                    itemData = eqLevelData.ItemArray[2];
                    if (itemData != null && itemData.ItemCount != 0)
                    {
                        string itemName = table.GetItemName(itemData.ItemCode);
                        cArr.Item3Label.Text = string.Format("{0}x{1}", itemName, itemData.ItemCount);
                        cArr.Item3Label.Tag = itemData;
                    }
                    else
                        cArr.Item3Label.Text = string.Empty;

                    // 재료4
                    itemData = eqLevelData.ItemArray[3];
                    if (itemData != null && itemData.ItemCount != 0)
                    {
                        string itemName = table.GetItemName(itemData.ItemCode);
                        cArr.Item4Label.Text = string.Format("{0}x{1}", itemName, itemData.ItemCount);
                        cArr.Item4Label.Tag = itemData;
                    }
                    else
                        cArr.Item4Label.Text = string.Empty;
                }
                else
                {
                    cArr = m_ControlArray[i];
                    cArr.LevelCheckBox.Visible = false;
                    cArr.DefenseLabel.Text = string.Empty;
                    cArr.SlotLabel.Text = string.Empty;
                    cArr.CostLabel.Text = string.Empty;
                    cArr.Item1Label.Text = string.Empty;
                    cArr.Item2Label.Text = string.Empty;
                    cArr.Item3Label.Text = string.Empty;
                    cArr.Item4Label.Text = string.Empty;
                }
            }

            // Totals are computed once here after all Checked flags are set to true.
            ShowTotalItem();
        }

        /// <summary>
        /// Pushes the "all" state to each level box; each box whose value actually changes fires
        /// OnCheckedChanged, so totals can be rebuilt up to seven times.
        /// </summary>
        private void m_chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bResetMode) return;

            CheckBox chk = sender as CheckBox;
            bool bValue = chk.Checked;

            m_chk1.Checked = bValue;
            m_chk2.Checked = bValue;
            m_chk3.Checked = bValue;
            m_chk4.Checked = bValue;
            m_chk5.Checked = bValue;
            m_chk6.Checked = bValue;
            m_chk7.Checked = bValue;
        }

        /// <summary>
        /// The n-th level checkbox toggles the entry n places from the end of LevelDataList: with 5
        /// entries, m_chk1 maps to index 4 and m_chk2 to index 3.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e)
        {
            if (m_bResetMode) return;

            CheckBox chk = sender as CheckBox;
            int levelIndex = 0;

            if (sender == m_chk1)
            {
                levelIndex = (EquipData.LevelDataList.Count - 1);
            }
            else if (sender == m_chk2)
            {
                levelIndex = (EquipData.LevelDataList.Count - 2);
            }
            else if (sender == m_chk3)
            {
                levelIndex = (EquipData.LevelDataList.Count - 3);
            }
            else if (sender == m_chk4)
            {
                levelIndex = (EquipData.LevelDataList.Count - 4);
            }
            else if (sender == m_chk5)
            {
                levelIndex = (EquipData.LevelDataList.Count - 5);
            }
            else if (sender == m_chk6)
            {
                levelIndex = (EquipData.LevelDataList.Count - 6);
            }
            else if (sender == m_chk7)
            {
                levelIndex = (EquipData.LevelDataList.Count - 7);
            }

            // Boxes whose index falls outside the list are ignored: with 5 entries m_chk6 gives -1
            // and nothing changes.
            if (levelIndex < EquipData.LevelDataList.Count && levelIndex >= 0)
            {
                EquipmentLevelData eqLData = EquipData.LevelDataList[levelIndex] as EquipmentLevelData;
                eqLData.Checked = chk.Checked;

                ShowTotalItem();
            }
        }

        /// <summary>
        /// Rebuilds m_ItemTable and the list from scratch, so repeated calls never double-count.
        /// </summary>
        private void ShowTotalItem()
        {
            m_ItemTable.Clear();
            m_lstTotal.Items.Clear();

            ItemData itData, oldItData;
            int totalCost = 0;
            // Each checked filter entry lets the simulator add its materials into m_ItemTable and
            // return its cost, which is summed into the total.
            foreach (EquipmentTreeData data in m_cmbFilter.CheckedItems)
            {
                totalCost += SkillSimulator.Instance.GetEquipmentItemData(data.ParentCode, data.ParentLevel, m_ItemTable);
            }

            // Adds the cost and materials of each checked level; a null material slot is skipped.
            foreach (EquipmentLevelData data in EquipData.LevelDataList)
            {
                if (data.Checked)
                {
                    totalCost += data.Cost;
                    for (int j = 0; j < 4; ++j)
                    {
                        itData = data.ItemArray[j];
                        if (itData != null)
                        {
                            // Materials are merged by item code: two checked levels needing 2 and
                            // 3 of the same item give one entry with count 5.
                            if (m_ItemTable.Contains(itData.ItemCode))
                            {
                                oldItData = m_ItemTable[itData.ItemCode] as ItemData;
                            }
                            else
                            {
                                oldItData = new ItemData();
                                oldItData.ItemCode = itData.ItemCode;
                                oldItData.ItemCount = 0;
                                m_ItemTable.Add(oldItData.ItemCode, oldItData);
                            }
                            oldItData.ItemCount += itData.ItemCount;
                        }
                    }
                }
            }

            foreach (ItemData data in m_ItemTable.Values)
            {
                // Entries that sum to 0 are left out; the list box is sorted, so items appear in
                // order of their display text.
                if (data.ItemCount != 0)
                {
                    m_lstTotal.Items.Add(data);
                }
            }

            m_TotalPanel.Text = string.Format("총 재료 (총비용:{0})", totalCost);
        }

        private void m_tsmCopy_Click(object sender, EventArgs e)
        {
            // An empty total list clears the clipboard instead of copying an empty string.
            if (m_lstTotal.Items.Count == 0)
            {
                Clipboard.Clear();
                return;
            }

            StringBuilder builder = new StringBuilder();
            // One line per listed item, using its ToString text, in the list's sorted order.
            foreach (ItemData data in m_lstTotal.Items)
            {
                builder.Append(data.ToString());
                builder.AppendLine();
            }

            Clipboard.SetText(builder.ToString());
        }

        private void OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = sender as LinkLabel;
            ItemData itemData = label.Tag as ItemData;

            // Labels that never got an ItemData in Load, such as blank material slots, do nothing
            // when clicked.
            if (itemData == null) return;

            // Converts the item code through the simulator into the code the web page expects,
            // then opens the formatted address in a new browser process.
            int invenCode = SkillSimulator.Instance.GetInvenCode(itemData.ItemCode);
            string url = string.Format("http://mhf.inven.co.kr/dataninfo/item/common_detail.php?code={0}", invenCode);

            ProcessStartInfo startInfo = new ProcessStartInfo("iexplore.exe", url);
            Process.Start(startInfo);
        }

        /// <summary>
        /// Filter changes take effect only when the drop-down closes, with a single recalculation
        /// rather than one per checked entry.
        /// </summary>
        private void m_cmbFilter_DropDownClosed(object sender, EventArgs e)
        {
            ShowTotalItem();
        }
    }
}
