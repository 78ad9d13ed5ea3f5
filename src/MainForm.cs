/*
 * Drives the main window of an armour-set builder. A search fills m_EquipList from SkillSimulator,
 * filters it by season and sorts it by column, and the equip button puts the chosen row's object
 * into m_Config, the single set of a weapon and five parts that the rest of the form shares. Each
 * change to m_Config ends in ShowSet, which redraws the six set rows and recomputes the skill list
 * and the defence and elemental totals; ShowConfig also resyncs the weapon slot and level combos.
 * m_bFillMode marks when code, not the user, sets those combos, so their handlers do not write
 * back into the set.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace MHFSS2
{
    /// <summary>
    /// The main window: armour search, the set of a weapon and five parts with their jewels, and
    /// the set's skills, defence and materials.
    /// </summary>
    public partial class MainForm : Form
    {
        // The sort field of each column of m_lvEquipment.
        private static readonly EquipmentSortField[] s_SortFields = {
            EquipmentSortField.Name, EquipmentSortField.RARE, EquipmentSortField.SLOT, EquipmentSortField.DEFENSE,
            EquipmentSortField.FIRE, EquipmentSortField.WATER, EquipmentSortField.THUNDER, EquipmentSortField.ICE,
            EquipmentSortField.DRAGON, EquipmentSortField.SKILL1, EquipmentSortField.SKILL2, EquipmentSortField.SKILL3,
            EquipmentSortField.SKILL4, EquipmentSortField.SKILL5 };
        /// <summary>
        /// Captions of the six set rows: row 0 is the weapon and rows 1 to 5 are the parts, which
        /// is why every part lookup subtracts one from the row index.
        /// </summary>
        private static readonly string[] s_RowHeader = { "무기", "머리", "가슴", "장갑", "허리", "다리" };

        private ConfigData m_Config;
        /// <summary>
        /// Current search results in their displayed order, so a column click can re-sort them
        /// without searching again.
        /// </summary>
        private ArrayList m_EquipList = new ArrayList();
        private ComboBox[] m_SkillComboArray;
        // While set, the level and weapon slot combos are being filled and their choice is ignored.
        private bool m_bFillMode;

        public MainForm()
        {
            InitializeComponent();

            // Fixed order of the five skill filters sent to the search.
            m_SkillComboArray = new ComboBox[] { m_cmbSkill1, m_cmbSkill2, m_cmbSkill3, m_cmbSkill4, m_cmbSkill5 };

            m_Config = new ConfigData();
            // A fresh set starts with a weapon of slot 0, which ShowConfig mirrors as index 0 of
            // the weapon slot combo.
            m_Config.Weapon = new WeaponData(0);
            for (int i = 0; i < 5; ++i)
            {
                // An EquipCode of -1 marks an empty part; every loop over EquipmentArray checks
                // for it before using level, skill or jewel data.
                m_Config.EquipmentArray[i] = EquipmentData.Empty;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            object[] skills = SkillTable.Instance.SkillList.ToArray();
            foreach (ComboBox combo in m_SkillComboArray)
            {
                // The leading string entry means no filter: at index 0 the selected item is not a
                // SkillTableData, so the search skips that combo.
                combo.Items.Add("없음");
                combo.Items.AddRange(skills);
                combo.SelectedIndex = 0;
            }
            // Unlike the filter combos, the jewel skill combo has no empty entry, so each of its
            // items is a SkillTableData.
            m_cmbJewelSkill.Items.AddRange(skills);

            // The leading string entry makes the season filter null in the search, which keeps
            // armour of all seasons.
            m_cmbSeason.Items.Add("전체");
            m_cmbSeason.Items.AddRange(SkillSimulator.Instance.GetSeasonList().ToArray());

            m_cmbSex.SelectedIndex = 0;
            m_cmbJob.SelectedIndex = 0;
            m_cmbPart.SelectedIndex = 0;
            m_cmbRare.SelectedIndex = 0;
            m_cmbSeason.SelectedIndex = 0;
            m_cmbSlot.SelectedIndex = 0;

            foreach (string strHeader in s_RowHeader)
            {
                // Each row gets six columns (caption, name, level and three jewels), matching the
                // sub-item indexes that SetRow writes.
                m_lvSet.Items.Add(new ListViewItem(new string[] { strHeader, "", "", "", "", "" }));
            }

            // Draws the empty set once the rows exist; SetRow indexes m_lvSet.Items and needs all
            // six rows present.
            ShowConfig();
        }

        #region 장비 검색
        private void m_btnSearch_Click(object sender, EventArgs e)
        {
            // Collects the codes of only the combos that hold a real skill, so the array may have
            // zero to five entries.
            ArrayList codeList = new ArrayList();
            foreach (ComboBox combo in m_SkillComboArray)
            {
                SkillTableData stData = combo.SelectedItem as SkillTableData;
                if (stData != null)
                {
                    codeList.Add(stData.SkillCode);
                }
            }

            // Sex, job, part and rarity are passed as the raw combo indexes, so the combo item
            // order must match what GetEquipmentList expects.
            ArrayList list = SkillSimulator.Instance.GetEquipmentList(m_cmbSex.SelectedIndex, m_cmbJob.SelectedIndex,
                m_cmbPart.SelectedIndex, m_cmbRare.SelectedIndex, m_txtName.Text, (int[])codeList.ToArray(typeof(int)));

            // A season keeps the armour of that season and the ones before it.
            SeasonData season = m_cmbSeason.SelectedItem as SeasonData;
            m_EquipList.Clear();
            foreach (EquipmentData data in list)
            {
                // Example: with a season of Version 5 selected, armour of Version 3 or 5 is kept
                // and Version 6 is dropped.
                if (season == null || data.Version <= season.Version)
                {
                    m_EquipList.Add(data);
                }
            }

            // A new search starts in the comparer's None order; column clicks then re-sort the
            // same list.
            m_EquipList.Sort(new EquipmentComparer(EquipmentSortField.None));
            ShowEquipmentList();
        }

        private void m_lvEquipment_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // e.Column indexes s_SortFields directly, so its fourteen entries must stay in the
            // order of the nine fixed and five skill columns built in ShowEquipmentList.
            m_EquipList.Sort(new EquipmentComparer(s_SortFields[e.Column]));
            ShowEquipmentList();
        }

        private void ShowEquipmentList()
        {
            m_lvEquipment.BeginUpdate();
            m_lvEquipment.Items.Clear();
            foreach (EquipmentData data in m_EquipList)
            {
                ListViewItem item = new ListViewItem(new string[] {
                    data.EquipName, data.Rare.ToString(), data.MaxSlot.ToString(), data.MaxDefense.ToString(),
                    data.Fire.ToString(), data.Water.ToString(), data.Thunder.ToString(), data.Ice.ToString(), data.Dragon.ToString() });

                // Always adds five skill columns, blank where the armour has no skill at that
                // index, so every row has the same column count.
                for (int i = 0; i < 5; ++i)
                {
                    item.SubItems.Add(data.ExistSkillIndex(i) ? data.GetSkill(i).ToString() : "");
                }

                // The data object rides on the row so the equip button can get it back without a
                // second lookup.
                item.Tag = data;
                m_lvEquipment.Items.Add(item);
            }
            m_lvEquipment.EndUpdate();
        }

        private void m_btnEquip_Click(object sender, EventArgs e)
        {
            if (m_lvEquipment.SelectedItems.Count == 0)
            {
                return;
            }

            EquipmentData data = m_lvEquipment.SelectedItems[0].Tag as EquipmentData;
            // Level data is loaded only when a piece is equipped; search results do not carry it,
            // and ShowLevel and the level combo depend on it.
            data.LevelDataList = SkillSimulator.Instance.GetEquipmentLevelData(data.EquipCode);
            data.SelectedLevel = data.MaxLevel;
            // Part runs from 1 to 5, giving array slots 0 to 4 and set rows 1 to 5; equipping
            // replaces whatever was on that part.
            m_Config.EquipmentArray[data.Part - 1] = data;

            // ShowConfig rather than ShowSet, so the level combo is also rebuilt for the row that
            // may now show the new piece.
            ShowConfig();
        }
        #endregion

        #region 장비 구성
        /// <summary>
        /// The part of the selected set row, or null for the weapon row, an empty part or no row.
        /// </summary>
        private EquipmentData SelectedPart
        {
            get
            {
                // The weapon row is excluded because level and part actions apply only to the five
                // armour parts.
                if (m_lvSet.SelectedIndices.Count == 0 || m_lvSet.SelectedIndices[0] == 0)
                {
                    return null;
                }

                EquipmentData data = m_Config.EquipmentArray[m_lvSet.SelectedIndices[0] - 1];
                return data.EquipCode == -1 ? null : data;
            }
        }

        /// <summary>
        /// Shows the whole set after it was replaced or a part was put on or taken off.
        /// </summary>
        private void ShowConfig()
        {
            m_bFillMode = true;
            // Set under fill mode so the slot handler does not replace the weapon, which would
            // drop its jewels, while only showing it.
            m_cmbWeaponSlot.SelectedIndex = m_Config.Weapon.Slot;
            m_bFillMode = false;

            ShowSet();
            ShowLevel();
        }

        /// <summary>
        /// Rewrites the text of the existing six rows in place; it never adds or removes rows.
        /// </summary>
        private void ShowSet()
        {
            SetRow(0, m_Config.Weapon.ToString(), "", m_Config.Weapon.JewelArray);
            for (int i = 0; i < 5; ++i)
            {
                EquipmentData data = m_Config.EquipmentArray[i];
                if (data.EquipCode == -1)
                {
                    // An empty part shows no level and no jewels; only a real part has
                    // SelectedLevelData to show.
                    SetRow(i + 1, data.ToString(), "", new JewelData[0]);
                }
                else
                {
                    SetRow(i + 1, data.ToString(), data.SelectedLevelData.ToString(), data.JewelArray);
                }
            }

            ShowSkill();
            ShowDefenseAndElemental();
        }

        private void SetRow(int nRow, string strName, string strLevel, JewelData[] jewelArray)
        {
            ListViewItem item = m_lvSet.Items[nRow];
            item.SubItems[1].Text = strName;
            item.SubItems[2].Text = strLevel;
            // Exactly three jewel columns: a piece with fewer jewels gets blanks in the rest, and
            // any jewel past the third is not shown.
            for (int i = 0; i < 3; ++i)
            {
                item.SubItems[i + 3].Text = i < jewelArray.Length ? jewelArray[i].ToString() : "";
            }
        }

        private void ShowLevel()
        {
            m_bFillMode = true;
            // Clearing and refilling can raise the level combo's change event; fill mode makes
            // that handler return without touching the part.
            m_cmbLevel.Items.Clear();

            EquipmentData data = SelectedPart;
            if (data != null)
            {
                m_cmbLevel.Items.AddRange(data.LevelDataList.ToArray());
                // The index treats the level list as running from the top level down: with
                // MaxLevel 7, level 7 is index 0 and level 5 is index 2.
                m_cmbLevel.SelectedIndex = data.MaxLevel - data.SelectedLevel;
            }
            m_bFillMode = false;
        }

        private void m_lvSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowLevel();
        }

        private void m_cmbLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            EquipmentData data = SelectedPart;
            if (m_bFillMode || data == null)
            {
                return;
            }

            // Only the part's selected level changes; ShowSet then redraws the row and the skill
            // and defence totals that depend on it.
            data.SelectedLevel = (m_cmbLevel.SelectedItem as EquipmentLevelData).Level;
            ShowSet();
        }

        private void m_cmbWeaponSlot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bFillMode)
            {
                return;
            }

            // The slot count is the combo index, and a new weapon object replaces the old one, so
            // the old weapon's jewels are not kept.
            m_Config.Weapon = new WeaponData(m_cmbWeaponSlot.SelectedIndex);
            ShowSet();
        }

        private void m_btnRemove_Click(object sender, EventArgs e)
        {
            if (m_lvSet.SelectedIndices.Count == 0)
            {
                return;
            }

            int nRow = m_lvSet.SelectedIndices[0];
            if (nRow == 0)
            {
                // The weapon is reset in place rather than replaced, while a part goes back to the
                // shared Empty marker.
                m_Config.Weapon.Reset();
            }
            else
            {
                m_Config.EquipmentArray[nRow - 1] = EquipmentData.Empty;
            }

            // ShowConfig so the weapon slot combo reflects a reset weapon and the level combo
            // empties for a removed part.
            ShowConfig();
        }

        private void m_btnLevelInfo_Click(object sender, EventArgs e)
        {
            EquipmentData data = SelectedPart;
            if (data == null)
            {
                return;
            }

            EquipmentLevelForm form = new EquipmentLevelForm();
            form.EquipData = data;
            form.ShowDialog(this);
        }

        private void m_btnItemView_Click(object sender, EventArgs e)
        {
            ItemViewForm form = new ItemViewForm();
            // Both tables are passed into each lookup call, which adds that piece's materials to
            // them; the returned costs are summed separately.
            Hashtable equipItemTable = new Hashtable();
            Hashtable jewelItemTable = new Hashtable();
            int nEquipCost = 0;
            int nJewelCost = 0;

            // The weapon is always listed, while empty parts below are skipped.
            form.SetWeapon(m_Config.Weapon.GetString());
            foreach (JewelData jewel in m_Config.Weapon.JewelArray)
            {
                nJewelCost += SkillSimulator.Instance.GetJewelItemData(jewel.JewelCode, jewelItemTable);
            }

            foreach (EquipmentData data in m_Config.EquipmentArray)
            {
                if (data.EquipCode == -1)
                {
                    continue;
                }

                form.SetEquipment(data.Part, data.GetString());
                // Material cost depends on the part's selected level, so a level change in the set
                // changes the totals here.
                nEquipCost += SkillSimulator.Instance.GetEquipmentItemData(data.EquipCode, data.SelectedLevel, equipItemTable);
                foreach (JewelData jewel in data.JewelArray)
                {
                    nJewelCost += SkillSimulator.Instance.GetJewelItemData(jewel.JewelCode, jewelItemTable);
                }
            }

            form.SetEquipmentCostAndItem(nEquipCost, equipItemTable);
            form.SetJewelCostAndItem(nJewelCost, jewelItemTable);
            form.ShowDialog(this);
        }

        private void m_btnSave_Click(object sender, EventArgs e)
        {
            if (m_dlgSave.ShowDialog(this) == DialogResult.OK)
            {
                SaveConfig(m_dlgSave.FileName);
            }
        }

        private void m_btnLoad_Click(object sender, EventArgs e)
        {
            if (m_dlgOpen.ShowDialog(this) == DialogResult.OK)
            {
                LoadConfig(m_dlgOpen.FileName);
            }
        }

        internal void SaveConfig(string strPath)
        {
            using (FileStream stream = File.Create(strPath))
            {
                // Writes the whole m_Config graph, weapon, parts, chosen levels and jewels, in the
                // binary formatter's format, which LoadConfig reads back.
                new BinaryFormatter().Serialize(stream, m_Config);
            }
        }

        internal void LoadConfig(string strPath)
        {
            using (FileStream stream = File.OpenRead(strPath))
            {
                // The loaded object replaces the set as a whole; it is not merged with the current
                // one.
                m_Config = (ConfigData)new BinaryFormatter().Deserialize(stream);
            }

            // ShowConfig rather than ShowSet so the weapon slot combo matches the loaded weapon.
            ShowConfig();
        }
        #endregion

        #region 장신구
        private void m_cmbJewelSkill_SelectedIndexChanged(object sender, EventArgs e)
        {
            SkillTableData stData = m_cmbJewelSkill.SelectedItem as SkillTableData;
            // Picking a skill lists the jewels for that skill code; the name search below lists
            // them by trimmed name text instead.
            ShowJewelList(SkillSimulator.Instance.GetJewelList(stData.SkillCode));
        }

        private void m_btnJewelSearch_Click(object sender, EventArgs e)
        {
            ShowJewelList(SkillSimulator.Instance.GetJewelList(m_txtJewelName.Text.Trim()));
        }

        private void ShowJewelList(ArrayList list)
        {
            m_lstJewel.BeginUpdate();
            m_lstJewel.Items.Clear();
            m_lstJewel.Items.AddRange(list.ToArray());
            m_lstJewel.EndUpdate();
        }

        private void m_lstJewel_SelectedIndexChanged(object sender, EventArgs e)
        {
            JewelData jewel = m_lstJewel.SelectedItem as JewelData;
            if (jewel != null)
            {
                m_txtInfo.Text = jewel.GetInfo();
            }
        }

        private void m_btnJewelSet_Click(object sender, EventArgs e)
        {
            JewelData jewel = m_lstJewel.SelectedItem as JewelData;
            if (jewel != null)
            {
                SetJewel(jewel);
            }
        }

        private void m_btnJewelRemove_Click(object sender, EventArgs e)
        {
            SetJewel(JewelData.Empty);
        }

        /// <summary>
        /// Puts the jewel into the chosen slot of the selected set row; JewelData.Empty takes the
        /// slot's jewel out.
        /// </summary>
        private void SetJewel(JewelData jewel)
        {
            EquipmentData data = SelectedPart;
            int nSlot = m_cmbSlot.SelectedIndex;
            int nResult;

            // Leaves when no row is selected or a part row is empty; after this, a null data can
            // only mean the weapon row.
            if (m_lvSet.SelectedIndices.Count == 0 || (m_lvSet.SelectedIndices[0] != 0 && data == null))
            {
                return;
            }

            try
            {
                // Both SetJewel calls return a result code: 1 and 2 each raise a message below,
                // and any other value shows none.
                nResult = data == null ? m_Config.Weapon.SetJewel(nSlot, jewel) : data.SetJewel(nSlot, jewel);
            }
            catch (ArgumentException)
            {
                // The slot lies past the piece's slots.
                nResult = 1;
            }

            if (nResult == 1)
            {
                MessageBox.Show(this, "장신구를 달 슬롯이 부족합니다.", Text);
            }
            else if (nResult == 2)
            {
                MessageBox.Show(this, "SP 장신구는 SP 장비에만, 일반 장신구는 일반 장비와 무기에만 달 수 있습니다.", Text);
            }

            // Redraws even when the jewel was refused, so the rows always match the stored set.
            ShowSet();
        }

        private void m_btnJewelInfo_Click(object sender, EventArgs e)
        {
            JewelData jewel = m_lstJewel.SelectedItem as JewelData;
            if (jewel != null)
            {
                new JewelForm(jewel.JewelCode, jewel.JewelName).ShowDialog(this);
            }
        }
        #endregion

        #region 스킬, 방어
        private void ShowSkill()
        {
            // One table gathers every part's and the weapon's contribution, so the same skill from
            // several pieces ends up in one CustomSkillData.
            Hashtable skillTable = new Hashtable();
            foreach (EquipmentData data in m_Config.EquipmentArray)
            {
                if (data.EquipCode != -1)
                {
                    data.GetCustomSkillData(skillTable);
                }
            }
            m_Config.Weapon.GetCustomSkillData(skillTable);

            ArrayList list = new ArrayList(skillTable.Values);
            foreach (CustomSkillData csData in list)
            {
                // Each entry's effect is worked out only after all pieces have added to it,
                // because it depends on the summed values.
                csData.CheckSkillEffect();
            }
            // Sorts by CustomSkillData's own comparison, so the list order is whatever that type
            // defines.
            list.Sort();

            m_lvSkill.BeginUpdate();
            m_lvSkill.Items.Clear();
            foreach (CustomSkillData csData in list)
            {
                ListViewItem item = new ListViewItem(SkillTable.Instance.GetSkillName(csData.SkillCode));
                // One column per value in PartArray, then the effect name as the last column.
                foreach (int nValue in csData.PartArray)
                {
                    item.SubItems.Add(nValue.ToString());
                }
                item.SubItems.Add(csData.SkillEffectName);
                // Keeps the skill object on the row so selecting it can show its info text.
                item.Tag = csData;
                m_lvSkill.Items.Add(item);
            }
            m_lvSkill.EndUpdate();
        }

        private void m_lvSkill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_lvSkill.SelectedItems.Count != 0)
            {
                m_txtInfo.Text = (m_lvSkill.SelectedItems[0].Tag as CustomSkillData).GetInfo();
            }
        }

        private void ShowDefenseAndElemental()
        {
            // The table is cleared before summing; without this, values from the previous set
            // would add up on every redraw.
            m_ElementalTable.Reset(false);
            foreach (EquipmentData data in m_Config.EquipmentArray)
            {
                if (data.EquipCode != -1)
                {
                    // Each non-empty part adds its values into the table's shared array; the
                    // weapon adds nothing here.
                    data.GetDefenseAndElementalValue(m_ElementalTable.ValueArray);
                }
            }
            // Totals are computed only after all parts have written their values.
            m_ElementalTable.CalSum(true);
        }
        #endregion
    }
}
