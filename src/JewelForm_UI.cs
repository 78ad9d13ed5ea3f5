/*
 * Disposes the form's components and builds its fixed layout. A docked caption panel holds a cost
 * label and four material link labels under titled headers. Each link is wired to OnLinkClicked
 * and the form's Load event to JewelForm_Load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomControlLibrary;

namespace MHFSS2
{
	/// <summary>
	/// 생산품목 정보를 보여주는 폼
	/// </summary>
	public partial class JewelForm: Form
	{
		#region Dispose
		/// <summary>
		/// 리소스 정리
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}
		#endregion

		#region UI
		/// <summary>
		/// 디자인러에 의해 관리되는 함수.
		/// 필드(Field) 선언 정보를 수정하지 말것 
		/// </summary>
		private void InitializeComponent()
		{
			// 생성자
			this.m_Panel					= new CustomControlLibrary.Panel();
			this.m_Item4					= new System.Windows.Forms.LinkLabel();
			this.m_Item3					= new System.Windows.Forms.LinkLabel();
			this.m_Item2					= new System.Windows.Forms.LinkLabel();
			this.m_Item1					= new System.Windows.Forms.LinkLabel();
			this.m_Cost						= new System.Windows.Forms.Label();

			// Local 변수
			System.Windows.Forms.Label		label20;
			System.Windows.Forms.Label		label19;
			System.Windows.Forms.Label		label18;
			System.Windows.Forms.Label		label17;
			System.Windows.Forms.Label		label16;
		
			// SuspendLayout
			this.m_Panel.SuspendLayout();
			this.SuspendLayout();

			// 재료4 타이틀
			label20							= new System.Windows.Forms.Label();
			label20.BackColor				= System.Drawing.Color.CornflowerBlue;
			label20.BorderStyle				= System.Windows.Forms.BorderStyle.Fixed3D;
			label20.ForeColor				= System.Drawing.Color.White;
			label20.Location				= new System.Drawing.Point(453, 29);
			label20.Name					= "label20";
			label20.Size					= new System.Drawing.Size(130, 21);
			label20.TabIndex				= 5;
			label20.Text					= "재료4";
			label20.TextAlign				= System.Drawing.ContentAlignment.MiddleCenter;

			// 재료3 타이틀
			label19							= new System.Windows.Forms.Label();
			label19.BackColor				= System.Drawing.Color.CornflowerBlue;
			label19.BorderStyle				= System.Windows.Forms.BorderStyle.Fixed3D;
			label19.ForeColor				= System.Drawing.Color.White;
			label19.Location				= new System.Drawing.Point(322, 29);
			label19.Name					= "label19";
			label19.Size					= new System.Drawing.Size(130, 21);
			label19.TabIndex				= 4;
			label19.Text					= "재료3";
			label19.TextAlign				= System.Drawing.ContentAlignment.MiddleCenter;

			// 재료2 타이틀
			label18							= new System.Windows.Forms.Label();
			label18.BackColor				= System.Drawing.Color.CornflowerBlue;
			label18.BorderStyle				= System.Windows.Forms.BorderStyle.Fixed3D;
			label18.ForeColor				= System.Drawing.Color.White;
			label18.Location				= new System.Drawing.Point(191, 29);
			label18.Name					= "label18";
			label18.Size					= new System.Drawing.Size(130, 21);
			label18.TabIndex				= 6;
			label18.Text					= "재료2";
			label18.TextAlign				= System.Drawing.ContentAlignment.MiddleCenter;

			// 재료1 타이틀
			label17							= new System.Windows.Forms.Label();
			label17.BackColor				= System.Drawing.Color.CornflowerBlue;
			label17.BorderStyle				= System.Windows.Forms.BorderStyle.Fixed3D;
			label17.ForeColor				= System.Drawing.Color.White;
			label17.Location				= new System.Drawing.Point(60, 29);
			label17.Name					= "label17";
			label17.Size					= new System.Drawing.Size(130, 21);
			label17.TabIndex				= 8;
			label17.Text					= "재료1";
			label17.TextAlign				= System.Drawing.ContentAlignment.MiddleCenter;

			// 비용 타이틀
			label16							= new System.Windows.Forms.Label();
			label16.BackColor				= System.Drawing.Color.CornflowerBlue;
			label16.BorderStyle				= System.Windows.Forms.BorderStyle.Fixed3D;
			label16.ForeColor				= System.Drawing.Color.White;
			label16.Location				= new System.Drawing.Point(4, 29);
			label16.Name					= "label16";
			label16.Size					= new System.Drawing.Size(55, 21);
			label16.TabIndex				= 7;
			label16.Text					= "비용";
			label16.TextAlign				= System.Drawing.ContentAlignment.MiddleCenter;

			// m_Panel
			this.m_Panel.AssociatedSplitter = null;
			this.m_Panel.BackColor			= System.Drawing.Color.Transparent;
			this.m_Panel.CaptionFont		= new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_Panel.CaptionHeight		= 24;
			this.m_Panel.Controls.Add(this.m_Item4);
			this.m_Panel.Controls.Add(this.m_Item3);
			this.m_Panel.Controls.Add(this.m_Item2);
			this.m_Panel.Controls.Add(this.m_Item1);
			this.m_Panel.Controls.Add(this.m_Cost);
			this.m_Panel.Controls.Add(label20);
			this.m_Panel.Controls.Add(label19);
			this.m_Panel.Controls.Add(label18);
			this.m_Panel.Controls.Add(label17);
			this.m_Panel.Controls.Add(label16);

			// CustomColors
			this.m_Panel.CustomColors.BorderColor					= Color.FromArgb(39, 65, 118);
			this.m_Panel.CustomColors.CaptionCloseIcon				= System.Drawing.SystemColors.ControlText;
			this.m_Panel.CustomColors.CaptionExpandIcon				= System.Drawing.SystemColors.ControlText;
			this.m_Panel.CustomColors.CaptionGradientBegin			= Color.FromArgb(227, 239, 255);
			this.m_Panel.CustomColors.CaptionGradientEnd			= Color.FromArgb(123, 164, 224);
			this.m_Panel.CustomColors.CaptionGradientMiddle			= Color.FromArgb(203, 225, 252);
			this.m_Panel.CustomColors.CaptionSelectedGradientBegin	= Color.FromArgb(255, 255, 222);
			this.m_Panel.CustomColors.CaptionSelectedGradientEnd	= Color.FromArgb(255, 203, 136);
			this.m_Panel.CustomColors.CaptionText					= System.Drawing.SystemColors.ControlText;
			this.m_Panel.CustomColors.CollapsedCaptionText			= System.Drawing.SystemColors.ControlText;
			this.m_Panel.CustomColors.ContentGradientBegin			= Color.FromArgb(158, 190, 245);
			this.m_Panel.CustomColors.ContentGradientEnd			= Color.FromArgb(196, 218, 250);
			this.m_Panel.CustomColors.InnerBorderColor				= Color.FromArgb(255, 255, 255);

			// m_Panel
			this.m_Panel.Dock					= System.Windows.Forms.DockStyle.Fill;
			this.m_Panel.ForeColor				= System.Drawing.SystemColors.ControlText;
			this.m_Panel.Image					= null;
			this.m_Panel.LinearGradientMode		= System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.m_Panel.Location				= new System.Drawing.Point(0, 0);
			this.m_Panel.MinimumSize			= new System.Drawing.Size(24, 24);
			this.m_Panel.Name					= "m_Panel";
			this.m_Panel.PanelStyle				= CustomControlLibrary.PanelStyle.Office2003;
			this.m_Panel.ShowTransparentBackground	= false;
			this.m_Panel.Size					= new System.Drawing.Size(587, 76);
			this.m_Panel.TabIndex				= 0;
			this.m_Panel.ToolTipTextCloseIcon			= null;
			this.m_Panel.ToolTipTextExpandIconPanelCollapsed	= null;
			this.m_Panel.ToolTipTextExpandIconPanelExpanded		= null;

			// m_Item4
			this.m_Item4.BackColor			= System.Drawing.Color.White;
			this.m_Item4.BorderStyle		= System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_Item4.LinkBehavior		= LinkBehavior.HoverUnderline;
			this.m_Item4.LinkColor			= Color.Black;
			this.m_Item4.Location			= new System.Drawing.Point(453, 50);
			this.m_Item4.Name				= "m_Item4";
			this.m_Item4.Size				= new System.Drawing.Size(130, 21);
			this.m_Item4.TabIndex			= 11;
			this.m_Item4.TextAlign			= ContentAlignment.MiddleLeft;
			this.m_Item4.LinkClicked		+= new LinkLabelLinkClickedEventHandler(OnLinkClicked);

			// m_Item3
			this.m_Item3.BackColor			= System.Drawing.Color.White;
			this.m_Item3.BorderStyle		= System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_Item3.LinkBehavior		= LinkBehavior.HoverUnderline;
			this.m_Item3.LinkColor			= Color.Black;
			this.m_Item3.Location			= new System.Drawing.Point(322, 50);
			this.m_Item3.Name				= "m_Item3";
			this.m_Item3.Size				= new System.Drawing.Size(130, 21);
			this.m_Item3.TabIndex			= 10;
			this.m_Item3.TextAlign			= ContentAlignment.MiddleLeft;
			this.m_Item3.LinkClicked		+= new LinkLabelLinkClickedEventHandler(OnLinkClicked);

			// m_Item2
			this.m_Item2.BackColor			= System.Drawing.Color.White;
			this.m_Item2.BorderStyle		= System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_Item2.LinkBehavior		= LinkBehavior.HoverUnderline;
			this.m_Item2.LinkColor			= Color.Black;
			this.m_Item2.Location			= new System.Drawing.Point(191, 50);
			this.m_Item2.Name				= "m_Item2";
			this.m_Item2.Size				= new System.Drawing.Size(130, 21);
			this.m_Item2.TabIndex			= 13;
			this.m_Item2.TextAlign			= ContentAlignment.MiddleLeft;
			this.m_Item2.LinkClicked		+= new LinkLabelLinkClickedEventHandler(OnLinkClicked);

			// m_Item1
			this.m_Item1.BackColor			= System.Drawing.Color.White;
			this.m_Item1.BorderStyle		= System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_Item1.LinkBehavior		= LinkBehavior.HoverUnderline;
			this.m_Item1.LinkColor			= Color.Black;
			this.m_Item1.Location			= new System.Drawing.Point(60, 50);
			this.m_Item1.Name				= "m_Item1";
			this.m_Item1.Size				= new System.Drawing.Size(130, 21);
			this.m_Item1.TabIndex			= 12;
			this.m_Item1.TextAlign			= ContentAlignment.MiddleLeft;
			this.m_Item1.LinkClicked		+= new LinkLabelLinkClickedEventHandler(OnLinkClicked);

			// m_Cost
			this.m_Cost.BackColor			= System.Drawing.Color.White;
			this.m_Cost.BorderStyle			= System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_Cost.Location			= new System.Drawing.Point(4, 50);
			this.m_Cost.Name				= "m_Cost";
			this.m_Cost.Size				= new System.Drawing.Size(55, 21);
			this.m_Cost.TabIndex			= 9;
			this.m_Cost.TextAlign			= System.Drawing.ContentAlignment.MiddleCenter;

			// JewelForm
			this.AutoScaleDimensions		= new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode				= System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize					= new System.Drawing.Size(587, 76);
			this.Controls.Add(this.m_Panel);
			this.DoubleBuffered				= true;
			this.Font						= new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle			= System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox				= false;
			this.MinimizeBox				= false;
			this.Name						= "JewelForm";
			this.StartPosition				= System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text						= " 장신구 생산 정보";
			this.Load						+= new EventHandler(JewelForm_Load);

			// ResumeLayout
			this.m_Panel.ResumeLayout( false );
			this.ResumeLayout( false );
		}
		#endregion

		#region Field
		//! UI
		private System.ComponentModel.IContainer	components;
		/// <summary>
		/// Its caption text is set to the jewel name when the form loads.
		/// </summary>
		private CustomControlLibrary.Panel			m_Panel;
		private System.Windows.Forms.LinkLabel		m_Item4;
		private System.Windows.Forms.LinkLabel		m_Item3;
		private System.Windows.Forms.LinkLabel		m_Item2;
		private System.Windows.Forms.LinkLabel		m_Item1;
		private System.Windows.Forms.Label			m_Cost;
		#endregion
	}
}
