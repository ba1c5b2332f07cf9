/*
 * Holds one row of the A1_MENU table as a serializable object. Each property only reads or writes
 * its private field, with no checks or conversions. Attributes on the properties give each
 * column's name, declared type, size and nullability, and Id alone carries the key attribute. The
 * audit columns here use CREATE_/UPDATE_ names.
 */
using System;
using Com.Elreren.DataEntityDAL;
namespace Com.Elreren.DataEntity
{
    /// <summary>
    /// A1Menu
    /// </summary>
    [Serializable]
    [DataTableAttribute("A1_MENU", Type = "TABLE")]
    public class A1Menu
    {
        #region Model
        /// <summary>
        /// Because the class is marked [Serializable], the runtime serializer stores these private
        /// fields by their names, so renaming one stops older serialized objects from reading back
        /// into it.
        /// </summary>
        private int _id;
        private string _name;
        private string _url;
        private string _image;
        private string _remark;
        /// <summary>
        /// _parentId is an int, so a null PARENT_ID has no distinct value in this object; a menu
        /// never given a parent id reads ParentId as 0, the same as a stored 0.
        /// </summary>
        private int _parentId;
        private string _createBy;
        /// <summary>
        /// DateTime is a value type: CREATE_DATE and UPDATE_DATE are declared nullable, but an
        /// unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _createDate;
        private string _updateBy;
        private DateTime _updateDate;
        private string _objectType;

        /// <summary>
        /// 菜单ID
        /// </summary>

        [KeyFieldAttribute("ID", Type = "NUMBER", Precision = 0, Scale = 0, NullAble = false)]
        public int Id
        {
            // Id is an int, so only keys up to int.MaxValue (2,147,483,647) fit here; the role and
            // user entities use long for their keys instead.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 菜单名
        /// </summary>
        [DataFieldAttribute("NAME", Type = "VARCHAR2", Length = 50, NullAble = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 页面url
        /// </summary>
        [DataFieldAttribute("URL", Type = "VARCHAR2", Length = 100, NullAble = true)]
        public string Url
        {
            // The setter stores any string as given, and Length = 100 on the attribute is declared
            // metadata only, so nothing in this class rejects a 150-character Url.
            get { return _url; }
            set { _url = value; }
        }

        /// <summary>
        /// 菜单图标
        /// </summary>
        [DataFieldAttribute("IMAGE", Type = "VARCHAR2", Length = 50, NullAble = true)]
        public string Image
        {
            get { return _image; }
            set { _image = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataFieldAttribute("REMARK", Type = "VARCHAR2", Length = 100, NullAble = true)]
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// 父菜单ID
        /// </summary>
        [DataFieldAttribute("PARENT_ID", Type = "NUMBER", Precision = 0, Scale = 0, NullAble = true)]
        public int ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataFieldAttribute("CREATE_BY", Type = "VARCHAR2", Length = 20, NullAble = true)]
        public string CreateBy
        {
            get { return _createBy; }
            set { _createBy = value; }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataFieldAttribute("CREATE_DATE", Type = "DATE", Length = 7, NullAble = true)]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        /// <summary>
        /// 最后更新者
        /// </summary>
        [DataFieldAttribute("UPDATE_BY", Type = "VARCHAR2", Length = 20, NullAble = true)]
        public string UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value; }
        }

        /// <summary>
        /// 最后更新日期
        /// </summary>
        [DataFieldAttribute("UPDATE_DATE", Type = "DATE", Length = 7, NullAble = true)]
        public DateTime UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }

        /// <summary>
        /// OBJECT_TYPE
        /// </summary>
        [DataFieldAttribute("OBJECT_TYPE", Type = "VARCHAR2", Length = 20, NullAble = true)]
        public string ObjectType
        {
            get { return _objectType; }
            set { _objectType = value; }
        }
        #endregion
    }
}
