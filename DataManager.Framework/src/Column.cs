using DataManager.Framework.Core;
using System;
using System.Globalization;

namespace DataManager.Framework
{
    /// <summary>
    /// Non-generic view of a column: its value type and the sizes declared in TableColumn.
    /// </summary>
    public interface IFieldBase
    {
        Type GenericType { get; }
        int MaxLength { get; }
        int Precision { get; }
    }

    /// <summary>
    /// What the framework itself needs of a column: its name, its attributes and its value as the
    /// database sees it.
    /// </summary>
    internal interface IColumn : IFieldBase
    {
        string Name { get; }
        bool NotNull { get; }
        PrimaryKeyAttribute Key { get; }
        bool Changed { get; }
        /// <summary>
        /// Get: the value to store, null for NULL. Set: a value read from the database, null for
        /// NULL; it does not count as a change.
        /// </summary>
        object DbValue { get; set; }
        /// <summary>
        /// The value last read or saved, which locates the row when a key column has changed.
        /// </summary>
        object SavedValue { get; }
        void Accept();
        void Attach(string name, TableColumnAttribute column, PrimaryKeyAttribute key);
    }

    /// <summary>
    /// A column of a business object. It is unset (stored as NULL) until a value is assigned;
    /// Init gives a default value without counting as an assignment.
    /// </summary>
    public abstract class Column<T> : IColumn
    {
        private T value;
        private bool isSet;
        private bool changed;
        private object saved;
        private string name;
        private TableColumnAttribute column;
        private PrimaryKeyAttribute key;

        protected Column()
        {
        }

        /// <summary>
        /// Registers the column with its owner under the given name, in place of Bind.
        /// </summary>
        protected Column(ISavableObject owner, string columnName)
        {
            ((BusinessObjectBase)owner).BindColumn(columnName, this);
        }

        public T Value
        {
            get { return value; }
            set { Assign(value); }
        }

        public void Init(T value)
        {
            this.value = value;
            isSet = value != null;
        }

        public void Assign(T value)
        {
            Init(value);
            changed = true;
        }

        /// <summary>
        /// A copy bound to the same table column, so it can identify it without sharing this
        /// instance.
        /// </summary>
        public IFieldBase Clone()
        {
            return (IFieldBase)MemberwiseClone();
        }

        public override string ToString()
        {
            return Convert.ToString(value);
        }

        public Type GenericType { get { return typeof(T); } }
        public int MaxLength { get { return column != null ? column.MaxLength : 0; } }
        public int Precision { get { return column != null ? column.Precision : 0; } }

        string IColumn.Name { get { return name; } }
        bool IColumn.NotNull { get { return column != null && column.NotNull; } }
        PrimaryKeyAttribute IColumn.Key { get { return key; } }
        bool IColumn.Changed { get { return changed; } }

        object IColumn.DbValue
        {
            // An unset value-type column declared NotNull stores its type's default instead of NULL.
            get { return isSet || (column != null && column.NotNull && value != null) ? (object)value : null; }
            set
            {
                Init(value == null ? default(T) : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture));
                ((IColumn)this).Accept();
            }
        }

        object IColumn.SavedValue { get { return saved; } }

        void IColumn.Accept()
        {
            saved = ((IColumn)this).DbValue;
            changed = false;
        }

        void IColumn.Attach(string name, TableColumnAttribute column, PrimaryKeyAttribute key)
        {
            this.name = name;
            this.column = column;
            this.key = key;
        }
    }

    public class ColumnString : Column<string>
    {
        public ColumnString() { }
        public ColumnString(ISavableObject owner, string columnName) : base(owner, columnName) { }
    }

    public class ColumnInt : Column<int>
    {
        public ColumnInt() { }
        public ColumnInt(ISavableObject owner, string columnName) : base(owner, columnName) { }
    }

    public class ColumnDecimal : Column<decimal>
    {
        public ColumnDecimal() { }
        public ColumnDecimal(ISavableObject owner, string columnName) : base(owner, columnName) { }
    }

    public class ColumnDouble : Column<double>
    {
        public ColumnDouble() { }
        public ColumnDouble(ISavableObject owner, string columnName) : base(owner, columnName) { }
    }

    public class ColumnBool : Column<bool>
    {
        public ColumnBool() { }
        public ColumnBool(ISavableObject owner, string columnName) : base(owner, columnName) { }
    }

    public class ColumnDateTime : Column<DateTime>
    {
        public ColumnDateTime() { }
        public ColumnDateTime(ISavableObject owner, string columnName) : base(owner, columnName) { }
    }
}
