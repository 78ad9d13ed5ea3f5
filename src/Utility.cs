using System;
using System.IO;

namespace MHFSS2
{
  class Utility
  {
    /// <summary>
    /// The database file in the program's folder.
    /// </summary>
    public static string GetDatabase()
    {
      return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MHFSS2.db");
    }
  }
}
