// Stand-in for the third-party CustomControlLibrary (Panel, Splitter, PanelStyle), which no
// registry serves. Panel is a captioned container: it paints its caption bar and border, and lays
// its children out under the caption. The other properties that the designers set are only kept.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomControlLibrary
{
    public enum PanelStyle
    {
        Office2003,
        Office2007
    }

    public class Splitter : System.Windows.Forms.Splitter
    {
        public Splitter()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
    }

    public class PanelColors
    {
        public Color BorderColor;
        public Color CaptionCloseIcon;
        public Color CaptionExpandIcon;
        public Color CaptionGradientBegin;
        public Color CaptionGradientEnd;
        public Color CaptionGradientMiddle;
        public Color CaptionSelectedGradientBegin;
        public Color CaptionSelectedGradientEnd;
        public Color CaptionText;
        public Color CollapsedCaptionText;
        public Color ContentGradientBegin;
        public Color ContentGradientEnd;
        public Color InnerBorderColor;
    }

    public class Panel : System.Windows.Forms.Panel
    {
        PanelColors m_CustomColors = new PanelColors();
        Font m_CaptionFont = SystemFonts.CaptionFont;
        int m_CaptionHeight = 24;

        public Panel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public PanelColors CustomColors
        {
            get { return m_CustomColors; }
        }

        public Font CaptionFont
        {
            get { return m_CaptionFont; }
            set { m_CaptionFont = value; Invalidate(); }
        }

        public int CaptionHeight
        {
            get { return m_CaptionHeight; }
            set { m_CaptionHeight = value; PerformLayout(); Invalidate(); }
        }

        public Splitter AssociatedSplitter { get; set; }
        public Image Image { get; set; }
        public LinearGradientMode LinearGradientMode { get; set; }
        public PanelStyle PanelStyle { get; set; }
        public bool ShowTransparentBackground { get; set; }
        public string ToolTipTextCloseIcon { get; set; }
        public string ToolTipTextExpandIconPanelCollapsed { get; set; }
        public string ToolTipTextExpandIconPanelExpanded { get; set; }

        /// <summary>
        /// Under the caption and inside the 1-pixel border, further in by Padding.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                return new Rectangle(1 + Padding.Left, m_CaptionHeight + 1 + Padding.Top,
                    Width - 2 - Padding.Horizontal, Height - m_CaptionHeight - 2 - Padding.Vertical);
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>
        /// This paints only the caption gradient, the caption text and the outer border. The Image
        /// property is never drawn, whereas the library's panel shows it in the caption.
        /// ContentGradient and InnerBorderColor are also unused here.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle caption = new Rectangle(0, 0, Width, m_CaptionHeight);

            if (caption.Width > 0 && caption.Height > 0)
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(caption,
                    m_CustomColors.CaptionGradientBegin, m_CustomColors.CaptionGradientEnd, LinearGradientMode.Vertical))
                {
                    ColorBlend blend = new ColorBlend();
                    blend.Colors = new Color[] { m_CustomColors.CaptionGradientBegin, m_CustomColors.CaptionGradientMiddle, m_CustomColors.CaptionGradientEnd };
                    blend.Positions = new float[] { 0f, 0.5f, 1f };
                    brush.InterpolationColors = blend;
                    g.FillRectangle(brush, caption);
                }
            }

            using (SolidBrush textBrush = new SolidBrush(m_CustomColors.CaptionText))
            using (StringFormat format = new StringFormat())
            {
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags = StringFormatFlags.NoWrap;
                g.DrawString(Text, m_CaptionFont, textBrush, new RectangleF(4, 0, Width - 8, m_CaptionHeight), format);
            }

            using (Pen pen = new Pen(m_CustomColors.BorderColor))
            {
                g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
