/*
 * Holds one video entry as a serializable property bag: class id, title, picture and file paths,
 * time, hit count, contents and a state flag. Each property is a bare get/set over its private
 * field, so values are neither validated nor derived. A new instance has id 0, State false and
 * every other property null.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Video_Table:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Video_Table {
        public Video_Table() { }
        #region Model
        private decimal _id;
        private decimal? _class_id;
        private string _title;
        /// <summary>
        /// Pic and Files are plain path strings. Nothing here checks that either exists or that
        /// they differ.
        /// </summary>
        private string _pic;
        private string _files;
        private DateTime? _adddatetime;
        /// <summary>
        /// Hit is nullable and starts null. Incrementing it with lifted decimal arithmetic leaves
        /// it null unless null is first treated as 0.
        /// </summary>
        private decimal? _hit;
        private string _contents;
        private bool _state;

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
        /// 标题
        /// </summary>
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 预览图片
        /// </summary>
        public string Pic {
            set { _pic = value; }
            get { return _pic; }
        }
        /// <summary>
        /// 文件地址
        /// </summary>
        public string Files {
            set { _files = value; }
            get { return _files; }
        }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? AddDateTime {
            set { _adddatetime = value; }
            get { return _adddatetime; }
        }
        /// <summary>
        /// 点击率
        /// </summary>
        public decimal? Hit {
            set { _hit = value; }
            get { return _hit; }
        }
        /// <summary>
        /// 详细信息
        /// </summary>
        public string Contents {
            set { _contents = value; }
            get { return _contents; }
        }
        /// <summary>
        /// 是否发布
        /// </summary>
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        #endregion Model

    }
}
