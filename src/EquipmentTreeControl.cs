/*
 * Draws a horizontal chain of shadowed boxes, one per element of TreeData, each labelled with that
 * element's ParentName and joined to the next by an arrow. Assigning TreeData computes the box
 * rectangles once; OnPaint only reads them. A null TreeData clears the layout, so nothing is
 * painted.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MHFSS2
{
    public class EquipmentTreeControl : Control
    {
        private ArrayList m_TreeList;
        /// <summary>
        /// One rectangle per TreeData element at the same index, rebuilt only when TreeData is
        /// assigned.
        /// </summary>
        private Rectangle[] m_RectArray;
        private StringFormat m_SFMT;
        private Pen m_LinePen;
        private System.ComponentModel.IContainer components = null;

        public EquipmentTreeControl()
        {
            this.InitializeComponent();
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);

            m_SFMT = new StringFormat();
            m_SFMT.Alignment = StringAlignment.Center;
            m_SFMT.LineAlignment = StringAlignment.Center;
            m_LinePen = new Pen(Brushes.Black);
            // The arrowhead sits on the end cap, so each connector points from box i to box i+1.
            m_LinePen.SetLineCap(System.Drawing.Drawing2D.LineCap.NoAnchor, 
                System.Drawing.Drawing2D.LineCap.ArrowAnchor, System.Drawing.Drawing2D.DashCap.Flat );
        }
        #region プロパティ
        public ArrayList TreeData
        {
            get
            {
                return m_TreeList;
            }
            set
            {
                m_TreeList = value;
                if (value == null)
                {
                    m_RectArray = null;
                }
                else
                {
                    m_RectArray = new Rectangle[value.Count];
                    int x = 10;
                    // Centres the 36-pixel boxes using the height at assignment time; a client
                    // height of 100 gives y = 32.
                    int y = (this.ClientSize.Height - 36 ) /2;

                    for (int i = 0; i < value.Count; i++)
                    {
                        m_RectArray[i].X = x;
                        m_RectArray[i].Y = y;
                        m_RectArray[i].Width = 150;
                        m_RectArray[i].Height = 36;
                        // A 150-pixel box plus a 20-pixel gap: the second box starts at x = 180.
                        x += 170;
                    }
                }
            }
        }
        #endregion 
        #region オーバーライド
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_LinePen.Dispose();
                m_SFMT.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (m_RectArray == null)
            {
                return;
            }
            Graphics grp = e.Graphics;

            EquipmentTreeData item;
            for (int i = 0; i < m_RectArray.Length; i++)
            {
                // Every element must be an EquipmentTreeData, since ParentName is read without a
                // null check.
                item = m_TreeList[i] as EquipmentTreeData;
                // The shadow shifts the stored rectangle temporarily; the offset is undone at once
                // so repeated paints do not drift the layout.
                m_RectArray[i].Offset( 4, 4);
                grp.FillRectangle(Brushes.DarkGray, m_RectArray[i]);
                m_RectArray[i].Offset( -4, -4);
                grp.FillRectangle(Brushes.WhiteSmoke, m_RectArray[i]);
                grp.DrawRectangle(Pens.Black, m_RectArray[i]);
                grp.DrawString(item.ParentName, this.Font, Brushes.Black, m_RectArray[i], m_SFMT);
            }
            int cy = this.ClientSize.Height /2;
            for (int i = 0; i < m_RectArray.Length - 1; i++)
            {
                // Runs from the right edge of box i to the left edge of box i+1, such as from 160
                // to 180.
                grp.DrawLine(m_LinePen, m_RectArray[i].X + m_RectArray[i].Width, cy,
                    m_RectArray[i + 1].X, cy);
            }
        }
        #endregion 
        #region デザイナで生成
        private void InitializeComponent()
        {
        }
        #endregion
    }
}
