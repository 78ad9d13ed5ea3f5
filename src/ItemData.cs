/*
 * Holds an item code and count, both -1 until set. ToString looks the name up through ItemTable
 * and prints it directly followed by "x" and the count, so a count of 3 ends in "x3".
 */
using System;

namespace MHFSS2 {
    [Serializable]
    class ItemData : IComparable {
        private int m_nItemCode = -1;
        private int m_nItemCount = -1;

        public int ItemCode {
            get {
                return m_nItemCode;
            }
            set {
                m_nItemCode = value;
            }
        }

        public int ItemCount {
            get {
                return m_nItemCount;
            }
            set {
                m_nItemCount = value;
            }
        }

        public override string ToString() {
            string itemName = ItemTable.Instance.GetItemName(m_nItemCode);
            return string.Format("{0}x{1}", itemName , m_nItemCount);
        }

        /// <summary>
        /// Orders items by code alone, so equal codes with different counts compare as equal.
        /// </summary>
        public int CompareTo(object obj) {
            ItemData id = obj as ItemData;
            return this.m_nItemCode.CompareTo(id.m_nItemCode);
        }
    }
}
