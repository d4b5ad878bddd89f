/*
 * Holds one area row with an int id, a code, a name and a cityId. Each is stored in a private
 * field and returned as set.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// area:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class area {
        public area() { }
        #region Model
        private int _id;
        private string _code;
        private string _name;
        /// <summary>
        /// cityId is a string while city.id is an int; nothing here converts or checks it.
        /// </summary>
        private string _cityid;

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
        public string cityId {
            set { _cityid = value; }
            get { return _cityid; }
        }
        #endregion Model

    }
}
