/*
 * Holds the numbers for one level of a piece of equipment, including the jewel sockets and a level
 * label used as its text.
 */
using System;

namespace MHFSS2
{
  [Serializable]
  class EquipmentLevelData
  {
    int m_Level;
    public int Level
    {
      get { return m_Level; }
      set { m_Level = value; }
    }

    int m_Defense;
    public int Defense
    {
      get { return m_Defense; }
      set { m_Defense = value; }
    }

    int m_Slot;
    public int Slot
    {
      get { return m_Slot; }
      // Setting Slot rebuilds the socket array at that size, filled with JewelData.Empty, which
      // drops any jewels socketed before.
      set 
      {
        m_Slot = value;
        m_JewelArray = new JewelData[value];

        for (int i = 0; i < value; i++)
        {
          m_JewelArray[i] = JewelData.Empty;
        }
      }
    }

    int m_Cost;
    public int Cost
    {
      get { return m_Cost; }
      set { m_Cost = value; }
    }

    bool m_Checked = false;
    public bool Checked
    {
      get { return m_Checked; }
      set { m_Checked = value; }
    }

    JewelData[] m_JewelArray;
    public JewelData[] JewelArray
    {
      get { return m_JewelArray; }
      set { m_JewelArray = value; }
    }

    ItemData[] m_ItemArray = new ItemData[4];
    internal ItemData[] ItemArray
    {
      get { return m_ItemArray; }
      set { m_ItemArray = value; }
    }

    static string[] s_LevelString = new string[]{ "Lv1", "Lv2", "Lv3", "Lv4", "Lv5", "Lv6", "Lv7" };
    /// <summary>
    /// Level must be 1 to 7 to pick a label from the table.
    /// </summary>
    public override string ToString()
    {
      return s_LevelString[m_Level - 1];
    }
  }
}
