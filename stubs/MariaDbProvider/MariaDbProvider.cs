// STAND-IN: this provider stands in for the Access engine (JetProvider over ACE OLEDB 12.0),
// which this machine lacks. It hands every statement on to MariaDB through MySqlConnector, with
// the same type maps as JetProvider in MariaDB's dialect and backtick brackets. The DataSource of
// the connection names the database (a file path is reduced to its file name without extension);
// a database that does not exist is created when first opened, as ACE creates a new file.
using DataManager.Framework;
using DataManager.Framework.Core;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

namespace Conversione.Stubs
{
    public class MariaDbProvider : Provider
    {
        private readonly Dictionary<Type, string> ddlMappingTable = new Dictionary<Type, string>();
        private readonly Dictionary<Type, MySqlDbType> paramMappingTable = new Dictionary<Type, MySqlDbType>();

        public MariaDbProvider(DataManager.Framework.Configuration.ProviderSection.ConnectionProvider providerInfo)
            : base(providerInfo)
        {
            this.SqlTypeMapper();
        }

        public MariaDbProvider() : base()
        {
            this.SqlTypeMapper();
        }

        protected override void SqlTypeMapper()
        {
            ddlMappingTable.Clear();
            ddlMappingTable.Add(typeof(bool), "TINYINT(1)");
            ddlMappingTable.Add(typeof(byte), "TINYINT UNSIGNED");
            ddlMappingTable.Add(typeof(DateTime), "DATETIME");
            ddlMappingTable.Add(typeof(decimal), "DECIMAL({0},{1})");
            ddlMappingTable.Add(typeof(double), "DOUBLE");
            ddlMappingTable.Add(typeof(Guid), "CHAR(36)");
            ddlMappingTable.Add(typeof(short), "SMALLINT");
            ddlMappingTable.Add(typeof(int), "INT");
            ddlMappingTable.Add(typeof(uint), "INT");
            ddlMappingTable.Add(typeof(long), "BIGINT");
            ddlMappingTable.Add(typeof(sbyte), "TINYINT");
            ddlMappingTable.Add(typeof(float), "FLOAT");
            ddlMappingTable.Add(typeof(string), "VARCHAR({0})");
            ddlMappingTable.Add(typeof(object), "LONGTEXT");
            ddlMappingTable.Add(typeof(TimeSpan), "TIME");
            ddlMappingTable.Add(typeof(Enum), "SMALLINT NOT NULL");
            ddlMappingTable.Add(typeof(Stream), "LONGBLOB");
            ddlMappingTable.Add(typeof(byte[]), "LONGBLOB");

            paramMappingTable.Clear();
            paramMappingTable.Add(typeof(bool), MySqlDbType.Bool);
            paramMappingTable.Add(typeof(byte), MySqlDbType.UByte);
            paramMappingTable.Add(typeof(DateTime), MySqlDbType.DateTime);
            paramMappingTable.Add(typeof(decimal), MySqlDbType.Decimal);
            paramMappingTable.Add(typeof(double), MySqlDbType.Double);
            paramMappingTable.Add(typeof(Guid), MySqlDbType.Guid);
            paramMappingTable.Add(typeof(short), MySqlDbType.Int16);
            paramMappingTable.Add(typeof(int), MySqlDbType.Int32);
            paramMappingTable.Add(typeof(uint), MySqlDbType.Int32);
            paramMappingTable.Add(typeof(long), MySqlDbType.Int64);
            paramMappingTable.Add(typeof(sbyte), MySqlDbType.Byte);
            paramMappingTable.Add(typeof(float), MySqlDbType.Float);
            paramMappingTable.Add(typeof(string), MySqlDbType.VarChar);
            paramMappingTable.Add(typeof(TimeSpan), MySqlDbType.Time);
            paramMappingTable.Add(typeof(object), MySqlDbType.LongText);
            paramMappingTable.Add(typeof(Enum), MySqlDbType.Int16);
            paramMappingTable.Add(typeof(Stream), MySqlDbType.LongBlob);
            paramMappingTable.Add(typeof(byte[]), MySqlDbType.LongBlob);
        }

        protected override string GetSqlFieldTypeString(ISavableObject table, IFieldBase theColumn)
        {
            string strFieldName;
            Type theType = theColumn.GenericType;
            if (theType == typeof(string))
            {
                // As in JetProvider: above 255 LONGTEXT, 0 or less VARCHAR(255).
                strFieldName = theColumn.MaxLength > 255 ? "LONGTEXT"
                    : string.Format(ddlMappingTable[theType], theColumn.MaxLength > 0 ? theColumn.MaxLength : 255);
            }
            else if (theType == typeof(decimal))
            {
                strFieldName = string.Format(ddlMappingTable[theType],
                    theColumn.MaxLength > 0 ? theColumn.MaxLength : 18, theColumn.Precision);
            }
            else
            {
                strFieldName = ddlMappingTable[theType];
            }
            return strFieldName + base.GetSqlFieldTypeString(table, theColumn);
        }

        protected override string IdentityClause
        {
            get { return " AUTO_INCREMENT"; }
        }

        public override DbConnection GetDbConnection(string connectionString)
        {
            try
            {
                return new MySqlConnection(connectionString);
            }
            catch (Exception ex)
            {
                throw new DQException("10041", new string[] { connectionString + "|" + ex.Message });
            }
        }

        /// <summary>
        /// Opens the connection, creating the database first when MariaDB does not know it. A
        /// DataSource given as a file path stands for an Access file: while that file is missing
        /// the database is made anew, and an empty file is left in its place, so deleting the file
        /// deletes the database as it would with ACE.
        /// </summary>
        protected override DbConnection OpenConnection()
        {
            string file = ProviderInfo.DataSource;
            bool isFile = file.IndexOfAny(new[] { '/', '\\' }) >= 0;
            if (!isFile || File.Exists(file))
            {
                try
                {
                    return base.OpenConnection();
                }
                catch (MySqlException ex) when (ex.ErrorCode == MySqlErrorCode.UnknownDatabase)
                {
                }
            }
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder(ParseToConnectionString(ProviderInfo));
            string database = builder.Database;
            builder.Database = "";
            using (MySqlConnection connection = new MySqlConnection(builder.ConnectionString))
            using (MySqlCommand command = new MySqlCommand("DROP DATABASE IF EXISTS `" + database + "`; CREATE DATABASE `" + database + "`", connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
            if (isFile) File.WriteAllText(file, "");
            return base.OpenConnection();
        }

        public override string ParseToConnectionString(DataManager.Framework.Configuration.ProviderSection.ConnectionProvider providerInfo)
        {
            Check.VerifyNotNull(providerInfo);
            // Unlike JetProvider, which turns a relative DataSource into a path in the program
            // folder (checked in FrameworkTests), this stub names the database after the file name
            // without extension, with every non-word character changed to an underscore. For
            // example, "C:\dati\Ordini-2.mdb" becomes "C:/dati/Ordini-2.mdb", then "Ordini-2",
            // then "Ordini_2", the same database that a bare "Ordini-2.mdb" would give.
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder
            {
                Server = providerInfo.Server,
                UserID = providerInfo.User,
                Password = providerInfo.Password,
                Database = Regex.Replace(Path.GetFileNameWithoutExtension(providerInfo.DataSource.Replace('\\', '/')), @"\W", "_")
            };
            return builder.ConnectionString;
        }

        public override string ParseToOleConnectionString(DataManager.Framework.Configuration.ProviderSection.ConnectionProvider providerInfo)
        {
            return ParseToConnectionString(providerInfo);
        }

        public override string BracketOpen
        {
            get { return "`"; }
        }

        public override string BracketClose
        {
            get { return "`"; }
        }

        protected override string GetForeignKeyName(string tableName, string firstColumnName)
        {
            string strResult = string.Format(CultureInfo.InvariantCulture, "FK_{0}_{1}", tableName, firstColumnName);
            if (strResult.Length > 64) return "FK_" + Guid.NewGuid().ToString("N");
            return strResult;
        }

        protected override DbParameter CreateParam(Type type)
        {
            MySqlParameter param = null;
            if (mCommand != null)
            {
                param = mCommand.CreateParameter() as MySqlParameter;
                param.MySqlDbType = paramMappingTable[type];
            }
            return param;
        }
    }
}
