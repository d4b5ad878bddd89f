using System;

namespace LORDANIX.Model
{
	/// <summary>
	/// 实体类 News_Table。
	/// </summary>
	[Serializable]
	public class News_Table
	{
		#region 变量

		private decimal _id;
		/// <summary>
		/// Nullable, unlike id, so an article can exist with no category assigned.
		/// </summary>
		private decimal? _class_id;
		private string _title;
		private string _pic;
		private string _froms;
		private string _burst;
		/// <summary>
		/// Not nullable, so a new instance holds DateTime.MinValue until it is set.
		/// </summary>
		private DateTime _updatetime;
		private string _keyword;
		/// <summary>
		/// Null and zero are distinct: null means no count is stored. Callers that increment it
		/// must treat null as a starting value.
		/// </summary>
		private decimal? _hit;
		private string _contents;
		private bool _state;
        /// <summary>
        /// Independent of Pic; this flag can be true while Pic is null or empty.
        /// </summary>
        private bool _pictj;

		#endregion

		#region 构造

		public News_Table()
		{

		}

		#endregion

		#region 属性

		/// <summary>
		///			ID
		/// </summary>
		public decimal id
		{
			// Decimal rather than int, so identifiers are not limited to the Int32 range.
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		///			class_id
		/// </summary>
		public decimal? Class_Id
		{
			get { return _class_id; }
			set { _class_id = value; }
		}

		/// <summary>
		///			标题
		/// </summary>
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		///			图片地址
		/// </summary>
		public string Pic
		{
			get { return _pic; }
			set { _pic = value; }
		}

		/// <summary>
		///			文章来源
		/// </summary>
		public string Froms
		{
			get { return _froms; }
			set { _froms = value; }
		}

		/// <summary>
		///			责任编辑
		/// </summary>
		public string Burst
		{
			get { return _burst; }
			set { _burst = value; }
		}

		/// <summary>
		///			更新时间
		/// </summary>
		public DateTime UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}

		/// <summary>
		///			关键词
		/// </summary>
		public string KeyWord
		{
			get { return _keyword; }
			set { _keyword = value; }
		}

		/// <summary>
		///			访问次数
		/// </summary>
		public decimal? Hit
		{
			get { return _hit; }
			set { _hit = value; }
		}

		/// <summary>
		///			简介
		/// </summary>
		public string Contents
		{
			get { return _contents; }
			set { _contents = value; }
		}

		/// <summary>
		///			状态
		/// </summary>
		public bool State
		{
			get { return _state; }
			set { _state = value; }
		}

        /// <summary>
        ///			图片推荐
        /// </summary>
        public bool PicTj
        {
            get { return _pictj; }
            set { _pictj = value; }
        }

		#endregion
	}
}
