/*
 * Reflection-based tests check that the four entity classes carry the expected table, column and
 * key attributes, that values are read through the property mapped to a column, and that A1User
 * round-trips through DataContractSerializer. The Column and Field helpers find a property by its
 * column name, not by its property name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Com.Elreren.DataEntity;
using Com.Elreren.DataEntityDAL;
using Xunit;

public class MappingTests
{
    /// <summary>
    /// Single throws if no property, or more than one, maps to the column, so a misspelled or
    /// duplicated column name fails the test. The null-conditional skips unmapped properties.
    /// </summary>
    static PropertyInfo Column(Type type, string column) =>
        type.GetProperties().Single(p => p.GetCustomAttribute<DataFieldAttribute>()?.Name == column);

    static DataFieldAttribute Field(Type type, string column) =>
        Column(type, column).GetCustomAttribute<DataFieldAttribute>();

    [Theory]
    [InlineData(typeof(A1User), "A1_USER", 21, "USER_ID")]
    [InlineData(typeof(A1Role), "A1_ROLE", 8, "A1_ROLE_ID")]
    [InlineData(typeof(A1Menu), "A1_MENU", 11, "ID")]
    [InlineData(typeof(A1UserRole), "A1_USER_ROLE", 6, "A1_ROLE_ID,USER_ID")]
    public void EntityMapsItsTableColumnsAndKeys(Type type, string table, int columns, string keys)
    {
        var t = type.GetCustomAttribute<DataTableAttribute>();
        Assert.Equal(table, t.Name);
        Assert.Equal("TABLE", t.Type);

        // Unmapped properties give null entries, so only the non-null ones are counted as columns.
        var fields = type.GetProperties().Select(p => p.GetCustomAttribute<DataFieldAttribute>()).ToList();
        Assert.Equal(columns, fields.Count(f => f != null));
        // OfType finds keys because KeyFieldAttribute derives from DataFieldAttribute. Sorting
        // makes composite keys stable: USER_ID and A1_ROLE_ID join as A1_ROLE_ID,USER_ID.
        Assert.Equal(keys, string.Join(",", fields.OfType<KeyFieldAttribute>().Select(k => k.Name).OrderBy(n => n)));
    }

    [Fact]
    public void ColumnsCarryTheirFullDefinition()
    {
        var login = Field(typeof(A1User), "LOGIN_NAME");
        Assert.Equal(("VARCHAR2", 20, false), (login.Type, login.Length, login.NullAble));

        var homeMenu = Field(typeof(A1User), "HOME_MENU_ID");
        Assert.Equal(("NUMBER", 20, 0, true), (homeMenu.Type, homeMenu.Precision, homeMenu.Scale, homeMenu.NullAble));
    }

    [Fact]
    public void PropertyValueIsReadUnderItsColumn()
    {
        var user = new A1User { LoginName = "zhang", UserId = 7 };

        Assert.Equal("zhang", Column(typeof(A1User), "LOGIN_NAME").GetValue(user));
        // Equal compares boxed values, so the expected value is written 7L to match a long
        // property.
        Assert.Equal(7L, Column(typeof(A1User), "USER_ID").GetValue(user));
    }

    [Fact]
    public void SerializableEntitySurvivesRoundTrip()
    {
        var user = new A1User { UserId = 7, LoginName = "zhang", ExpireDate = new DateTime(2027, 1, 1) };
        var serializer = new DataContractSerializer(typeof(A1User));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, user);

        // The XML is expected to contain the field name _loginName, not the property name.
        Assert.Contains("_loginName", System.Text.Encoding.UTF8.GetString(stream.ToArray()));
        // After WriteObject the stream sits at its end, so it must be rewound before ReadObject.
        stream.Position = 0;
        var back = (A1User)serializer.ReadObject(stream);
        Assert.Equal((7L, "zhang", new DateTime(2027, 1, 1)), (back.UserId, back.LoginName, back.ExpireDate));
    }
}
