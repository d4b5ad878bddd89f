using System;

namespace LORDANIX.Model
{
	/// <summary>
	/// 实体类 Menu。
	/// </summary>
	[Serializable]
	public class Menu
	{
		#region 变量

		private decimal _id;
		private string _m_title;
		private string _m_url;
		/// <summary>
		/// Defaults to false, so a new entry is disabled until this is set.
		/// </summary>
		private bool _m_state;
		/// <summary>
		/// Null means no order value; callers that sort must handle it.
		/// </summary>
		private decimal? _m_order;
		/// <summary>
		/// Nullable, so an entry may belong to no node.
		/// </summary>
		private decimal? _m_node;

		#endregion

		#region 构造

		public Menu()
		{

		}

		#endregion

		#region 属性

		/// <summary>
		///			ID
		/// </summary>
		public decimal Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		///			菜单标题
		/// </summary>
		public string m_Title
		{
			get { return _m_title; }
			set { _m_title = value; }
		}

		/// <summary>
		///			菜单链接
		/// </summary>
		public string m_Url
		{
			get { return _m_url; }
			set { _m_url = value; }
		}

		/// <summary>
		///			是否开启
		/// </summary>
		public bool m_State
		{
			get { return _m_state; }
			set { _m_state = value; }
		}

		/// <summary>
		///			排序
		/// </summary>
		public decimal? m_Order
		{
			get { return _m_order; }
			set { _m_order = value; }
		}

		/// <summary>
		///			所属模块
		/// </summary>
		public decimal? m_Node
		{
			get { return _m_node; }
			set { _m_node = value; }
		}

		#endregion
	}
}
