/*
 * Holds one problem entry as a serializable property bag: class id, title, time, contents, a state
 * flag and a hit count. All are plain get/set pairs over private fields with no validation. id
 * starts at 0, State starts false, and the nullable Class_Id, UpdateTime and Hit start null.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Problem_Table:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Problem_Table {
        public Problem_Table() { }
        #region Model
        private decimal _id;
        private decimal? _class_id;
        private string _title;
        /// <summary>
        /// Neither the constructor nor any setter here fills UpdateTime, so it stays null until a
        /// caller assigns it.
        /// </summary>
        private DateTime? _updatetime;
        private string _contents;
        private bool _state;
        /// <summary>
        /// Hit is nullable and starts null. Adding one to it without first treating null as 0
        /// leaves it null, because lifted arithmetic on a null decimal? yields null.
        /// </summary>
        private decimal? _hit;

        /// <summary>
        /// 自动编号
        /// </summary>
        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 问题类别
        /// </summary>
        public decimal? Class_Id {
            set { _class_id = value; }
            get { return _class_id; }
        }
        /// <summary>
        /// 问题标题
        /// </summary>
        public string Title {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 提交时间
        /// </summary>
        public DateTime? UpdateTime {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 问题内容
        /// </summary>
        public string Contents {
            set { _contents = value; }
            get { return _contents; }
        }
        /// <summary>
        /// 发布状态
        /// </summary>
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 点击率
        /// </summary>
        public decimal? Hit {
            set { _hit = value; }
            get { return _hit; }
        }
        #endregion Model

    }
}
