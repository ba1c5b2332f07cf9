/*
 * Holds one row of the A1_USER table as a serializable object. Every property only reads or writes
 * its private field, and attributes give each column's name, type, size and nullability, with
 * UserId as the key. Alongside the login, audit and profile fields it keeps flags as short strings
 * (Valid, Isindomain, Isadmin), a free-text RoleList, and the numeric ids HomeMenuId and OuId. The
 * setters do no validation or trimming, so the object holds exactly what a caller assigns.
 */
using System;
using Com.Elreren.DataEntityDAL;

namespace Com.Elreren.DataEntity
{
	/// <summary>
	/// A1User
	/// </summary>
    [Serializable]
    [DataTableAttribute("A1_USER", Type = "TABLE")]
	public class A1User
	{
		/// <summary>
		/// Declaring the public parameterless constructor keeps it in place, so adding a
		/// constructor with parameters later would not remove the no-argument one.
		/// </summary>
		public A1User()
		{}
		#region Model
		/// <summary>
		/// _userId and _ouId are long because their 10-digit NUMBER columns can exceed int range;
		/// _homeMenuId is a long as well.
		/// </summary>
		private long _userId;
		private string _createdBy;
		private string _name;
		private string _organization;
		private string _duty;
		private DateTime _createdDate;
		private string _loginName;
		private string _changedBy;
		/// <summary>
		/// The password is kept exactly as assigned; the column declares 64 characters, but the
		/// setter checks no length.
		/// </summary>
		private string _passwd;
		private DateTime _changedDate;
		private string _valid;
		private string _isindomain;
		/// <summary>
		/// An unset expiry date reads as DateTime.MinValue, so any comparison with the current time
		/// treats an object with no expiry assigned as already past it.
		/// </summary>
		private DateTime _expireDate;
		/// <summary>
		/// RoleList is a single string with a declared limit of 400 characters, and nothing in this
		/// class keeps it in step with A1UserRole rows.
		/// </summary>
		private string _roleList;
		private string _remark;
		private string _result;
        private long _homeMenuId;
        /// <summary>
        /// Isadmin's column is CHAR(2), and in Oracle a CHAR(2) pads a one-character value with a
        /// trailing space, so a stored single character may come back two characters long.
        /// </summary>
        private string _isadmin;
        private string _homeurl;
        private string _domainName;
        private long _ouId;
		/// <summary>
		/// 获得用户标识。 
		/// </summary>
        [KeyFieldAttribute("USER_ID", Type = "NUMBER", Precision = 10, Scale = 0, NullAble = false)]
		public long UserId
		{
			set{ _userId=value;}
			get{return _userId;}
		}
		/// <summary>
		/// 获得新创建者。 
		/// </summary>
        [DataFieldAttribute("CREATED_BY", Type = "VARCHAR2", Length = 20, NullAble = true)]
		public string CreatedBy
		{
			set{ _createdBy=value;}
			get{return _createdBy;}
		}
		/// <summary>
		/// 获得用户的名记。 
		/// </summary>
        [DataFieldAttribute("NAME", Type = "VARCHAR2", Length = 20, NullAble = false)]
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
        
      /// <summary>
      /// 获得用户所属组织
      /// </summary>
        [DataFieldAttribute("ORGANIZATION", Type = "VARCHAR2", Length = 200, NullAble = true)]
      public string Organization
      {
        get{ return _organization; }
        set { _organization = value; }
      }
      /// <summary>
      /// 获得职务
      /// </summary>
        [DataFieldAttribute("DUTY", Type = "VARCHAR2", Length = 60, NullAble = true)]
      public string Duty
      {
        get{ return _duty; }
        set { _duty = value; }
      }
      /// <summary>
      /// 获得新注册日期
      /// </summary>
        [DataFieldAttribute("CREATED_DATE", Type = "DATE", Length = 7, NullAble = true)]
      public DateTime CreatedDate
      {
        get{ return _createdDate; }
        set { _createdDate = value; }
      }
      /// <summary>
      /// 获得用户登陆名
      /// </summary>
        [DataFieldAttribute("LOGIN_NAME", Type = "VARCHAR2", Length = 20, NullAble = false)]
      public string LoginName
      {
        get{ return _loginName; }
        set { _loginName = value; }
      }
      /// <summary>
      /// 获得最后更新者
      /// </summary>
        [DataFieldAttribute("CHANGED_BY", Type = "VARCHAR2", Length = 20, NullAble = true)]
      public string ChangedBy
      {
        get{ return _changedBy; }
        set { _changedBy = value; }
      }
      /// <summary>
      /// 获得密码
      /// </summary>
        [DataFieldAttribute("PASSWD", Type = "VARCHAR2", Length = 64, NullAble = true)]
      public string Passwd
      {
        get{ return _passwd; }
        set { _passwd = value; }
      }
      /// <summary>
      /// 获得最后更新日期
      /// </summary>
        [DataFieldAttribute("CHANGED_DATE", Type = "DATE", Length = 7, NullAble = true)]
      public DateTime ChangedDate
      {
        get{ return _changedDate; }
        set { _changedDate = value; }
      }
      /// <summary>
      /// Y:有效用户，N：被禁止
      /// </summary>
        [DataFieldAttribute("VALID", Type = "CHAR", Length = 1, NullAble = true)]
      public string Valid
      {
        get{ return _valid; }
        set { _valid = value; }
      }
      /// <summary>
      /// 域用户
      /// </summary>
        [DataFieldAttribute("ISINDOMAIN", Type = "CHAR", Length = 1, NullAble = true)]
      public string Isindomain
      {
        // Isindomain and DomainName are independent properties; nothing here ties a DomainName
        // value to the Isindomain flag.
        get{ return _isindomain; }
        set { _isindomain = value; }
      }
      /// <summary>
      /// 失效日期
      /// </summary>
        [DataFieldAttribute("EXPIRE_DATE", Type = "DATE", Length = 7, NullAble = true)]
      public DateTime ExpireDate
      {
        get{ return _expireDate; }
        set { _expireDate = value; }
      }
      /// <summary>
      /// 角色列表，这是为了方便而重复放的冗余信息
      /// </summary>
        [DataFieldAttribute("ROLE_LIST", Type = "VARCHAR2", Length = 400, NullAble = true)]
      public string RoleList
      {
        get{ return _roleList; }
        set { _roleList = value; }
      }
        /// <summary>
        /// REMARK has a declared limit of 2000 characters, the same size as the Remark column of
        /// the role entity.
        /// </summary>
        [DataFieldAttribute("REMARK", Type = "VARCHAR2", Length = 2000, NullAble = true)]
      public string Remark
      {
        get{ return _remark; }
        set { _remark = value; }
      }
      /// <summary>
      /// 基本信息调试和修改结果信息
      /// </summary>
        [DataFieldAttribute("RESULT", Type = "VARCHAR2", Length = 2000, NullAble = true)]
      public string Result
      {
        get{ return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// 登陆页面的菜单
      /// </summary>
        [DataFieldAttribute("HOME_MENU_ID", Type = "NUMBER", Precision = 20, Scale = 0, NullAble = true)]
      public long  HomeMenuId
      {
        get{ return _homeMenuId; }
        set { _homeMenuId = value; }
      }
      /// <summary>
      /// 1：是超级用户，0：不是超级用户
      /// </summary>
        [DataFieldAttribute("ISADMIN", Type = "CHAR", Length = 2, NullAble = true)]
      public string Isadmin
      {
        get{ return _isadmin; }
        set { _isadmin = value; }
      }
      /// <summary>
      /// 系统首页的页面
      /// </summary>
        [DataFieldAttribute("HOMEURL", Type = "VARCHAR2", Length = 100, NullAble = true)]
      public string Homeurl
      {
        get{ return _homeurl; }
        set { _homeurl = value; }
      }
      /// <summary>
      /// DOMAIN_NAME
      /// </summary>
        [DataFieldAttribute("DOMAIN_NAME", Type = "VARCHAR2", Length = 20, NullAble = true)]
        public string DomainName
      {
        get{ return _domainName; }
        set { _domainName = value; }
      }
      /// <summary>
      /// 用户的组织
      /// </summary>
        [DataFieldAttribute("OU_ID", Type = "NUMBER", Precision = 10, Scale = 0, NullAble = true)]
      public long OuId
      {
        get{ return _ouId; }
        set { _ouId = value; }
      }
        #endregion Model
    }
}
