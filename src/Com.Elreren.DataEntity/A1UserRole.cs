/*
 * Holds one row of the A1_USER_ROLE table as a serializable object. Each row pairs an A1_ROLE_ID
 * with a USER_ID and adds creation and change audit fields, and the properties pass straight
 * through to private fields. Both id properties carry the key attribute, so the row is identified
 * by the pair rather than by either id alone.
 */
using System;
using Com.Elreren.DataEntityDAL;
namespace Com.Elreren.DataEntity
{
    /// <summary>
    /// A1UserRole
    /// </summary>
    [Serializable]
    [DataTableAttribute("A1_USER_ROLE", Type = "TABLE")]
    public class A1UserRole
    {
        
		#region Model
        /// <summary>
        /// These four audit fields repeat the CREATED_/CHANGED_ column names and sizes used by
        /// A1Role and A1User, so a change to those columns touches all three classes.
        /// </summary>
        private string _createdBy;
        private DateTime _createdDate;
        private string _changedBy;
        private DateTime _changedDate;
        /// <summary>
        /// Both ids are long to fit 10-digit NUMBER columns; an id left unassigned reads as 0, and
        /// nothing here rejects it.
        /// </summary>
        private long _a1RoleId;
        private long _userId;

        /// <summary>
        /// 获得创建者。
        /// </summary>
        [DataFieldAttribute("CREATED_BY", Type = "VARCHAR2", Length = 20, NullAble = true)]
        public string CreatedBy
        {
          get{ return _createdBy; }
          set { _createdBy = value; }
        }

        /// <summary>
        /// 获得创建日期。
        /// </summary>
        [DataFieldAttribute("CREATED_DATE", Type = "DATE", Length = 7, NullAble = true)]
        public DateTime CreatedDate
        {
          get{ return _createdDate; }
          set { _createdDate = value; }
        }

        /// <summary>
        /// 获得最后更新者。
        /// </summary>
        [DataFieldAttribute("CHANGED_BY", Type = "VARCHAR2", Length = 20, NullAble = true)]
        public string ChangedBy
        {
          get{ return _changedBy; }
          set { _changedBy = value; }
        }

        /// <summary>
        /// 获得最后更新日期。
        /// </summary>
        [DataFieldAttribute("CHANGED_DATE", Type = "DATE", Length = 7, NullAble = true)]
        public DateTime ChangedDate
        {
          get{ return _changedDate; }
          set { _changedDate = value; }
        }

        /// <summary>
        /// 获得角色ID
        /// </summary>
        [KeyFieldAttribute("A1_ROLE_ID", Type = "NUMBER", Precision = 10, Scale = 0, NullAble = false)]
        public long A1RoleId
        {
          get{ return _a1RoleId; }
          set { _a1RoleId = value; }
        }

        /// <summary>
        /// 获得用户ID
        /// </summary>
        [KeyFieldAttribute("USER_ID", Type = "NUMBER", Precision = 10, Scale = 0, NullAble = false)]
        public long UserId
        {
          get{ return _userId; }
          set { _userId = value; }
        }
		#endregion
    }
}
