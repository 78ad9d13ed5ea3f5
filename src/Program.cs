/*
 * Runs MainForm until it closes, then calls SkillSimulator.Release.
 */
using System;
using System.Windows.Forms;

namespace MHFSS2
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      Application.Run(new MainForm());
      SkillSimulator.Release();
    }
  }
}
