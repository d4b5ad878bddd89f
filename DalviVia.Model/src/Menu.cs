/*
 * Holds one menu entry as a serializable property bag with an id, title, URL, state flag, order
 * and node value. Each is stored in a private field and returned as set, without checks.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Menu:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Menu {
        public Menu() { }
        #region Model
        private decimal _id;
        private string _m_title;
        private string _m_url;
        private bool _m_state;
        private decimal? _m_order;
        /// <summary>
        /// m_Node is a nullable decimal with no meaning enforced here; null, 0 and any other number
        /// are kept as given.
        /// </summary>
        private decimal? _m_node;

        public decimal Id {
            set { _id = value; }
            get { return _id; }
        }
        public string m_Title {
            set { _m_title = value; }
            get { return _m_title; }
        }
        public string m_Url {
            set { _m_url = value; }
            get { return _m_url; }
        }
        public bool m_State {
            set { _m_state = value; }
            get { return _m_state; }
        }
        public decimal? m_Order {
            set { _m_order = value; }
            get { return _m_order; }
        }
        public decimal? m_Node {
            set { _m_node = value; }
            get { return _m_node; }
        }
        #endregion Model

    }
}
