/*
 * Draws a fixed table of six rows and five columns on a white background, taking the cell text
 * from StringArray. The header strip and header column are blue. Cells that hold null are left
 * blank. Long text is cut to fit its cell.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MHFSS2
{
    /// <summary>
    /// The set as a table: row 0 the weapon, rows 1 to 5 the parts; columns name, level and
    /// jewels 1 to 3.
    /// </summary>
    public class CustomEquipmentControl : UserControl
    {
        private readonly string[] m_strColHeader = { "이름", "레벨", "장신구1", "장신구2", "장신구3" };
        private readonly string[] m_strRowHeader = { "무기", "머리", "가슴", "장갑", "허리", "다리" };
        /// <summary>
        /// OnPaint indexes these widths with the same column index as the headers, so both arrays
        /// need five entries. The cells span 546 px after the 50 px header column.
        /// </summary>
        private readonly int[] m_ColWidth = { 180, 60, 102, 102, 102 };
        /// <summary>
        /// Indexed [row][column] as 6 by 5. A replacement array of any other shape makes OnPaint
        /// throw.
        /// </summary>
        public string[][] StringArray;
        StringFormat m_strFmt;
        Font m_ValueFont;

        public CustomEquipmentControl()
        {
            // The grid lines span the full client size, so a resize must redraw everything. Double
            // buffering avoids flicker.
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            StringArray = new string[6][];
            for (int i = 0; i < 6; i++)
            {
                StringArray[i] = new string[5];
            }

            m_strFmt = new StringFormat();
            m_strFmt.Alignment = StringAlignment.Center;
            m_strFmt.LineAlignment = StringAlignment.Center;
            m_strFmt.FormatFlags = StringFormatFlags.NoWrap;
            // With wrapping off and ellipsis trimming, text that is too long ends in "…" inside
            // its cell.
            m_strFmt.Trimming = StringTrimming.EllipsisCharacter;

            m_ValueFont = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_strFmt.Dispose();
                m_ValueFont.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            Rectangle ClientRect = this.ClientRectangle;
            // Column j starts at x = 50 plus the widths before it. Row i starts at y = (i+1)*22,
            // so row 5 covers 132 to 154.
            int cx = 50;
            int cy = 22;

            g.FillRectangle(Brushes.White, ClientRect);
            // 항목 사각형 표시
            g.FillRectangle(Brushes.CornflowerBlue, 0, 0, ClientRect.Width, cy);
            g.FillRectangle(Brushes.CornflowerBlue, 0, 0, cx, ClientRect.Height);

            // 선 그리기
            for (int i = 1; i <= 6; i++)
            {
                g.DrawLine(SystemPens.ControlDark, 0, i * cy, ClientRect.Width, i * cy);
            }

            int px = cx;
            for (int j = 0; j < 5; j++)
            {
                g.DrawLine(SystemPens.ControlDark, px, 0, px, ClientRect.Height);
                g.DrawString(m_strColHeader[j], this.Font, Brushes.White, new RectangleF(px, 0, m_ColWidth[j], cy), m_strFmt);

                for (int i = 0; i < 6; i++)
                {
                    if (StringArray[i][j] != null)
                    {
                        g.DrawString(StringArray[i][j], m_ValueFont, Brushes.Black, new RectangleF(px, (i + 1) * cy, m_ColWidth[j], cy), m_strFmt);
                    }
                }

                // For example, column 1 starts at 230 and column 2 starts at 290.
                px += m_ColWidth[j];
            }

            for (int i = 0; i < 6; i++)
            {
                g.DrawString(m_strRowHeader[i], this.Font, Brushes.White, new RectangleF(0, (i + 1) * cy, cx, cy), m_strFmt);
            }

            // 바깥 사각형
            using (Pen p = new Pen(Color.FromArgb(101, 147, 207)))
            {
                // The -1 keeps the right and bottom border edges inside the client area.
                g.DrawRectangle(p, 0, 0, ClientRect.Width - 1, ClientRect.Height - 1);
            }
        }
    }
}
