/*
 * Reads a class's TableNameAttribute and the TableColumn and PrimaryKey attributes on its instance
 * fields, public or not, and caches the result per Type in a static dictionary. Get is the only
 * entry point. It holds a lock on the cache while looking up and building, so concurrent callers
 * share one TableInfo per type. Column and key lookups ignore case.
 */
using DataManager.Framework.Core;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DataManager.Framework
{
    /// <summary>
    /// The attributes of a business object class, read once per class: table, connection name,
    /// TableColumn and PrimaryKey of each column name, and the key names in field order.
    /// </summary>
    internal class TableInfo
    {
        private static readonly Dictionary<Type, TableInfo> cache = new Dictionary<Type, TableInfo>();

        public readonly string TableName;
        public readonly string ProviderName;
        public readonly Dictionary<string, TableColumnAttribute> Columns = new Dictionary<string, TableColumnAttribute>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, PrimaryKeyAttribute> Keys = new Dictionary<string, PrimaryKeyAttribute>(StringComparer.OrdinalIgnoreCase);
        public readonly List<string> KeyOrder = new List<string>();

        private TableInfo(Type type)
        {
            TableNameAttribute table = (TableNameAttribute)Attribute.GetCustomAttribute(type, typeof(TableNameAttribute));
            // Without the attribute, the class name becomes the table name and ProviderName stays
            // null.
            TableName = table != null ? table.TableName : type.Name;
            ProviderName = table != null ? table.Provider : null;
            foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                TableColumnAttribute column = (TableColumnAttribute)Attribute.GetCustomAttribute(field, typeof(TableColumnAttribute));
                // A PrimaryKey on a field that has no TableColumn is never read.
                if (column == null) continue;
                Columns[column.ColumnName] = column;
                PrimaryKeyAttribute key = (PrimaryKeyAttribute)Attribute.GetCustomAttribute(field, typeof(PrimaryKeyAttribute));
                if (key == null) continue;
                // If a column name repeats, ignoring case, the later field's attributes are kept,
                // yet KeyOrder lists that key twice.
                Keys[column.ColumnName] = key;
                KeyOrder.Add(column.ColumnName);
            }
        }

        public static TableInfo Get(Type type)
        {
            lock (cache)
            {
                TableInfo info;
                if (!cache.TryGetValue(type, out info)) cache.Add(type, info = new TableInfo(type));
                return info;
            }
        }
    }
}
