/*
 * Pairs a parent entry's code, name and level with a child code, and shows the parent's name as
 * its text.
 */
using System;

namespace MHFSS2
{
  [Serializable]
  class EquipmentTreeData
  {
    int m_nParentCode;
    public int ParentCode
    {
      get { return m_nParentCode; }
      set { m_nParentCode = value; }
    }

    string m_strParentName;
    public string ParentName
    {
      get { return m_strParentName; }
      set { m_strParentName = value; }
    }

    int m_nParentLevel;
    public int ParentLevel
    {
      get { return m_nParentLevel; }
      set { m_nParentLevel = value; }
    }

    int m_ChildCode;
    public int ChildCode
    {
      get { return m_ChildCode; }
      set { m_ChildCode = value; }
    }

    /// <summary>
    /// Returns null if ParentName was never set.
    /// </summary>
    public override string ToString()
    {
      return ParentName;
    }
  }
}
