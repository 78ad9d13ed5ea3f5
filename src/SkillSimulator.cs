/*
 * Reads equipment, jewel, skill and crafting-material data from a Jet database through one OleDb
 * connection, owned by a singleton that is created and opened on first access to Instance and
 * closed by Release. Every query runs on that shared connection, so each method closes its reader
 * before another command runs. The list queries return one flat row per skill or per level,
 * ordered by the item code, and fold consecutive rows with the same code into one object that
 * carries a skill list. The cost methods add material counts into a Hashtable the caller supplies,
 * so one table can total several pieces of equipment and jewels.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Text;

namespace MHFSS2
{
	class SkillSimulator
	{
		/// <summary>
		/// Lazily created single instance shared by every caller through Instance.
		/// </summary>
		private static SkillSimulator		s_Instance;

		private OleDbConnection				m_Conn;

		/// <summary>
		/// Opens the connection at once, so the database file from Utility.GetDatabase must exist
		/// by the first Instance access; an open failure throws out of Instance and leaves
		/// s_Instance null.
		/// </summary>
		private SkillSimulator()
		{
			string		strConn		= string.Format("Provider=Microsoft.Jet.OLEDB.4.0; Data Source={0}", Utility.GetDatabase());

			m_Conn		= new OleDbConnection(strConn);
			m_Conn.Open();
		}

		public static SkillSimulator Instance
		{
			get
			{
				// There is no locking here, so two threads reaching this check together could each
				// build an instance and open a connection.
				if(s_Instance == null)
				{
					s_Instance		= new SkillSimulator();
				}

				return s_Instance;
			}
		}

		internal OleDbConnection Connection
		{
			get { return m_Conn; }
		}

		/// <summary>
		/// Closes and disposes the shared connection and swallows any error. s_Instance stays set,
		/// so a later Instance call returns the same object holding the disposed connection.
		/// </summary>
		public static void Release()
		{
			if(s_Instance != null)
			{
				try
				{
					s_Instance.m_Conn.Close();
					s_Instance.m_Conn.Dispose();
				}
				catch {}
			}
		}

		/// <summary>
		/// Returns every jewel that gives nSkillCode a positive point value, with all of that
		/// jewel's skills and not only the searched one. The subquery selects the jewel codes and
		/// the outer join brings back one row per skill of each jewel.
		/// </summary>
		public ArrayList GetJewelList(int nSkillCode)
		{
			ArrayList		oList	= new ArrayList();
			string			strSQL	= "SELECT A.j_Code, j_Rare, j_Job, j_Slot, j_KorName, j_SP, s_Code, s_Point " +
				"FROM JewelTable as A, JewelSkillTable as B " + 
				"Where A.j_Code = B.j_Code " +
				"AND A.j_Code IN (SELECT j_Code FROM JewelSkillTable as C " + 
								"WHERE c.s_Point > 0 " +
								"AND C.s_Code = ?) " +
				"ORDER BY A.j_Code";


			OleDbCommand	oCmd	= new OleDbCommand(strSQL, m_Conn);
			oCmd.Parameters.Add("@s_Code", OleDbType.Integer).Value		= nSkillCode;

			// SequentialAccess requires columns to be read in increasing ordinal order within a
			// row; both branches below read 0 and then either 1 to 7 or only 6 and 7, which keeps
			// that order.
			OleDbDataReader		oReader		= oCmd.ExecuteReader(CommandBehavior.SequentialAccess);

			int					nOldCode	= -1;
			int					nCode		= -1;
			JewelData			oJewel		= null;
			SkillData			oSkill		= null;

			while(oReader.Read())
			{
				nCode		= oReader.GetInt32(0);

				// Rows come ordered by j_Code, so all skills of a jewel arrive together. For rows
				// (5,s1),(5,s2),(7,s1) this builds jewel 5 with two skills and jewel 7 with one;
				// -1 as the starting code forces a new jewel on the first row.
				if(nOldCode != nCode)
				{
					oJewel				= new JewelData();
					oJewel.JewelCode	= nCode;
					oJewel.Rare			= oReader.GetInt32(1);
					oJewel.Job			= oReader.GetInt32(2);
					oJewel.Slot			= oReader.GetInt32(3);
					oJewel.JewelName	= oReader.GetString(4);
					oJewel.SP			= oReader.GetBoolean(5);

					oJewel.SkillList	= new ArrayList(5);

					oSkill				= new SkillData();
					oSkill.SkillCode	= oReader.GetInt32(6);
					oSkill.SkillPoint	= oReader.GetInt32(7);

					oJewel.SkillList.Add(oSkill);
					oList.Add(oJewel);

					nOldCode		= nCode;
				}
				else
				{
					oSkill				= new SkillData();
					oSkill.SkillCode	= oReader.GetInt32(6);
					oSkill.SkillPoint	= oReader.GetInt32(7);

					oJewel.SkillList.Add(oSkill);
				}
			}
			oReader.Close();

			return oList;
		}

		/// <summary>
		/// Same folding as the skill search, but it picks jewels whose name contains strName
		/// anywhere.
		/// </summary>
		public ArrayList GetJewelList(string strName)
		{
			ArrayList		oList	= new ArrayList();
			string			strSQL	= "SELECT A.j_Code, j_Rare, j_Job, j_Slot, j_KorName, j_SP, s_Code, s_Point " +
				"FROM JewelTable as A, JewelSkillTable as B " + 
				"Where A.j_Code = B.j_Code " +
				"AND A.j_KorName LIKE ? " +
				"ORDER BY A.j_Code";

			OleDbCommand	oCmd	= new OleDbCommand(strSQL, m_Conn);
			// The wildcards wrap the text, so "ab" matches any name with "ab" inside. An empty
			// string matches every jewel.
			oCmd.Parameters.Add("@j_KorName", OleDbType.VarWChar).Value	= "%" + strName + "%";

			OleDbDataReader		oReader		= oCmd.ExecuteReader(CommandBehavior.SequentialAccess);

			int					nOldCode	= -1;
			int					nCode		= -1;
			JewelData			oJewel		= null;
			SkillData			oSkill		= null;

			while(oReader.Read())
			{
				nCode		= oReader.GetInt32(0);

				if(nOldCode != nCode)
				{
					oJewel				= new JewelData();
					oJewel.JewelCode	= nCode;
					oJewel.Rare			= oReader.GetInt32(1);
					oJewel.Job			= oReader.GetInt32(2);
					oJewel.Slot			= oReader.GetInt32(3);
					oJewel.JewelName	= oReader.GetString(4);
					oJewel.SP			= oReader.GetBoolean(5);

					oJewel.SkillList	= new ArrayList(5);

					oSkill				= new SkillData();
					oSkill.SkillCode	= oReader.GetInt32(6);
					oSkill.SkillPoint	= oReader.GetInt32(7);

					oJewel.SkillList.Add(oSkill);
					oList.Add(oJewel);

					nOldCode		= nCode;
				}
				else
				{
					oSkill				= new SkillData();
					oSkill.SkillCode	= oReader.GetInt32(6);
					oSkill.SkillPoint	= oReader.GetInt32(7);

					oJewel.SkillList.Add(oSkill);
				}
			}
			oReader.Close();

			return oList;
		}

		/// <summary>
		/// Runs the query built by _MakeSearchSQL and folds its rows into EquipmentData objects.
		/// The LEFT OUTER JOIN gives one row per skill, or one row with null skill columns for
		/// equipment that has no skills.
		/// </summary>
		public ArrayList GetEquipmentList(int nSex, int nJob, int nPart, int nRare, string strName, int[] oSkillCodeArray)
		{
			string		strCmd		= _MakeSearchSQL(nSex, nJob, nPart, nRare, strName, oSkillCodeArray);
			ArrayList	oList		= new ArrayList();

			OleDbCommand	oCmd	= new OleDbCommand(strCmd, m_Conn);

			OleDbDataReader		oReader		= oCmd.ExecuteReader();

			int					nOldCode		= -1;
			int					nCode			= -1;
			EquipmentData		oEquip			= null;
			SkillData			oSkill			= null;

			while(oReader.Read())
			{
				nCode		= oReader.GetInt32(0);

				// On a new code, the previous equipment's skill list is sorted before moving on.
				// The last equipment has no following row, so it is sorted after the loop.
				if(nOldCode != nCode)
				{
					if(oEquip != null && oEquip.SkillList != null)
					{
						oEquip.SkillList.Sort();
					}

					oEquip					= new EquipmentData();
					oEquip.EquipCode		= nCode;
					oEquip.Part				= oReader.GetInt32(1);
					oEquip.Sex				= oReader.GetInt32(2);
					oEquip.Job				= oReader.GetInt32(3);
					oEquip.Rare				= oReader.GetInt32(4);
					oEquip.MaxLevel			= oReader.GetInt32(5);
					oEquip.MaxDefense		= oReader.GetInt32(6);
					oEquip.MaxSlot			= oReader.GetInt32(7);
					oEquip.EquipName		= oReader.GetString(8);

					oEquip.Fire				= oReader.GetInt32(9);
					oEquip.Water			= oReader.GetInt32(10);
					oEquip.Thunder			= oReader.GetInt32(11);
					oEquip.Ice				= oReader.GetInt32(12);
					oEquip.Dragon			= oReader.GetInt32(13);

					oEquip.SP				= oReader.GetBoolean(14);
					oEquip.Version			= oReader.GetFloat(15);
					oEquip.Type				= oReader.GetInt32(16);

					oEquip.SkillList		= new ArrayList();

					// A null s_Code comes from the outer join on equipment with no skill rows, so
					// the equipment is kept with an empty SkillList.
					if(!oReader.IsDBNull(17))
					{
						oSkill					= new SkillData();

						oSkill.SkillCode		= oReader.GetInt32(17);
						oSkill.SkillPoint		= oReader.GetInt32(18);
						// Gives the skill its position in the searched-skill array, so the sort
						// above can use it.
						oSkill.SortIndex		= _CheckIndex(oSkillCodeArray, oSkill.SkillCode);

						oEquip.SkillList.Add(oSkill);
					}

					oList.Add(oEquip);

					nOldCode		= nCode;
				}
				else
				{
					if(!oReader.IsDBNull(17))
					{
						oSkill					= new SkillData();

						oSkill.SkillCode		= oReader.GetInt32(17);
						oSkill.SkillPoint		= oReader.GetInt32(18);
						oSkill.SortIndex		= _CheckIndex(oSkillCodeArray, oSkill.SkillCode);

						oEquip.SkillList.Add(oSkill);
					}
				}
			}
			oReader.Close();

			if(oEquip != null && oEquip.SkillList != null)
			{
				oEquip.SkillList.Sort();
			}

			return oList;
		}

		/// <summary>
		/// Builds the equipment search SQL as literal text, not parameters. Every filter ends in
		/// "AND ", and the last one is cut off before ORDER BY.
		/// </summary>
		private string _MakeSearchSQL(int nSex, int nJob, int nPart, int nRare, string strName, int[] oSkillCodeArray)
		{
			StringBuilder	oCmd		= new StringBuilder();

			oCmd.Append("SELECT A.e_Code, e_Part, e_Sex, e_Job, e_Rare, e_MaxLevel, e_MaxDefense, e_MaxSlot, e_KorName, e_Fire, e_Water, e_Thunder, e_Ice, e_Dragon, e_SP, e_Version, e_Type, s_Code, s_Point FROM EquipmentTable AS A LEFT OUTER JOIN EquipmentSkillTable AS B ON A.e_Code = B.e_Code WHERE ");

			// nSex 0 excludes e_Sex -1, which keeps every row that does not hold that value. nSex
			// 1 excludes rows with e_Sex 2, and any other value excludes rows with e_Sex 1. Rows
			// of the other code, such as a shared value, still pass.
			if(nSex != 0)
			{
				if(nSex == 1)
				{
					nSex				= 2;
				}
				else
				{
					nSex				= 1;
				}
			}
			else
			{
				nSex					= -1;
			}

			oCmd.AppendFormat("A.e_Sex <> {0} AND ", nSex);

			// nJob follows the same mapping as nSex: 0 excludes -1, 1 excludes 2, and anything
			// else excludes 1.
			if(nJob != 0)
			{
				if(nJob == 1)
				{
					nJob				= 2;
				}
				else
				{
					nJob				= 1;
				}
			}
			else
			{
				nJob					= -1;
			}

			oCmd.AppendFormat("A.e_Job <> {0} AND ", nJob);

			// Zero means no filter, written as "<> -1" so the clause still ends with "AND ".
			if(nPart != 0)
			{
				oCmd.AppendFormat("A.e_Part = {0} AND ", nPart);
			}
			else
			{
				oCmd.Append("A.e_Part <> -1 AND ");
			}

			if(nRare != 0)
			{
				oCmd.AppendFormat("A.e_Rare = {0} AND ", nRare);
			}
			else
			{
				oCmd.Append("A.e_Rare <> -1 AND ");
			}

			// Each space-separated word adds its own LIKE, so "a b" needs a name that holds both
			// "a" and "b" in any order. Single quotes are doubled because the word goes straight
			// into the SQL text.
			if(strName != null)
			{
				strName				= strName.Trim();

				string[]	strNameArray	= strName.Split(' ');

				foreach(string strTemp in strNameArray)
				{
					string	strWord		= strTemp.Trim();

					if(strWord != "")
					{
						oCmd.AppendFormat("A.e_KorName LIKE '%{0}%' AND ", strWord.Replace("'", "''"));
					}
				}
			}

			// Keeps equipment that has at least as many positive-point rows among the listed
			// skills as the array has entries. For codes {3,8}, HAVING COUNT >= 2 keeps equipment
			// with positive points in both skills, assuming one row per skill for each equipment.
			if(oSkillCodeArray != null && oSkillCodeArray.Length > 0)
			{
				oCmd.Append("A.e_Code IN (SELECT C.e_Code FROM EquipmentSkillTable AS C WHERE C.s_Code IN ( ");

				for(int i = 0; i < oSkillCodeArray.Length; i++)
				{
					oCmd.Append(oSkillCodeArray[i]);

					if(i < oSkillCodeArray.Length - 1)
					{
						oCmd.Append(", ");
					}
				}

				oCmd.AppendFormat(") AND C.s_Point > 0 GROUP BY C.e_Code HAVING COUNT(C.e_Code) >= {0})", oSkillCodeArray.Length);
			}

			// The sex and job filters always add a trailing "AND ". When the skill subquery came
			// last, the text ends in ")" and the character four from the end is not 'A', so
			// nothing is removed.
			int	nLastIndex		= oCmd.Length - 4;
			char	chLastCh		= oCmd[nLastIndex];

			if(chLastCh == 'A')
			{
				oCmd.Remove(nLastIndex, 4);
			}

			// Ordering by e_Code is what lets GetEquipmentList group one equipment's rows
			// together.
			oCmd.Append(" Order By A.e_Part, A.e_Code");

			return oCmd.ToString();
		}

		/// <summary>
		/// Returns where nSkillCode sits in SkillCodeArray, using the last match if it appears more
		/// than once. With no array, or when the code is not in it, the skill code itself is
		/// returned. For array {12,5}, code 5 gives 1 and code 9 gives 9.
		/// </summary>
		private int	_CheckIndex(int[] SkillCodeArray, int nSkillCode)
		{
			if(SkillCodeArray == null || SkillCodeArray.Length == 0)
			{
				return nSkillCode;
			}

			int		nIndex		= 0;
			bool	bFound		= false;

			for(int i = 0; i < SkillCodeArray.Length; i++)
			{
				if(SkillCodeArray[i] == nSkillCode)
				{
					nIndex		= i;
					bFound		= true;
				}
			}

			if(!bFound)
			{
				return nSkillCode;
			}

			return nIndex;
		}

		/// <summary>
		/// Builds one EquipmentLevelData per detail row, highest level first, each with its
		/// defense, slots, cost and up to four materials.
		/// </summary>
		public ArrayList GetEquipmentLevelData(int nEquipCode)
		{
			OleDbCommand	oCmd		= new OleDbCommand("SELECT e_MaxLevel FROM EquipmentTable WHERE e_Code = ?", m_Conn);
			oCmd.Parameters.Add("@e_Code", OleDbType.Integer).Value		= nEquipCode;

			OleDbDataReader	oReader		= oCmd.ExecuteReader();

			// If no EquipmentTable row exists, nLevel stays 0 and the detail rows are numbered 0,
			// -1, -2 and so on.
			int				nLevel		= 0;
			if(oReader.Read())
			{
				nLevel		= oReader.GetInt32(0);
			}
			oReader.Close();

			ArrayList		oList		= new ArrayList(nLevel);
			oCmd		= new OleDbCommand("SELECT e_Defense, e_Slot, e_Cost, e_ItemCode1, e_ItemCount1, e_ItemCode2, e_ItemCount2, e_ItemCode3, e_ItemCount3, e_ItemCode4, e_ItemCount4 FROM EquipmentDetailTable WHERE e_Code = ? ORDER BY e_Level DESC", m_Conn);
			oCmd.Parameters.Add("@e_Code", OleDbType.Integer).Value		= nEquipCode;

			oReader		= oCmd.ExecuteReader();

			// Rows come with e_Level descending, and levels are numbered downward from e_MaxLevel
			// instead of being read from the row. With MaxLevel 3 and three rows, they are
			// labelled 3, 2, 1.
			while(oReader.Read())
			{
				EquipmentLevelData	oData		= new EquipmentLevelData();
				oData.Level			= nLevel;
				oData.Defense		= oReader.GetInt32(0);
				oData.Slot			= oReader.GetInt32(1);
				oData.Cost			= oReader.GetInt32(2);

				// A null material code leaves that slot of ItemArray as it was built by
				// EquipmentLevelData.
				if(!oReader.IsDBNull(3))
				{
					oData.ItemArray[0]				= new ItemData();
					oData.ItemArray[0].ItemCode		= oReader.GetInt32(3);
					oData.ItemArray[0].ItemCount	= oReader.GetInt32(4);
				}

				if(!oReader.IsDBNull(5))
				{
					oData.ItemArray[1]				= new ItemData();
					oData.ItemArray[1].ItemCode		= oReader.GetInt32(5);
					oData.ItemArray[1].ItemCount	= oReader.GetInt32(6);
				}

				if(!oReader.IsDBNull(7))
				{
					oData.ItemArray[2]				= new ItemData();
					oData.ItemArray[2].ItemCode		= oReader.GetInt32(7);
					oData.ItemArray[2].ItemCount	= oReader.GetInt32(8);
				}

				if(!oReader.IsDBNull(9))
				{
					oData.ItemArray[3]				= new ItemData();
					oData.ItemArray[3].ItemCode		= oReader.GetInt32(9);
					oData.ItemArray[3].ItemCount	= oReader.GetInt32(10);
				}

				oList.Add(oData);
				nLevel--;
			}
			oReader.Close();

			return oList;
		}

		public int GetInvenCode(int nItemCode)
		{
			int					nInvenCode	= -1;

			OleDbCommand		oCmd		= new OleDbCommand("SELECT i_InvenCode FROM ItemTable WHERE i_Code = ?", m_Conn);
			oCmd.Parameters.Add("@i_Code", OleDbType.Integer).Value			= nItemCode;

			OleDbDataReader		oReader		= oCmd.ExecuteReader();

			if(oReader.Read())
			{
				nInvenCode	= oReader.GetInt32(0);
			}
			oReader.Close();

			return nInvenCode;
		}

		/// <summary>
		/// Adds the cost of every level up to and including nLevel and returns it. Each level's
		/// materials are added to oItemTable, keyed by item code. For two levels that each need
		/// item 10, with counts 2 and 3, the entry for 10 ends at 5.
		/// </summary>
		public int GetEquipmentItemData(int nEquipCode, int nLevel, Hashtable oItemTable)
		{
			OleDbCommand	oCmd		= new OleDbCommand("SELECT e_Cost, e_ItemCode1, e_ItemCount1, e_ItemCode2, e_ItemCount2, e_ItemCode3, e_ItemCount3, e_ItemCode4, e_ItemCount4 FROM EquipmentDetailTable WHERE e_Code = ? AND e_Level <= ?", m_Conn);
			oCmd.Parameters.Add("@e_Code", OleDbType.Integer).Value		= nEquipCode;
			oCmd.Parameters.Add("@e_Level", OleDbType.Integer).Value	= nLevel;

			OleDbDataReader		oReader		= oCmd.ExecuteReader(CommandBehavior.SequentialAccess);
			ItemData			oItem;

			int					nItemCode	= 0;
			int					nItemCount	= 0;

			int					nAllCost	= 0;

			while(oReader.Read())
			{
				nAllCost		+= oReader.GetInt32(0);

				#region 첫번째 아이템 인벤토리 계산
				nItemCode		= oReader.GetInt32(1);
				nItemCount		= oReader.GetInt32(2);

				// A pair with both code and count 0 marks an empty material slot. Slots two to
				// four are read only inside this block, so they are skipped whenever slot one is
				// empty.
				if(nItemCode != 0 || nItemCount != 0)
				{
					// Entries are created with count 0 on first sight, so counts from earlier
					// calls on the same table are kept and added to.
					if(oItemTable.Contains(nItemCode))
					{
						oItem				= oItemTable[nItemCode] as ItemData;
					}
					else
					{
						oItem				= new ItemData();
						oItem.ItemCode		= nItemCode;
						oItem.ItemCount		= 0;

						oItemTable.Add(nItemCode, oItem);
					}

					oItem.ItemCount	+= nItemCount;

					#region 두번째 아이템 인벤토리 계산
					nItemCode		= oReader.GetInt32(3);
					nItemCount		= oReader.GetInt32(4);

					if(nItemCode != 0 || nItemCount != 0)
					{
						if(oItemTable.Contains(nItemCode))
						{
							oItem				= oItemTable[nItemCode] as ItemData;
						}
						else
						{
							oItem				= new ItemData();
							oItem.ItemCode		= nItemCode;
							oItem.ItemCount		= 0;

							oItemTable.Add(nItemCode, oItem);
						}

						oItem.ItemCount	+= nItemCount;
						
						#region 세번째 아이템 인벤토리 계산
						nItemCode		= oReader.GetInt32(5);
						nItemCount		= oReader.GetInt32(6);

						if(nItemCode != 0 || nItemCount != 0)
						{
							if(oItemTable.Contains(nItemCode))
							{
								oItem				= oItemTable[nItemCode] as ItemData;
							}
							else
							{
								oItem				= new ItemData();
								oItem.ItemCode		= nItemCode;
								oItem.ItemCount		= 0;

								oItemTable.Add(nItemCode, oItem);
							}

							oItem.ItemCount	+= nItemCount;

							#region 네번째 아이템 인벤토리 계산
							nItemCode		= oReader.GetInt32(7);
							nItemCount		= oReader.GetInt32(8);

							if(nItemCode != 0 || nItemCount != 0)
							{
								if(oItemTable.Contains(nItemCode))
								{
									oItem				= oItemTable[nItemCode] as ItemData;
								}
								else
								{
									oItem				= new ItemData();
									oItem.ItemCode		= nItemCode;
									oItem.ItemCount		= 0;

									oItemTable.Add(nItemCode, oItem);
								}

								oItem.ItemCount	+= nItemCount;
							}
							#endregion
						}
						#endregion
					}
					#endregion
				}
				#endregion
			}
			oReader.Close();

			return nAllCost;
		}

		/// <summary>
		/// Reads the cost and up to four materials of one jewel. When no row matches, the new
		/// JewelItemData comes back unchanged, and a null material code leaves its slot unset.
		/// </summary>
		public JewelItemData GetJewelItemData(int nJewelCode)
		{
			OleDbCommand	oCmd		= new OleDbCommand("SELECT j_Cost, j_ItemCode1, j_ItemCount1, j_ItemCode2, j_ItemCount2, j_ItemCode3, j_ItemCount3, j_ItemCode4, j_ItemCount4 FROM JewelDetailTable WHERE j_Code = ?", m_Conn);
			oCmd.Parameters.Add("@j_Code", OleDbType.Integer).Value		= nJewelCode;

			OleDbDataReader		oReader			= oCmd.ExecuteReader();

			JewelItemData	oItemData	= new JewelItemData();
			if(oReader.Read())
			{
				oItemData.Cost				= oReader.GetInt32(0);

				if(!oReader.IsDBNull(1))
				{
					oItemData.ItemArray[0]				= new ItemData();
					oItemData.ItemArray[0].ItemCode		= oReader.GetInt32(1);
					oItemData.ItemArray[0].ItemCount	= oReader.GetInt32(2);
				}

				if(!oReader.IsDBNull(3))
				{
					oItemData.ItemArray[1]				= new ItemData();
					oItemData.ItemArray[1].ItemCode		= oReader.GetInt32(3);
					oItemData.ItemArray[1].ItemCount	= oReader.GetInt32(4);
				}

				if(!oReader.IsDBNull(5))
				{
					oItemData.ItemArray[2]				= new ItemData();
					oItemData.ItemArray[2].ItemCode		= oReader.GetInt32(5);
					oItemData.ItemArray[2].ItemCount	= oReader.GetInt32(6);
				}

				if(!oReader.IsDBNull(7))
				{
					oItemData.ItemArray[3]				= new ItemData();
					oItemData.ItemArray[3].ItemCode		= oReader.GetInt32(7);
					oItemData.ItemArray[3].ItemCount	= oReader.GetInt32(8);
				}
			}
			oReader.Close();

			return oItemData;
		}

		/// <summary>
		/// Returns the jewel's cost and adds its materials to oItemTable as GetEquipmentItemData
		/// does. A code of -1 means no jewel: it returns 0 and leaves the table unchanged.
		/// </summary>
		public int GetJewelItemData(int nJewelCode, Hashtable oItemTable)
		{
			if(nJewelCode == -1)
			{
				return 0;
			}

			JewelItemData		oData			= GetJewelItemData(nJewelCode);

			int					nAllCost		= oData.Cost;

			ItemData[]			oItems			= oData.ItemArray;
			for(int i = 0; i < oItems.Length; i++)
			{
				ItemData		oItem;

				// A slot left unset by GetJewelItemData(nJewelCode) adds nothing.
				if(oItems[i] == null)
				{
					continue;
				}

				if(oItemTable.Contains(oItems[i].ItemCode))
				{
					oItem				= oItemTable[oItems[i].ItemCode] as ItemData;
				}
				else
				{
					oItem				= new ItemData();
					oItem.ItemCode		= oItems[i].ItemCode;
					oItem.ItemCount		= 0;

					oItemTable.Add(oItem.ItemCode, oItem);
				}

				oItem.ItemCount		+= oItems[i].ItemCount;
			}

			return nAllCost;
		}

		/// <summary>
		/// Returns each distinct e_Version value as a SeasonData. The query has no ORDER BY, so the
		/// list is in whatever order the provider returns.
		/// </summary>
		public ArrayList GetSeasonList()
		{
			OleDbCommand	oCmd		= new OleDbCommand("SELECT DISTINCT(e_Version) FROM EquipmentTable", m_Conn);
			OleDbDataReader	oReader		= oCmd.ExecuteReader();

			ArrayList		oList		= new ArrayList(5);
			SeasonData		oData		= null;

			while(oReader.Read())
			{
				oData			= new SeasonData();
				oData.Version	= oReader.GetFloat(0);

				oList.Add(oData);
			}
			oReader.Close();

			return oList;
		}

		/// <summary>
		/// Walks up the parent chain from nEquipCode and returns it root first. Each step inserts
		/// at index 0, so the requested equipment, with ChildCode -1, ends up last. Only the first
		/// parent row of each child is followed.
		/// </summary>
		public ArrayList GetEquipmentTreeData(int nEquipCode)
		{
			ArrayList			oTreeList	= new ArrayList(4);

			string				strCmd		= "SELECT e_ParentCode, e_ParentLevel FROM EquipmentTreeTable WHERE e_ChildCode = ?";
			OleDbDataReader		oReader;

			OleDbCommand		oCmd		= new OleDbCommand(strCmd, m_Conn);

			// This entry is named without a level because it stands for the requested equipment
			// itself, not a parent reached at some level.
			EquipmentTreeData	oData		= new EquipmentTreeData();
			oData.ChildCode		= -1;
			oData.ParentCode	= nEquipCode;
			oData.ParentName	= GetEquipmentName(nEquipCode);
			oData.ParentLevel	= -1;

			oTreeList.Add(oData);

			oCmd.Parameters.Add("@e_ChildCode", OleDbType.Integer).Value	= nEquipCode;
			oReader			= oCmd.ExecuteReader();
			if(!oReader.Read())
			{
				oReader.Close();
				return oTreeList;
			}

			oData				= new EquipmentTreeData();
			oData.ChildCode		= nEquipCode;
			oData.ParentCode	= oReader.GetInt32(0);
			oData.ParentLevel	= oReader.GetInt32(1);
			// The reader is closed before GetEquipmentName runs its own command, because the
			// shared connection can have only one open reader at a time.
			oReader.Close();
			oData.ParentName	= string.Format("{0}(Lv{1})", GetEquipmentName(oData.ParentCode), oData.ParentLevel);

			oTreeList.Insert(0, oData);

			int			nLastParent		= oData.ParentCode;

			oCmd				= new OleDbCommand(strCmd, m_Conn);
			oCmd.Parameters.Add("@e_ChildCode", OleDbType.Integer).Value	= nLastParent;

			oReader			= oCmd.ExecuteReader();
			// Each pass reads one parent, closes the reader, then opens a new reader for that
			// parent's own parent. The loop ends when a code has no parent row.
			while(oReader.Read())
			{
				oData			= new EquipmentTreeData();

				oData.ChildCode		= nLastParent;
				oData.ParentCode	= oReader.GetInt32(0);
				oData.ParentLevel	= oReader.GetInt32(1);
				oReader.Close();
				oData.ParentName	= string.Format("{0}(Lv{1})", GetEquipmentName(oData.ParentCode), oData.ParentLevel);

				oTreeList.Insert(0, oData);

				nLastParent			= oData.ParentCode;

				oCmd				= new OleDbCommand(strCmd, m_Conn);
				oCmd.Parameters.Add("@e_ChildCode", OleDbType.Integer).Value	= nLastParent;

				oReader				= oCmd.ExecuteReader();
			}
			oReader.Close();

			return oTreeList;
		}

		/// <summary>
		/// Returns the e_KorName of the equipment, or an empty string when no row matches the code.
		/// </summary>
		public string GetEquipmentName(int nEquipCode)
		{
			OleDbCommand	oCmd		= new OleDbCommand("SELECT e_KorName FROM EquipmentTable WHERE e_Code = ?", m_Conn);
			oCmd.Parameters.Add("@e_Code", OleDbType.Integer).Value		= nEquipCode;

			OleDbDataReader	oReader		= oCmd.ExecuteReader();

			string			strName		= string.Empty;
			if(oReader.Read())
			{
				strName		= oReader.GetString(0);
			}
			oReader.Close();

			return strName;
		}
	}
}
