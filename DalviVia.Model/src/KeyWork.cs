/*
 * Holds one keyword entry as a serializable property bag: title, link, time, a state flag and
 * ordering. Each property is a direct get/set over a private field with no validation. id starts
 * at 0, the nullable Class_Id, AddDateTime and Orders start null, and State starts false.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// KeyWork:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class KeyWork {
        public KeyWork() { }
        #region Model
        private decimal _id;
        /// <summary>
        /// Class_Id is a nullable decimal, matching the decimal id type of KeyWord_Class. No link
        /// between the two is checked here.
        /// </summary>
        private decimal? _class_id;
        private string _title;
        /// <summary>
        /// AddDateTime gets no time zone or Kind handling here; the DateTime is returned exactly as
        /// set.
        /// </summary>
        private DateTime? _adddatetime;
        private string _http;
        private bool _state;
        private decimal? _orders;

        /// <summary>
        /// 自动编号
        /// </summary>
        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 类别编号
        /// </summary>
        public decimal? Class_Id {
            set { _class_id = value; }
            get { return _class_id; }
        }
        /// <summary>
        /// 产品关键词
        /// </summary>
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? AddDateTime {
            set { _adddatetime = value; }
            get { return _adddatetime; }
        }
        /// <summary>
        /// 关联地址
        /// </summary>
        public string Http {
            set { _http = value; }
            get { return _http; }
        }
        /// <summary>
        /// 显示状态
        /// </summary>
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public decimal? Orders {
            set { _orders = value; }
            get { return _orders; }
        }
        #endregion Model

    }
}
