using System;

namespace DataManager.Framework.Core
{
    /// <summary>
    /// Maps a business object class to its table and to the named connection that serves it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableNameAttribute : Attribute
    {
        public TableNameAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; private set; }

        /// <summary>
        /// Name of the connection in the ProviderSection of the program's config file.
        /// </summary>
        public string Provider { get; set; }
    }

    /// <summary>
    /// Describes the table column of a column field. MaxLength 0 means no length declared.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class TableColumnAttribute : Attribute
    {
        public TableColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; private set; }
        public int MaxLength { get; set; }
        public bool NotNull { get; set; }
        public int Precision { get; set; }
    }

    /// <summary>
    /// Marks a column field as part of the primary key; the key order is the field order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class PrimaryKeyAttribute : Attribute
    {
        public PrimaryKeyAttribute() : this(PrimaryKeyType.PrimaryKey)
        {
        }

        public PrimaryKeyAttribute(PrimaryKeyType type)
        {
            Type = type;
        }

        public PrimaryKeyType Type { get; private set; }
    }

    /// <summary>
    /// Display metadata of a business object property, read by the bound controls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyColumnAttribute : Attribute
    {
        public PropertyColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; private set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public int Size { get; set; }
        public int DecimalPlaces { get; set; }
    }

    /// <summary>
    /// Marks the field holding the object linked through a local foreign-key column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LinkTableColumnAttribute : Attribute
    {
        public LinkTableColumnAttribute(string localColumnName)
        {
            LocalColumnName = localColumnName;
        }

        public string LocalColumnName { get; private set; }
    }

    /// <summary>
    /// Marks the property exposing a linked object, with the linked properties shown for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class LinkTablePropertyAttribute : Attribute
    {
        public LinkTablePropertyAttribute(string localColumnName, Type linkedType, string[] displayProperties)
        {
            LocalColumnName = localColumnName;
            LinkedType = linkedType;
            DisplayProperties = displayProperties;
        }

        public string LocalColumnName { get; private set; }
        public Type LinkedType { get; private set; }
        public string[] DisplayProperties { get; private set; }
    }
}
