/*
 * Holds one administrator record as a plain serializable data holder. Each property reads and
 * writes its own private field with no checks, so any value, including null, passes through
 * unchanged.
 */
using System;

namespace LORDANIX.Model
{
	/// <summary>
	/// 实体类 管理员类。
	/// </summary>
	[Serializable]
	public class Admin
	{
		#region 变量

		private int _id;
		private string _username;
		private string _password;
		/// <summary>
		/// Nullable, so a record can carry no update time at all, while the non-nullable fields of
		/// a new instance start at 0 and false.
		/// </summary>
		private DateTime? _updatetime;
		private bool _state;
		private string _permissions;

		#endregion

		#region 构造

		public Admin()
		{

		}

		#endregion

		#region 属性

		/// <summary>
		///			ID
		/// </summary>
		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		///			用户名
		/// </summary>
		public string UserName
		{
			get { return _username; }
			set { _username = value; }
		}

		/// <summary>
		///			密码
		/// </summary>
		public string PassWord
		{
			get { return _password; }
			set { _password = value; }
		}

		/// <summary>
		///			更新时间
		/// </summary>
		public DateTime? UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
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
        ///			权限
        /// </summary>
        public string Permissions
        {
            get { return _permissions; }
            set { _permissions = value; }
        }

		#endregion
	}
}
