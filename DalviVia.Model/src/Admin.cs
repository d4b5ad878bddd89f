/*
 * Holds one administrator record as a serializable bag of properties. Each property reads and
 * writes its own private field with no validation or conversion, so any value assigned comes back
 * unchanged, null and empty strings included.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Admin:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Admin {
        public Admin() { }
        #region Model
        /// <summary>
        /// Unlike the decimal ids of the other entities in this namespace, this id is a nullable
        /// int, so it starts null until assigned.
        /// </summary>
        private int? _id;
        private string _username;
        private string _password;
        private DateTime? _updatetime;
        /// <summary>
        /// A plain bool starts false, so a new record reads State as false until it is set.
        /// </summary>
        private bool _state;
        private string _permissions;

        /// <summary>
        /// 自动编号
        /// </summary>
        public int? ID {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string PassWord {
            set { _password = value; }
            get { return _password; }
        }
        public DateTime? UpdateTime {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 权限
        /// </summary>
        public string Permissions {
            set { _permissions = value; }
            get { return _permissions; }
        }
        #endregion Model

    }
}
