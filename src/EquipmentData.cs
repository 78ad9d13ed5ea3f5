/*
 * Describes one piece of equipment: its fixed stats, its own skills, and per-level data from which
 * the selected level supplies defense, slots and socketed jewels. Jewel reads and writes go into
 * the selected level's array, and SetJewel checks compatibility and slot capacity.
 * GetDefenseAndElementalValue and GetCustomSkillData add this piece's numbers into tables that the
 * caller passes in and shares across parts.
 */
using System;
using System.Collections;

namespace MHFSS2
{
  [Serializable]
  class EquipmentData
  {
    static EquipmentData s_Empty;
    /// <summary>
    /// Builds a single shared placeholder with code -1 and a fixed name. Its skill and level lists
    /// are left null.
    /// </summary>
    static EquipmentData()
    {
      s_Empty = new EquipmentData();
      s_Empty.EquipCode = -1;
      s_Empty.EquipName = "장비 없음";
    }
    internal static EquipmentData Empty
    {
      get { return s_Empty; }
    }

    int m_EquipCode;
    public int EquipCode
    {
      get { return m_EquipCode; }
      set { m_EquipCode = value; }
    }

    int m_Part;
    public int Part
    {
      get { return m_Part; }
      set { m_Part = value; }
    }

    int m_Sex;
    public int Sex
    {
      get { return m_Sex; }
      set { m_Sex = value; }
    }

    int m_Job;
    public int Job
    {
      get { return m_Job; }
      set { m_Job = value; }
    }

    int m_Rare;
    public int Rare
    {
      get { return m_Rare; }
      set { m_Rare = value; }
    }

    int m_MaxLevel;
    public int MaxLevel
    {
      get { return m_MaxLevel; }
      set { m_MaxLevel = value; }
    }

    int m_MaxDefense;
    public int MaxDefense
    {
      get { return m_MaxDefense; }
      set { m_MaxDefense = value; }
    }

    int m_MaxSlot;
    public int MaxSlot
    {
      get { return m_MaxSlot; }
      set { m_MaxSlot = value; }
    }

    string m_EquipName;
    public string EquipName
    {
      get { return m_EquipName; }
      set { m_EquipName = value; }
    }

    int m_Fire;
    public int Fire
    {
      get { return m_Fire; }
      set { m_Fire = value; }
    }

    int m_Water;
    public int Water
    {
      get { return m_Water; }
      set { m_Water = value; }
    }

    int m_Thunder;
    public int Thunder
    {
      get { return m_Thunder; }
      set { m_Thunder = value; }
    }

    int m_Ice;
    public int Ice
    {
      get { return m_Ice; }
      set { m_Ice = value; }
    }

    int m_Dragon;
    public int Dragon
    {
      get { return m_Dragon; }
      set { m_Dragon = value; }
    }

    bool m_SP;
    public bool SP
    {
      get { return m_SP; }
      set { m_SP = value; }
    }

    float m_Version;
    public float Version
    {
      get { return m_Version; }
      set { m_Version = value; }
    }

    int m_Type;
    public int Type
    {
      get { return m_Type; }
      set { m_Type = value; }
    }

    public EquipmentLevelData SelectedLevelData
    {
      get
      {
        // The list is indexed from the top level down. With MaxLevel 5, SelectedLevel 5 gives
        // index 0 and SelectedLevel 1 gives index 4. The index stays valid only while
        // SelectedLevel is at most MaxLevel and MaxLevel minus SelectedLevel stays below the
        // list's count.
        return m_LevelDataList[m_MaxLevel - m_SelectLevel] as EquipmentLevelData;
      }
    }

    int m_SelectLevel;
    public int SelectedLevel
    {
      get { return m_SelectLevel; }
      set { m_SelectLevel = value; }
    }

    public int SelectedDefense
    {
      get
      {
        EquipmentLevelData elData = m_LevelDataList[m_MaxLevel - m_SelectLevel] as EquipmentLevelData;
        return elData.Defense;
      }
    }

    public int SelectedSlot
    {
      get
      {
        EquipmentLevelData elData = m_LevelDataList[m_MaxLevel - m_SelectLevel] as EquipmentLevelData;
        return elData.Slot;
      }
    }

    /// <summary>
    /// Returns the selected level's own array, so element writes here change that level's sockets.
    /// Changing SelectedLevel switches which array is seen.
    /// </summary>
    internal JewelData[] JewelArray
    {
      get
      {
        EquipmentLevelData elData = m_LevelDataList[m_MaxLevel - m_SelectLevel] as EquipmentLevelData;
        return elData.JewelArray;
      }
    }

    ArrayList m_SkillList;
    public ArrayList SkillList
    {
      get { return m_SkillList; }
      set { m_SkillList = value; }
    }

    ArrayList m_LevelDataList;
    internal ArrayList LevelDataList
    {
      get { return m_LevelDataList; }
      set { m_LevelDataList = value; }
    }

    public SkillData GetSkill(int nIndex)
    {
      if (nIndex < 0 || nIndex >= m_SkillList.Count)
      {
        throw new ArgumentException();
      }

      return m_SkillList[nIndex] as SkillData;
    }

    public string GetSkillName(int nIndex)
    {
      SkillData skillData = GetSkill(nIndex);
      return SkillTable.Instance.GetSkillName(skillData.SkillCode);
    }

    public int GetSkillPoint(int nIndex)
    {
      SkillData skillData = GetSkill(nIndex);
      return skillData.SkillPoint;
    }

    /// <summary>
    /// Lets callers test a skill position without the exception GetSkill throws for out-of-range
    /// indices.
    /// </summary>
    public bool ExistSkillIndex(int nIndex)
    {
      if (nIndex < 0 || nIndex >= m_SkillList.Count)
      {
        return false;
      }

      return true;
    }

    public JewelData GetJewel(int nIndex)
    {
      if (nIndex < 0 || nIndex >= JewelArray.Length)
      {
        throw new ArgumentException();
      }

      return JewelArray[nIndex];
    }

    /// <summary>
    /// Returns 0 on success, 2 when a real jewel's SP flag differs from the equipment's, and 1 when
    /// the jewels' slot total would exceed the socket count. The SP test runs first, so a mismatch
    /// returns 2 even for an out-of-range index. The code -1 placeholder skips that test, so any
    /// socket can be cleared.
    /// </summary>
    public int SetJewel(int nIndex, JewelData jData)
    {
      if (jData.JewelCode != -1)
      {
        if (m_SP != jData.SP)
        {
          return 2;
        }
      }
      
      if (nIndex < 0 || nIndex >= JewelArray.Length)
      {
        throw new ArgumentException();
      }

      JewelData oldjData = JewelArray[nIndex];

      JewelArray[nIndex] = jData;
      // The capacity is the array length, which the level's Slot setter fixes. For example, with
      // three sockets a slot total of 4 puts the old jewel back and returns 1.
      int nUsedSlot = 0;
      for (int i = 0; i < JewelArray.Length; i++)
      {
        nUsedSlot += JewelArray[i].Slot;
      }

      if (nUsedSlot > JewelArray.Length)
      {
        JewelArray[nIndex] = oldjData;
        return 1;
      }

      return 0;
    }

    public override string ToString()
    {
      return m_EquipName;
    }

    public void GetDefenseAndElementalValue(int[][] ValueArray)
    {
      if (ValueArray == null)
      {
        return;
      }

      // Part is 1-based: it picks column Part - 1 in each of the six rows. The rows hold defense
      // at the selected level, then the five element values.
      ValueArray[0][m_Part - 1] = SelectedDefense;
      ValueArray[1][m_Part - 1] = m_Fire;
      ValueArray[2][m_Part - 1] = m_Water;
      ValueArray[3][m_Part - 1] = m_Thunder;
      ValueArray[4][m_Part - 1] = m_Ice;
      ValueArray[5][m_Part - 1] = m_Dragon;
    }

    /// <summary>
    /// Adds this piece's skill points into a table shared across calls, keyed by skill code, and
    /// creates an entry the first time a code appears. Own skills go into the column for Part - 1
    /// and jewel skills into the Jewel column. Sum is left unchanged until CheckSkillEffect runs.
    /// </summary>
    public void GetCustomSkillData(Hashtable CustomSkillTable)
    {
      CustomSkillData csData;
      if (m_SkillList != null)
      {
        foreach (SkillData skillData in m_SkillList)
        {
          if (CustomSkillTable.Contains(skillData.SkillCode))
          {
            csData = CustomSkillTable[skillData.SkillCode] as CustomSkillData;
          }
          else
          {
            csData = new CustomSkillData();
            csData.SkillCode = skillData.SkillCode;
            CustomSkillTable.Add(csData.SkillCode, csData);
          }

          csData.PartArray[this.Part - 1] += skillData.SkillPoint;
        }
      }

      foreach (JewelData jData in JewelArray)
      {
        // Code -1 marks an empty socket, which adds nothing.
        if (jData.JewelCode != -1)
        {
          foreach (SkillData skillData in jData.SkillList)
          {
            if (CustomSkillTable.Contains(skillData.SkillCode))
            {
              csData = CustomSkillTable[skillData.SkillCode] as CustomSkillData;
            }
            else
            {
              csData = new CustomSkillData();
              csData.SkillCode = skillData.SkillCode;
              CustomSkillTable.Add(csData.SkillCode, csData);
            }

            csData.Jewel += skillData.SkillPoint;
          }
        }
      }
    }

    /// <summary>
    /// Fills in the name, then the level label, then one entry per socket starting at index 2, so
    /// up to three sockets fit. Entries past the socket count stay null.
    /// </summary>
    public string[] GetString()
    {
      string[] strSection = new string[5];

      strSection[0] = m_EquipName;
      strSection[1] = SelectedLevelData.ToString();

      int nCount = JewelArray.Length;
      for (int i = 0; i < nCount; i++)
      {
        strSection[i + 2] = JewelArray[i].ToString();
      }

      return strSection;
    }
  }
}
