// Prints each entity's table and columns as a data layer reads them from the attributes.
using System;
using System.Reflection;
using Com.Elreren.DataEntity;
using Com.Elreren.DataEntityDAL;

// Each of the four types prints a header line, then one line for each mapped property.
foreach (var type in new[] { typeof(A1User), typeof(A1Role), typeof(A1Menu), typeof(A1UserRole) })
{
    var table = type.GetCustomAttribute<DataTableAttribute>();
    Console.WriteLine($"{table.Name} ({table.Type}) <- {type.Name}");
    foreach (var property in type.GetProperties())
    {
        var f = property.GetCustomAttribute<DataFieldAttribute>();
        // Unmapped properties are skipped. A KeyFieldAttribute still matches here because it
        // derives from DataFieldAttribute.
        if (f == null) continue;
        // For example, NUMBER with 20,0 prints NUMBER(20,0), and VARCHAR2 with length 20 prints
        // VARCHAR2(20).
        var column = f.Type + (f.Type == "NUMBER" ? $"({f.Precision},{f.Scale})" : $"({f.Length})");
        // TrimEnd drops the padding left behind when the field is not a key.
        Console.WriteLine($"  {f.Name,-14} {column,-16} {(f.NullAble ? "NULL" : "NOT NULL"),-9}{(f is KeyFieldAttribute ? "KEY" : "")}".TrimEnd());
    }
}
