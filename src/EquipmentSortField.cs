namespace MHFSS2
{
  /// <summary>
  /// The column that EquipmentComparer sorts armour by.
  /// </summary>
  enum EquipmentSortField
  {
    None,
    Name,
    DEFENSE,
    SKILL1,
    SKILL2,
    SKILL3,
    SKILL4,
    SKILL5,
    RARE,
    SLOT,
    FIRE,
    WATER,
    THUNDER,
    ICE,
    DRAGON
  }
}
