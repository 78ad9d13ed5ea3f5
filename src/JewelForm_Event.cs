/*
 * Shows a jewel's production cost and up to four material items, and opens a web page for
 * whichever material link is clicked. The constructor only stores the jewel code and name. The
 * Load handler uses them to fetch the jewel's data and fill the labels. It puts each shown
 * material's ItemData into that link label's Tag. OnLinkClicked reads the Tag back to build the
 * page address, so a slot left empty at load has no Tag and its click does nothing.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MHFSS2
{
	/// <summary>
	/// 생산품목 정보를 보여주는 폼
	/// </summary>
	public partial class JewelForm: Form
	{
		private int				m_nJewelCode;
		private string			m_strJewelName;

		/// <summary>
		/// Keeps the code and name for JewelForm_Load, which reads them when the form is shown
		/// rather than here.
		/// </summary>
		public JewelForm(int nJewelCode, string strJewelName)
		{
			InitializeComponent();
			m_nJewelCode	= nJewelCode;
			m_strJewelName	= strJewelName;
		}

		/// <summary>
		/// 폼 로드
		/// </summary>
		private void JewelForm_Load(object sender, EventArgs e)
		{
			// 장신구 정보
			m_Panel.Text	= m_strJewelName;

			// 장신구 정보
			JewelItemData  jewelItemData	= SkillSimulator.Instance.GetJewelItemData(m_nJewelCode);
			ItemTable		itemTable		= ItemTable.Instance;

			// 비용
			m_Cost.Text = jewelItemData.Cost.ToString();

			ItemData[]		itemArray	= jewelItemData.ItemArray;
			string			szItemName;

			// 아이템1
			if(itemArray[0] != null &&
				itemArray[0].ItemCount != 0)
			{
				szItemName = itemTable.GetItemName(itemArray[0].ItemCode);

				// The label reads as item name, "x", then count; for example, a count of 3 gives
				// the name followed by "x3".
				m_Item1.Text	= string.Format("{0}x{1}", szItemName, itemArray[0].ItemCount);
				m_Item1.Tag		= itemArray[0];
			}

			// 아이템2
			if(itemArray[1] != null &&
				itemArray[1].ItemCount != 0)
			{
				szItemName = itemTable.GetItemName(itemArray[1].ItemCode);

				m_Item2.Text	= string.Format("{0}x{1}", szItemName, itemArray[1].ItemCount);
				m_Item2.Tag		= itemArray[1];
			}

			// 아이템3
			if(itemArray[2] != null &&
				itemArray[2].ItemCount != 0)
			{
				szItemName = itemTable.GetItemName(itemArray[2].ItemCode);

				m_Item3.Text	= string.Format("{0}x{1}", szItemName, itemArray[2].ItemCount);
				m_Item3.Tag		= itemArray[2];
			}

			// 아이템4
			if(itemArray[3] != null &&
				itemArray[3].ItemCount != 0)
			{
				szItemName = itemTable.GetItemName(itemArray[3].ItemCode);

				m_Item4.Text	= string.Format("{0}x{1}", szItemName, itemArray[3].ItemCount);
				m_Item4.Tag		= itemArray[3];
			}
		}

		/// <summary>
		/// 링크가 클릭되었을때
		/// </summary>
		private void OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel	linkLabel	= sender as LinkLabel;
			ItemData	itemData	= linkLabel.Tag as ItemData;

			// Slots skipped in the Load handler keep a null Tag, so clicking them ends here.
			if(itemData == null)
				return;

			// 식별자 얻기
			int		nInvenCode	= SkillSimulator.Instance.GetInvenCode(itemData.ItemCode);

			// 웹주소 정보 갱신
			string szWebAddr	= string.Format("http://mhf.inven.co.kr/dataninfo/item/common_detail.php?code={0}", nInvenCode);

			// 인터넷 익스플로어에서 해당 URL을 보여주는 프로세스 시작
			ProcessStartInfo	startInfo = new ProcessStartInfo("iexplore.exe", szWebAddr);
			Process.Start(startInfo);
		}
	}
}
