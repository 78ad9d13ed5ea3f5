/*
 * Loads every skill and its effect thresholds from the database into a singleton that is built on
 * first use, then answers lookups by skill code. The constructor first reads SkillTable to fill a
 * Hashtable keyed by code and a list in code order. It then reads SkillEffectTable and adds each
 * effect to its skill's parallel name and point lists, highest points first. Both queries run on
 * SkillSimulator.Instance's connection, which must already be open when Instance is first read. An
 * unknown code gives null from GetSkillData and "" from the name lookups.
 */
using System.Collections;
using System.Data.OleDb;

namespace MHFSS2
{
  /// <summary>
  /// A skill and its effects: NameList[i] is activated by PointList[i] points, highest first.
  /// </summary>
  class SkillTableData
  {
    int m_Code;
    public int SkillCode
    {
      get { return m_Code; }
      set { m_Code = value; }
    }

    string m_Name;
    public string SkillName
    {
      get { return m_Name; }
      set { m_Name = value; }
    }

    /// <summary>
    /// Parallel to PointList: entry i of each list describes one effect. Only the constructor adds
    /// to them, always one entry to each.
    /// </summary>
    ArrayList m_NameList = new ArrayList();
    public ArrayList NameList
    {
      get { return m_NameList; }
    }

    ArrayList m_PointList = new ArrayList();
    public ArrayList PointList
    {
      get { return m_PointList; }
    }

    public override string ToString()
    {
      return m_Name;
    }
  }

  /// <summary>
  /// Every skill and its effects, loaded once from the database.
  /// </summary>
  class SkillTable
  {
    static SkillTable s_Instance;

    Hashtable m_SkillTable = new Hashtable();
    ArrayList m_SkillList = new ArrayList();

    private SkillTable()
    {
      OleDbConnection conn = SkillSimulator.Instance.Connection;

      OleDbDataReader reader = new OleDbCommand("SELECT s_Code, s_KorName FROM SkillTable ORDER BY s_Code", conn).ExecuteReader();
      while (reader.Read())
      {
        SkillTableData stData = new SkillTableData();
        stData.SkillCode = reader.GetInt32(0);
        stData.SkillName = reader.GetString(1);

        // Hashtable.Add throws ArgumentException if the same s_Code appears twice.
        m_SkillTable.Add(stData.SkillCode, stData);
        m_SkillList.Add(stData);
      }
      reader.Close();

      reader = new OleDbCommand("SELECT s_Code, se_KorName, se_Point FROM SkillEffectTable ORDER BY s_Code, se_Point DESC", conn).ExecuteReader();
      while (reader.Read())
      {
        // An effect row whose code has no SkillTable row leaves stData null, so the Add below
        // throws NullReferenceException.
        SkillTableData stData = m_SkillTable[reader.GetInt32(0)] as SkillTableData;
        stData.NameList.Add(reader.GetString(1));
        stData.PointList.Add(reader.GetInt32(2));
      }
      reader.Close();
    }

    public static SkillTable Instance
    {
      get
      {
        // If the constructor throws, s_Instance stays null, so the next read tries the load again.
        if (s_Instance == null)
        {
          s_Instance = new SkillTable();
        }

        return s_Instance;
      }
    }

    /// <summary>
    /// Every skill, in code order.
    /// </summary>
    public ArrayList SkillList
    {
      get { return m_SkillList; }
    }

    public SkillTableData GetSkillData(int nCode)
    {
      return m_SkillTable[nCode] as SkillTableData;
    }

    public string GetSkillName(int nCode)
    {
      SkillTableData stData = GetSkillData(nCode);
      return stData == null ? "" : stData.SkillName;
    }

    /// <summary>
    /// A positive total activates the effect of the highest positive threshold it reaches, a
    /// negative total that of the lowest negative threshold it reaches; otherwise "".
    /// </summary>
    public string GetSkillEffectName(int nCode, int nPoint)
    {
      SkillTableData stData = GetSkillData(nCode);
      string strName = "";
      // nBest starts at 0, so the first threshold of either sign can win. A positive total can
      // only pass the positive test and a negative total only the negative one, and a total of 0
      // or a threshold of 0 never matches. Example with thresholds 10, 15 and -10: a total of 12
      // picks 10, because 15 is not reached and 12 > -10. A total of -12 picks -10. The result
      // does not depend on list order, because each threshold is compared with nBest.
      int nBest = 0;

      if (stData == null)
      {
        return strName;
      }

      for (int i = 0; i < stData.PointList.Count; i++)
      {
        int nThreshold = (int)stData.PointList[i];

        if ((nThreshold > 0 && nPoint >= nThreshold && nThreshold > nBest) ||
          (nThreshold < 0 && nPoint <= nThreshold && nThreshold < nBest))
        {
          nBest = nThreshold;
          strName = stData.NameList[i] as string;
        }
      }

      return strName;
    }
  }
}
