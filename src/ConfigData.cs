/*
 * Holds one loadout: a weapon plus five equipment slots kept in a single array. Head, Body, Arm,
 * Wst and Leg read and write indices 0 to 4 of that array.
 */
using System;

namespace MHFSS2
{
  [Serializable]
  class ConfigData
  {
    /// <summary>
    /// Slots start null. EquipmentArray hands out this same array, so writes through it show up in
    /// the named properties.
    /// </summary>
    EquipmentData[] m_EquipmentArray = new EquipmentData[5];
    internal EquipmentData[] EquipmentArray
    {
      get { return m_EquipmentArray; }
    }

    WeaponData m_Weapond;
    public WeaponData Weapon
    {
      get { return m_Weapond; }
      set { m_Weapond = value; }
    }

    public EquipmentData Head
    {
      get { return m_EquipmentArray[0]; }
      set { m_EquipmentArray[0] = value; }
    }

    public EquipmentData Body
    {
      get { return m_EquipmentArray[1]; }
      set { m_EquipmentArray[1] = value; }
    }

    public EquipmentData Arm
    {
      get { return m_EquipmentArray[2]; }
      set { m_EquipmentArray[2] = value; }
    }

    public EquipmentData Wst
    {
      get { return m_EquipmentArray[3]; }
      set { m_EquipmentArray[3] = value; }
    }

    public EquipmentData Leg
    {
      get { return m_EquipmentArray[4]; }
      set { m_EquipmentArray[4] = value; }
    }
  }
}
