namespace Com.Elreren.DataEntityDAL
{
    /// <summary>
    /// 主键字段特性：标明属性所对应的主键列。
    /// </summary>
    public class KeyFieldAttribute : DataFieldAttribute
    {
        /// <summary>
        /// 以列名构造。
        /// </summary>
        public KeyFieldAttribute(string name)
            : base(name)
        {
        }
    }
}
