/*
 * Gathers one skill's points per equipment part, from jewels and in total, then gets the resulting
 * effect name from SkillTable and orders entries for display. PartArray slots 0 to 4 hold the five
 * parts, slot 5 the jewels and slot 6 the sum, and the named properties wrap those slots.
 * CheckSkillEffect must run after the points are filled in, or Sum and Effect are stale.
 */
using System;
using System.Text;

namespace MHFSS2
{
  class CustomSkillData : IComparable
  {
    int m_Code;
    public int SkillCode
    {
      get { return m_Code; }
      set { m_Code = value; }
    }

    /// <summary>
    /// A replacement array must have at least seven entries, or the named properties throw.
    /// </summary>
    int[] m_PartArray = new int[7];
    public int[] PartArray
    {
      get { return m_PartArray; }
      set { m_PartArray = value; }
    }

    public int Head
    {
      get { return m_PartArray[0]; }
      set { m_PartArray[0] = value; }
    }

    public int Body
    {
      get { return m_PartArray[1]; }
      set { m_PartArray[1] = value; }
    }

    public int Arm
    {
      get { return m_PartArray[2]; }
      set { m_PartArray[2] = value; }
    }

    public int Wst
    {
      get { return m_PartArray[3]; }
      set { m_PartArray[3] = value; }
    }

    public int Leg
    {
      get { return m_PartArray[4]; }
      set { m_PartArray[4] = value; }
    }

    public int Jewel
    {
      get { return m_PartArray[5]; }
      set { m_PartArray[5] = value; }
    }

    public int Sum
    {
      get { return m_PartArray[6]; }
      set { m_PartArray[6] = value; }
    }

    string m_SkillEffectName = "";
    public string SkillEffectName
    {
      get { return m_SkillEffectName; }
      set { m_SkillEffectName = value; }
    }

    bool m_bEffect;
    public bool Effect
    {
      get { return m_bEffect; }
      set { m_bEffect = value; }
    }
    
    /// <summary>
    /// The total covers indices 0 to 5, so it counts jewel points but not the previous total. An
    /// empty effect name from the table means the total reaches no effect.
    /// </summary>
    public void CheckSkillEffect()
    {
      int nValue = 0;
      for (int j = 0; j < 6; j++)
      {
        nValue += m_PartArray[j];
      }

      m_PartArray[6] = nValue;
      m_SkillEffectName = SkillTable.Instance.GetSkillEffectName(m_Code, nValue);
      if (m_SkillEffectName.Equals(""))
      {
        m_bEffect = false;
      }
      else
      {
        m_bEffect = true;
      }
    }
    
    /// <summary>
    /// Starts with a blank line, then writes one line per entry of the skill's NameList, paired
    /// with the PointList entry at the same index.
    /// </summary>
    public string GetInfo()
    {
      StringBuilder builder = new StringBuilder();

      SkillTableData stData = SkillTable.Instance.GetSkillData(m_Code);
      int nCount = stData.NameList.Count;
      builder.AppendLine();

      for (int i = 0; i < nCount; i++)
      {
        builder.AppendFormat("  {0} : {1}  ", stData.NameList[i], stData.PointList[i]);
        builder.AppendLine();
      }

      return builder.ToString();
    }

    #region IComparable Members
    /// <summary>
    /// Entries with an effect sort first, ordered by skill code ascending, and the rest follow by
    /// Sum descending. For example, if this entry has an effect and the other does not,
    /// true.CompareTo(false) is 1, negated to -1, so this entry comes first.
    /// </summary>
    public int CompareTo(object obj)
    {
      if (obj is CustomSkillData)
      {
        CustomSkillData csData = (CustomSkillData)obj;

        int nResult = m_bEffect.CompareTo(csData.m_bEffect);
        if (nResult == 0)
        {
          if (this.Effect)
          {
            return m_Code.CompareTo(csData.m_Code);
          }
          else
          {
            return this.Sum.CompareTo(csData.Sum) * -1;
          }
        }
        else
        {
          return nResult * -1;
        }
      }

      throw new ArgumentException("object is not a CustomSkillData");
    }
    #endregion
  }
}
