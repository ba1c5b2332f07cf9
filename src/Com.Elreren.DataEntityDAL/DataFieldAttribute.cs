/*
 * Attribute placed on a property to describe the column it maps to. The column name is fixed at
 * construction, while type, length, precision, scale and nullability are optional named settings.
 * Code finds it by reflection, and KeyFieldAttribute derives from it to mark key columns.
 */
using System;

namespace Com.Elreren.DataEntityDAL
{
    /// <summary>
    /// 数据字段特性：标明属性所对应的列及其定义。
    /// </summary>
    public class DataFieldAttribute : Attribute
    {
        /// <summary>
        /// Only the constructor sets this, since Name has no setter, so the column name cannot
        /// change once the attribute is built.
        /// </summary>
        private string _name;
        private string _type;
        /// <summary>
        /// Length, precision and scale stay 0 unless given. Which one applies depends on Type: the
        /// example program shows precision and scale only for NUMBER.
        /// </summary>
        private int _length;
        private int _precision;
        private int _scale;
        /// <summary>
        /// Defaults to false, so a column counts as NOT NULL unless NullAble = true is written in
        /// the usage.
        /// </summary>
        private bool _nullAble;

        /// <summary>
        /// 以列名构造。
        /// </summary>
        public DataFieldAttribute(string name)
        {
            _name = name;
        }

        /// <summary>
        /// 获得列名。
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// 获得列的数据类型，如 VARCHAR2、NUMBER、DATE。
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 获得长度。
        /// </summary>
        public int Length
        {
            get { return _length; }
            set { _length = value; }
        }

        /// <summary>
        /// 获得精度。
        /// </summary>
        public int Precision
        {
            get { return _precision; }
            set { _precision = value; }
        }

        /// <summary>
        /// 获得小数位数。
        /// </summary>
        public int Scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        /// <summary>
        /// 获得是否可为空。
        /// </summary>
        public bool NullAble
        {
            get { return _nullAble; }
            set { _nullAble = value; }
        }
    }
}
