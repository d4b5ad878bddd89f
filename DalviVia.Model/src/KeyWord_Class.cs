/*
 * Holds one keyword class record as a serializable property bag. Each property simply stores and
 * returns its private field, with no checks. id starts at 0, ParentId and Orders are nullable and
 * start null, and Title and Contents start null.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// KeyWord_Class:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class KeyWord_Class {
        public KeyWord_Class() { }
        #region Model
        private decimal _id;
        private string _title;
        /// <summary>
        /// ParentId is nullable and unchecked, so null, 0, the record's own id, or an id that
        /// exists nowhere are all stored as given.
        /// </summary>
        private decimal? _parentid;
        private decimal? _orders;
        private string _contents;

        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 词库标题
        /// </summary>
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 父ID
        /// </summary>
        public decimal? ParentId {
            set { _parentid = value; }
            get { return _parentid; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public decimal? Orders {
            set { _orders = value; }
            get { return _orders; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Contents {
            set { _contents = value; }
            get { return _contents; }
        }
        #endregion Model

    }
}
