/*
 * Adapts the framework's generic Provider to Access databases reached through OLE DB with the ACE
 * 12.0 provider. Both constructors fill two type maps: one turns a .NET column type into DDL type
 * text, the other into an OleDbType for command parameters. GetSqlFieldTypeString uses the DDL map
 * when column definitions are built, and CreateParam uses the parameter map on the command the
 * base class holds in mCommand. Connection strings come from the provider configuration, with or
 * without a database password, and identifiers are quoted with square brackets.
 */
using DataManager.Framework.Core;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Globalization;
using System.IO;

namespace DataManager.Framework
{
    public class JetProvider : Provider
    {
        /// <summary>
        /// {0} takes the resolved data source path and {1} the database password; chosen only when
        /// a password is configured.
        /// </summary>
        private const string CONNECTION_STRING = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source={0};User ID=Admin;Jet OLEDB:Database Password={1};Persist Security Info=False";
        private const string CONNECTION_STRING_OPWD = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source={0};Persist Security Info=False";

        /// <summary>
        /// Keyed by exact Type and read with the indexer, so looking up a type with no entry throws
        /// KeyNotFoundException. The decimal and string entries are format templates filled in
        /// GetSqlFieldTypeString.
        /// </summary>
        private readonly Dictionary<Type, string> ddlMappingTable = new Dictionary<Type, string>();
        private readonly Dictionary<Type, OleDbType> paramMappingTable = new Dictionary<Type, OleDbType>();

        public JetProvider(Configuration.ProviderSection.ConnectionProvider providerInfo)
            : base(providerInfo)
        {
            // The maps must be filled before any DDL text or parameter is produced, so both
            // constructors call this first.
            this.SqlTypeMapper();
        }

        public JetProvider() : base() 
        {
            this.SqlTypeMapper();
        }

        protected override void SqlTypeMapper()
        {
            // Clearing first lets the method run again without Add throwing ArgumentException on
            // duplicate keys.
            ddlMappingTable.Clear();
            // add element 
            ddlMappingTable.Add(typeof(bool), "BIT");
            ddlMappingTable.Add(typeof(byte), "BYTE");
            ddlMappingTable.Add(typeof(DateTime), "DATETIME");
            ddlMappingTable.Add(typeof(decimal), "DECIMAL({0},{1})");
            ddlMappingTable.Add(typeof(double), "DOUBLE");
            ddlMappingTable.Add(typeof(Guid), "GUID");
            ddlMappingTable.Add(typeof(short), "SMALLINT");
            ddlMappingTable.Add(typeof(int), "INT");
            ddlMappingTable.Add(typeof(uint), "INT");
            ddlMappingTable.Add(typeof(long), "LONG");
            ddlMappingTable.Add(typeof(sbyte), "BYTE");
            ddlMappingTable.Add(typeof(float), "SINGLE");
            ddlMappingTable.Add(typeof(string), "VARCHAR({0})");
            ddlMappingTable.Add(typeof(object), "MEMO");
            ddlMappingTable.Add(typeof(TimeSpan), "TIME");
            ddlMappingTable.Add(typeof(Enum), "SMALLINT NOT NULL");
            ddlMappingTable.Add(typeof(Stream), "IMAGE");
            ddlMappingTable.Add(typeof(byte[]), "IMAGE");

            paramMappingTable.Clear();
            paramMappingTable.Add(typeof(bool), OleDbType.Boolean);
            paramMappingTable.Add(typeof(byte), OleDbType.UnsignedTinyInt);
            paramMappingTable.Add(typeof(DateTime), OleDbType.Date);
            paramMappingTable.Add(typeof(decimal), OleDbType.Currency);
            paramMappingTable.Add(typeof(double), OleDbType.Double);
            paramMappingTable.Add(typeof(Guid), OleDbType.Guid);
            paramMappingTable.Add(typeof(short), OleDbType.SmallInt);
            paramMappingTable.Add(typeof(int), OleDbType.Integer);
            paramMappingTable.Add(typeof(uint), OleDbType.Integer);
            paramMappingTable.Add(typeof(long), OleDbType.BigInt);
            paramMappingTable.Add(typeof(sbyte), OleDbType.TinyInt);
            paramMappingTable.Add(typeof(float), OleDbType.Single);
            paramMappingTable.Add(typeof(string), OleDbType.VarChar);
            paramMappingTable.Add(typeof(TimeSpan), OleDbType.DBTime);
            paramMappingTable.Add(typeof(object), OleDbType.VarBinary);
            paramMappingTable.Add(typeof(Enum), OleDbType.SmallInt);
            paramMappingTable.Add(typeof(Stream), OleDbType.LongVarBinary);
            paramMappingTable.Add(typeof(byte[]), OleDbType.LongVarBinary);
        }

        protected override string GetSqlFieldTypeString(ISavableObject table, IFieldBase theColumn)
        {
            string strFieldType = "UNKNOWN";
            // Get SQL field type
            Type theType = theColumn.GenericType;
            if (theType == typeof(string))
            {
                // Example: MaxLength 100 gives VARCHAR(100), 0 or negative gives VARCHAR(255), and
                // 300 gives LONGTEXT.
                if (theColumn.MaxLength > 255)
                {
                    strFieldType = "LONGTEXT";
                }
                else
                {
                    // special length self defined
                    strFieldType = string.Format(ddlMappingTable[theType],
                        theColumn.MaxLength > 0 ? theColumn.MaxLength : 255);
                }
            }
            else if (theType == typeof(decimal))
            {
                // MaxLength fills the total digit count and Precision the digits after the point,
                // so MaxLength 0 with Precision 2 gives DECIMAL(18,2).
                strFieldType = string.Format(ddlMappingTable[theType],
                    theColumn.MaxLength > 0 ? theColumn.MaxLength : 18, theColumn.Precision);
            }
            else
            {
                strFieldType = ddlMappingTable[theType];
            }
            // Whatever text the base implementation returns for the column is appended directly
            // after the type name.
            return strFieldType + base.GetSqlFieldTypeString(table, theColumn);
        }

        public override DbConnection GetDbConnection(string connectionString)
        {
            try
            {
                // The connection is only created, not opened; assigning ConnectionString parses
                // it, and any failure is rethrown as DQException code 10041 carrying the string
                // and the message joined by "|".
                OleDbConnection cn = new OleDbConnection();
                cn.ConnectionString = connectionString;
                return cn;
            }
            catch (Exception ex)
            {
                throw new DQException("10041", new string[] { connectionString + "|" + ex.Message });
            }
        }

        public override string ParseToConnectionString(Configuration.ProviderSection.ConnectionProvider providerInfo)
        {
            Check.VerifyNotNull(providerInfo);
            string dataSourcePath = Kit.GetLocalPath(providerInfo.DataSource);

            string connectionstring = "";
            // A null or empty password selects the template without User ID and password settings.
            if (string.IsNullOrEmpty(providerInfo.Password))
            {
                connectionstring = string.Format(CONNECTION_STRING_OPWD,
                    dataSourcePath); 
            }
            else
            {
                connectionstring = string.Format(CONNECTION_STRING,
                    dataSourcePath, providerInfo.Password); 
            }
            return connectionstring;
        }

        public override string ParseToOleConnectionString(Configuration.ProviderSection.ConnectionProvider providerInfo)
        {
            // This provider already connects through OLE DB, so both requests return the same
            // string.
            return ParseToConnectionString(providerInfo);
        }

        /// <summary>
        /// Identifiers are wrapped as [Name] so names with spaces or reserved words can be used.
        /// </summary>
        public override string BracketOpen
        {
            get
            {
                return "[";
            }
        }

        public override string BracketClose
        {
            get
            {
                return "]";
            }
        }

        protected override string GetForeignKeyName(string tableName, string firstColumnName)
        {
            string strResult = string.Format(CultureInfo.InvariantCulture, "FK_{0}_{1}", 
                tableName, firstColumnName); 
            // Names over 64 characters are replaced by FK_ plus 32 hex digits, giving 35
            // characters; a table name of 40 and a column of 25 characters give 69 and take this
            // path, and the result differs on every call.
            if(strResult.Length > 64) return "FK_" + Guid.NewGuid().ToString("N");
            return strResult; 
        }

        protected override DbParameter CreateParam(Type type)
        {
            OleDbParameter param = null;
            // With no current command the method returns null; otherwise the parameter is typed
            // from the map, so an unmapped type throws KeyNotFoundException.
            if (mCommand != null)
            {
                param = mCommand.CreateParameter() as OleDbParameter;
                param.OleDbType = paramMappingTable[type];
            }
            return param;
        }

    }
}
