// Stand-in for the third-party CheckComboBoxTest.CheckedComboBox, which no registry serves:
// a ComboBox whose drop-down is a list of check boxes. The box shows the checked items joined by
// ValueSeparator, and DropDownClosed is raised when that list closes.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CheckComboBoxTest
{
    public class CheckedComboBox : ComboBox
    {
        CheckedListBox m_List;
        ToolStripDropDown m_DropDown;
        bool m_bListClosed;

        public CheckedComboBox()
        {
            m_List = new CheckedListBox();
            m_List.BorderStyle = BorderStyle.None;
            m_List.IntegralHeight = false;
            m_List.ItemCheck += delegate { BeginInvoke(new MethodInvoker(ShowValues)); };

            ToolStripControlHost host = new ToolStripControlHost(m_List);
            host.Padding = Padding.Empty;
            host.AutoSize = false;

            m_DropDown = new ToolStripDropDown();
            m_DropDown.Padding = Padding.Empty;
            m_DropDown.Items.Add(host);
            m_DropDown.Closed += delegate
            {
                m_bListClosed = true;
                OnDropDownClosed(EventArgs.Empty);
                m_bListClosed = false;
            };
        }

        public new CheckedListBox.ObjectCollection Items
        {
            get { return m_List.Items; }
        }

        public CheckedListBox.CheckedItemCollection CheckedItems
        {
            get { return m_List.CheckedItems; }
        }

        public bool CheckOnClick
        {
            get { return m_List.CheckOnClick; }
            set { m_List.CheckOnClick = value; }
        }

        string m_ValueSeparator = ", ";
        public string ValueSeparator
        {
            get { return m_ValueSeparator; }
            set { m_ValueSeparator = value; }
        }

        public void SetItemChecked(int index, bool value)
        {
            m_List.SetItemChecked(index, value);
            ShowValues();
        }

        void ShowValues()
        {
            string[] values = new string[m_List.CheckedItems.Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = m_List.CheckedItems[i].ToString();
            }
            Text = string.Join(m_ValueSeparator, values);
        }

        /// <summary>
        /// The combo's own list (DropDownHeight 1 in the designer) gives way to the check list.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            BeginInvoke(new MethodInvoker(ShowList));
        }

        void ShowList()
        {
            DroppedDown = false;
            m_List.Font = Font;
            int nHeight = Math.Max(1, m_List.Items.Count) * (m_List.ItemHeight + 2) + 4;
            m_DropDown.Items[0].Size = new Size(Width, nHeight);
            m_DropDown.Show(this, new Point(0, Height));
            m_List.Focus();
        }

        /// <summary>
        /// Only the check list's closing is passed on.
        /// </summary>
        protected override void OnDropDownClosed(EventArgs e)
        {
            if (m_bListClosed)
            {
                base.OnDropDownClosed(e);
            }
        }
    }
}
