/*
 * Orders EquipmentData items by a chosen sort field. Name and the numeric fields sort descending,
 * while None sorts by part and then by code, both ascending. The numeric fields break ties on
 * MaxSlot and then EquipCode, inside the same descending order.
 */
using System;
using System.Collections;

namespace MHFSS2
{
  class EquipmentComparer : IComparer
  {
    EquipmentSortField m_eSortType;
    internal EquipmentSortField SortType
    {
      get { return m_eSortType; }
      set { m_eSortType = value; }
    }

    public EquipmentComparer(EquipmentSortField eSortType)
    {
      m_eSortType = eSortType;
    }

    /// <summary>
    /// A missing skill position scores -100, so in the descending order items lacking that position
    /// go after those that have it. For example, 3 against a missing skill: 3.CompareTo(-100) is 1,
    /// negated to -1, so the item with 3 comes first.
    /// </summary>
    int CheckSkillPoint(EquipmentData eData, int nIndex)
    {
      if (eData.ExistSkillIndex(nIndex))
      {
        return eData.GetSkillPoint(nIndex);
      }

      return -100;
    }

    public int Compare(Object x, Object y)
    {
      // Both casts throw if either argument is not EquipmentData.
      EquipmentData eData1 = (EquipmentData)x;
      EquipmentData eData2 = (EquipmentData)y;

      int nLeftValue = 0;
      int nRightValue = 0;

      int nResult = 0;
      switch (m_eSortType)
      {
        case EquipmentSortField.None:
          nResult = eData1.Part.CompareTo(eData2.Part);
          if (nResult == 0)
          {
            return eData1.EquipCode.CompareTo(eData2.EquipCode);
          }
          else
          {
            return nResult;
          }
        // Name is the only field that skips the tie-breakers. Negating the result reverses the
        // string order.
        case EquipmentSortField.Name:
          return eData1.EquipName.CompareTo(eData2.EquipName) * -1;
        case EquipmentSortField.DEFENSE:
          nLeftValue = eData1.MaxDefense;
          nRightValue = eData2.MaxDefense;
          break;
        case EquipmentSortField.SKILL1:
          nLeftValue = CheckSkillPoint(eData1, 0);
          nRightValue = CheckSkillPoint(eData2, 0);
          break;
        case EquipmentSortField.SKILL2:
          nLeftValue = CheckSkillPoint(eData1, 1);
          nRightValue = CheckSkillPoint(eData2, 1);
          break;
        case EquipmentSortField.SKILL3:
          nLeftValue = CheckSkillPoint(eData1, 2);
          nRightValue = CheckSkillPoint(eData2, 2);
          break;
        case EquipmentSortField.SKILL4:
          nLeftValue = CheckSkillPoint(eData1, 3);
          nRightValue = CheckSkillPoint(eData2, 3);
          break;
        case EquipmentSortField.SKILL5:
          nLeftValue = CheckSkillPoint(eData1, 4);
          nRightValue = CheckSkillPoint(eData2, 4);
          break;
        case EquipmentSortField.RARE:
          nLeftValue = eData1.Rare;
          nRightValue = eData2.Rare;
          break;
        case EquipmentSortField.SLOT:
          nLeftValue = eData1.MaxSlot;
          nRightValue = eData2.MaxSlot;
          break;
        case EquipmentSortField.FIRE:
          nLeftValue = eData1.Fire;
          nRightValue = eData2.Fire;
          break;
        case EquipmentSortField.WATER:
          nLeftValue = eData1.Water;
          nRightValue = eData2.Water;
          break;
        case EquipmentSortField.THUNDER:
          nLeftValue = eData1.Thunder;
          nRightValue = eData2.Thunder;
          break;
        case EquipmentSortField.ICE:
          nLeftValue = eData1.Ice;
          nRightValue = eData2.Ice;
          break;
        case EquipmentSortField.DRAGON:
          nLeftValue = eData1.Dragon;
          nRightValue = eData2.Dragon;
          break;
      }

      // Any sort field not matched above leaves both values at 0, so the order falls through to
      // the tie-breakers.
      nResult = nLeftValue.CompareTo(nRightValue);
      if (nResult == 0)
      {
        nResult = eData1.MaxSlot.CompareTo(eData2.MaxSlot);

        if (nResult == 0)
        {
          nResult = eData1.EquipCode.CompareTo(eData2.EquipCode);
        }
      }

      // Negating the whole result, tie-breakers included, turns ascending into descending. For
      // example, equal defense with 3 slots against 2 gives 1 here and returns -1, so more slots
      // come first.
      return nResult * -1;
    }
  }
}
