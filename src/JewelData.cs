/*
 * Models jewels that grant skill points and weapons whose slots hold them. SkillData pairs a skill
 * code with points and a sort index, and JewelData carries a list of these along with the slot
 * cost of the jewel. WeaponData keeps one JewelData per slot, using the shared JewelData.Empty
 * placeholder for open slots. SetJewel rejects any placement whose total slot cost exceeds the
 * weapon's slot count. GetCustomSkillData then sums the points of placed jewels into a caller's
 * Hashtable keyed by skill code.
 */
using System;
using System.Collections;
using System.Text;

namespace MHFSS2 {
    [Serializable]
    class SkillData : IComparable {
        private int m_SkillCode;
		private int m_SkillPoint;
		private int m_SortIndex;

        public int SkillCode {
            get {
                return m_SkillCode;
            }
            set {
                m_SkillCode = value;
            }
        }

        public int SkillPoint {
            get {
                return m_SkillPoint;
            }
            set {
                m_SkillPoint = value;
            }
        }

		public int SortIndex {
			get {
				return m_SortIndex;
			}
			set {
				m_SortIndex = value;
			}
		}

		public override string ToString() {
            // The second format has no plus because a negative number already prints its minus
            // sign, so 3 gives "name +3" and -2 gives "name -2".
            string[] formats = { "{0} +{1}" , "{0} {1}" };
            int nIndex = 0;
            if (this.m_SkillPoint < 0) {
                nIndex = 1;
            }

            string skillName = SkillTable.Instance.GetSkillName(m_SkillCode);
            return string.Format(formats[nIndex], skillName, m_SkillPoint);
        }

        /// <summary>
        /// Sorts by SortIndex rather than SkillCode; null or any non-SkillData argument throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj is SkillData)
            {
                SkillData sd = (SkillData)obj;
                return this.m_SortIndex.CompareTo(sd.m_SortIndex);
            }
            throw new ArgumentException("object is not a SkillData");
        }
    }

    [Serializable]
    class JewelData {
        /// <summary>
        /// One instance is shared by every open slot of every weapon. Replacing it through the
        /// setter leaves arrays already filled pointing at the old object.
        /// </summary>
        private static JewelData s_Empty;

        private int m_JewelCode;
        private string m_JewelName;
        private int m_Rare;
        private int m_Job;
        private int m_Slot;
        private bool m_SP;
        private ArrayList m_SkillList;

        /// <summary>
        /// The placeholder's Slot stays 0 and its SkillList stays null, so it adds nothing to slot
        /// totals and yields no skill text.
        /// </summary>
        static JewelData() {
            s_Empty = new JewelData();
            s_Empty.JewelCode = -1;
            s_Empty.JewelName = "-";
        }

        internal static JewelData Empty
        {
            get
            {
                return s_Empty;
            }
            set
            {
                s_Empty = value;
            }
        }

        public int JewelCode {
            get {
                return m_JewelCode;
            }
            set {
                m_JewelCode = value;
            }
        }

        public int Rare {
            get {
                return m_Rare;
            }
            set {
                m_Rare = value;
            }
        }

        public int Job {
            get {
                return m_Job;
            }
            set {
                m_Job = value;
            }
        }

        public int Slot {
            get {
                return m_Slot;
            }
            set {
                m_Slot = value;
            }
        }

        public string JewelName {
            get {
                return m_JewelName;
            }
            set {
                m_JewelName = value;
            }
        }

        public bool SP
        {
            get
            {
                return m_SP;
            }
            set
            {
                m_SP = value;
            }
        }

        public ArrayList SkillList {
            get {
                return m_SkillList;
            }
            set {
                m_SkillList = value;
            }
        }

        /// <summary>
        /// The placeholder prints only "-". Real jewels print the name with the slot cost, such as
        /// "name(2)".
        /// </summary>
        public override string ToString() {
            if (m_JewelCode == -1) {
                return m_JewelName;
            }
            return string.Format("{0}({1})", m_JewelName, m_Slot);
        }

        public string GetInfo() {
            // Returns an empty string for jewels without a skill list, including the placeholder.
            // Otherwise it builds a blank line, the bracketed name, and then one line per skill.
            if (m_SkillList == null) {
                return "";
            }

            string[] formats = { "  {0}  +{1}   ", "  {0}  {1}   "};
            int nIndex = 0;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine();
            sb.AppendFormat("  [{0}]", m_JewelName);
            sb.AppendLine();

            foreach (SkillData sd in m_SkillList) {
                // The format is chosen anew for each skill so that one negative skill does not
                // affect the ones after it.
                if (sd.SkillPoint < 0) {
                    nIndex = 1;
                }
                else {
                    nIndex = 0;
                }

                string skillName = SkillTable.Instance.GetSkillName(sd.SkillCode);
                sb.AppendFormat(formats[nIndex], skillName, sd.SkillPoint);
                sb.AppendLine();
            }

            return sb.ToString();
        }
    }

	class JewelItemData {
        /// <summary>
        /// Four item entries, all null until assigned. Cost stays -1 until set.
        /// </summary>
        ItemData[] m_ItemArray = new ItemData[4];
        int m_Cost = -1;

        public int Cost {
            get {
                return m_Cost;
            }
            set {
                m_Cost = value;
            }
        }

        internal ItemData[] ItemArray
        {
            get
            {
                return m_ItemArray;
            }
            set
            {
                m_ItemArray = value;
            }
        }
    }

    [Serializable]
    class WeaponData {
        private int m_Part;
        private int m_Slot;

        private JewelData[] m_JewelArray;

        /// <summary>
        /// Every slot starts as the shared empty jewel, so slot sums and GetJewel see a zero-cost
        /// jewel rather than null.
        /// </summary>
        public WeaponData(int nSlot) {
            this.m_Part = 0;
            this.m_Slot = nSlot;
            this.m_JewelArray = new JewelData[nSlot];
            for (int i = 0; i < nSlot; ++i ) {
                this.m_JewelArray[i] = JewelData.Empty;
            }
        }

        public int Part {
            get {
                return m_Part;
            }
            set {
                m_Part = value;
            }
        }

        public int Slot {
            get {
                return m_Slot;
            }
            set {
                m_Slot = value;
            }
        }

        internal JewelData[] JewelArray {
            get {
                return m_JewelArray;
            }
            set {
                m_JewelArray = value;
            }
        }

        public void Reset() {
            for (int i = 0; i < m_Slot; ++i ) {
                this.m_JewelArray[i] = JewelData.Empty;
            }
        }

        /// <summary>
        /// Returns 2 when the jewel's SP flag is set, before any index check. Returns 1 when the
        /// placement would overfill the weapon, and 0 when it is stored.
        /// </summary>
        public int SetJewel(int nIndex, JewelData jData) {
			
			if (jData.SP)
				return 2;
            if (nIndex < 0 || nIndex >= m_JewelArray.Length) {
                throw new ArgumentException();
            }
            // The previous occupant is kept so that it can be restored if the new total turns out
            // too large.
            JewelData jBackup = m_JewelArray[nIndex];
            m_JewelArray[nIndex] = jData;

            int nSlotUsed = 0;
            for (int i = 0; i < m_Slot; ++i) {
                nSlotUsed += m_JewelArray[i].Slot;
            }

            // For example, a 3-slot weapon holding a 2-slot jewel at index 0 that receives a
            // 2-slot jewel at index 1 totals 4, which is more than 3. The old jewel at index 1 is
            // put back and the method returns 1.
            if (nSlotUsed > m_Slot) {
                m_JewelArray[nIndex] = jBackup;
                return 1;
            }
            return 0;
        }

        public JewelData GetJewel(int nIndex) {
            if (nIndex < 0 || nIndex >= m_JewelArray.Length) {
                throw new ArgumentException();
            }
            return m_JewelArray[nIndex];
        }

        public override string ToString() {
            // Returns a fixed message when the weapon has no slots. Otherwise the message includes
            // the slot count.
            if (m_Slot == 0) {
                return "무기 슬롯 사용하지 않음";
            }
            return string.Format("{0} 슬롯 무기 사용", m_Slot);
        }

        /// <summary>
        /// Adds to the table instead of replacing entries, so the caller must pass a fresh or
        /// cleared table to avoid counting points twice. Empty slots, marked by code -1, are
        /// skipped.
        /// </summary>
        public void GetCustomSkillData(Hashtable CustomSkillTable)
        {
            foreach (JewelData jewel in this.JewelArray)
            {
                if (jewel.JewelCode != -1)
                {
                    foreach (SkillData skill in jewel.SkillList)
                    {
                        CustomSkillData customSkill;
                        // The first skill seen with a given code creates its entry. Later jewels
                        // with the same code add their points to that same entry.
                        if (CustomSkillTable.Contains(skill.SkillCode))
                        {
                            customSkill = CustomSkillTable[skill.SkillCode] as CustomSkillData;
                        }
                        else
                        {
                            customSkill = new CustomSkillData();
                            customSkill.SkillCode = skill.SkillCode;
                            CustomSkillTable.Add(customSkill.SkillCode, customSkill);
                        }
                        customSkill.Jewel += skill.SkillPoint;
                    }
                }

            }
        }

        public string[] GetString()
        {
            // Index 0 holds the weapon text and indexes 1 onward hold each jewel's text. For a
            // 1-slot weapon, entries 2 and 3 stay null.
            string[] values = new string[4];

            values[0] = this.ToString();

            int nMax = this.JewelArray.Length;
            for (int i = 0; i < nMax; ++i)
            {
                values[i + 1] = this.JewelArray[i].ToString();
            }

            return values;
        }
    }
}
