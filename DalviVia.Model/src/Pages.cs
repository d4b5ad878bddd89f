/*
 * Holds one page record as a serializable property bag. Title and Contents are paired with
 * En_Title and En_Contents, alongside a class id, an order value and a State flag. Each property
 * stores and returns a private field unchanged.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Pages:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Pages {
        public Pages() { }
        #region Model
        private decimal _id;
        private decimal? _class_id;
        private string _title;
        /// <summary>
        /// The En_ values are set independently of Title and Contents. Nothing here copies one into
        /// the other when either is empty.
        /// </summary>
        private string _en_title;
        /// <summary>
        /// Orders is nullable, so a page may carry no order value at all. Any sorting on it has to
        /// decide where nulls go.
        /// </summary>
        private decimal? _orders;
        /// <summary>
        /// State starts false for a new instance.
        /// </summary>
        private bool _state;
        private string _contents;
        private string _en_contents;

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
        /// 信息标题
        /// </summary>
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 英文标题
        /// </summary>
        public string En_Title {
            set { _en_title = value; }
            get { return _en_title; }
        }
        /// <summary>
        /// 信息排序
        /// </summary>
        public decimal? Orders {
            set { _orders = value; }
            get { return _orders; }
        }
        /// <summary>
        /// 是否发布
        /// </summary>
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 信息内容
        /// </summary>
        public string Contents {
            set { _contents = value; }
            get { return _contents; }
        }
        /// <summary>
        /// 英文内容
        /// </summary>
        public string En_Contents {
            set { _en_contents = value; }
            get { return _en_contents; }
        }
        #endregion Model

    }
}
