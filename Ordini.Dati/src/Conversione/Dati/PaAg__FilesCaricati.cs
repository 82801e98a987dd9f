/*
 * Business object for rows of the PaAg__FilesCaricati table, declared for the DBMobile.sdf
 * provider of DataManager.Framework. Each column is held in a Column object that Bind registers
 * under the name kept in the matching constant, and the public properties read and write that
 * object's Value. Three string columns form a composite primary key, and the key constructor loads
 * a row from their values. A second class declares a list type over PaAg__Log objects.
 */
using System;
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Conversione.Dati
{
    [TableName("PaAg__FilesCaricati", Provider = "DBMobile.sdf")]
    public class PaAg__FilesCaricati : BusinessObjectBase<PaAg__FilesCaricati>
    {
        #region Constructors

        public PaAg__FilesCaricati()
            : base()
        {

        }

        /// <summary>
        /// Constructor with Primary Keys
        /// </summary>
		/// <param name="m__DPalmare">_ D Palmare</param>
		/// <param name="m__DData">_ D Data</param>
		/// <param name="m__DOra">_ D Ora</param>
		public PaAg__FilesCaricati(string m__DPalmare, string m__DData, string m__DOra)
            : this()
        {
            // The key values are passed in the same order as the three PrimaryKey fields are
            // declared below: Palmare, then Data, then Ora.
            LoadByKeys(new object[] {m__DPalmare,m__DData,m__DOra});
        }

        #endregion

        #region Column define
		// __DPalmare
		internal const string __DPalmare = "_DPalmare";
		// __DData
		internal const string __DData = "_DData";
		// __DOra
		internal const string __DOra = "_DOra";
		// NomeFile
		internal const string _NomeFile = "NomeFile";
		// Ok
		internal const string _Ok = "Ok";
		#endregion

		#region Fields
        [TableColumn("_DPalmare", MaxLength = 50, NotNull = false), PrimaryKey(PrimaryKeyType.Manual)]
        internal ColumnString m__DPalmare = new ColumnString();
        [TableColumn("_DData", MaxLength = 50, NotNull = false), PrimaryKey(PrimaryKeyType.Manual)]
        internal ColumnString m__DData = new ColumnString();
        [TableColumn("_DOra", MaxLength = 50, NotNull = false), PrimaryKey(PrimaryKeyType.Manual)]
        internal ColumnString m__DOra = new ColumnString();
        [TableColumn("NomeFile", MaxLength = 65, NotNull = false)]
        internal ColumnString m_NomeFile = new ColumnString();
        /// <summary>
        /// Ok is the only column marked NotNull, and its property returns Value directly, without
        /// the null-to-empty step used by the string properties.
        /// </summary>
        [TableColumn("Ok", MaxLength = 2, NotNull = true)] 
		internal ColumnBool m_Ok = new ColumnBool();
        #endregion

        #region Propertys
        
		/// <summary>
		/// _ D Palmare
		/// </summary>
		[PropertyColumn("_DPalmare", DisplayName = "_ D Palmare", Description = "_ D Palmare")]
		public string _DPalmare
        {
			// A null column value comes back as an empty string and trailing spaces are cut, so
			// readers get no padding; the other string properties follow the same pattern.
			get { return m__DPalmare.Value == null ? string.Empty : m__DPalmare.Value.TrimEnd();}
			// The setter stores the value as given, untrimmed, so reading it back can differ from
			// what was written by trailing spaces.
			set { m__DPalmare.Value = value;}
		}
		/// <summary>
		/// _ D Data
		/// </summary>
		[PropertyColumn("_DData", DisplayName = "_ D Data", Description = "_ D Data")]
		public string _DData
        {
			get { return m__DData.Value == null ? string.Empty : m__DData.Value.TrimEnd();}
			set { m__DData.Value = value;}
		}
		/// <summary>
		/// _ D Ora
		/// </summary>
		[PropertyColumn("_DOra", DisplayName = "_ D Ora", Description = "_ D Ora")]
		public string _DOra
        {
			get { return m__DOra.Value == null ? string.Empty : m__DOra.Value.TrimEnd();}
			set { m__DOra.Value = value;}
		}
		/// <summary>
		/// Nome File
		/// </summary>
		[PropertyColumn("NomeFile", DisplayName = "Nome File", Description = "Nome File")]
		public string NomeFile
        {
			get { return m_NomeFile.Value == null ? string.Empty : m_NomeFile.Value.TrimEnd();}
			set { m_NomeFile.Value = value;}
		}
		/// <summary>
		/// Ok
		/// </summary>
		[PropertyColumn("Ok", DisplayName = "Ok", Description = "Ok")]
		public Boolean Ok
        {
			get { return m_Ok.Value;}
			set { m_Ok.Value = value;}
		}
        
        #endregion

        #region DAL

        /// <summary>
        /// Each column-name constant is paired with its column field, and base.Bind is called only
        /// after all five columns are registered.
        /// </summary>
        protected override void Bind()
        {
			// _DPalmare
			BindColumn(__DPalmare, m__DPalmare);
			// _DData
			BindColumn(__DData, m__DData);
			// _DOra
			BindColumn(__DOra, m__DOra);
			// NomeFile
			BindColumn(_NomeFile, m_NomeFile);
			// Ok
			BindColumn(_Ok, m_Ok);
            base.Bind();
        }

        #endregion
    }

    public class List_PaAg__Log : BusinessListBase<PaAg__Log>
    {

    }
}
