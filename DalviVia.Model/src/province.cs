/*
 * Holds one province row with an int id, a code and a name, each a plain get/set over a private
 * field. A new instance has id 0 and null strings.
 */
using System;

namespace DalviVia.Model {
    /// <summary>
    /// province:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class province {
        public province() { }
        #region Model
        private int _id;
        private string _code;
        private string _name;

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
        #endregion Model

    }
}
