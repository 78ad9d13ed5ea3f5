namespace MHFSS2
{
    partial class MainForm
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
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.m_SearchPanel = new CustomControlLibrary.Panel();
            this.m_SkillPanel = new CustomControlLibrary.Panel();
            this.m_SetPanel = new CustomControlLibrary.Panel();
            this.m_JewelPanel = new CustomControlLibrary.Panel();
            this.m_ElementalPanel = new CustomControlLibrary.Panel();
            this.m_InfoPanel = new CustomControlLibrary.Panel();
            this.m_cmbSex = new System.Windows.Forms.ComboBox();
            this.m_cmbJob = new System.Windows.Forms.ComboBox();
            this.m_cmbPart = new System.Windows.Forms.ComboBox();
            this.m_cmbRare = new System.Windows.Forms.ComboBox();
            this.m_cmbSeason = new System.Windows.Forms.ComboBox();
            this.m_txtName = new System.Windows.Forms.TextBox();
            this.m_btnEquip = new System.Windows.Forms.Button();
            this.m_btnSearch = new System.Windows.Forms.Button();
            this.m_cmbSkill1 = new System.Windows.Forms.ComboBox();
            this.m_cmbSkill2 = new System.Windows.Forms.ComboBox();
            this.m_cmbSkill3 = new System.Windows.Forms.ComboBox();
            this.m_cmbSkill4 = new System.Windows.Forms.ComboBox();
            this.m_cmbSkill5 = new System.Windows.Forms.ComboBox();
            this.m_lvEquipment = new System.Windows.Forms.ListView();
            this.m_lvSkill = new System.Windows.Forms.ListView();
            this.m_lvSet = new System.Windows.Forms.ListView();
            this.m_cmbLevel = new System.Windows.Forms.ComboBox();
            this.m_cmbWeaponSlot = new System.Windows.Forms.ComboBox();
            this.m_btnRemove = new System.Windows.Forms.Button();
            this.m_btnLevelInfo = new System.Windows.Forms.Button();
            this.m_btnItemView = new System.Windows.Forms.Button();
            this.m_btnSave = new System.Windows.Forms.Button();
            this.m_btnLoad = new System.Windows.Forms.Button();
            this.m_cmbJewelSkill = new System.Windows.Forms.ComboBox();
            this.m_txtJewelName = new System.Windows.Forms.TextBox();
            this.m_btnJewelSearch = new System.Windows.Forms.Button();
            this.m_lstJewel = new System.Windows.Forms.ListBox();
            this.m_cmbSlot = new System.Windows.Forms.ComboBox();
            this.m_btnJewelSet = new System.Windows.Forms.Button();
            this.m_btnJewelRemove = new System.Windows.Forms.Button();
            this.m_btnJewelInfo = new System.Windows.Forms.Button();
            this.m_ElementalTable = new ElementalTableControl();
            this.m_txtInfo = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            this.m_dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.m_dlgOpen = new System.Windows.Forms.OpenFileDialog();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.m_SearchPanel.SuspendLayout();
            this.m_SkillPanel.SuspendLayout();
            this.m_SetPanel.SuspendLayout();
            this.m_JewelPanel.SuspendLayout();
            this.m_ElementalPanel.SuspendLayout();
            this.m_InfoPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_SearchPanel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_SkillPanel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_SetPanel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_JewelPanel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_ElementalPanel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.m_InfoPanel);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1000, 720);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.TopToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(1000, 720);
            this.toolStripContainer1.TabIndex = 0;
            // 
            // m_SearchPanel
            // 
            this.m_SearchPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_SearchPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_SearchPanel.CaptionHeight = 24;
            this.m_SearchPanel.Controls.Add(label1);
            this.m_SearchPanel.Controls.Add(this.m_cmbSex);
            this.m_SearchPanel.Controls.Add(label2);
            this.m_SearchPanel.Controls.Add(this.m_cmbJob);
            this.m_SearchPanel.Controls.Add(label3);
            this.m_SearchPanel.Controls.Add(this.m_cmbPart);
            this.m_SearchPanel.Controls.Add(label4);
            this.m_SearchPanel.Controls.Add(this.m_cmbRare);
            this.m_SearchPanel.Controls.Add(label5);
            this.m_SearchPanel.Controls.Add(this.m_cmbSeason);
            this.m_SearchPanel.Controls.Add(label6);
            this.m_SearchPanel.Controls.Add(this.m_txtName);
            this.m_SearchPanel.Controls.Add(this.m_btnEquip);
            this.m_SearchPanel.Controls.Add(this.m_btnSearch);
            this.m_SearchPanel.Controls.Add(label7);
            this.m_SearchPanel.Controls.Add(this.m_cmbSkill1);
            this.m_SearchPanel.Controls.Add(this.m_cmbSkill2);
            this.m_SearchPanel.Controls.Add(this.m_cmbSkill3);
            this.m_SearchPanel.Controls.Add(this.m_cmbSkill4);
            this.m_SearchPanel.Controls.Add(this.m_cmbSkill5);
            this.m_SearchPanel.Controls.Add(this.m_lvEquipment);
            this.m_SearchPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
            this.m_SearchPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
            this.m_SearchPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
            this.m_SearchPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
            this.m_SearchPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_SearchPanel.Location = new System.Drawing.Point(4, 4);
            this.m_SearchPanel.Name = "m_SearchPanel";
            this.m_SearchPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_SearchPanel.Size = new System.Drawing.Size(560, 400);
            this.m_SearchPanel.TabIndex = 1;
            this.m_SearchPanel.Text = "장비 검색";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 33);
            label1.Name = "label1";
            label1.TabIndex = 0;
            label1.Text = "성별";
            // 
            // m_cmbSex
            // 
            this.m_cmbSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSex.Items.AddRange(new object[] {
            "전체",
            "남",
            "여"});
            this.m_cmbSex.Location = new System.Drawing.Point(46, 30);
            this.m_cmbSex.Name = "m_cmbSex";
            this.m_cmbSex.Size = new System.Drawing.Size(60, 21);
            this.m_cmbSex.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(112, 33);
            label2.Name = "label2";
            label2.TabIndex = 2;
            label2.Text = "직업";
            // 
            // m_cmbJob
            // 
            this.m_cmbJob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbJob.Items.AddRange(new object[] {
            "전체",
            "검사",
            "거너"});
            this.m_cmbJob.Location = new System.Drawing.Point(152, 30);
            this.m_cmbJob.Name = "m_cmbJob";
            this.m_cmbJob.Size = new System.Drawing.Size(60, 21);
            this.m_cmbJob.TabIndex = 3;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(218, 33);
            label3.Name = "label3";
            label3.TabIndex = 4;
            label3.Text = "부위";
            // 
            // m_cmbPart
            // 
            this.m_cmbPart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbPart.Items.AddRange(new object[] {
            "전체",
            "머리",
            "가슴",
            "장갑",
            "허리",
            "다리"});
            this.m_cmbPart.Location = new System.Drawing.Point(258, 30);
            this.m_cmbPart.Name = "m_cmbPart";
            this.m_cmbPart.Size = new System.Drawing.Size(60, 21);
            this.m_cmbPart.TabIndex = 5;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(324, 33);
            label4.Name = "label4";
            label4.TabIndex = 6;
            label4.Text = "레어";
            // 
            // m_cmbRare
            // 
            this.m_cmbRare.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbRare.Items.AddRange(new object[] {
            "전체",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.m_cmbRare.Location = new System.Drawing.Point(364, 30);
            this.m_cmbRare.Name = "m_cmbRare";
            this.m_cmbRare.Size = new System.Drawing.Size(50, 21);
            this.m_cmbRare.TabIndex = 7;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(420, 33);
            label5.Name = "label5";
            label5.TabIndex = 8;
            label5.Text = "시즌";
            // 
            // m_cmbSeason
            // 
            this.m_cmbSeason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSeason.Location = new System.Drawing.Point(460, 30);
            this.m_cmbSeason.Name = "m_cmbSeason";
            this.m_cmbSeason.Size = new System.Drawing.Size(94, 21);
            this.m_cmbSeason.TabIndex = 9;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(6, 59);
            label6.Name = "label6";
            label6.TabIndex = 10;
            label6.Text = "이름";
            // 
            // m_txtName
            // 
            this.m_txtName.Location = new System.Drawing.Point(46, 56);
            this.m_txtName.Name = "m_txtName";
            this.m_txtName.Size = new System.Drawing.Size(200, 21);
            this.m_txtName.TabIndex = 11;
            // 
            // m_btnEquip
            // 
            this.m_btnEquip.Location = new System.Drawing.Point(390, 55);
            this.m_btnEquip.Name = "m_btnEquip";
            this.m_btnEquip.Size = new System.Drawing.Size(80, 23);
            this.m_btnEquip.TabIndex = 12;
            this.m_btnEquip.Text = "장착";
            this.m_btnEquip.UseVisualStyleBackColor = true;
            this.m_btnEquip.Click += new System.EventHandler(this.m_btnEquip_Click);
            // 
            // m_btnSearch
            // 
            this.m_btnSearch.Location = new System.Drawing.Point(474, 55);
            this.m_btnSearch.Name = "m_btnSearch";
            this.m_btnSearch.Size = new System.Drawing.Size(80, 23);
            this.m_btnSearch.TabIndex = 13;
            this.m_btnSearch.Text = "검색";
            this.m_btnSearch.UseVisualStyleBackColor = true;
            this.m_btnSearch.Click += new System.EventHandler(this.m_btnSearch_Click);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(6, 85);
            label7.Name = "label7";
            label7.TabIndex = 14;
            label7.Text = "스킬";
            // 
            // m_cmbSkill1
            // 
            this.m_cmbSkill1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSkill1.Location = new System.Drawing.Point(46, 82);
            this.m_cmbSkill1.Name = "m_cmbSkill1";
            this.m_cmbSkill1.Size = new System.Drawing.Size(100, 21);
            this.m_cmbSkill1.TabIndex = 15;
            // 
            // m_cmbSkill2
            // 
            this.m_cmbSkill2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSkill2.Location = new System.Drawing.Point(148, 82);
            this.m_cmbSkill2.Name = "m_cmbSkill2";
            this.m_cmbSkill2.Size = new System.Drawing.Size(100, 21);
            this.m_cmbSkill2.TabIndex = 16;
            // 
            // m_cmbSkill3
            // 
            this.m_cmbSkill3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSkill3.Location = new System.Drawing.Point(250, 82);
            this.m_cmbSkill3.Name = "m_cmbSkill3";
            this.m_cmbSkill3.Size = new System.Drawing.Size(100, 21);
            this.m_cmbSkill3.TabIndex = 17;
            // 
            // m_cmbSkill4
            // 
            this.m_cmbSkill4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSkill4.Location = new System.Drawing.Point(352, 82);
            this.m_cmbSkill4.Name = "m_cmbSkill4";
            this.m_cmbSkill4.Size = new System.Drawing.Size(100, 21);
            this.m_cmbSkill4.TabIndex = 18;
            // 
            // m_cmbSkill5
            // 
            this.m_cmbSkill5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSkill5.Location = new System.Drawing.Point(454, 82);
            this.m_cmbSkill5.Name = "m_cmbSkill5";
            this.m_cmbSkill5.Size = new System.Drawing.Size(100, 21);
            this.m_cmbSkill5.TabIndex = 19;
            // 
            // m_lvEquipment
            // 
            this.m_lvEquipment.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            new System.Windows.Forms.ColumnHeader() { Text = "이름", Width = 120 },
            new System.Windows.Forms.ColumnHeader() { Text = "레어", Width = 35 },
            new System.Windows.Forms.ColumnHeader() { Text = "슬롯", Width = 35 },
            new System.Windows.Forms.ColumnHeader() { Text = "방어", Width = 35 },
            new System.Windows.Forms.ColumnHeader() { Text = "화", Width = 28 },
            new System.Windows.Forms.ColumnHeader() { Text = "수", Width = 28 },
            new System.Windows.Forms.ColumnHeader() { Text = "뇌", Width = 28 },
            new System.Windows.Forms.ColumnHeader() { Text = "빙", Width = 28 },
            new System.Windows.Forms.ColumnHeader() { Text = "용", Width = 28 },
            new System.Windows.Forms.ColumnHeader() { Text = "스킬1", Width = 70 },
            new System.Windows.Forms.ColumnHeader() { Text = "스킬2", Width = 70 },
            new System.Windows.Forms.ColumnHeader() { Text = "스킬3", Width = 70 },
            new System.Windows.Forms.ColumnHeader() { Text = "스킬4", Width = 70 },
            new System.Windows.Forms.ColumnHeader() { Text = "스킬5", Width = 70 }});
            this.m_lvEquipment.FullRowSelect = true;
            this.m_lvEquipment.GridLines = true;
            this.m_lvEquipment.HideSelection = false;
            this.m_lvEquipment.Location = new System.Drawing.Point(6, 110);
            this.m_lvEquipment.MultiSelect = false;
            this.m_lvEquipment.Name = "m_lvEquipment";
            this.m_lvEquipment.Size = new System.Drawing.Size(548, 284);
            this.m_lvEquipment.TabIndex = 20;
            this.m_lvEquipment.UseCompatibleStateImageBehavior = false;
            this.m_lvEquipment.View = System.Windows.Forms.View.Details;
            this.m_lvEquipment.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.m_lvEquipment_ColumnClick);
            this.m_lvEquipment.DoubleClick += new System.EventHandler(this.m_btnEquip_Click);
            // 
            // m_SkillPanel
            // 
            this.m_SkillPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_SkillPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_SkillPanel.CaptionHeight = 24;
            this.m_SkillPanel.Controls.Add(this.m_lvSkill);
            this.m_SkillPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
            this.m_SkillPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
            this.m_SkillPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
            this.m_SkillPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
            this.m_SkillPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_SkillPanel.Location = new System.Drawing.Point(4, 408);
            this.m_SkillPanel.Name = "m_SkillPanel";
            this.m_SkillPanel.Padding = new System.Windows.Forms.Padding(3);
            this.m_SkillPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_SkillPanel.Size = new System.Drawing.Size(560, 308);
            this.m_SkillPanel.TabIndex = 2;
            this.m_SkillPanel.Text = "스킬";
            // 
            // m_lvSkill
            // 
            this.m_lvSkill.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            new System.Windows.Forms.ColumnHeader() { Text = "스킬", Width = 90 },
            new System.Windows.Forms.ColumnHeader() { Text = "머리", Width = 40 },
            new System.Windows.Forms.ColumnHeader() { Text = "가슴", Width = 40 },
            new System.Windows.Forms.ColumnHeader() { Text = "장갑", Width = 40 },
            new System.Windows.Forms.ColumnHeader() { Text = "허리", Width = 40 },
            new System.Windows.Forms.ColumnHeader() { Text = "다리", Width = 40 },
            new System.Windows.Forms.ColumnHeader() { Text = "장신구", Width = 45 },
            new System.Windows.Forms.ColumnHeader() { Text = "합계", Width = 40 },
            new System.Windows.Forms.ColumnHeader() { Text = "발동", Width = 150 }});
            this.m_lvSkill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_lvSkill.FullRowSelect = true;
            this.m_lvSkill.GridLines = true;
            this.m_lvSkill.HideSelection = false;
            this.m_lvSkill.MultiSelect = false;
            this.m_lvSkill.Name = "m_lvSkill";
            this.m_lvSkill.TabIndex = 0;
            this.m_lvSkill.UseCompatibleStateImageBehavior = false;
            this.m_lvSkill.View = System.Windows.Forms.View.Details;
            this.m_lvSkill.SelectedIndexChanged += new System.EventHandler(this.m_lvSkill_SelectedIndexChanged);
            // 
            // m_SetPanel
            // 
            this.m_SetPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_SetPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_SetPanel.CaptionHeight = 24;
            this.m_SetPanel.Controls.Add(this.m_lvSet);
            this.m_SetPanel.Controls.Add(label8);
            this.m_SetPanel.Controls.Add(this.m_cmbLevel);
            this.m_SetPanel.Controls.Add(label9);
            this.m_SetPanel.Controls.Add(this.m_cmbWeaponSlot);
            this.m_SetPanel.Controls.Add(this.m_btnRemove);
            this.m_SetPanel.Controls.Add(this.m_btnLevelInfo);
            this.m_SetPanel.Controls.Add(this.m_btnItemView);
            this.m_SetPanel.Controls.Add(this.m_btnSave);
            this.m_SetPanel.Controls.Add(this.m_btnLoad);
            this.m_SetPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
            this.m_SetPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
            this.m_SetPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
            this.m_SetPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
            this.m_SetPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_SetPanel.Location = new System.Drawing.Point(568, 4);
            this.m_SetPanel.Name = "m_SetPanel";
            this.m_SetPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_SetPanel.Size = new System.Drawing.Size(428, 228);
            this.m_SetPanel.TabIndex = 3;
            this.m_SetPanel.Text = "장비 구성";
            // 
            // m_lvSet
            // 
            this.m_lvSet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            new System.Windows.Forms.ColumnHeader() { Text = "부위", Width = 40 },
            new System.Windows.Forms.ColumnHeader() { Text = "이름", Width = 130 },
            new System.Windows.Forms.ColumnHeader() { Text = "레벨", Width = 45 },
            new System.Windows.Forms.ColumnHeader() { Text = "장신구1", Width = 65 },
            new System.Windows.Forms.ColumnHeader() { Text = "장신구2", Width = 65 },
            new System.Windows.Forms.ColumnHeader() { Text = "장신구3", Width = 65 }});
            this.m_lvSet.FullRowSelect = true;
            this.m_lvSet.GridLines = true;
            this.m_lvSet.HideSelection = false;
            this.m_lvSet.Location = new System.Drawing.Point(6, 30);
            this.m_lvSet.MultiSelect = false;
            this.m_lvSet.Name = "m_lvSet";
            this.m_lvSet.Size = new System.Drawing.Size(416, 136);
            this.m_lvSet.TabIndex = 0;
            this.m_lvSet.UseCompatibleStateImageBehavior = false;
            this.m_lvSet.View = System.Windows.Forms.View.Details;
            this.m_lvSet.SelectedIndexChanged += new System.EventHandler(this.m_lvSet_SelectedIndexChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(6, 175);
            label8.Name = "label8";
            label8.TabIndex = 1;
            label8.Text = "레벨";
            // 
            // m_cmbLevel
            // 
            this.m_cmbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbLevel.Location = new System.Drawing.Point(46, 172);
            this.m_cmbLevel.Name = "m_cmbLevel";
            this.m_cmbLevel.Size = new System.Drawing.Size(70, 21);
            this.m_cmbLevel.TabIndex = 2;
            this.m_cmbLevel.SelectedIndexChanged += new System.EventHandler(this.m_cmbLevel_SelectedIndexChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(126, 175);
            label9.Name = "label9";
            label9.TabIndex = 3;
            label9.Text = "무기 슬롯";
            // 
            // m_cmbWeaponSlot
            // 
            this.m_cmbWeaponSlot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbWeaponSlot.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.m_cmbWeaponSlot.Location = new System.Drawing.Point(186, 172);
            this.m_cmbWeaponSlot.Name = "m_cmbWeaponSlot";
            this.m_cmbWeaponSlot.Size = new System.Drawing.Size(45, 21);
            this.m_cmbWeaponSlot.TabIndex = 4;
            this.m_cmbWeaponSlot.SelectedIndexChanged += new System.EventHandler(this.m_cmbWeaponSlot_SelectedIndexChanged);
            // 
            // m_btnRemove
            // 
            this.m_btnRemove.Location = new System.Drawing.Point(340, 171);
            this.m_btnRemove.Name = "m_btnRemove";
            this.m_btnRemove.Size = new System.Drawing.Size(80, 23);
            this.m_btnRemove.TabIndex = 5;
            this.m_btnRemove.Text = "해제";
            this.m_btnRemove.UseVisualStyleBackColor = true;
            this.m_btnRemove.Click += new System.EventHandler(this.m_btnRemove_Click);
            // 
            // m_btnLevelInfo
            // 
            this.m_btnLevelInfo.Location = new System.Drawing.Point(6, 199);
            this.m_btnLevelInfo.Name = "m_btnLevelInfo";
            this.m_btnLevelInfo.Size = new System.Drawing.Size(100, 23);
            this.m_btnLevelInfo.TabIndex = 6;
            this.m_btnLevelInfo.Text = "강화 정보";
            this.m_btnLevelInfo.UseVisualStyleBackColor = true;
            this.m_btnLevelInfo.Click += new System.EventHandler(this.m_btnLevelInfo_Click);
            // 
            // m_btnItemView
            // 
            this.m_btnItemView.Location = new System.Drawing.Point(110, 199);
            this.m_btnItemView.Name = "m_btnItemView";
            this.m_btnItemView.Size = new System.Drawing.Size(100, 23);
            this.m_btnItemView.TabIndex = 7;
            this.m_btnItemView.Text = "소재 보기";
            this.m_btnItemView.UseVisualStyleBackColor = true;
            this.m_btnItemView.Click += new System.EventHandler(this.m_btnItemView_Click);
            // 
            // m_btnSave
            // 
            this.m_btnSave.Location = new System.Drawing.Point(214, 199);
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.Size = new System.Drawing.Size(100, 23);
            this.m_btnSave.TabIndex = 8;
            this.m_btnSave.Text = "저장";
            this.m_btnSave.UseVisualStyleBackColor = true;
            this.m_btnSave.Click += new System.EventHandler(this.m_btnSave_Click);
            // 
            // m_btnLoad
            // 
            this.m_btnLoad.Location = new System.Drawing.Point(318, 199);
            this.m_btnLoad.Name = "m_btnLoad";
            this.m_btnLoad.Size = new System.Drawing.Size(100, 23);
            this.m_btnLoad.TabIndex = 9;
            this.m_btnLoad.Text = "불러오기";
            this.m_btnLoad.UseVisualStyleBackColor = true;
            this.m_btnLoad.Click += new System.EventHandler(this.m_btnLoad_Click);
            // 
            // m_JewelPanel
            // 
            this.m_JewelPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_JewelPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_JewelPanel.CaptionHeight = 24;
            this.m_JewelPanel.Controls.Add(label10);
            this.m_JewelPanel.Controls.Add(this.m_cmbJewelSkill);
            this.m_JewelPanel.Controls.Add(label11);
            this.m_JewelPanel.Controls.Add(this.m_txtJewelName);
            this.m_JewelPanel.Controls.Add(this.m_btnJewelSearch);
            this.m_JewelPanel.Controls.Add(this.m_lstJewel);
            this.m_JewelPanel.Controls.Add(label12);
            this.m_JewelPanel.Controls.Add(this.m_cmbSlot);
            this.m_JewelPanel.Controls.Add(this.m_btnJewelSet);
            this.m_JewelPanel.Controls.Add(this.m_btnJewelRemove);
            this.m_JewelPanel.Controls.Add(this.m_btnJewelInfo);
            this.m_JewelPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
            this.m_JewelPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
            this.m_JewelPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
            this.m_JewelPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
            this.m_JewelPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_JewelPanel.Location = new System.Drawing.Point(568, 236);
            this.m_JewelPanel.Name = "m_JewelPanel";
            this.m_JewelPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_JewelPanel.Size = new System.Drawing.Size(428, 190);
            this.m_JewelPanel.TabIndex = 4;
            this.m_JewelPanel.Text = "장신구";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(6, 33);
            label10.Name = "label10";
            label10.TabIndex = 0;
            label10.Text = "스킬";
            // 
            // m_cmbJewelSkill
            // 
            this.m_cmbJewelSkill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbJewelSkill.Location = new System.Drawing.Point(46, 30);
            this.m_cmbJewelSkill.Name = "m_cmbJewelSkill";
            this.m_cmbJewelSkill.Size = new System.Drawing.Size(130, 21);
            this.m_cmbJewelSkill.TabIndex = 1;
            this.m_cmbJewelSkill.SelectedIndexChanged += new System.EventHandler(this.m_cmbJewelSkill_SelectedIndexChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(182, 33);
            label11.Name = "label11";
            label11.TabIndex = 2;
            label11.Text = "이름";
            // 
            // m_txtJewelName
            // 
            this.m_txtJewelName.Location = new System.Drawing.Point(222, 30);
            this.m_txtJewelName.Name = "m_txtJewelName";
            this.m_txtJewelName.Size = new System.Drawing.Size(112, 21);
            this.m_txtJewelName.TabIndex = 3;
            // 
            // m_btnJewelSearch
            // 
            this.m_btnJewelSearch.Location = new System.Drawing.Point(340, 29);
            this.m_btnJewelSearch.Name = "m_btnJewelSearch";
            this.m_btnJewelSearch.Size = new System.Drawing.Size(80, 23);
            this.m_btnJewelSearch.TabIndex = 4;
            this.m_btnJewelSearch.Text = "검색";
            this.m_btnJewelSearch.UseVisualStyleBackColor = true;
            this.m_btnJewelSearch.Click += new System.EventHandler(this.m_btnJewelSearch_Click);
            // 
            // m_lstJewel
            // 
            this.m_lstJewel.IntegralHeight = false;
            this.m_lstJewel.Location = new System.Drawing.Point(6, 56);
            this.m_lstJewel.Name = "m_lstJewel";
            this.m_lstJewel.Size = new System.Drawing.Size(260, 128);
            this.m_lstJewel.TabIndex = 5;
            this.m_lstJewel.SelectedIndexChanged += new System.EventHandler(this.m_lstJewel_SelectedIndexChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(272, 59);
            label12.Name = "label12";
            label12.TabIndex = 6;
            label12.Text = "슬롯";
            // 
            // m_cmbSlot
            // 
            this.m_cmbSlot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmbSlot.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.m_cmbSlot.Location = new System.Drawing.Point(312, 56);
            this.m_cmbSlot.Name = "m_cmbSlot";
            this.m_cmbSlot.Size = new System.Drawing.Size(50, 21);
            this.m_cmbSlot.TabIndex = 7;
            // 
            // m_btnJewelSet
            // 
            this.m_btnJewelSet.Location = new System.Drawing.Point(272, 84);
            this.m_btnJewelSet.Name = "m_btnJewelSet";
            this.m_btnJewelSet.Size = new System.Drawing.Size(80, 23);
            this.m_btnJewelSet.TabIndex = 8;
            this.m_btnJewelSet.Text = "장착";
            this.m_btnJewelSet.UseVisualStyleBackColor = true;
            this.m_btnJewelSet.Click += new System.EventHandler(this.m_btnJewelSet_Click);
            // 
            // m_btnJewelRemove
            // 
            this.m_btnJewelRemove.Location = new System.Drawing.Point(272, 110);
            this.m_btnJewelRemove.Name = "m_btnJewelRemove";
            this.m_btnJewelRemove.Size = new System.Drawing.Size(80, 23);
            this.m_btnJewelRemove.TabIndex = 9;
            this.m_btnJewelRemove.Text = "빼기";
            this.m_btnJewelRemove.UseVisualStyleBackColor = true;
            this.m_btnJewelRemove.Click += new System.EventHandler(this.m_btnJewelRemove_Click);
            // 
            // m_btnJewelInfo
            // 
            this.m_btnJewelInfo.Location = new System.Drawing.Point(272, 136);
            this.m_btnJewelInfo.Name = "m_btnJewelInfo";
            this.m_btnJewelInfo.Size = new System.Drawing.Size(80, 23);
            this.m_btnJewelInfo.TabIndex = 10;
            this.m_btnJewelInfo.Text = "생산 정보";
            this.m_btnJewelInfo.UseVisualStyleBackColor = true;
            this.m_btnJewelInfo.Click += new System.EventHandler(this.m_btnJewelInfo_Click);
            // 
            // m_ElementalPanel
            // 
            this.m_ElementalPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_ElementalPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_ElementalPanel.CaptionHeight = 24;
            this.m_ElementalPanel.Controls.Add(this.m_ElementalTable);
            this.m_ElementalPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
            this.m_ElementalPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
            this.m_ElementalPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
            this.m_ElementalPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
            this.m_ElementalPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_ElementalPanel.Location = new System.Drawing.Point(568, 430);
            this.m_ElementalPanel.Name = "m_ElementalPanel";
            this.m_ElementalPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_ElementalPanel.Size = new System.Drawing.Size(428, 174);
            this.m_ElementalPanel.TabIndex = 5;
            this.m_ElementalPanel.Text = "방어 / 내성";
            // 
            // m_ElementalTable
            // 
            this.m_ElementalTable.Location = new System.Drawing.Point(13, 27);
            this.m_ElementalTable.Name = "m_ElementalTable";
            this.m_ElementalTable.Size = new System.Drawing.Size(401, 143);
            this.m_ElementalTable.TabIndex = 0;
            // 
            // m_InfoPanel
            // 
            this.m_InfoPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_InfoPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_InfoPanel.CaptionHeight = 24;
            this.m_InfoPanel.Controls.Add(this.m_txtInfo);
            this.m_InfoPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
            this.m_InfoPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
            this.m_InfoPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
            this.m_InfoPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
            this.m_InfoPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.m_InfoPanel.Location = new System.Drawing.Point(568, 608);
            this.m_InfoPanel.Name = "m_InfoPanel";
            this.m_InfoPanel.Padding = new System.Windows.Forms.Padding(3);
            this.m_InfoPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
            this.m_InfoPanel.Size = new System.Drawing.Size(428, 108);
            this.m_InfoPanel.TabIndex = 6;
            this.m_InfoPanel.Text = "정보";
            // 
            // m_txtInfo
            // 
            this.m_txtInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_txtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_txtInfo.Multiline = true;
            this.m_txtInfo.Name = "m_txtInfo";
            this.m_txtInfo.ReadOnly = true;
            this.m_txtInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_txtInfo.TabIndex = 0;
            // 
            // m_dlgSave
            // 
            this.m_dlgSave.Filter = "장비 세트 (*.set)|*.set|모든 파일 (*.*)|*.*";
            // 
            // m_dlgOpen
            // 
            this.m_dlgOpen.Filter = "장비 세트 (*.set)|*.set|모든 파일 (*.*)|*.*";
            // 
            // MainForm
            // 
            this.AcceptButton = this.m_btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 720);
            this.Controls.Add(this.toolStripContainer1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  스킬 시뮬레이터";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.m_SearchPanel.ResumeLayout(false);
            this.m_SearchPanel.PerformLayout();
            this.m_SkillPanel.ResumeLayout(false);
            this.m_SkillPanel.PerformLayout();
            this.m_SetPanel.ResumeLayout(false);
            this.m_SetPanel.PerformLayout();
            this.m_JewelPanel.ResumeLayout(false);
            this.m_JewelPanel.PerformLayout();
            this.m_ElementalPanel.ResumeLayout(false);
            this.m_ElementalPanel.PerformLayout();
            this.m_InfoPanel.ResumeLayout(false);
            this.m_InfoPanel.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private CustomControlLibrary.Panel m_SearchPanel;
        private CustomControlLibrary.Panel m_SkillPanel;
        private CustomControlLibrary.Panel m_SetPanel;
        private CustomControlLibrary.Panel m_JewelPanel;
        private CustomControlLibrary.Panel m_ElementalPanel;
        private CustomControlLibrary.Panel m_InfoPanel;
        private System.Windows.Forms.ComboBox m_cmbSex;
        private System.Windows.Forms.ComboBox m_cmbJob;
        private System.Windows.Forms.ComboBox m_cmbPart;
        private System.Windows.Forms.ComboBox m_cmbRare;
        private System.Windows.Forms.ComboBox m_cmbSeason;
        private System.Windows.Forms.TextBox m_txtName;
        private System.Windows.Forms.Button m_btnEquip;
        private System.Windows.Forms.Button m_btnSearch;
        private System.Windows.Forms.ComboBox m_cmbSkill1;
        private System.Windows.Forms.ComboBox m_cmbSkill2;
        private System.Windows.Forms.ComboBox m_cmbSkill3;
        private System.Windows.Forms.ComboBox m_cmbSkill4;
        private System.Windows.Forms.ComboBox m_cmbSkill5;
        private System.Windows.Forms.ListView m_lvEquipment;
        private System.Windows.Forms.ListView m_lvSkill;
        private System.Windows.Forms.ListView m_lvSet;
        private System.Windows.Forms.ComboBox m_cmbLevel;
        private System.Windows.Forms.ComboBox m_cmbWeaponSlot;
        private System.Windows.Forms.Button m_btnRemove;
        private System.Windows.Forms.Button m_btnLevelInfo;
        private System.Windows.Forms.Button m_btnItemView;
        private System.Windows.Forms.Button m_btnSave;
        private System.Windows.Forms.Button m_btnLoad;
        private System.Windows.Forms.ComboBox m_cmbJewelSkill;
        private System.Windows.Forms.TextBox m_txtJewelName;
        private System.Windows.Forms.Button m_btnJewelSearch;
        private System.Windows.Forms.ListBox m_lstJewel;
        private System.Windows.Forms.ComboBox m_cmbSlot;
        private System.Windows.Forms.Button m_btnJewelSet;
        private System.Windows.Forms.Button m_btnJewelRemove;
        private System.Windows.Forms.Button m_btnJewelInfo;
        private ElementalTableControl m_ElementalTable;
        private System.Windows.Forms.TextBox m_txtInfo;
        private System.Windows.Forms.SaveFileDialog m_dlgSave;
        private System.Windows.Forms.OpenFileDialog m_dlgOpen;
    }
}
