/*
 * Holds one product class record as a serializable property bag. Title and Contents are paired
 * with En_Title and En_Contents, alongside a picture path, parent id, order, time and a State
 * flag. Each property stores and returns its private field with no checks.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Products_Class:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Products_Class {
        public Products_Class() { }
        #region Model
        private decimal _id;
        private string _title;
        private string _en_title;
        private string _pic;
        /// <summary>
        /// ParentId is nullable here, unlike the non-nullable ParentID of Advert_Class and
        /// Video_Class. Both null and 0 can appear, and callers must handle each.
        /// </summary>
        private decimal? _parentid;
        private decimal? _orders;
        private string _contents;
        private string _en_contents;
        private DateTime? _adddatetime;
        /// <summary>
        /// State is a plain bool and starts false for a new instance.
        /// </summary>
        private bool _state;

        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        public string En_Title {
            set { _en_title = value; }
            get { return _en_title; }
        }
        public string Pic {
            set { _pic = value; }
            get { return _pic; }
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
        public string En_Contents {
            set { _en_contents = value; }
            get { return _en_contents; }
        }
        public DateTime? AddDateTime {
            set { _adddatetime = value; }
            get { return _adddatetime; }
        }
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        #endregion Model

    }
}
