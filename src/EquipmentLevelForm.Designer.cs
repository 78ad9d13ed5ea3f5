namespace MHFSS2
{
    partial class EquipmentLevelForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_cmbFilter = new CheckComboBoxTest.CheckedComboBox();
            this.m_LevelPanel = new CustomControlLibrary.Panel();
            this.m_chkAll = new System.Windows.Forms.CheckBox();
            this.m_chk7 = new System.Windows.Forms.CheckBox();
            this.m_76 = new System.Windows.Forms.LinkLabel();
            this.m_chk6 = new System.Windows.Forms.CheckBox();
            this.m_75 = new System.Windows.Forms.LinkLabel();
            this.m_chk5 = new System.Windows.Forms.CheckBox();
            this.m_74 = new System.Windows.Forms.LinkLabel();
            this.m_chk4 = new System.Windows.Forms.CheckBox();
            this.m_73 = new System.Windows.Forms.LinkLabel();
            this.m_chk3 = new System.Windows.Forms.CheckBox();
            this.m_66 = new System.Windows.Forms.LinkLabel();
            this.m_chk2 = new System.Windows.Forms.CheckBox();
            this.m_65 = new System.Windows.Forms.LinkLabel();
            this.m_chk1 = new System.Windows.Forms.CheckBox();
            this.m_64 = new System.Windows.Forms.LinkLabel();
            this.m_63 = new System.Windows.Forms.LinkLabel();
            this.m_56 = new System.Windows.Forms.LinkLabel();
            this.m_55 = new System.Windows.Forms.LinkLabel();
            this.m_54 = new System.Windows.Forms.LinkLabel();
            this.m_53 = new System.Windows.Forms.LinkLabel();
            this.m_46 = new System.Windows.Forms.LinkLabel();
            this.m_45 = new System.Windows.Forms.LinkLabel();
            this.m_44 = new System.Windows.Forms.LinkLabel();
            this.m_43 = new System.Windows.Forms.LinkLabel();
            this.m_36 = new System.Windows.Forms.LinkLabel();
            this.m_35 = new System.Windows.Forms.LinkLabel();
            this.m_34 = new System.Windows.Forms.LinkLabel();
            this.m_33 = new System.Windows.Forms.LinkLabel();
            this.m_26 = new System.Windows.Forms.LinkLabel();
            this.m_25 = new System.Windows.Forms.LinkLabel();
            this.m_24 = new System.Windows.Forms.LinkLabel();
            this.m_23 = new System.Windows.Forms.LinkLabel();
            this.m_16 = new System.Windows.Forms.LinkLabel();
            this.m_15 = new System.Windows.Forms.LinkLabel();
            this.m_14 = new System.Windows.Forms.LinkLabel();
            this.m_13 = new System.Windows.Forms.LinkLabel();
            this.m_72 = new System.Windows.Forms.Label();
            this.m_71 = new System.Windows.Forms.Label();
            this.m_70 = new System.Windows.Forms.Label();
            this.m_62 = new System.Windows.Forms.Label();
            this.m_61 = new System.Windows.Forms.Label();
            this.m_60 = new System.Windows.Forms.Label();
            this.m_52 = new System.Windows.Forms.Label();
            this.m_51 = new System.Windows.Forms.Label();
            this.m_50 = new System.Windows.Forms.Label();
            this.m_42 = new System.Windows.Forms.Label();
            this.m_41 = new System.Windows.Forms.Label();
            this.m_40 = new System.Windows.Forms.Label();
            this.m_32 = new System.Windows.Forms.Label();
            this.m_31 = new System.Windows.Forms.Label();
            this.m_30 = new System.Windows.Forms.Label();
            this.m_22 = new System.Windows.Forms.Label();
            this.m_21 = new System.Windows.Forms.Label();
            this.m_12 = new System.Windows.Forms.Label();
            this.m_11 = new System.Windows.Forms.Label();
            this.m_20 = new System.Windows.Forms.Label();
            this.m_10 = new System.Windows.Forms.Label();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.m_TreePanel = new CustomControlLibrary.Panel();
            this.m_EquipTree = new EquipmentTreeControl();
            this.m_TotalPanel = new CustomControlLibrary.Panel();
            this.m_lstTotal = new System.Windows.Forms.ListBox();
            this.m_cmsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_tsmCopy = new System.Windows.Forms.ToolStripMenuItem();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label20 = new System.Windows.Forms.Label();
            System.Windows.Forms.Panel m_FilterPanel = new System.Windows.Forms.Panel();
            m_FilterPanel.SuspendLayout();
            this.m_LevelPanel.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.m_TreePanel.SuspendLayout();
            this.m_TotalPanel.SuspendLayout();
            this.m_cmsMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.CornflowerBlue;
            label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label6.ForeColor = System.Drawing.Color.White;
            label6.Location = new System.Drawing.Point(6, 51);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(55, 21);
            label6.TabIndex = 1;
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.CornflowerBlue;
            label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label7.ForeColor = System.Drawing.Color.White;
            label7.Location = new System.Drawing.Point(6, 72);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(55, 21);
            label7.TabIndex = 1;
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.CornflowerBlue;
            label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label8.ForeColor = System.Drawing.Color.White;
            label8.Location = new System.Drawing.Point(6, 93);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(55, 21);
            label8.TabIndex = 1;
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.CornflowerBlue;
            label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label9.ForeColor = System.Drawing.Color.White;
            label9.Location = new System.Drawing.Point(6, 114);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(55, 21);
            label9.TabIndex = 1;
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.CornflowerBlue;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label10.ForeColor = System.Drawing.Color.White;
            label10.Location = new System.Drawing.Point(6, 135);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(55, 21);
            label10.TabIndex = 1;
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.CornflowerBlue;
            label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label11.ForeColor = System.Drawing.Color.White;
            label11.Location = new System.Drawing.Point(6, 156);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(55, 21);
            label11.TabIndex = 1;
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.CornflowerBlue;
            label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label12.ForeColor = System.Drawing.Color.White;
            label12.Location = new System.Drawing.Point(6, 177);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(55, 21);
            label12.TabIndex = 1;
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.CornflowerBlue;
            label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label13.ForeColor = System.Drawing.Color.White;
            label13.Location = new System.Drawing.Point(6, 30);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(55, 21);
            label13.TabIndex = 1;
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.CornflowerBlue;
            label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label14.ForeColor = System.Drawing.Color.White;
            label14.Location = new System.Drawing.Point(62, 30);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(55, 21);
            label14.TabIndex = 1;
            label14.Text = "방어";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.CornflowerBlue;
            label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label15.ForeColor = System.Drawing.Color.White;
            label15.Location = new System.Drawing.Point(118, 30);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(55, 21);
            label15.TabIndex = 1;
            label15.Text = "슬롯";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.CornflowerBlue;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label16.ForeColor = System.Drawing.Color.White;
            label16.Location = new System.Drawing.Point(174, 30);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(55, 21);
            label16.TabIndex = 1;
            label16.Text = "비용";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.CornflowerBlue;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label17.ForeColor = System.Drawing.Color.White;
            label17.Location = new System.Drawing.Point(230, 30);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(130, 21);
            label17.TabIndex = 1;
            label17.Text = "재료1";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.CornflowerBlue;
            label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label18.ForeColor = System.Drawing.Color.White;
            label18.Location = new System.Drawing.Point(361, 30);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(130, 21);
            label18.TabIndex = 1;
            label18.Text = "재료2";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.CornflowerBlue;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label19.ForeColor = System.Drawing.Color.White;
            label19.Location = new System.Drawing.Point(492, 30);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(130, 21);
            label19.TabIndex = 1;
            label19.Text = "재료3";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.CornflowerBlue;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label20.ForeColor = System.Drawing.Color.White;
            label20.Location = new System.Drawing.Point(623, 30);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(130, 21);
            label20.TabIndex = 1;
            label20.Text = "재료4";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_FilterPanel
            // 
            m_FilterPanel.Controls.Add(this.m_cmbFilter);
            m_FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            m_FilterPanel.Location = new System.Drawing.Point(3, 27);
            m_FilterPanel.Name = "m_FilterPanel";
            m_FilterPanel.Size = new System.Drawing.Size(753, 23);
            m_FilterPanel.TabIndex = 4;
            // 
            // m_cmbFilter
            // 
            this.m_cmbFilter.CheckOnClick = true;
            this.m_cmbFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cmbFilter.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.m_cmbFilter.DropDownHeight = 1;
            this.m_cmbFilter.FormattingEnabled = true;
            this.m_cmbFilter.IntegralHeight = false;
            this.m_cmbFilter.ItemHeight = 15;
            this.m_cmbFilter.Location = new System.Drawing.Point(0, 0);
            this.m_cmbFilter.Name = "m_cmbFilter";
            this.m_cmbFilter.Size = new System.Drawing.Size(753, 21);
            this.m_cmbFilter.TabIndex = 3;
            this.m_cmbFilter.ValueSeparator = ", ";
            this.m_cmbFilter.DropDownClosed += new System.EventHandler(this.m_cmbFilter_DropDownClosed);
            // 
            // m_LevelPanel
            // 
            this.m_LevelPanel.AssociatedSplitter = null;
            this.m_LevelPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_LevelPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_LevelPanel.CaptionHeight = 24;
            this.m_LevelPanel.Controls.Add(this.m_chkAll);
            this.m_LevelPanel.Controls.Add(this.m_chk7);
            this.m_LevelPanel.Controls.Add(this.m_76);
            this.m_LevelPanel.Controls.Add(this.m_chk6);
            this.m_LevelPanel.Controls.Add(this.m_75);
            this.m_LevelPanel.Controls.Add(this.m_chk5);
            this.m_LevelPanel.Controls.Add(this.m_74);
            this.m_LevelPanel.Controls.Add(this.m_chk4);
            this.m_LevelPanel.Controls.Add(this.m_73);
            this.m_LevelPanel.Controls.Add(this.m_chk3);
            this.m_LevelPanel.Controls.Add(this.m_66);
            this.m_LevelPanel.Controls.Add(this.m_chk2);
            this.m_LevelPanel.Controls.Add(this.m_65);
            this.m_LevelPanel.Controls.Add(this.m_chk1);
            this.m_LevelPanel.Controls.Add(this.m_64);
            this.m_LevelPanel.Controls.Add(this.m_63);
            this.m_LevelPanel.Controls.Add(this.m_56);
            this.m_LevelPanel.Controls.Add(this.m_55);
            this.m_LevelPanel.Controls.Add(this.m_54);
            this.m_LevelPanel.Controls.Add(this.m_53);
            this.m_LevelPanel.Controls.Add(this.m_46);
            this.m_LevelPanel.Controls.Add(this.m_45);
            this.m_LevelPanel.Controls.Add(this.m_44);
            this.m_LevelPanel.Controls.Add(this.m_43);
            this.m_LevelPanel.Controls.Add(this.m_36);
            this.m_LevelPanel.Controls.Add(this.m_35);
            this.m_LevelPanel.Controls.Add(this.m_34);
            this.m_LevelPanel.Controls.Add(this.m_33);
            this.m_LevelPanel.Controls.Add(this.m_26);
            this.m_LevelPanel.Controls.Add(this.m_25);
            this.m_LevelPanel.Controls.Add(this.m_24);
            this.m_LevelPanel.Controls.Add(this.m_23);
            this.m_LevelPanel.Controls.Add(this.m_16);
            this.m_LevelPanel.Controls.Add(this.m_15);
            this.m_LevelPanel.Controls.Add(this.m_14);
            this.m_LevelPanel.Controls.Add(this.m_13);
            this.m_LevelPanel.Controls.Add(this.m_72);
            this.m_LevelPanel.Controls.Add(this.m_71);
            this.m_LevelPanel.Controls.Add(this.m_70);
            this.m_LevelPanel.Controls.Add(this.m_62);
            this.m_LevelPanel.Controls.Add(this.m_61);
            this.m_LevelPanel.Controls.Add(this.m_60);
            this.m_LevelPanel.Controls.Add(this.m_52);
            this.m_LevelPanel.Controls.Add(this.m_51);
            this.m_LevelPanel.Controls.Add(this.m_50);
            this.m_LevelPanel.Controls.Add(this.m_42);
            this.m_LevelPanel.Controls.Add(this.m_41);
            this.m_LevelPanel.Controls.Add(this.m_40);
            this.m_LevelPanel.Controls.Add(this.m_32);
            this.m_LevelPanel.Controls.Add(this.m_31);
            this.m_LevelPanel.Controls.Add(this.m_30);
            this.m_LevelPanel.Controls.Add(this.m_22);
            this.m_LevelPanel.Controls.Add(this.m_21);
            this.m_LevelPanel.Controls.Add(this.m_12);
            this.m_LevelPanel.Controls.Add(this.m_11);
            this.m_LevelPanel.Controls.Add(this.m_20);
            this.m_LevelPanel.Controls.Add(this.m_10);
            this.m_LevelPanel.Controls.Add(label12);
            this.m_LevelPanel.Controls.Add(label11);
            this.m_LevelPanel.Controls.Add(label10);
            this.m_LevelPanel.Controls.Add(label9);
            this.m_LevelPanel.Controls.Add(label8);
            this.m_LevelPanel.Controls.Add(label7);
            this.m_LevelPanel.Controls.Add(label20);
            this.m_LevelPanel.Controls.Add(label19);
            this.m_LevelPanel.Controls.Add(label18);
            this.m_LevelPanel.Controls.Add(label17);
            this.m_LevelPanel.Controls.Add(label16);
            this.m_LevelPanel.Controls.Add(label15);
            this.m_LevelPanel.Controls.Add(label14);
            this.m_LevelPanel.Controls.Add(label13);
            this.m_LevelPanel.Controls.Add(label6);
            this.m_LevelPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(65)))), ((int)(((byte)(118)))));
            this.m_LevelPanel.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.m_LevelPanel.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.m_LevelPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.m_LevelPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(164)))), ((int)(((byte)(224)))));
            this.m_LevelPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.m_LevelPanel.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(222)))));
            this.m_LevelPanel.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(203)))), ((int)(((byte)(136)))));
            this.m_LevelPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_LevelPanel.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.m_LevelPanel.CustomColors.ContentGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.m_LevelPanel.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.m_LevelPanel.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_LevelPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_LevelPanel.Image = null;
            this.m_LevelPanel.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.m_LevelPanel.Location = new System.Drawing.Point(4, 89);
            this.m_LevelPanel.MinimumSize = new System.Drawing.Size(24, 24);
            this.m_LevelPanel.Name = "m_LevelPanel";
            this.m_LevelPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_LevelPanel.ShowTransparentBackground = false;
            this.m_LevelPanel.Size = new System.Drawing.Size(759, 204);
            this.m_LevelPanel.TabIndex = 0;
            this.m_LevelPanel.Text = "강화 정보";
            this.m_LevelPanel.ToolTipTextCloseIcon = null;
            this.m_LevelPanel.ToolTipTextExpandIconPanelCollapsed = null;
            this.m_LevelPanel.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // m_chkAll
            // 
            this.m_chkAll.AutoSize = true;
            this.m_chkAll.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chkAll.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chkAll.ForeColor = System.Drawing.Color.White;
            this.m_chkAll.Location = new System.Drawing.Point(13, 32);
            this.m_chkAll.Name = "m_chkAll";
            this.m_chkAll.Size = new System.Drawing.Size(43, 17);
            this.m_chkAll.TabIndex = 1;
            this.m_chkAll.Text = "ALL";
            this.m_chkAll.UseVisualStyleBackColor = false;
            this.m_chkAll.CheckedChanged += new System.EventHandler(this.m_chkAll_CheckedChanged);
            // 
            // m_chk7
            // 
            this.m_chk7.AutoSize = true;
            this.m_chk7.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chk7.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chk7.ForeColor = System.Drawing.Color.White;
            this.m_chk7.Location = new System.Drawing.Point(13, 178);
            this.m_chk7.Name = "m_chk7";
            this.m_chk7.Size = new System.Drawing.Size(43, 17);
            this.m_chk7.TabIndex = 1;
            this.m_chk7.Text = "Lv7";
            this.m_chk7.UseVisualStyleBackColor = false;
            this.m_chk7.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // m_76
            // 
            this.m_76.BackColor = System.Drawing.Color.White;
            this.m_76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_76.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_76.LinkColor = System.Drawing.Color.Black;
            this.m_76.Location = new System.Drawing.Point(623, 177);
            this.m_76.Name = "m_76";
            this.m_76.Size = new System.Drawing.Size(130, 21);
            this.m_76.TabIndex = 3;
            this.m_76.TabStop = true;
            this.m_76.Text = "linkLabel1";
            this.m_76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_76.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_chk6
            // 
            this.m_chk6.AutoSize = true;
            this.m_chk6.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chk6.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chk6.ForeColor = System.Drawing.Color.White;
            this.m_chk6.Location = new System.Drawing.Point(13, 157);
            this.m_chk6.Name = "m_chk6";
            this.m_chk6.Size = new System.Drawing.Size(43, 17);
            this.m_chk6.TabIndex = 1;
            this.m_chk6.Text = "Lv6";
            this.m_chk6.UseVisualStyleBackColor = false;
            this.m_chk6.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // m_75
            // 
            this.m_75.BackColor = System.Drawing.Color.White;
            this.m_75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_75.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_75.LinkColor = System.Drawing.Color.Black;
            this.m_75.Location = new System.Drawing.Point(492, 177);
            this.m_75.Name = "m_75";
            this.m_75.Size = new System.Drawing.Size(130, 21);
            this.m_75.TabIndex = 3;
            this.m_75.TabStop = true;
            this.m_75.Text = "linkLabel1";
            this.m_75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_75.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_chk5
            // 
            this.m_chk5.AutoSize = true;
            this.m_chk5.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chk5.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chk5.ForeColor = System.Drawing.Color.White;
            this.m_chk5.Location = new System.Drawing.Point(13, 137);
            this.m_chk5.Name = "m_chk5";
            this.m_chk5.Size = new System.Drawing.Size(43, 17);
            this.m_chk5.TabIndex = 1;
            this.m_chk5.Text = "Lv5";
            this.m_chk5.UseVisualStyleBackColor = false;
            this.m_chk5.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // m_74
            // 
            this.m_74.BackColor = System.Drawing.Color.White;
            this.m_74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_74.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_74.LinkColor = System.Drawing.Color.Black;
            this.m_74.Location = new System.Drawing.Point(361, 177);
            this.m_74.Name = "m_74";
            this.m_74.Size = new System.Drawing.Size(130, 21);
            this.m_74.TabIndex = 3;
            this.m_74.TabStop = true;
            this.m_74.Text = "linkLabel1";
            this.m_74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_74.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_chk4
            // 
            this.m_chk4.AutoSize = true;
            this.m_chk4.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chk4.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chk4.ForeColor = System.Drawing.Color.White;
            this.m_chk4.Location = new System.Drawing.Point(13, 116);
            this.m_chk4.Name = "m_chk4";
            this.m_chk4.Size = new System.Drawing.Size(43, 17);
            this.m_chk4.TabIndex = 1;
            this.m_chk4.Text = "Lv4";
            this.m_chk4.UseVisualStyleBackColor = false;
            this.m_chk4.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // m_73
            // 
            this.m_73.BackColor = System.Drawing.Color.White;
            this.m_73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_73.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_73.LinkColor = System.Drawing.Color.Black;
            this.m_73.Location = new System.Drawing.Point(230, 177);
            this.m_73.Name = "m_73";
            this.m_73.Size = new System.Drawing.Size(130, 21);
            this.m_73.TabIndex = 3;
            this.m_73.TabStop = true;
            this.m_73.Text = "linkLabel1";
            this.m_73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_73.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_chk3
            // 
            this.m_chk3.AutoSize = true;
            this.m_chk3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chk3.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chk3.ForeColor = System.Drawing.Color.White;
            this.m_chk3.Location = new System.Drawing.Point(13, 95);
            this.m_chk3.Name = "m_chk3";
            this.m_chk3.Size = new System.Drawing.Size(43, 17);
            this.m_chk3.TabIndex = 1;
            this.m_chk3.Text = "Lv3";
            this.m_chk3.UseVisualStyleBackColor = false;
            this.m_chk3.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // m_66
            // 
            this.m_66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_66.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_66.LinkColor = System.Drawing.Color.Black;
            this.m_66.Location = new System.Drawing.Point(623, 156);
            this.m_66.Name = "m_66";
            this.m_66.Size = new System.Drawing.Size(130, 21);
            this.m_66.TabIndex = 3;
            this.m_66.TabStop = true;
            this.m_66.Text = "linkLabel1";
            this.m_66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_66.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_chk2
            // 
            this.m_chk2.AutoSize = true;
            this.m_chk2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chk2.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chk2.ForeColor = System.Drawing.Color.White;
            this.m_chk2.Location = new System.Drawing.Point(13, 74);
            this.m_chk2.Name = "m_chk2";
            this.m_chk2.Size = new System.Drawing.Size(43, 17);
            this.m_chk2.TabIndex = 1;
            this.m_chk2.Text = "Lv2";
            this.m_chk2.UseVisualStyleBackColor = false;
            this.m_chk2.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // m_65
            // 
            this.m_65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_65.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_65.LinkColor = System.Drawing.Color.Black;
            this.m_65.Location = new System.Drawing.Point(492, 156);
            this.m_65.Name = "m_65";
            this.m_65.Size = new System.Drawing.Size(130, 21);
            this.m_65.TabIndex = 3;
            this.m_65.TabStop = true;
            this.m_65.Text = "linkLabel1";
            this.m_65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_65.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_chk1
            // 
            this.m_chk1.AutoSize = true;
            this.m_chk1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.m_chk1.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_chk1.ForeColor = System.Drawing.Color.White;
            this.m_chk1.Location = new System.Drawing.Point(13, 53);
            this.m_chk1.Name = "m_chk1";
            this.m_chk1.Size = new System.Drawing.Size(43, 17);
            this.m_chk1.TabIndex = 1;
            this.m_chk1.Text = "Lv1";
            this.m_chk1.UseVisualStyleBackColor = false;
            this.m_chk1.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // m_64
            // 
            this.m_64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_64.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_64.LinkColor = System.Drawing.Color.Black;
            this.m_64.Location = new System.Drawing.Point(361, 156);
            this.m_64.Name = "m_64";
            this.m_64.Size = new System.Drawing.Size(130, 21);
            this.m_64.TabIndex = 3;
            this.m_64.TabStop = true;
            this.m_64.Text = "linkLabel1";
            this.m_64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_64.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_63
            // 
            this.m_63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_63.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_63.LinkColor = System.Drawing.Color.Black;
            this.m_63.Location = new System.Drawing.Point(230, 156);
            this.m_63.Name = "m_63";
            this.m_63.Size = new System.Drawing.Size(130, 21);
            this.m_63.TabIndex = 3;
            this.m_63.TabStop = true;
            this.m_63.Text = "linkLabel1";
            this.m_63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_63.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_56
            // 
            this.m_56.BackColor = System.Drawing.Color.White;
            this.m_56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_56.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_56.LinkColor = System.Drawing.Color.Black;
            this.m_56.Location = new System.Drawing.Point(623, 135);
            this.m_56.Name = "m_56";
            this.m_56.Size = new System.Drawing.Size(130, 21);
            this.m_56.TabIndex = 3;
            this.m_56.TabStop = true;
            this.m_56.Text = "linkLabel1";
            this.m_56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_56.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_55
            // 
            this.m_55.BackColor = System.Drawing.Color.White;
            this.m_55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_55.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_55.LinkColor = System.Drawing.Color.Black;
            this.m_55.Location = new System.Drawing.Point(492, 135);
            this.m_55.Name = "m_55";
            this.m_55.Size = new System.Drawing.Size(130, 21);
            this.m_55.TabIndex = 3;
            this.m_55.TabStop = true;
            this.m_55.Text = "linkLabel1";
            this.m_55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_55.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_54
            // 
            this.m_54.BackColor = System.Drawing.Color.White;
            this.m_54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_54.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_54.LinkColor = System.Drawing.Color.Black;
            this.m_54.Location = new System.Drawing.Point(361, 135);
            this.m_54.Name = "m_54";
            this.m_54.Size = new System.Drawing.Size(130, 21);
            this.m_54.TabIndex = 3;
            this.m_54.TabStop = true;
            this.m_54.Text = "linkLabel1";
            this.m_54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_54.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_53
            // 
            this.m_53.BackColor = System.Drawing.Color.White;
            this.m_53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_53.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_53.LinkColor = System.Drawing.Color.Black;
            this.m_53.Location = new System.Drawing.Point(230, 135);
            this.m_53.Name = "m_53";
            this.m_53.Size = new System.Drawing.Size(130, 21);
            this.m_53.TabIndex = 3;
            this.m_53.TabStop = true;
            this.m_53.Text = "linkLabel1";
            this.m_53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_53.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_46
            // 
            this.m_46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_46.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_46.LinkColor = System.Drawing.Color.Black;
            this.m_46.Location = new System.Drawing.Point(623, 114);
            this.m_46.Name = "m_46";
            this.m_46.Size = new System.Drawing.Size(130, 21);
            this.m_46.TabIndex = 3;
            this.m_46.TabStop = true;
            this.m_46.Text = "linkLabel1";
            this.m_46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_46.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_45
            // 
            this.m_45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_45.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_45.LinkColor = System.Drawing.Color.Black;
            this.m_45.Location = new System.Drawing.Point(492, 114);
            this.m_45.Name = "m_45";
            this.m_45.Size = new System.Drawing.Size(130, 21);
            this.m_45.TabIndex = 3;
            this.m_45.TabStop = true;
            this.m_45.Text = "linkLabel1";
            this.m_45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_45.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_44
            // 
            this.m_44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_44.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_44.LinkColor = System.Drawing.Color.Black;
            this.m_44.Location = new System.Drawing.Point(361, 114);
            this.m_44.Name = "m_44";
            this.m_44.Size = new System.Drawing.Size(130, 21);
            this.m_44.TabIndex = 3;
            this.m_44.TabStop = true;
            this.m_44.Text = "linkLabel1";
            this.m_44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_44.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_43
            // 
            this.m_43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_43.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_43.LinkColor = System.Drawing.Color.Black;
            this.m_43.Location = new System.Drawing.Point(230, 114);
            this.m_43.Name = "m_43";
            this.m_43.Size = new System.Drawing.Size(130, 21);
            this.m_43.TabIndex = 3;
            this.m_43.TabStop = true;
            this.m_43.Text = "linkLabel1";
            this.m_43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_43.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_36
            // 
            this.m_36.BackColor = System.Drawing.Color.White;
            this.m_36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_36.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_36.LinkColor = System.Drawing.Color.Black;
            this.m_36.Location = new System.Drawing.Point(623, 93);
            this.m_36.Name = "m_36";
            this.m_36.Size = new System.Drawing.Size(130, 21);
            this.m_36.TabIndex = 3;
            this.m_36.TabStop = true;
            this.m_36.Text = "linkLabel1";
            this.m_36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_36.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_35
            // 
            this.m_35.BackColor = System.Drawing.Color.White;
            this.m_35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_35.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_35.LinkColor = System.Drawing.Color.Black;
            this.m_35.Location = new System.Drawing.Point(492, 93);
            this.m_35.Name = "m_35";
            this.m_35.Size = new System.Drawing.Size(130, 21);
            this.m_35.TabIndex = 3;
            this.m_35.TabStop = true;
            this.m_35.Text = "linkLabel1";
            this.m_35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_35.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_34
            // 
            this.m_34.BackColor = System.Drawing.Color.White;
            this.m_34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_34.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_34.LinkColor = System.Drawing.Color.Black;
            this.m_34.Location = new System.Drawing.Point(361, 93);
            this.m_34.Name = "m_34";
            this.m_34.Size = new System.Drawing.Size(130, 21);
            this.m_34.TabIndex = 3;
            this.m_34.TabStop = true;
            this.m_34.Text = "linkLabel1";
            this.m_34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_34.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_33
            // 
            this.m_33.BackColor = System.Drawing.Color.White;
            this.m_33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_33.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_33.LinkColor = System.Drawing.Color.Black;
            this.m_33.Location = new System.Drawing.Point(230, 93);
            this.m_33.Name = "m_33";
            this.m_33.Size = new System.Drawing.Size(130, 21);
            this.m_33.TabIndex = 3;
            this.m_33.TabStop = true;
            this.m_33.Text = "linkLabel1";
            this.m_33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_33.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_26
            // 
            this.m_26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_26.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_26.LinkColor = System.Drawing.Color.Black;
            this.m_26.Location = new System.Drawing.Point(623, 72);
            this.m_26.Name = "m_26";
            this.m_26.Size = new System.Drawing.Size(130, 21);
            this.m_26.TabIndex = 3;
            this.m_26.TabStop = true;
            this.m_26.Text = "linkLabel1";
            this.m_26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_26.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_25
            // 
            this.m_25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_25.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_25.LinkColor = System.Drawing.Color.Black;
            this.m_25.Location = new System.Drawing.Point(492, 72);
            this.m_25.Name = "m_25";
            this.m_25.Size = new System.Drawing.Size(130, 21);
            this.m_25.TabIndex = 3;
            this.m_25.TabStop = true;
            this.m_25.Text = "linkLabel1";
            this.m_25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_25.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_24
            // 
            this.m_24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_24.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_24.LinkColor = System.Drawing.Color.Black;
            this.m_24.Location = new System.Drawing.Point(361, 72);
            this.m_24.Name = "m_24";
            this.m_24.Size = new System.Drawing.Size(130, 21);
            this.m_24.TabIndex = 3;
            this.m_24.TabStop = true;
            this.m_24.Text = "linkLabel1";
            this.m_24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_24.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_23
            // 
            this.m_23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_23.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_23.LinkColor = System.Drawing.Color.Black;
            this.m_23.Location = new System.Drawing.Point(230, 72);
            this.m_23.Name = "m_23";
            this.m_23.Size = new System.Drawing.Size(130, 21);
            this.m_23.TabIndex = 3;
            this.m_23.TabStop = true;
            this.m_23.Text = "linkLabel1";
            this.m_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_23.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_16
            // 
            this.m_16.BackColor = System.Drawing.Color.White;
            this.m_16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_16.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_16.LinkColor = System.Drawing.Color.Black;
            this.m_16.Location = new System.Drawing.Point(623, 51);
            this.m_16.Name = "m_16";
            this.m_16.Size = new System.Drawing.Size(130, 21);
            this.m_16.TabIndex = 3;
            this.m_16.TabStop = true;
            this.m_16.Text = "linkLabel1";
            this.m_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_15
            // 
            this.m_15.BackColor = System.Drawing.Color.White;
            this.m_15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_15.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_15.LinkColor = System.Drawing.Color.Black;
            this.m_15.Location = new System.Drawing.Point(492, 51);
            this.m_15.Name = "m_15";
            this.m_15.Size = new System.Drawing.Size(130, 21);
            this.m_15.TabIndex = 3;
            this.m_15.TabStop = true;
            this.m_15.Text = "linkLabel1";
            this.m_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_14
            // 
            this.m_14.BackColor = System.Drawing.Color.White;
            this.m_14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_14.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_14.LinkColor = System.Drawing.Color.Black;
            this.m_14.Location = new System.Drawing.Point(361, 51);
            this.m_14.Name = "m_14";
            this.m_14.Size = new System.Drawing.Size(130, 21);
            this.m_14.TabIndex = 3;
            this.m_14.TabStop = true;
            this.m_14.Text = "linkLabel1";
            this.m_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_13
            // 
            this.m_13.BackColor = System.Drawing.Color.White;
            this.m_13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_13.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.m_13.LinkColor = System.Drawing.Color.Black;
            this.m_13.Location = new System.Drawing.Point(230, 51);
            this.m_13.Name = "m_13";
            this.m_13.Size = new System.Drawing.Size(130, 21);
            this.m_13.TabIndex = 3;
            this.m_13.TabStop = true;
            this.m_13.Text = "linkLabel1";
            this.m_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            // 
            // m_72
            // 
            this.m_72.BackColor = System.Drawing.Color.White;
            this.m_72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_72.Location = new System.Drawing.Point(174, 177);
            this.m_72.Name = "m_72";
            this.m_72.Size = new System.Drawing.Size(55, 21);
            this.m_72.TabIndex = 2;
            this.m_72.Text = "label21";
            this.m_72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_71
            // 
            this.m_71.BackColor = System.Drawing.Color.White;
            this.m_71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_71.Location = new System.Drawing.Point(118, 177);
            this.m_71.Name = "m_71";
            this.m_71.Size = new System.Drawing.Size(55, 21);
            this.m_71.TabIndex = 2;
            this.m_71.Text = "label21";
            this.m_71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_70
            // 
            this.m_70.BackColor = System.Drawing.Color.White;
            this.m_70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_70.Location = new System.Drawing.Point(62, 177);
            this.m_70.Name = "m_70";
            this.m_70.Size = new System.Drawing.Size(55, 21);
            this.m_70.TabIndex = 2;
            this.m_70.Text = "label21";
            this.m_70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_62
            // 
            this.m_62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_62.Location = new System.Drawing.Point(174, 156);
            this.m_62.Name = "m_62";
            this.m_62.Size = new System.Drawing.Size(55, 21);
            this.m_62.TabIndex = 2;
            this.m_62.Text = "label21";
            this.m_62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_61
            // 
            this.m_61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_61.Location = new System.Drawing.Point(118, 156);
            this.m_61.Name = "m_61";
            this.m_61.Size = new System.Drawing.Size(55, 21);
            this.m_61.TabIndex = 2;
            this.m_61.Text = "label21";
            this.m_61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_60
            // 
            this.m_60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_60.Location = new System.Drawing.Point(62, 156);
            this.m_60.Name = "m_60";
            this.m_60.Size = new System.Drawing.Size(55, 21);
            this.m_60.TabIndex = 2;
            this.m_60.Text = "label21";
            this.m_60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_52
            // 
            this.m_52.BackColor = System.Drawing.Color.White;
            this.m_52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_52.Location = new System.Drawing.Point(174, 135);
            this.m_52.Name = "m_52";
            this.m_52.Size = new System.Drawing.Size(55, 21);
            this.m_52.TabIndex = 2;
            this.m_52.Text = "label21";
            this.m_52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_51
            // 
            this.m_51.BackColor = System.Drawing.Color.White;
            this.m_51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_51.Location = new System.Drawing.Point(118, 135);
            this.m_51.Name = "m_51";
            this.m_51.Size = new System.Drawing.Size(55, 21);
            this.m_51.TabIndex = 2;
            this.m_51.Text = "label21";
            this.m_51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_50
            // 
            this.m_50.BackColor = System.Drawing.Color.White;
            this.m_50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_50.Location = new System.Drawing.Point(62, 135);
            this.m_50.Name = "m_50";
            this.m_50.Size = new System.Drawing.Size(55, 21);
            this.m_50.TabIndex = 2;
            this.m_50.Text = "label21";
            this.m_50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_42
            // 
            this.m_42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_42.Location = new System.Drawing.Point(174, 114);
            this.m_42.Name = "m_42";
            this.m_42.Size = new System.Drawing.Size(55, 21);
            this.m_42.TabIndex = 2;
            this.m_42.Text = "label21";
            this.m_42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_41
            // 
            this.m_41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_41.Location = new System.Drawing.Point(118, 114);
            this.m_41.Name = "m_41";
            this.m_41.Size = new System.Drawing.Size(55, 21);
            this.m_41.TabIndex = 2;
            this.m_41.Text = "label21";
            this.m_41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_40
            // 
            this.m_40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_40.Location = new System.Drawing.Point(62, 114);
            this.m_40.Name = "m_40";
            this.m_40.Size = new System.Drawing.Size(55, 21);
            this.m_40.TabIndex = 2;
            this.m_40.Text = "label21";
            this.m_40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_32
            // 
            this.m_32.BackColor = System.Drawing.Color.White;
            this.m_32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_32.Location = new System.Drawing.Point(174, 93);
            this.m_32.Name = "m_32";
            this.m_32.Size = new System.Drawing.Size(55, 21);
            this.m_32.TabIndex = 2;
            this.m_32.Text = "label21";
            this.m_32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_31
            // 
            this.m_31.BackColor = System.Drawing.Color.White;
            this.m_31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_31.Location = new System.Drawing.Point(118, 93);
            this.m_31.Name = "m_31";
            this.m_31.Size = new System.Drawing.Size(55, 21);
            this.m_31.TabIndex = 2;
            this.m_31.Text = "label21";
            this.m_31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_30
            // 
            this.m_30.BackColor = System.Drawing.Color.White;
            this.m_30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_30.Location = new System.Drawing.Point(62, 93);
            this.m_30.Name = "m_30";
            this.m_30.Size = new System.Drawing.Size(55, 21);
            this.m_30.TabIndex = 2;
            this.m_30.Text = "label21";
            this.m_30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_22
            // 
            this.m_22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_22.Location = new System.Drawing.Point(174, 72);
            this.m_22.Name = "m_22";
            this.m_22.Size = new System.Drawing.Size(55, 21);
            this.m_22.TabIndex = 2;
            this.m_22.Text = "label21";
            this.m_22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_21
            // 
            this.m_21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_21.Location = new System.Drawing.Point(118, 72);
            this.m_21.Name = "m_21";
            this.m_21.Size = new System.Drawing.Size(55, 21);
            this.m_21.TabIndex = 2;
            this.m_21.Text = "label21";
            this.m_21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_12
            // 
            this.m_12.BackColor = System.Drawing.Color.White;
            this.m_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_12.Location = new System.Drawing.Point(174, 51);
            this.m_12.Name = "m_12";
            this.m_12.Size = new System.Drawing.Size(55, 21);
            this.m_12.TabIndex = 2;
            this.m_12.Text = "label21";
            this.m_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_11
            // 
            this.m_11.BackColor = System.Drawing.Color.White;
            this.m_11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_11.Location = new System.Drawing.Point(118, 51);
            this.m_11.Name = "m_11";
            this.m_11.Size = new System.Drawing.Size(55, 21);
            this.m_11.TabIndex = 2;
            this.m_11.Text = "label21";
            this.m_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_20
            // 
            this.m_20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_20.Location = new System.Drawing.Point(62, 72);
            this.m_20.Name = "m_20";
            this.m_20.Size = new System.Drawing.Size(55, 21);
            this.m_20.TabIndex = 2;
            this.m_20.Text = "label21";
            this.m_20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_10
            // 
            this.m_10.BackColor = System.Drawing.Color.White;
            this.m_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_10.Location = new System.Drawing.Point(62, 51);
            this.m_10.Name = "m_10";
            this.m_10.Size = new System.Drawing.Size(55, 21);
            this.m_10.TabIndex = 2;
            this.m_10.Text = "label21";
            this.m_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_TreePanel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_TotalPanel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_LevelPanel);
            this.toolStripContainer1.ContentPanel.Padding = new System.Windows.Forms.Padding(4);
            this.toolStripContainer1.ContentPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(767, 465);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(767, 465);
            this.toolStripContainer1.TabIndex = 1;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanelVisible = false;
            // 
            // m_TreePanel
            // 
            this.m_TreePanel.AssociatedSplitter = null;
            this.m_TreePanel.BackColor = System.Drawing.Color.Transparent;
            this.m_TreePanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_TreePanel.CaptionHeight = 24;
            this.m_TreePanel.Controls.Add(this.m_EquipTree);
            this.m_TreePanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(65)))), ((int)(((byte)(118)))));
            this.m_TreePanel.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.m_TreePanel.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.m_TreePanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.m_TreePanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(164)))), ((int)(((byte)(224)))));
            this.m_TreePanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.m_TreePanel.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(222)))));
            this.m_TreePanel.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(203)))), ((int)(((byte)(136)))));
            this.m_TreePanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_TreePanel.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.m_TreePanel.CustomColors.ContentGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.m_TreePanel.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.m_TreePanel.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_TreePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_TreePanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_TreePanel.Image = null;
            this.m_TreePanel.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.m_TreePanel.Location = new System.Drawing.Point(4, 4);
            this.m_TreePanel.MinimumSize = new System.Drawing.Size(24, 24);
            this.m_TreePanel.Name = "m_TreePanel";
            this.m_TreePanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_TreePanel.ShowTransparentBackground = false;
            this.m_TreePanel.Size = new System.Drawing.Size(759, 81);
            this.m_TreePanel.TabIndex = 2;
            this.m_TreePanel.Text = "장비 트리";
            this.m_TreePanel.ToolTipTextCloseIcon = null;
            this.m_TreePanel.ToolTipTextExpandIconPanelCollapsed = null;
            this.m_TreePanel.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // m_EquipTree
            // 
            this.m_EquipTree.BackColor = System.Drawing.Color.White;
            this.m_EquipTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_EquipTree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_EquipTree.Location = new System.Drawing.Point(1, 25);
            this.m_EquipTree.Name = "m_EquipTree";
            this.m_EquipTree.Size = new System.Drawing.Size(757, 55);
            this.m_EquipTree.TabIndex = 0;
            this.m_EquipTree.Text = "equipmentTreeControl1";
            this.m_EquipTree.TreeData = null;
            // 
            // m_TotalPanel
            // 
            this.m_TotalPanel.AssociatedSplitter = null;
            this.m_TotalPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_TotalPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_TotalPanel.CaptionHeight = 24;
            this.m_TotalPanel.Controls.Add(this.m_lstTotal);
            this.m_TotalPanel.Controls.Add(m_FilterPanel);
            this.m_TotalPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(65)))), ((int)(((byte)(118)))));
            this.m_TotalPanel.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.m_TotalPanel.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.m_TotalPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.m_TotalPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(164)))), ((int)(((byte)(224)))));
            this.m_TotalPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.m_TotalPanel.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(222)))));
            this.m_TotalPanel.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(203)))), ((int)(((byte)(136)))));
            this.m_TotalPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_TotalPanel.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.m_TotalPanel.CustomColors.ContentGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.m_TotalPanel.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.m_TotalPanel.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_TotalPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_TotalPanel.Image = null;
            this.m_TotalPanel.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.m_TotalPanel.Location = new System.Drawing.Point(4, 297);
            this.m_TotalPanel.MinimumSize = new System.Drawing.Size(24, 24);
            this.m_TotalPanel.Name = "m_TotalPanel";
            this.m_TotalPanel.Padding = new System.Windows.Forms.Padding(2);
            this.m_TotalPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_TotalPanel.ShowTransparentBackground = false;
            this.m_TotalPanel.Size = new System.Drawing.Size(759, 163);
            this.m_TotalPanel.TabIndex = 1;
            this.m_TotalPanel.Text = "총 재료";
            this.m_TotalPanel.ToolTipTextCloseIcon = null;
            this.m_TotalPanel.ToolTipTextExpandIconPanelCollapsed = null;
            this.m_TotalPanel.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // m_lstTotal
            // 
            this.m_lstTotal.ColumnWidth = 130;
            this.m_lstTotal.ContextMenuStrip = this.m_cmsMenu;
            this.m_lstTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_lstTotal.FormattingEnabled = true;
            this.m_lstTotal.IntegralHeight = false;
            this.m_lstTotal.Location = new System.Drawing.Point(3, 50);
            this.m_lstTotal.MultiColumn = true;
            this.m_lstTotal.Name = "m_lstTotal";
            this.m_lstTotal.Size = new System.Drawing.Size(753, 110);
            this.m_lstTotal.Sorted = true;
            this.m_lstTotal.TabIndex = 5;
            // 
            // m_cmsMenu
            // 
            this.m_cmsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_tsmCopy});
            this.m_cmsMenu.Name = "m_cmsMenu";
            this.m_cmsMenu.Size = new System.Drawing.Size(101, 26);
            // 
            // m_tsmCopy
            // 
            this.m_tsmCopy.Name = "m_tsmCopy";
            this.m_tsmCopy.Size = new System.Drawing.Size(100, 22);
            this.m_tsmCopy.Text = "복사";
            this.m_tsmCopy.Click += new System.EventHandler(this.m_tsmCopy_Click);
            // 
            // EquipmentLevelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 465);
            this.Controls.Add(this.toolStripContainer1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EquipmentLevelForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  장비 생산&강화 재료 정보";
            this.Load += new System.EventHandler(this.EquipmentLevelForm_Load);
            m_FilterPanel.ResumeLayout(false);
            this.m_LevelPanel.ResumeLayout(false);
            this.m_LevelPanel.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.m_TreePanel.ResumeLayout(false);
            this.m_TotalPanel.ResumeLayout(false);
            this.m_cmsMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private CustomControlLibrary.Panel m_LevelPanel;
        private System.Windows.Forms.Label m_10;
        private System.Windows.Forms.LinkLabel m_76;
        private System.Windows.Forms.LinkLabel m_75;
        private System.Windows.Forms.LinkLabel m_74;
        private System.Windows.Forms.LinkLabel m_73;
        private System.Windows.Forms.LinkLabel m_66;
        private System.Windows.Forms.LinkLabel m_65;
        private System.Windows.Forms.LinkLabel m_64;
        private System.Windows.Forms.LinkLabel m_63;
        private System.Windows.Forms.LinkLabel m_56;
        private System.Windows.Forms.LinkLabel m_55;
        private System.Windows.Forms.LinkLabel m_54;
        private System.Windows.Forms.LinkLabel m_53;
        private System.Windows.Forms.LinkLabel m_46;
        private System.Windows.Forms.LinkLabel m_45;
        private System.Windows.Forms.LinkLabel m_44;
        private System.Windows.Forms.LinkLabel m_43;
        private System.Windows.Forms.LinkLabel m_36;
        private System.Windows.Forms.LinkLabel m_35;
        private System.Windows.Forms.LinkLabel m_34;
        private System.Windows.Forms.LinkLabel m_33;
        private System.Windows.Forms.LinkLabel m_26;
        private System.Windows.Forms.LinkLabel m_25;
        private System.Windows.Forms.LinkLabel m_24;
        private System.Windows.Forms.LinkLabel m_23;
        private System.Windows.Forms.LinkLabel m_16;
        private System.Windows.Forms.LinkLabel m_15;
        private System.Windows.Forms.LinkLabel m_14;
        private System.Windows.Forms.LinkLabel m_13;
        private System.Windows.Forms.Label m_72;
        private System.Windows.Forms.Label m_71;
        private System.Windows.Forms.Label m_70;
        private System.Windows.Forms.Label m_62;
        private System.Windows.Forms.Label m_61;
        private System.Windows.Forms.Label m_60;
        private System.Windows.Forms.Label m_52;
        private System.Windows.Forms.Label m_51;
        private System.Windows.Forms.Label m_50;
        private System.Windows.Forms.Label m_42;
        private System.Windows.Forms.Label m_41;
        private System.Windows.Forms.Label m_40;
        private System.Windows.Forms.Label m_32;
        private System.Windows.Forms.Label m_31;
        private System.Windows.Forms.Label m_30;
        private System.Windows.Forms.Label m_22;
        private System.Windows.Forms.Label m_21;
        private System.Windows.Forms.Label m_12;
        private System.Windows.Forms.Label m_11;
        private System.Windows.Forms.Label m_20;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.CheckBox m_chk6;
        private System.Windows.Forms.CheckBox m_chk5;
        private System.Windows.Forms.CheckBox m_chk4;
        private System.Windows.Forms.CheckBox m_chk3;
        private System.Windows.Forms.CheckBox m_chk2;
        private System.Windows.Forms.CheckBox m_chk1;
        private System.Windows.Forms.CheckBox m_chk7;
        private System.Windows.Forms.CheckBox m_chkAll;
        private CustomControlLibrary.Panel m_TotalPanel;
        private System.Windows.Forms.ContextMenuStrip m_cmsMenu;
        private System.Windows.Forms.ToolStripMenuItem m_tsmCopy;
        private CustomControlLibrary.Panel m_TreePanel;
        private EquipmentTreeControl m_EquipTree;
        private CheckComboBoxTest.CheckedComboBox m_cmbFilter;
        private System.Windows.Forms.ListBox m_lstTotal;
    }
}
