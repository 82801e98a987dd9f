/*
 * Maps one row of the Giri table in the DBMobile.sdf store onto an entity of the DataManager
 * framework. Each column is held by a typed wrapper that the constructor creates with this object
 * as owner and the column's name constant, and each public property reads or writes that wrapper's
 * Value. The row is identified by agent code plus customer code, both assigned in code rather than
 * generated. The key-taking constructor first runs the plain one so that every wrapper exists,
 * then loads the stored row by those two values.
 */
using System;
using System.Reflection.Emit;
using System.Data.SqlTypes;

using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB
{
	/// <summary>
	/// Represents the entity object 'Giri'.
	/// </summary>
	[TableName("Giri", Provider="DBMobile.sdf")]
	public class Giri : BusinessObjectBase<Giri>
	{
		#region Fields
		/// <summary>
		/// Together with CodiceCliente this forms the composite key, limited to 9 characters and
		/// not nullable. Since the key is defined in code, the caller supplies both parts.
		/// </summary>
		[TableColumn("CodiceAgente", MaxLength=9, NotNull=true),PrimaryKey(PrimaryKeyType.DefinedInCode)]

		internal ColumnString m_CodiceAgente;
		[TableColumn("CodiceCliente", MaxLength=9, NotNull=true),PrimaryKey(PrimaryKeyType.DefinedInCode)]

		internal ColumnString m_CodiceCliente;
		[TableColumn("DataUltimaVisita")]

		internal ColumnDateTime m_DataUltimaVisita;
		[TableColumn("DataProssimaVisita")]

		internal ColumnDateTime m_DataProssimaVisita;
		[TableColumn("Bloccato")]

		internal ColumnBool m_Bloccato;
		[TableColumn("Frequenza")]

		internal ColumnInt m_Frequenza;
		[TableColumn("ValoreFrequenza")]

		internal ColumnInt m_ValoreFrequenza;
		[TableColumn("GiorniNellaSettimana")]

		internal ColumnString m_GiorniNellaSettimana;
		[TableColumn("SettimanaDelMese")]

		internal ColumnInt m_SettimanaDelMese;
		[TableColumn("GiornoDelMese")]

		internal ColumnInt m_GiornoDelMese;
		#endregion
		
		#region Constructor
		
		/// <summary>
		/// Instantiate objects of type Giri
		/// </summary>
		public Giri()
		{
			// Each wrapper receives the owning entity and the same name used in its TableColumn
			// attribute. Creating them all here means no property or load ever touches a null
			// wrapper.
			m_CodiceAgente = new ColumnString(this, _CodiceAgente);
			m_CodiceCliente = new ColumnString(this, _CodiceCliente);
			m_DataUltimaVisita = new ColumnDateTime(this, _DataUltimaVisita);
			m_DataProssimaVisita = new ColumnDateTime(this, _DataProssimaVisita);
			m_Bloccato = new ColumnBool(this, _Bloccato);
			m_Frequenza = new ColumnInt(this, _Frequenza);
			m_ValoreFrequenza = new ColumnInt(this, _ValoreFrequenza);
			m_GiorniNellaSettimana = new ColumnString(this, _GiorniNellaSettimana);
			m_SettimanaDelMese = new ColumnInt(this, _SettimanaDelMese);
			m_GiornoDelMese = new ColumnInt(this, _GiornoDelMese);
		}
		
		/// <summary>
		/// Instantiate objects of type Giri and load
		/// a record from the Giri table using key values.
		/// </summary>
		public Giri(string m_CodiceAgente, string m_CodiceCliente): this()
		{
			// The array order must follow the key fields as declared, agent code first and
			// customer code second. Inside this constructor the parameter names hide the fields of
			// the same name.
			LoadByKeys(new object[] { m_CodiceAgente, m_CodiceCliente});
		}
		
		#endregion
	
		#region Properties
		[PropertyColumn("CodiceAgente", DisplayName="CodiceAgente", Description="CodiceAgente")]

		public string CodiceAgente
		{ 
			// Trailing spaces held by the stored value are cut on read, so a padded "A1" reads
			// back as "A1". The setter stores the value exactly as given.
			get { return this.m_CodiceAgente.Value.TrimEnd(); }
			set { this.m_CodiceAgente.Value = value; }
		}
		
		[PropertyColumn("CodiceCliente", DisplayName="CodiceCliente", Description="CodiceCliente")]

		public string CodiceCliente
		{ 
			get { return this.m_CodiceCliente.Value.TrimEnd(); }
			set { this.m_CodiceCliente.Value = value; }
		}
		
		[PropertyColumn("DataUltimaVisita", DisplayName="DataUltimaVisita", Description="DataUltimaVisita")]

		public System.DateTime DataUltimaVisita
		{ 
			get { return this.m_DataUltimaVisita.Value; }
			set { this.m_DataUltimaVisita.Value = value; }
		}
		
		[PropertyColumn("DataProssimaVisita", DisplayName="DataProssimaVisita", Description="DataProssimaVisita")]

		public System.DateTime DataProssimaVisita
		{ 
			get { return this.m_DataProssimaVisita.Value; }
			set { this.m_DataProssimaVisita.Value = value; }
		}
		
		[PropertyColumn("Bloccato", DisplayName="Bloccato", Description="Bloccato")]

		public bool Bloccato
		{ 
			get { return this.m_Bloccato.Value; }
			set { this.m_Bloccato.Value = value; }
		}
		
		[PropertyColumn("Frequenza", DisplayName="Frequenza", Description="Frequenza")]

		public int Frequenza
		{ 
			get { return this.m_Frequenza.Value; }
			set { this.m_Frequenza.Value = value; }
		}
		
		[PropertyColumn("ValoreFrequenza", DisplayName="ValoreFrequenza", Description="ValoreFrequenza")]

		public int ValoreFrequenza
		{ 
			get { return this.m_ValoreFrequenza.Value; }
			set { this.m_ValoreFrequenza.Value = value; }
		}
		
		[PropertyColumn("GiorniNellaSettimana", DisplayName="GiorniNellaSettimana", Description="GiorniNellaSettimana")]

		public string GiorniNellaSettimana
		{ 
			// Unlike the two codes, this string is returned without trimming, so any padding
			// reaches the caller.
			get { return this.m_GiorniNellaSettimana.Value; }
			set { this.m_GiorniNellaSettimana.Value = value; }
		}
		
		[PropertyColumn("SettimanaDelMese", DisplayName="SettimanaDelMese", Description="SettimanaDelMese")]

		public int SettimanaDelMese
		{ 
			get { return this.m_SettimanaDelMese.Value; }
			set { this.m_SettimanaDelMese.Value = value; }
		}
		
		[PropertyColumn("GiornoDelMese", DisplayName="GiornoDelMese", Description="GiornoDelMese")]

		public int GiornoDelMese
		{ 
			get { return this.m_GiornoDelMese.Value; }
			set { this.m_GiornoDelMese.Value = value; }
		}
		#endregion

		#region Field Names

		/// <summary>
		/// The constructor hands these names to the wrappers, so each must stay identical to the
		/// matching TableColumn name. When renaming a column, change both places together.
		/// </summary>
		internal const string _CodiceAgente = "CodiceAgente";
		internal const string _CodiceCliente = "CodiceCliente";
		internal const string _DataUltimaVisita = "DataUltimaVisita";
		internal const string _DataProssimaVisita = "DataProssimaVisita";
		internal const string _Bloccato = "Bloccato";
		internal const string _Frequenza = "Frequenza";
		internal const string _ValoreFrequenza = "ValoreFrequenza";
		internal const string _GiorniNellaSettimana = "GiorniNellaSettimana";
		internal const string _SettimanaDelMese = "SettimanaDelMese";
		internal const string _GiornoDelMese = "GiornoDelMese";

		#endregion
	}
}
