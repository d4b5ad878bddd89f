/*
 * Holds one video class record as a serializable property bag: id, title, ParentID, nullable
 * Orders and a Contents string. Each is kept in a private field and returned as set.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Video_Class:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Video_Class {
        public Video_Class() { }
        #region Model
        private decimal _id;
        private string _title;
        /// <summary>
        /// ParentID is a non-nullable decimal, so it starts at 0 and can never be null, unlike the
        /// ParentId of News_Class and Problem_Class.
        /// </summary>
        private decimal _parentid;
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
        public decimal ParentID {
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
