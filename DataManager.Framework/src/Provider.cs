using DataManager.Framework.Core;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;

namespace DataManager.Framework
{
    /// <summary>
    /// A database connection as the program sees it: loads, schema and the last error text.
    /// </summary>
    public interface IProvider
    {
        Configuration.ProviderSection.ConnectionProvider ProviderInfo { get; }
        string ErrorMessage { get; }
        void CreateTable(Type boType);
        void CreateColumns(Type boType);
        void Load(IBusinessList list);
        void Load(Query query, IBusinessList list);
    }

    /// <summary>
    /// Builds the SQL of loads, saves and table creation from the business objects' attributes.
    /// A subclass supplies the engine: connection, brackets, type names and parameters. Values
    /// always go as parameters, marked "?" in the order they are added.
    /// </summary>
    public abstract class Provider : IProvider
    {
        private static readonly string[] operators = { " = ", " LIKE ", " > ", " >= " };
        private readonly Configuration.ProviderSection.ConnectionProvider providerInfo;

        /// <summary>
        /// The command being built; CreateParam makes its parameters from it.
        /// </summary>
        protected DbCommand mCommand;

        protected Provider() : this(new Configuration.ProviderSection.ConnectionProvider())
        {
        }

        protected Provider(Configuration.ProviderSection.ConnectionProvider providerInfo)
        {
            this.providerInfo = providerInfo;
        }

        /// <summary>
        /// The connection settings; the connection string is built from them at each opening, so
        /// a new DataSource takes effect at once.
        /// </summary>
        public Configuration.ProviderSection.ConnectionProvider ProviderInfo
        {
            get { return providerInfo; }
        }

        /// <summary>
        /// Text of the last failed Save() that went through this provider.
        /// </summary>
        public string ErrorMessage { get; private set; }

        protected abstract void SqlTypeMapper();
        public abstract DbConnection GetDbConnection(string connectionString);
        public abstract string ParseToConnectionString(Configuration.ProviderSection.ConnectionProvider providerInfo);
        public abstract string ParseToOleConnectionString(Configuration.ProviderSection.ConnectionProvider providerInfo);
        public abstract string BracketOpen { get; }
        public abstract string BracketClose { get; }
        protected abstract string GetForeignKeyName(string tableName, string firstColumnName);
        protected abstract DbParameter CreateParam(Type type);

        /// <summary>
        /// Appended to the column type of an Identity key.
        /// </summary>
        protected virtual string IdentityClause
        {
            get { return " IDENTITY"; }
        }

        /// <summary>
        /// The part after the type name: NOT NULL for NotNull and key columns, then the identity
        /// clause for an Identity key.
        /// </summary>
        protected virtual string GetSqlFieldTypeString(ISavableObject table, IFieldBase theColumn)
        {
            IColumn column = (IColumn)theColumn;
            string result = column.NotNull || column.Key != null ? " NOT NULL" : "";
            return column.Key != null && column.Key.Type == PrimaryKeyType.Identity ? result + IdentityClause : result;
        }

        protected virtual DbConnection OpenConnection()
        {
            DbConnection connection = GetDbConnection(ParseToConnectionString(providerInfo));
            connection.Open();
            return connection;
        }

        public void Load(IBusinessList list)
        {
            Load(list.Query(), list);
        }

        /// <summary>
        /// Appends the rows of the query to the list.
        /// </summary>
        public void Load(Query query, IBusinessList list)
        {
            BusinessObjectBase prototype = ((IBoundList)list).Prototype;
            Select(prototype, query, reader =>
            {
                BusinessObjectBase item = prototype.NewObject();
                item.Fill(reader);
                list.Add(item);
                return true;
            });
        }

        /// <summary>
        /// Fills the object from the first row of the query; false when there is none.
        /// </summary>
        internal bool Load(Query query, BusinessObjectBase item)
        {
            bool found = false;
            Select(item, query, reader =>
            {
                item.Fill(reader);
                found = true;
                return false;
            });
            return found;
        }

        /// <summary>
        /// Reads the bound columns of the rows matching the query. With Top set only page Page
        /// (from 0) of Top rows is handed to read, which can stop the reading by returning false.
        /// </summary>
        private void Select(BusinessObjectBase item, Query query, Func<DbDataReader, bool> read)
        {
            List<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>();
            string sql = "SELECT " + string.Join(", ", item.Columns.Select(c => Quote(c.Name))) + " FROM " + Quote(item.Table.TableName);
            string where = WhereSql(query.Where, args);
            if (where.Length > 0) sql += " WHERE " + where;
            if (query.OrderBy.Count > 0) sql += " ORDER BY " + string.Join(", ", query.OrderBy.Select(c => Quote(((IColumn)c).Name)));
            long first = (long)query.Selects.Page * query.Selects.Top;
            long end = query.Selects.Top > 0 ? first + query.Selects.Top : long.MaxValue;
            using (DbConnection connection = OpenConnection())
            using (DbDataReader reader = Command(connection, null, CommandType.Text, sql, args).ExecuteReader())
            {
                for (long n = 0; n < end && reader.Read(); n++)
                {
                    if (n >= first && !read(reader)) break;
                }
            }
        }

        private string WhereSql(WhereCollection where, List<KeyValuePair<Type, object>> args)
        {
            StringBuilder sql = new StringBuilder();
            foreach (WhereItem item in where.Items)
            {
                if (sql.Length > 0) sql.Append(item.Connector == SqlConnector.Or ? " OR " : " AND ");
                if (item.Group != null)
                {
                    sql.Append("(").Append(WhereSql(item.Group, args)).Append(")");
                }
                else
                {
                    sql.Append(Quote(((IColumn)item.Column).Name)).Append(operators[(int)item.Operator]).Append("?");
                    args.Add(new KeyValuePair<Type, object>(item.Column.GenericType, item.Value));
                }
            }
            return sql.ToString();
        }

        /// <summary>
        /// In one transaction: deletes the removed rows, inserts the new ones and updates the
        /// changed ones. The objects take the saved state only after the commit.
        /// </summary>
        internal void Save(IEnumerable<BusinessObjectBase> items, IEnumerable<BusinessObjectBase> removed)
        {
            using (DbConnection connection = OpenConnection())
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                foreach (BusinessObjectBase item in removed)
                {
                    List<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>();
                    string sql = "DELETE FROM " + Quote(item.Table.TableName) + " WHERE " + KeySql(item, args);
                    Command(connection, transaction, CommandType.Text, sql, args).ExecuteNonQuery();
                }
                foreach (BusinessObjectBase item in items)
                {
                    if (item.IsNew) Insert(connection, transaction, item);
                    else if (item.IsChanged) Update(connection, transaction, item);
                }
                transaction.Commit();
            }
            foreach (BusinessObjectBase item in items)
            {
                item.AcceptChanges();
            }
        }

        private void Insert(DbConnection connection, DbTransaction transaction, BusinessObjectBase item)
        {
            // An Identity key without a value is left to the database and read back afterwards.
            IColumn identity = item.Columns.FirstOrDefault(c => c.Key != null && c.Key.Type == PrimaryKeyType.Identity && c.DbValue == null);
            List<IColumn> columns = item.Columns.Where(c => c != identity).ToList();
            string sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", Quote(item.Table.TableName),
                string.Join(", ", columns.Select(c => Quote(c.Name))), string.Join(", ", columns.Select(c => "?")));
            Command(connection, transaction, CommandType.Text, sql, columns.Select(Arg).ToList()).ExecuteNonQuery();
            if (identity != null)
            {
                identity.DbValue = Command(connection, transaction, CommandType.Text, "SELECT @@IDENTITY", null).ExecuteScalar();
            }
        }

        private void Update(DbConnection connection, DbTransaction transaction, BusinessObjectBase item)
        {
            List<IColumn> changed = item.Columns.Where(c => c.Changed).ToList();
            List<KeyValuePair<Type, object>> args = changed.Select(Arg).ToList();
            string sql = "UPDATE " + Quote(item.Table.TableName) + " SET " + string.Join(", ", changed.Select(c => Quote(c.Name) + " = ?"))
                + " WHERE " + KeySql(item, args);
            Command(connection, transaction, CommandType.Text, sql, args).ExecuteNonQuery();
        }

        /// <summary>
        /// Locates the row by its key values as last read or saved.
        /// </summary>
        private string KeySql(BusinessObjectBase item, List<KeyValuePair<Type, object>> args)
        {
            WhereCollection keys = new WhereCollection();
            foreach (IColumn key in item.KeyColumns)
            {
                keys.Add(key, SqlOperator.Equal, key.SavedValue);
            }
            if (keys.Items.Count == 0) throw new DQException("10043", new string[] { item.Table.TableName });
            return WhereSql(keys, args);
        }

        private static KeyValuePair<Type, object> Arg(IColumn column)
        {
            return new KeyValuePair<Type, object>(column.GenericType, column.DbValue);
        }

        /// <summary>
        /// Creates the table of the class with its bound columns and key, unless it exists.
        /// </summary>
        public void CreateTable(Type boType)
        {
            BusinessObjectBase item = (BusinessObjectBase)Activator.CreateInstance(boType);
            if (ColumnNames(item.Table.TableName) != null) return;
            List<string> definitions = item.Columns.Select(c => Quote(c.Name) + " " + GetSqlFieldTypeString(item, c)).ToList();
            if (item.KeyColumns.Any()) definitions.Add("PRIMARY KEY (" + string.Join(", ", item.KeyColumns.Select(c => Quote(c.Name))) + ")");
            ExecuteNonQuery(CommandType.Text, "CREATE TABLE " + Quote(item.Table.TableName) + " (" + string.Join(", ", definitions) + ")");
        }

        /// <summary>
        /// Adds to the existing table the bound columns it lacks, keeping its rows; a missing
        /// table is created.
        /// </summary>
        public void CreateColumns(Type boType)
        {
            BusinessObjectBase item = (BusinessObjectBase)Activator.CreateInstance(boType);
            List<string> existing = ColumnNames(item.Table.TableName);
            if (existing == null)
            {
                CreateTable(boType);
                return;
            }
            foreach (IColumn c in item.Columns.Where(c => !existing.Contains(c.Name, StringComparer.OrdinalIgnoreCase)))
            {
                ExecuteNonQuery(CommandType.Text, "ALTER TABLE " + Quote(item.Table.TableName) + " ADD COLUMN " + Quote(c.Name) + " " + GetSqlFieldTypeString(item, c));
            }
        }

        /// <summary>
        /// The column names of the table, or null when it cannot be read (it does not exist).
        /// </summary>
        private List<string> ColumnNames(string table)
        {
            try
            {
                using (DbConnection connection = OpenConnection())
                using (DbDataReader reader = Command(connection, null, CommandType.Text, "SELECT * FROM " + Quote(table) + " WHERE 1 = 0", null).ExecuteReader())
                {
                    return Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToList();
                }
            }
            catch (DbException)
            {
                return null;
            }
        }

        internal int ExecuteNonQuery(CommandType type, string text)
        {
            using (DbConnection connection = OpenConnection())
            {
                return Command(connection, null, type, text, null).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs the action; a failure is kept in ErrorMessage and gives false.
        /// </summary>
        internal bool Try(Action action)
        {
            try
            {
                action();
                return true;
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
                return false;
            }
        }

        private DbCommand Command(DbConnection connection, DbTransaction transaction, CommandType type, string sql, List<KeyValuePair<Type, object>> args)
        {
            if (Configuration.ConfigurationManager.TrackSQL) Log.WriteLog(sql);
            mCommand = connection.CreateCommand();
            mCommand.Transaction = transaction;
            mCommand.CommandType = type;
            mCommand.CommandText = sql;
            foreach (KeyValuePair<Type, object> arg in args ?? new List<KeyValuePair<Type, object>>())
            {
                DbParameter parameter = CreateParam(arg.Key);
                parameter.Value = arg.Value ?? DBNull.Value;
                mCommand.Parameters.Add(parameter);
            }
            return mCommand;
        }

        private string Quote(string name)
        {
            return BracketOpen + name + BracketClose;
        }
    }

    /// <summary>
    /// One shared provider per connection name, built from the program's ProviderSection.
    /// </summary>
    public static class Providers
    {
        private static readonly Dictionary<string, Provider> providers = new Dictionary<string, Provider>();

        /// <summary>
        /// The provider of the connection named in the object's TableName attribute.
        /// </summary>
        public static IProvider GetProvider(object businessObject)
        {
            return Get(businessObject.GetType());
        }

        internal static Provider Get(Type boType)
        {
            string name = TableInfo.Get(boType).ProviderName;
            lock (providers)
            {
                Provider provider;
                if (!providers.TryGetValue(name, out provider))
                {
                    providers.Add(name, provider = Create(Configuration.ProviderSection.Current.Get(name)));
                }
                return provider;
            }
        }

        /// <summary>
        /// A new provider of the type configured for the connection.
        /// </summary>
        internal static Provider Create(Configuration.ProviderSection.ConnectionProvider providerInfo)
        {
            return (Provider)Activator.CreateInstance(Type.GetType(providerInfo.Type, true), providerInfo);
        }
    }

    public static class DbHelper
    {
        /// <summary>
        /// Runs a statement (Text) or a stored procedure by name (StoredProcedure) on the
        /// provider's database.
        /// </summary>
        public static int ExecuteNonQuery(IProvider provider, CommandType type, string text)
        {
            return ((Provider)provider).ExecuteNonQuery(type, text);
        }
    }

    /// <summary>
    /// An error of the framework, with its message looked up by code.
    /// </summary>
    public class DQException : Exception
    {
        private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
        {
            { "10041", "Stringa di connessione non valida: {0}" },
            { "10042", "Connessione non configurata: {0}" },
            { "10043", "La tabella {0} non ha chiave primaria" }
        };

        public DQException(string code, string[] args)
            : base(code + " " + string.Format(messages[code], args))
        {
            Code = code;
        }

        public string Code { get; private set; }
    }
}
