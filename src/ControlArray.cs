using System.Windows.Forms;

namespace MHFSS2
{
    /// <summary>
    /// The controls of one level row of EquipmentLevelForm.
    /// </summary>
    class ControlArray
    {
        public CheckBox LevelCheckBox;
        public Label DefenseLabel;
        public Label SlotLabel;
        public Label CostLabel;
        public LinkLabel Item1Label;
        public LinkLabel Item2Label;
        public LinkLabel Item3Label;
        public LinkLabel Item4Label;
    }
}
