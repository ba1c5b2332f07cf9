/*
 * Attribute on an entity class that names the table it maps to. The name comes from the
 * constructor, and the object kind is an optional named setting.
 */
using System;

namespace Com.Elreren.DataEntityDAL
{
    /// <summary>
    /// 数据表特性：标明实体类所对应的表。
    /// </summary>
    public class DataTableAttribute : Attribute
    {
        private string _name;
        /// <summary>
        /// Stays null unless Type is set in the attribute usage. The tests expect TABLE for every
        /// entity.
        /// </summary>
        private string _type;

        /// <summary>
        /// 以表名构造。
        /// </summary>
        public DataTableAttribute(string name)
        {
            _name = name;
        }

        /// <summary>
        /// 获得表名。
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// 获得对象类型，如 TABLE。
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
