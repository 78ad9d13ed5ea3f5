// Stand-in for the Jet OLE DB provider behind System.Data.OleDb, which Linux and Mono lack.
// Only the members that SkillSimulator calls; each call is handed on to SQLite (Mono.Data.Sqlite).
// The Data Source of the Jet connection string is the file SQLite opens, and the '?' parameters
// bind in the order they were added.
using System.Data;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer,
        VarWChar
    }

    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection m_Conn;

        /// <summary>
        /// Only the Data Source key is read. Provider and every other key are dropped, whereas the
        /// real OleDbConnection needs a Provider and passes the whole string to it.
        /// </summary>
        public OleDbConnection(string strConn)
        {
            string strSource = "";
            foreach (string strPart in strConn.Split(';'))
            {
                string[] pair = strPart.Split(new char[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    strSource = pair[1].Trim();
                }
            }

            m_Conn = new SqliteConnection("Data Source=" + strSource + ";FailIfMissing=True");
        }

        public void Open()
        {
            m_Conn.Open();
        }

        public void Close()
        {
            m_Conn.Close();
        }

        public void Dispose()
        {
            m_Conn.Dispose();
        }
    }

    public class OleDbParameter
    {
        internal SqliteParameter m_Param = new SqliteParameter();

        public object Value
        {
            get { return m_Param.Value; }
            set { m_Param.Value = value; }
        }
    }

    public class OleDbParameterCollection
    {
        SqliteCommand m_Cmd;

        internal OleDbParameterCollection(SqliteCommand cmd)
        {
            m_Cmd = cmd;
        }

        /// <summary>
        /// The name is not bound: Jet's '?' parameters are positional.
        /// </summary>
        public OleDbParameter Add(string strName, OleDbType eType)
        {
            OleDbParameter param = new OleDbParameter();
            param.m_Param.DbType = eType == OleDbType.Integer ? DbType.Int32 : DbType.String;
            m_Cmd.Parameters.Add(param.m_Param);
            return param;
        }
    }

    public class OleDbCommand
    {
        SqliteCommand m_Cmd;
        OleDbParameterCollection m_Params;

        public OleDbCommand(string strSQL, OleDbConnection conn)
        {
            m_Cmd = new SqliteCommand(strSQL, conn.m_Conn);
            m_Params = new OleDbParameterCollection(m_Cmd);
        }

        public OleDbParameterCollection Parameters
        {
            get { return m_Params; }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(m_Cmd.ExecuteReader());
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(m_Cmd.ExecuteReader(behavior));
        }
    }

    public class OleDbDataReader
    {
        SqliteDataReader m_Reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            m_Reader = reader;
        }

        public bool Read()
        {
            return m_Reader.Read();
        }

        /// <summary>
        /// This converts whatever value the column holds, and so do GetBoolean and GetFloat below.
        /// The real OleDbDataReader typed getters do no conversion: they throw InvalidCastException
        /// when the column is of another type.
        /// </summary>
        public int GetInt32(int i)
        {
            return Convert.ToInt32(m_Reader.GetValue(i));
        }

        public string GetString(int i)
        {
            return m_Reader.GetString(i);
        }

        public bool GetBoolean(int i)
        {
            return Convert.ToBoolean(m_Reader.GetValue(i));
        }

        public float GetFloat(int i)
        {
            return Convert.ToSingle(m_Reader.GetValue(i));
        }

        public bool IsDBNull(int i)
        {
            return m_Reader.IsDBNull(i);
        }

        public void Close()
        {
            m_Reader.Close();
        }
    }
}
