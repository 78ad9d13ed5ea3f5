using System.Collections;
using System.Data.OleDb;

namespace MHFSS2
{
  /// <summary>
  /// Every item's name by item code, loaded once from the database.
  /// </summary>
  class ItemTable
  {
    static ItemTable s_Instance;

    Hashtable m_NameTable = new Hashtable();

    private ItemTable()
    {
      OleDbDataReader reader = new OleDbCommand("SELECT i_Code, i_KorName FROM ItemTable", SkillSimulator.Instance.Connection).ExecuteReader();
      while (reader.Read())
      {
        m_NameTable[reader.GetInt32(0)] = reader.GetString(1);
      }
      reader.Close();
    }

    public static ItemTable Instance
    {
      get
      {
        if (s_Instance == null)
        {
          s_Instance = new ItemTable();
        }

        return s_Instance;
      }
    }

    /// <summary>
    /// Returns an empty string when the code is not in the table.
    /// </summary>
    public string GetItemName(int nCode)
    {
      string strName = m_NameTable[nCode] as string;
      return strName == null ? "" : strName;
    }
  }
}
