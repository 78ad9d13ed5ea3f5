/*
 * Holds a version number and shows it inside a fixed label as its text.
 */
using System;

namespace MHFSS2
{
  [Serializable]
  class SeasonData
  {
    float m_Version;
    public float Version
    {
      get { return m_Version; }
      set { m_Version = value; }
    }

    public override string ToString()
    {
      return string.Format("시즌 {0}", m_Version);
    }
  }
}
