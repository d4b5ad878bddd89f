/*
 * Holds one city row with an int id, a code, a name and a provinceId. Each is kept in a private
 * field and returned unchanged.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// city:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class city {
        public city() { }
        #region Model
        private int _id;
        private string _code;
        private string _name;
        /// <summary>
        /// provinceId is a string while province.id is an int. Nothing here converts between them
        /// or checks that they match.
        /// </summary>
        private string _provinceid;

        public int id {
            set { _id = value; }
            get { return _id; }
        }
        public string code {
            set { _code = value; }
            get { return _code; }
        }
        public string name {
            set { _name = value; }
            get { return _name; }
        }
        public string provinceId {
            set { _provinceid = value; }
            get { return _provinceid; }
        }
        #endregion Model

    }
}
