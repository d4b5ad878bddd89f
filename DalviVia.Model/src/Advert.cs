/*
 * Carries one advert record as a serializable property bag. Every property is a direct get/set
 * over its own private field, with no checks, defaults or links between fields. Class_Id,
 * UpdateTime and Orders are nullable and start null, id starts at 0, State and IsTop start false,
 * and every string starts null.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Advert:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Advert {
        public Advert() { }
        #region Model
        /// <summary>
        /// id is a non-nullable decimal, so a record built with the parameterless constructor reads
        /// 0 until an id is assigned.
        /// </summary>
        private decimal _id;
        /// <summary>
        /// Class_Id is a nullable decimal, while Advert_Class.id is a plain decimal. A null here
        /// therefore matches no such id, and nothing in this class checks the value against one.
        /// </summary>
        private decimal? _class_id;
        private string _title;
        private string _en_title;
        private string _http;
        private string _pic;
        private string _contents;
        private bool _state;
        private bool _istop;
        private DateTime? _updatetime;
        private decimal? _orders;
        /// <summary>
        /// Width, Height and their Small_ variants are stored as text, not numbers. Nothing here
        /// parses them, so any string, including an empty or non-numeric one, is kept as given.
        /// </summary>
        private string _width;
        private string _height;
        private string _small_width;
        private string _small_height;
        /// <summary>
        /// Province_ID and City_ID are strings here, while the id properties of province and city
        /// are ints. Nothing in this class converts them or checks them against those records.
        /// </summary>
        private string _province_id;
        private string _province;
        private string _city_id;
        private string _city;

        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        public decimal? Class_Id {
            set { _class_id = value; }
            get { return _class_id; }
        }
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        public string En_Title {
            set { _en_title = value; }
            get { return _en_title; }
        }
        public string Http {
            set { _http = value; }
            get { return _http; }
        }
        public string Pic {
            set { _pic = value; }
            get { return _pic; }
        }
        public string Contents {
            set { _contents = value; }
            get { return _contents; }
        }
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        public bool IsTop {
            set { _istop = value; }
            get { return _istop; }
        }
        public DateTime? UpdateTime {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public decimal? Orders {
            set { _orders = value; }
            get { return _orders; }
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
        public string Province_ID {
            set { _province_id = value; }
            get { return _province_id; }
        }
        public string Province {
            set { _province = value; }
            get { return _province; }
        }
        public string City_ID {
            set { _city_id = value; }
            get { return _city_id; }
        }
        public string City {
            set { _city = value; }
            get { return _city; }
        }
        #endregion Model

    }
}
