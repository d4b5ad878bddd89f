/*
 * Describes one advert class record as a serializable property bag whose properties pass values
 * straight to and from private fields without validation. id and ParentID are non-nullable
 * decimals that start at 0, Orders is nullable and starts null, and the strings start null.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Advert_Class:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Advert_Class {
        public Advert_Class() { }
        #region Model
        private decimal _id;
        private string _title;
        private string _en_title;
        /// <summary>
        /// ParentID is a plain decimal, unlike the nullable ParentId of the other class entities
        /// here. It can never be null, and a new instance reads 0.
        /// </summary>
        private decimal _parentid;
        /// <summary>
        /// The four size values are kept as strings with no parsing, so any text is stored as
        /// given.
        /// </summary>
        private string _width;
        private string _height;
        private string _small_width;
        private string _small_height;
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
        public string En_Title {
            set { _en_title = value; }
            get { return _en_title; }
        }
        public decimal ParentID {
            set { _parentid = value; }
            get { return _parentid; }
        }
        public string Width {
            set { _width = value; }
            get { return _width; }
        }
        public string Height {
            set { _height = value; }
            get { return _height; }
        }
        public string Small_Width {
            set { _small_width = value; }
            get { return _small_width; }
        }
        public string Small_Height {
            set { _small_height = value; }
            get { return _small_height; }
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
