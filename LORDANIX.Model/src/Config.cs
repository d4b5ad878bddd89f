/*
 * Holds the site-wide settings as a plain serializable data holder: title, keywords, description,
 * footer, logo, an open flag and the address used when the site is closed. Each property is a
 * direct pass-through to its private field, with no validation and no defaults beyond the
 * language's own.
 */
using System;

namespace LORDANIX.Model
{
	/// <summary>
	/// 实体类 Config。
	/// </summary>
	[Serializable]
	public class Config
	{
		#region 变量

		/// <summary>
		/// The id is a decimal here, unlike Admin's int, and a new instance starts at 0.
		/// </summary>
		private decimal _id;
		private string _webtitle;
		private string _webkeyword;
		private string _webdescription;
		private string _webbottom;
		private string _weblogo;
		/// <summary>
		/// Defaults to false, so a freshly constructed Config reads as a closed site until this
		/// flag is set.
		/// </summary>
		private bool _isopen;
		private string _closed;

		#endregion

		#region 构造

		public Config()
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
		///			网站Title
		/// </summary>
		public string WebTitle
		{
			get { return _webtitle; }
			set { _webtitle = value; }
		}

		/// <summary>
		///			网站关键词
		/// </summary>
		public string WebKeyWord
		{
			get { return _webkeyword; }
			set { _webkeyword = value; }
		}

		/// <summary>
		///			网站描述
		/// </summary>
		public string WebDescription
		{
			get { return _webdescription; }
			set { _webdescription = value; }
		}

		/// <summary>
		///			网站底部
		/// </summary>
		public string WebBottom
		{
			get { return _webbottom; }
			set { _webbottom = value; }
		}

		/// <summary>
		///			网站LOGO
		/// </summary>
		public string WebLogo
		{
			get { return _weblogo; }
			set { _weblogo = value; }
		}

		/// <summary>
		///			是否开启网站
		/// </summary>
		public bool ISOpen
		{
			get { return _isopen; }
			set { _isopen = value; }
		}

		/// <summary>
		///			关闭时跳转网址
		/// </summary>
		public string Closed
		{
			get { return _closed; }
			set { _closed = value; }
		}

        #endregion
    }
}
