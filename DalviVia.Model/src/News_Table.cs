/*
 * Holds one news record as a serializable property bag: classification, text fields, media paths,
 * a hit counter and four bool flags. Every property is a plain get/set over its own private field,
 * so no value is validated, normalized or derived from another. A new instance has id 0, null
 * strings, null for the nullable class id, time and hit count, and false for every flag.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// News_Table:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class News_Table {
        public News_Table() { }
        #region Model
        private decimal _id;
        /// <summary>
        /// Class_Id is nullable and shares the decimal type of News_Class.id. Nothing here checks
        /// that it names an existing News_Class record.
        /// </summary>
        private decimal? _class_id;
        private string _title;
        private string _froms;
        private string _burst;
        private DateTime? _updatetime;
        private string _pic;
        /// <summary>
        /// Pic, Files and Video are independent strings. Nothing here requires any of them to be
        /// set when VideoPlay or FilePlay is true.
        /// </summary>
        private string _files;
        private string _video;
        private string _contents;
        private bool _state;
        /// <summary>
        /// KeyWord is a single string; nothing here splits it or limits its length.
        /// </summary>
        private string _keyword;
        /// <summary>
        /// Hit is nullable, so it starts null rather than 0. Code that increments it must handle
        /// null first, because null plus one gives null in C# lifted arithmetic.
        /// </summary>
        private decimal? _hit;
        /// <summary>
        /// The bool flags are independent of one another; nothing here stops several of them being
        /// true together.
        /// </summary>
        private bool _topy;
        private bool _pictj;
        private bool _videoplay;
        private bool _fileplay;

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
        /// 作者/来源
        /// </summary>
        public string Froms {
            set { _froms = value; }
            get { return _froms; }
        }
        /// <summary>
        /// 责任编辑
        /// </summary>
        public string Burst {
            set { _burst = value; }
            get { return _burst; }
        }
        /// <summary>
        /// 最后发表时间
        /// </summary>
        public DateTime? UpdateTime {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 图片地址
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
        /// 视频地址
        /// </summary>
        public string Video {
            set { _video = value; }
            get { return _video; }
        }
        /// <summary>
        /// 信息简介说明
        /// </summary>
        public string Contents {
            set { _contents = value; }
            get { return _contents; }
        }
        /// <summary>
        /// 是否显示
        /// </summary>
        public bool State {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 关键字
        /// </summary>
        public string KeyWord {
            set { _keyword = value; }
            get { return _keyword; }
        }
        /// <summary>
        /// 点击率
        /// </summary>
        public decimal? Hit {
            set { _hit = value; }
            get { return _hit; }
        }
        /// <summary>
        /// 是否推荐图片
        /// </summary>
        public bool PicTj {
            set { _pictj = value; }
            get { return _pictj; }
        }
        /// <summary>
        /// 是否置顶
        /// </summary>
        public bool Topy {
            set { _topy = value; }
            get { return _topy; }
        }
        /// <summary>
        /// 是否是视频播放
        /// </summary>
        public bool VideoPlay {
            set { _videoplay = value; }
            get { return _videoplay; }
        }
        /// <summary>
        /// 是否是文件播放
        /// </summary>
        public bool FilePlay {
            set { _fileplay = value; }
            get { return _fileplay; }
        }
        #endregion Model

    }
}
