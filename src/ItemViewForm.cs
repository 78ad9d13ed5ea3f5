/*
 * A fixed tool window that shows one custom equipment set in an embedded equipment control, above
 * two material lists: one for equipment and one for jewels. After construction, callers fill it
 * through the Set methods. Weapon and part rows go into the control's string grid. Each
 * cost-and-item call appends the Hashtable entries whose ItemCount is nonzero and writes the cost
 * into that panel's caption. Selecting a list entry opens an item detail page in an external
 * browser. The shared copy menu copies whichever list last received a mouse press.
 */
namespace MHFSS2 {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Text;
	using System.Windows.Forms;

	public class ItemViewForm : Form {
		private IContainer components;
		private ToolStripContainer toolStripContainer1;
		private ContextMenuStrip m_cmsCopy;
		/// <summary>
		/// Set by each list's MouseDown so the shared copy menu knows its source; while still null,
		/// copy does nothing.
		/// </summary>
		private ListBox m_SelectListBox;  // current selected item box
		private ToolStripMenuItem m_tsmCopy;
		private CustomControlLibrary.Panel panel1;
		private CustomControlLibrary.Splitter splitter1;
		private CustomControlLibrary.Panel m_TotalEquipPanel;
		private System.Windows.Forms.ListBox m_lstTotalEquip;
		private System.Windows.Forms.Panel panel3;
		private CustomControlLibrary.Panel m_TotalJewelPanel;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.ListBox m_lstTotalJewel;
		private CustomEquipmentControl m_CustomEquipmentControl;

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if ((this.components != null)) {
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
			this.m_TotalJewelPanel = new CustomControlLibrary.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.m_lstTotalJewel = new System.Windows.Forms.ListBox();
			this.m_cmsCopy = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.m_tsmCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.m_TotalEquipPanel = new CustomControlLibrary.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.m_lstTotalEquip = new System.Windows.Forms.ListBox();
			this.splitter1 = new CustomControlLibrary.Splitter();
			this.panel1 = new CustomControlLibrary.Panel();
			this.m_CustomEquipmentControl = new CustomEquipmentControl();
			CustomControlLibrary.Splitter splitter2 = new CustomControlLibrary.Splitter();
			this.toolStripContainer1.ContentPanel.SuspendLayout();
			this.toolStripContainer1.SuspendLayout();
			this.m_TotalJewelPanel.SuspendLayout();
			this.panel4.SuspendLayout();
			this.m_cmsCopy.SuspendLayout();
			this.m_TotalEquipPanel.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			//
			// splitter2
			//
			splitter2.BackColor = System.Drawing.Color.Transparent;
			splitter2.Dock = System.Windows.Forms.DockStyle.Top;
			splitter2.Enabled = false;
			splitter2.Location = new System.Drawing.Point(4, 414);
			splitter2.Name = "splitter2";
			splitter2.Size = new System.Drawing.Size(604, 3);
			splitter2.TabIndex = 4;
			splitter2.TabStop = false;
			//
			// toolStripContainer1
			//
			this.toolStripContainer1.BottomToolStripPanelVisible = false;
			//
			// toolStripContainer1.ContentPanel
			//
			this.toolStripContainer1.ContentPanel.Controls.Add(this.m_TotalJewelPanel);
			this.toolStripContainer1.ContentPanel.Controls.Add(splitter2);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.m_TotalEquipPanel);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.splitter1);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.panel1);
			this.toolStripContainer1.ContentPanel.Padding = new System.Windows.Forms.Padding(4);
			this.toolStripContainer1.ContentPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
			this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(612, 526);
			this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolStripContainer1.LeftToolStripPanelVisible = false;
			this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
			this.toolStripContainer1.Name = "toolStripContainer1";
			this.toolStripContainer1.RightToolStripPanelVisible = false;
			this.toolStripContainer1.Size = new System.Drawing.Size(612, 526);
			this.toolStripContainer1.TabIndex = 0;
			this.toolStripContainer1.Text = "toolStripContainer1";
			//
			// toolStripContainer1.TopToolStripPanel
			//
			this.toolStripContainer1.TopToolStripPanel.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
			this.toolStripContainer1.TopToolStripPanelVisible = false;
			//
			// m_TotalJewelPanel
			//
			this.m_TotalJewelPanel.AssociatedSplitter = null;
			this.m_TotalJewelPanel.BackColor = System.Drawing.Color.Transparent;
			this.m_TotalJewelPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_TotalJewelPanel.CaptionHeight = 24;
			this.m_TotalJewelPanel.Controls.Add(this.panel4);
			this.m_TotalJewelPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
			this.m_TotalJewelPanel.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
			this.m_TotalJewelPanel.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
			this.m_TotalJewelPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
			this.m_TotalJewelPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
			this.m_TotalJewelPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
			this.m_TotalJewelPanel.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(255, 255, 222);
			this.m_TotalJewelPanel.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(255, 203, 136);
			this.m_TotalJewelPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
			this.m_TotalJewelPanel.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
			this.m_TotalJewelPanel.CustomColors.ContentGradientBegin = System.Drawing.Color.FromArgb(158, 190, 245);
			this.m_TotalJewelPanel.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(196, 218, 250);
			this.m_TotalJewelPanel.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_TotalJewelPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_TotalJewelPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_TotalJewelPanel.Image = null;
			this.m_TotalJewelPanel.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.m_TotalJewelPanel.Location = new System.Drawing.Point(4, 417);
			this.m_TotalJewelPanel.MinimumSize = new System.Drawing.Size(24, 24);
			this.m_TotalJewelPanel.Name = "m_TotalJewelPanel";
			this.m_TotalJewelPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
			this.m_TotalJewelPanel.ShowTransparentBackground = false;
			this.m_TotalJewelPanel.Size = new System.Drawing.Size(604, 105);
			this.m_TotalJewelPanel.TabIndex = 5;
			this.m_TotalJewelPanel.Text = "장신구 총 재료";
			this.m_TotalJewelPanel.ToolTipTextCloseIcon = null;
			this.m_TotalJewelPanel.ToolTipTextExpandIconPanelCollapsed = null;
			this.m_TotalJewelPanel.ToolTipTextExpandIconPanelExpanded = null;
			//
			// panel4
			//
			this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel4.Controls.Add(this.m_lstTotalJewel);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(1, 25);
			this.panel4.Name = "panel4";
			this.panel4.Padding = new System.Windows.Forms.Padding(4);
			this.panel4.Size = new System.Drawing.Size(602, 79);
			this.panel4.TabIndex = 1;
			//
			// m_lstTotalJewel
			//
			this.m_lstTotalJewel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.m_lstTotalJewel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.m_lstTotalJewel.ColumnWidth = 130;
			this.m_lstTotalJewel.ContextMenuStrip = this.m_cmsCopy;
			this.m_lstTotalJewel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_lstTotalJewel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_lstTotalJewel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_lstTotalJewel.FormattingEnabled = true;
			this.m_lstTotalJewel.IntegralHeight = false;
			this.m_lstTotalJewel.Location = new System.Drawing.Point(4, 4);
			this.m_lstTotalJewel.MultiColumn = true;
			this.m_lstTotalJewel.Name = "m_lstTotalJewel";
			this.m_lstTotalJewel.Size = new System.Drawing.Size(594, 71);
			this.m_lstTotalJewel.Sorted = true;
			this.m_lstTotalJewel.TabIndex = 0;
			this.m_lstTotalJewel.SelectedIndexChanged += new System.EventHandler(this.m_lstTotalJewel_SelectedIndexChanged);
			this.m_lstTotalJewel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_lstTotalJewel_MouseDown);
			//
			// m_cmsCopy
			//
			this.m_cmsCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_tsmCopy});
			this.m_cmsCopy.Name = "m_cmsCopy";
			this.m_cmsCopy.Size = new System.Drawing.Size(101, 26);
			//
			// m_tsmCopy
			//
			this.m_tsmCopy.Name = "m_tsmCopy";
			this.m_tsmCopy.Size = new System.Drawing.Size(100, 22);
			this.m_tsmCopy.Text = "복사";
			this.m_tsmCopy.Click += new System.EventHandler(this.m_tsmCopy_Click);
			//
			// m_TotalEquipPanel
			//
			this.m_TotalEquipPanel.AssociatedSplitter = null;
			this.m_TotalEquipPanel.BackColor = System.Drawing.Color.Transparent;
			this.m_TotalEquipPanel.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_TotalEquipPanel.CaptionHeight = 24;
			this.m_TotalEquipPanel.Controls.Add(this.panel3);
			this.m_TotalEquipPanel.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
			this.m_TotalEquipPanel.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
			this.m_TotalEquipPanel.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
			this.m_TotalEquipPanel.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
			this.m_TotalEquipPanel.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
			this.m_TotalEquipPanel.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
			this.m_TotalEquipPanel.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(255, 255, 222);
			this.m_TotalEquipPanel.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(255, 203, 136);
			this.m_TotalEquipPanel.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
			this.m_TotalEquipPanel.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
			this.m_TotalEquipPanel.CustomColors.ContentGradientBegin = System.Drawing.Color.FromArgb(158, 190, 245);
			this.m_TotalEquipPanel.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(196, 218, 250);
			this.m_TotalEquipPanel.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_TotalEquipPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_TotalEquipPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_TotalEquipPanel.Image = null;
			this.m_TotalEquipPanel.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.m_TotalEquipPanel.Location = new System.Drawing.Point(4, 194);
			this.m_TotalEquipPanel.MinimumSize = new System.Drawing.Size(24, 24);
			this.m_TotalEquipPanel.Name = "m_TotalEquipPanel";
			this.m_TotalEquipPanel.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
			this.m_TotalEquipPanel.ShowTransparentBackground = false;
			this.m_TotalEquipPanel.Size = new System.Drawing.Size(604, 220);
			this.m_TotalEquipPanel.TabIndex = 3;
			this.m_TotalEquipPanel.Text = "장비 총 재료";
			this.m_TotalEquipPanel.ToolTipTextCloseIcon = null;
			this.m_TotalEquipPanel.ToolTipTextExpandIconPanelCollapsed = null;
			this.m_TotalEquipPanel.ToolTipTextExpandIconPanelExpanded = null;
			//
			// panel3
			//
			this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel3.Controls.Add(this.m_lstTotalEquip);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(1, 25);
			this.panel3.Name = "panel3";
			this.panel3.Padding = new System.Windows.Forms.Padding(4);
			this.panel3.Size = new System.Drawing.Size(602, 194);
			this.panel3.TabIndex = 1;
			//
			// m_lstTotalEquip
			//
			this.m_lstTotalEquip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.m_lstTotalEquip.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.m_lstTotalEquip.ColumnWidth = 130;
			this.m_lstTotalEquip.ContextMenuStrip = this.m_cmsCopy;
			this.m_lstTotalEquip.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_lstTotalEquip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_lstTotalEquip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_lstTotalEquip.FormattingEnabled = true;
			this.m_lstTotalEquip.IntegralHeight = false;
			this.m_lstTotalEquip.Location = new System.Drawing.Point(4, 4);
			this.m_lstTotalEquip.MultiColumn = true;
			this.m_lstTotalEquip.Name = "m_lstTotalEquip";
			this.m_lstTotalEquip.Size = new System.Drawing.Size(594, 186);
			this.m_lstTotalEquip.Sorted = true;
			this.m_lstTotalEquip.TabIndex = 0;
			this.m_lstTotalEquip.SelectedIndexChanged += new System.EventHandler(this.m_lstTotalEquip_SelectedIndexChanged);
			this.m_lstTotalEquip.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_lstTotalEquip_MouseDown);
			//
			// splitter1
			//
			this.splitter1.BackColor = System.Drawing.Color.Transparent;
			this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter1.Enabled = false;
			this.splitter1.Location = new System.Drawing.Point(4, 191);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(604, 3);
			this.splitter1.TabIndex = 2;
			this.splitter1.TabStop = false;
			//
			// panel1
			//
			this.panel1.AssociatedSplitter = null;
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.CaptionFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.panel1.CaptionHeight = 24;
			this.panel1.Controls.Add(this.m_CustomEquipmentControl);
			this.panel1.CustomColors.BorderColor = System.Drawing.Color.FromArgb(39, 65, 118);
			this.panel1.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
			this.panel1.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
			this.panel1.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(227, 239, 255);
			this.panel1.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(123, 164, 224);
			this.panel1.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(203, 225, 252);
			this.panel1.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(255, 255, 222);
			this.panel1.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(255, 203, 136);
			this.panel1.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
			this.panel1.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
			this.panel1.CustomColors.ContentGradientBegin = System.Drawing.Color.FromArgb(158, 190, 245);
			this.panel1.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(196, 218, 250);
			this.panel1.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel1.Image = null;
			this.panel1.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.panel1.Location = new System.Drawing.Point(4, 4);
			this.panel1.MinimumSize = new System.Drawing.Size(24, 24);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(3);
			this.panel1.PanelStyle = CustomControlLibrary.PanelStyle.Office2007;
			this.panel1.ShowTransparentBackground = false;
			this.panel1.Size = new System.Drawing.Size(604, 187);
			this.panel1.TabIndex = 1;
			this.panel1.Text = "장비 정보";
			this.panel1.ToolTipTextCloseIcon = null;
			this.panel1.ToolTipTextExpandIconPanelCollapsed = null;
			this.panel1.ToolTipTextExpandIconPanelExpanded = null;
			//
			// m_CustomEquipmentControl
			//
			this.m_CustomEquipmentControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_CustomEquipmentControl.Location = new System.Drawing.Point(4, 28);
			this.m_CustomEquipmentControl.Name = "m_CustomEquipmentControl";
			this.m_CustomEquipmentControl.Size = new System.Drawing.Size(596, 155);
			this.m_CustomEquipmentControl.TabIndex = 0;
			//
			// ItemViewForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(612, 526);
			this.Controls.Add(this.toolStripContainer1);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ItemViewForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "  커스텀 장비 소재 보기";
			this.toolStripContainer1.ContentPanel.ResumeLayout(false);
			this.toolStripContainer1.ResumeLayout(false);
			this.toolStripContainer1.PerformLayout();
			this.m_TotalJewelPanel.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.m_cmsCopy.ResumeLayout(false);
			this.m_TotalEquipPanel.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		#region Constructors and Destructors

		public ItemViewForm() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion

		#region methods

		/// <summary>
		/// Row 0 holds the weapon: input 0 goes to column 0 and inputs 1 to 3 go to columns 2 to 4,
		/// leaving column 1 untouched, so at least four strings are required.
		/// </summary>
		public void SetWeapon(string[] strWeapon) {
			m_CustomEquipmentControl.StringArray[0][0] = strWeapon[0];
			m_CustomEquipmentControl.StringArray[0][2] = strWeapon[1];
			m_CustomEquipmentControl.StringArray[0][3] = strWeapon[2];
			m_CustomEquipmentControl.StringArray[0][4] = strWeapon[3];
		}

		/// <summary>
		/// nPart selects the grid row and the first five strings are copied one-to-one, so strArray
		/// needs at least five entries.
		/// </summary>
		public void SetEquipment(int nPart, string[] strArray) {
			m_CustomEquipmentControl.StringArray[nPart][0] = strArray[0];
			m_CustomEquipmentControl.StringArray[nPart][1] = strArray[1];
			m_CustomEquipmentControl.StringArray[nPart][2] = strArray[2];
			m_CustomEquipmentControl.StringArray[nPart][3] = strArray[3];
			m_CustomEquipmentControl.StringArray[nPart][4] = strArray[4];
		}

		/// <summary>
		/// Items are appended without clearing, so a second call duplicates entries; the Sorted
		/// list orders them by display text, and BeginUpdate/EndUpdate hold off repainting during
		/// the adds.
		/// </summary>
		public void SetEquipmentCostAndItem(int nCost, Hashtable oItemTable) {
			m_lstTotalEquip.BeginUpdate();
			foreach (ItemData item in oItemTable.Values) {
				if (item.ItemCount != 0) {
					m_lstTotalEquip.Items.Add(item);
				}
			}
			m_lstTotalEquip.EndUpdate();

			m_TotalEquipPanel.Text = string.Format(@"장비 총 재료 (총비용:{0})", nCost);
		}

		public void SetJewelCostAndItem(int nCost, Hashtable oItemTable) {
			m_lstTotalJewel.BeginUpdate();
			foreach (ItemData item in oItemTable.Values) {
				if (item.ItemCount != 0) {
					m_lstTotalJewel.Items.Add(item);
				}
			}
			m_lstTotalJewel.EndUpdate();

			m_TotalJewelPanel.Text = string.Format(@"장신구 총 재료 (총비용:{0})", nCost);
		}
		#endregion

		/// <summary>
		/// A null selection (deselect) is ignored; disposing the started Process only releases its
		/// handle and leaves the browser running.
		/// </summary>
		private void m_lstTotalEquip_SelectedIndexChanged(object sender, EventArgs e) {
			var item = m_lstTotalEquip.SelectedItem as ItemData;
			if (item == null) return;
			
			var nCode = SkillSimulator.Instance.GetInvenCode(item.ItemCode);
			var strAddress = string.Format(@"http://mhf.inven.co.kr/dataninfo/item/common_detail.php?code={0}", nCode);

			var oStartInfo = new ProcessStartInfo(@"iexplore.exe", strAddress);
			using (Process.Start(oStartInfo)) {}
		}

		private void m_tsmCopy_Click(object sender, EventArgs e) {
			if (m_SelectListBox == null) {
				return;
			}

			// An empty source list clears the clipboard instead of keeping earlier content.
			if (m_SelectListBox.Items.Count == 0) {
				Clipboard.Clear();
				return;
			}

			var oStringBuilder = new StringBuilder();
			// Each item contributes its ToString text followed by a line break.
			foreach (var s in m_SelectListBox.Items) {
				oStringBuilder.Append(s);
				oStringBuilder.AppendLine();
			}
			
			Clipboard.SetText(oStringBuilder.ToString());
		}

		private void m_lstTotalEquip_MouseDown(object sender, MouseEventArgs e) {
			m_SelectListBox = this.m_lstTotalEquip;
		}

		private void m_lstTotalJewel_MouseDown(object sender, MouseEventArgs e) {
			m_SelectListBox = this.m_lstTotalJewel;
		}

		/// <summary>
		/// Mirrors the equipment handler for the jewel list, opening the material's page for the
		/// selected item.
		/// </summary>
		private void m_lstTotalJewel_SelectedIndexChanged(object sender, EventArgs e) {

			var item = m_lstTotalJewel.SelectedItem as ItemData;
			if (item == null) return;
			
			var invenCode       = SkillSimulator.Instance.GetInvenCode(item.ItemCode);
			var address         = string.Format(@"http://mhf.inven.co.kr/dataninfo/item/common_detail.php?code={0}", invenCode);
			var processStartInfo = new ProcessStartInfo(@"iexplore.exe", address);

			using (Process.Start(processStartInfo)) {}
		}
	}
}
