/*
 * Paints a fixed grid of integers, six rows by seven columns, with text headers along the top row
 * and left column. The constructor builds the value array and a matching array of cell rectangles.
 * OnPaint then draws the background, the header bands, the grid lines, the header text and finally
 * each value. Callers write into ValueArray directly. They may then call CalSum to fill the last
 * column with row totals, or Reset to zero every cell; either call repaints only when asked to.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MHFSS2
{
    public class ElementalTableControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private readonly string[] m_strColHeader = { "머리", "가슴", "장갑", "허리", "다리", "스킬", "총합" };
        private readonly string[] m_strRowHeader = { "방어", "화", "수", "뇌", "빙", "용" };
        /// <summary>
        /// Indexed as [row][column] and sized [6][7] by the constructor. Writing to it does not
        /// repaint the control; call Invalidate, or pass true to CalSum or Reset.
        /// </summary>
        public int[][] ValueArray;
        StringFormat m_strFmt;
        /// <summary>
        /// Holds one 50x20 rectangle per value cell, placed one cell right and one cell down to
        /// leave room for the headers.
        /// </summary>
        RectangleF[][] m_RectArray;
        Font m_ValueFont;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Frees the StringFormat and Font that the constructor creates.
            if (disposing)
            {
                m_strFmt.Dispose();
                m_ValueFont.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TableControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "TableControl";
            this.Size = new System.Drawing.Size(399, 234);
            this.ResumeLayout(false);

        }

        public ElementalTableControl()
            : base()
        {
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.ContainerControl, true);

            m_strFmt = new StringFormat();
            m_strFmt.Alignment = StringAlignment.Center;
            m_strFmt.LineAlignment = StringAlignment.Center;

            m_RectArray = new RectangleF[6][];
            ValueArray = new int[6][];
            for (int i = 0; i < 6; i++)
            {
                m_RectArray[i] = new RectangleF[7];
                ValueArray[i] = new int[7];

                for (int j = 0; j < 7; j++)
                {
                    // For example, i=1 and j=2 give x=(2+1)*50=150 and y=(1+1)*20+2=42, so the
                    // cell starts just below the grid line at y=41.
                    m_RectArray[i][j] = new RectangleF((j + 1) * 50, (i + 1) * 20 + 2, 50, 20);
                    ValueArray[i][j] = 0;
                }
            }

            m_ValueFont = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

            InitializeComponent();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            Rectangle ClientRect = this.ClientRectangle;
            int cx = 50;
            int cy = 20;
            int px = 0;
            int py = 0;

            g.FillRectangle(Brushes.White, ClientRect);
            // 항목 사각형 표시
            g.FillRectangle(Brushes.CornflowerBlue, 0, 0, ClientRect.Width, cy);
            // Together with the line above, this colours both the top header row and the left
            // header column.
            g.FillRectangle(Brushes.CornflowerBlue, 0, 0, cx, ClientRect.Height);

            // 회색 선 그리기.
            py = 0;
            g.DrawLine(SystemPens.ControlDark, 0, 0, ClientRect.Width, 0);
            // The grey horizontal lines fall at y=21, 41, ..., 121. Each sits one pixel below a
            // white line drawn later at 20, 40, and so on.
            py = cy + 1;
            for (int i = 0; i < 6; i++)
            {
                g.DrawLine(SystemPens.ControlDark, 0, py, ClientRect.Width, py);
                py += cy;
            }

            px = 0;
            g.DrawLine(SystemPens.ControlDark, 0, 0, 0, ClientRect.Height);
            // The grey vertical lines fall at x=51, 101, ..., 351, one pixel right of the white
            // lines at 50, 100, ..., 350.
            px = cx + 1;
            for (int j = 0; j < 7; j++)
            {
                g.DrawLine(SystemPens.ControlDark, px, 0, px, ClientRect.Height);
                px += cx;
            }

            // 하이라이트 /////////////////////////////
            py = cy;
            for (int i = 0; i < 7; i++)
            {
                g.DrawLine(Pens.White, 0, py, ClientRect.Width, py);
                py += cy;
            }

            px = cx;
            for (int j = 0; j < 7; j++)
            {
                g.DrawLine(Pens.White, px, 0, px, ClientRect.Height);
                px += cx;
            }

            // Write Text
            px = cx + 10;
            for (int i = 0; i < m_strColHeader.Length; i++)
            {
                g.DrawString(m_strColHeader[i], this.Font, Brushes.White, px, 4.0f);

                px += cx;
            }

            // The first row label is drawn at x=10, while the remaining labels are drawn at x=16.
            g.DrawString(m_strRowHeader[0], this.Font, Brushes.White, 10.0f, cy + 4);
            py = cy * 2 + 4;
            for (int i = 1; i < m_strRowHeader.Length; i++)
            {
                g.DrawString(m_strRowHeader[i], this.Font, Brushes.White, 16.0f, py);
                py += cy;
            }

            // 바깥 사각형
            using (Pen p = new Pen(Color.FromArgb(101, 147, 207)))
            {
                // The -1 keeps the right and bottom edges inside the client area, because
                // DrawRectangle covers width+1 by height+1 pixels.
                g.DrawRectangle(p, 0, 0, ClientRect.Width - 1, ClientRect.Height - 1);
            }

            // 숫자 표기
            int nValue;
            for (int i = 0; i < 6; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    nValue = this.ValueArray[i][j];

                    // Negative values are drawn in red and all others in black, centred in their
                    // cell rectangle.
                    if (nValue < 0)
                    {
                        g.DrawString(nValue.ToString(), m_ValueFont, Brushes.Red, m_RectArray[i][j], m_strFmt);
                    }
                    else
                    {
                        g.DrawString(nValue.ToString(), m_ValueFont, Brushes.Black, m_RectArray[i][j], m_strFmt);
                    }
                }
            }
        }

        /// <summary>
        /// Zeroes all 42 cells, including the total column, so a following CalSum also yields
        /// zeros.
        /// </summary>
        public void Reset(bool bInvalidate)
        {
            for (int i = 0; i < 6; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    this.ValueArray[i][j] = 0;
                }
            }

            if (bInvalidate)
            {
                this.Invalidate();
            }
        }

        /// <summary>
        /// For each row, adds columns 0 to 5 and overwrites column 6, so any old total is ignored.
        /// For example, 1, 2, 3, 0, 0, -1 stores 5.
        /// </summary>
        public void CalSum(bool bInvalidate)
        {
            int nSum;
            for (int i = 0; i < 6; i++)
            {
                nSum = 0;

                for (int j = 0; j < 6; j++)
                {
                    nSum += this.ValueArray[i][j];
                }

                this.ValueArray[i][6] = nSum;
            }

            if (bInvalidate)
            {
                this.Invalidate();
            }
        }
    }
}
