using System;

namespace LORDANIX.Model
{
	/// <summary>
	/// 实体类 News_Class。
	/// </summary>
	[Serializable]
	public class News_Class
	{
		#region 变量

		private decimal _id;
		private string _title;
		/// <summary>
		/// Not nullable: a class with no parent still needs some ParentID value, and a new instance
		/// starts at zero.
		/// </summary>
		private decimal _parentid;
		/// <summary>
		/// Nullable, so callers that sort by this must decide where entries with no order value go.
		/// </summary>
		private decimal? _orders;
		private string _contents;

		#endregion

		#region 构造

		public News_Class()
		{

		}

		#endregion

		#region 属性

		/// <summary>
		///			ID
		/// </summary>
		public decimal id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		///			栏目名
		/// </summary>
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		///			父ID
		/// </summary>
		public decimal ParentID
		{
			get { return _parentid; }
			set { _parentid = value; }
		}

		/// <summary>
		///			排序
		/// </summary>
		public decimal? Orders
		{
			get { return _orders; }
			set { _orders = value; }
		}

		/// <summary>
		///			简介
		/// </summary>
		public string Contents
		{
			get { return _contents; }
			set { _contents = value; }
		}

		#endregion
	}
}
