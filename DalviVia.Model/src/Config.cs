/*
 * Gathers site-wide settings in one serializable object: page text, an open switch, mail sending
 * details, registration and comment switches, upload size and paths. Each property is a bare
 * get/set over its own private field, so no setting is checked, trimmed or related to another
 * here. The bool switches start false and the nullable numbers start null. A freshly constructed
 * Config therefore reads ISOpen, ISReg and the other switches as false until it is filled in.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// Config:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Config {
        public Config() { }
        #region Model
        private decimal _id;
        private string _webtitle;
        private string _webkeyword;
        private string _webdescription;
        private string _webbottom;
        /// <summary>
        /// ISOpen is a plain bool, not nullable, so an unset value cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool _isopen;
        /// <summary>
        /// Closed is a free-text string stored independently of ISOpen. Nothing here ties one to
        /// the other.
        /// </summary>
        private string _closed;
        private string _sendname;
        private string _email;
        /// <summary>
        /// Page_Num is nullable and has no range check, so null, zero or negative values are all
        /// accepted and left for the caller to handle.
        /// </summary>
        private decimal? _page_num;
        private string _mailpwd;
        private string _smtp;
        private bool _isreg;
        private bool _isreg_state;
        /// <summary>
        /// Size is a nullable decimal with no unit or limit stated or enforced here. It stays null
        /// until assigned.
        /// </summary>
        private decimal? _size;
        /// <summary>
        /// Nothing here splits or validates FileFormat; the string is returned exactly as stored.
        /// </summary>
        private string _fileformat;
        /// <summary>
        /// FilePath and PicPath are stored as given, with no check that they exist or end in a
        /// separator.
        /// </summary>
        private string _filepath;
        private string _picpath;
        /// <summary>
        /// UserNameDel and DelPL are strings, not bools, even though they sit among the switches.
        /// Nothing here interprets their content.
        /// </summary>
        private string _usernamedel;
        private string _delpl;
        /// <summary>
        /// ISPL_Log and ISPL_Display are independent bools. Nothing here ties one to the other.
        /// </summary>
        private bool _ispl_log;
        private bool _ispl_display;
        /// <summary>
        /// HostLocal is kept as plain text with no format check, so a scheme, port or trailing
        /// slash is kept exactly as given.
        /// </summary>
        private string _hostlocal;
        /// <summary>
        /// Like the other bool switches, IsRead starts false and is stored without checks.
        /// </summary>
        private bool _isread;

        /// <summary>
        /// 自动编号
        /// </summary>
        public decimal id {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 首页标题
        /// </summary>
        public string WebTitle {
            set { _webtitle = value; }
            get { return _webtitle; }
        }
        /// <summary>
        /// 关键字
        /// </summary>
        public string WebKeyWord {
            set { _webkeyword = value; }
            get { return _webkeyword; }
        }
        /// <summary>
        /// 描述性文字
        /// </summary>
        public string WebDescription {
            set { _webdescription = value; }
            get { return _webdescription; }
        }
        /// <summary>
        /// 网站底部信息
        /// </summary>
        public string WebBottom {
            set { _webbottom = value; }
            get { return _webbottom; }
        }
        /// <summary>
        /// 是否开启网站
        /// </summary>
        public bool ISOpen {
            set { _isopen = value; }
            get { return _isopen; }
        }
        /// <summary>
        /// 暂停访问说明
        /// </summary>
        public string Closed {
            set { _closed = value; }
            get { return _closed; }
        }
        /// <summary>
        /// 网站名称
        /// </summary>
        public string SendName {
            set { _sendname = value; }
            get { return _sendname; }
        }
        /// <summary>
        /// 网站邮箱
        /// </summary>
        public string EMail {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// 分页设置
        /// </summary>
        public decimal? Page_Num {
            set { _page_num = value; }
            get { return _page_num; }
        }
        /// <summary>
        /// 邮件密码客户端授权码
        /// </summary>
        public string MailPwd {
            set { _mailpwd = value; }
            get { return _mailpwd; }
        }
        /// <summary>
        /// SMTP地址
        /// </summary>
        public string Smtp {
            set { _smtp = value; }
            get { return _smtp; }
        }
        /// <summary>
        /// 是否开启在线注册
        /// </summary>
        public bool ISReg {
            set { _isreg = value; }
            get { return _isreg; }
        }
        /// <summary>
        /// 注册是否默认开启
        /// </summary>
        public bool ISReg_State {
            set { _isreg_state = value; }
            get { return _isreg_state; }
        }
        public decimal? Size {
            set { _size = value; }
            get { return _size; }
        }
        /// <summary>
        /// 允许的文件格式
        /// </summary>
        public string FileFormat {
            set { _fileformat = value; }
            get { return _fileformat; }
        }
        /// <summary>
        /// 文件上传位置
        /// </summary>
        public string FilePath {
            set { _filepath = value; }
            get { return _filepath; }
        }
        /// <summary>
        /// 图片上传位置
        /// </summary>
        public string PicPath {
            set { _picpath = value; }
            get { return _picpath; }
        }
        /// <summary>
        /// 批量删除管理员
        /// </summary>
        public string UserNameDel {
            set { _usernamedel = value; }
            get { return _usernamedel; }
        }
        /// <summary>
        /// 批量查询删除评论
        /// </summary>
        public string DelPL {
            set { _delpl = value; }
            get { return _delpl; }
        }
        /// <summary>
        /// 是否记录评论用户资料
        /// </summary>
        public bool ISPL_Log {
            set { _ispl_log = value; }
            get { return _ispl_log; }
        }
        /// <summary>
        /// 是否启用评论
        /// </summary>
        public bool ISPL_Display {
            set { _ispl_display = value; }
            get { return _ispl_display; }
        }
        /// <summary>
        /// 网站本地域名
        /// </summary>
        public string HostLocal {
            set { _hostlocal = value; }
            get { return _hostlocal; }
        }
        public bool IsRead {
            set { _isread = value; }
            get { return _isread; }
        }
        #endregion Model

    }
}
