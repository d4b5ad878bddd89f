/*
 * Holds one picture record as a serializable property bag: a nullable Pro_Id, title, picture path,
 * time, order and a Display flag. Each is stored and returned unchanged through a private field.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Products_Pic:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Products_Pic {
        public Products_Pic() { }
        #region Model
        private decimal _id;
        /// <summary>
        /// Pro_Id is nullable and unchecked, so a record can exist with no Pro_Id value.
        /// </summary>
        private decimal? _pro_id;
        private string _title;
        private string _pic;
        private DateTime? _adddatetime;
        private decimal? _orders;
        /// <summary>
        /// Display starts false, so a new instance reads Display as false until it is set.
        /// </summary>
        private bool _display;

        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        public decimal? Pro_Id {
            set { _pro_id = value; }
            get { return _pro_id; }
        }
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        public string Pic {
            set { _pic = value; }
            get { return _pic; }
        }
        public DateTime? AddDateTime {
            set { _adddatetime = value; }
            get { return _adddatetime; }
        }
        public decimal? Orders {
            set { _orders = value; }
            get { return _orders; }
        }
        public bool Display {
            set { _display = value; }
            get { return _display; }
        }
        #endregion Model

    }
}
