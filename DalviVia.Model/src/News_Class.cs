/*
 * Holds one news class record as a serializable property bag: id, title, nullable ParentId and
 * Orders, and a Contents string. Each is stored and returned through a private field with no
 * validation. A new instance has id 0 and every other property null.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// News_Class:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class News_Class {
        public News_Class() { }
        #region Model
        private decimal _id;
        private string _title;
        private decimal? _parentid;
        private decimal? _orders;
        private string _contents;

        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        public decimal? ParentId {
            set { _parentid = value; }
            get { return _parentid; }
        }
        public decimal? Orders {
            set { _orders = value; }
            get { return _orders; }
        }
        public string Contents {
            set { _contents = value; }
            get { return _contents; }
        }
        #endregion Model

    }
}
