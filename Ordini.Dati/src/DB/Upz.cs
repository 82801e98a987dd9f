/*
 * Maps one row of the Upz table in the DBMobile.sdf provider to a business object keyed by
 * CodiceCliente plus CodiceArticolo. Each column lives in a typed holder field tagged with its
 * column name, length and precision. The public properties read and write those holders, and the
 * string ones trim trailing spaces on the way out. Bind links every holder to its column-name
 * constant before handing over to the base class. The keyed constructor first runs the default
 * one, so the decimal columns start at zero, and then loads the row matching the two key values.
 */
using System;
using System.Reflection.Emit;
using System.Data.SqlTypes;

using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB
{
	/// <summary>
	/// Represents the entity object 'Upz'.
	/// </summary>
	[TableName("Upz", Provider = "DBMobile.sdf")]
	public class Upz : BusinessObjectBase<Upz>
	{
		#region Fields

		/// <summary>
		/// CodiceCliente and CodiceArticolo together form the primary key, both marked
		/// DefinedInCode. The keyed constructor passes them to LoadByKeys in that order: cliente
		/// first, then articolo.
		/// </summary>
		[TableColumn("CodiceCliente", MaxLength = 9, NotNull = false), PrimaryKey(PrimaryKeyType.DefinedInCode)]
		internal ColumnString m_CodiceCliente = new ColumnString();
		
		
		[PrimaryKey(PrimaryKeyType.DefinedInCode), TableColumn("CodiceArticolo", MaxLength = 32, NotNull = false)]
		internal ColumnString m_CodiceArticolo = new ColumnString();
		
		
		/// <summary>
		/// The four Sconto columns and Prezzo declare Precision 6 with MaxLength 0, and the default
		/// constructor starts each of them at 0.
		/// </summary>
		[TableColumn("Sconto1", MaxLength = 0, NotNull = false, Precision = 6)]
		internal ColumnDecimal m_Sconto1 = new ColumnDecimal();
		
		
		[TableColumn("Sconto2", MaxLength = 0, NotNull = false, Precision = 6)]
		internal ColumnDecimal m_Sconto2 = new ColumnDecimal();
		
		
		[TableColumn("Sconto3", MaxLength = 0, NotNull = false, Precision = 6)]
		internal ColumnDecimal m_Sconto3 = new ColumnDecimal();
		
		
		[TableColumn("Sconto4", MaxLength = 0, NotNull = false, Precision = 6)]
		internal ColumnDecimal m_Sconto4 = new ColumnDecimal();
		
		
		[TableColumn("Data", MaxLength = 0, NotNull = false)]
		internal ColumnDateTime m_Data = new ColumnDateTime();
		
		
		[TableColumn("Prezzo", MaxLength = 0, NotNull = false, Precision = 6)]
		internal ColumnDecimal m_Prezzo = new ColumnDecimal();
		
		
		/// <summary>
		/// agg_prezzo and agg_sconto are text columns declared with MaxLength 1, so each holds at
		/// most one character.
		/// </summary>
		[TableColumn("agg_prezzo", MaxLength = 1, NotNull = false)]
		internal ColumnString m_Agg_Prezzo = new ColumnString();
		
		
		[TableColumn("agg_sconto", MaxLength = 1, NotNull = false)]
		internal ColumnString m_Agg_Sconto = new ColumnString();
		
		
		[TableColumn("CodiceAgente", MaxLength = 9, NotNull = false)]
		internal ColumnString m_CodiceAgente = new ColumnString();
		
		#endregion

		#region Constructor

		/// <summary>
		/// Starts the five decimal holders at 0, so a new object reads Sconto1 to Sconto4 and
		/// Prezzo as 0. The string holders and Data get no starting value here.
		/// </summary>
		public Upz()
		{
			m_Sconto1.Init(0);
			m_Sconto2.Init(0);
			m_Sconto3.Init(0);
			m_Sconto4.Init(0);
			m_Prezzo.Init(0);
			
		}
		
		public Upz(string m_CodiceCliente,string m_CodiceArticolo) : this()
		{
			// The array order must match the key declaration order, cliente then articolo, and
			// runs after this() so the zeroed defaults are already in place.
			LoadByKeys(new object[] { m_CodiceCliente,m_CodiceArticolo });
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// Codice Cliente
		/// </summary>
		[PropertyColumn("CodiceCliente", Description = "Codice Cliente")]
		public string CodiceCliente
		{
			// Returns string.Empty when the holder is null and otherwise strips trailing spaces,
			// so a stored "C001     " reads back as "C001". The setter stores the value as given,
			// untrimmed, so a value written with trailing spaces reads back shorter.
			get { return this.m_CodiceCliente.Value != null ? this.m_CodiceCliente.Value.TrimEnd() : string.Empty; }
			set { this.m_CodiceCliente.Value = value; }
		}
		
		
		/// <summary>
		/// Codice Articolo
		/// </summary>
		[PropertyColumn("CodiceArticolo", Description = "Codice Articolo")]
		public string CodiceArticolo
		{
			get { return this.m_CodiceArticolo.Value != null ? this.m_CodiceArticolo.Value.TrimEnd() : string.Empty; }
			set { this.m_CodiceArticolo.Value = value; }
		}
		
		
		/// <summary>
		/// Sconto 1
		/// </summary>
		[PropertyColumn("Sconto1", Description = "Sconto 1")]
		public decimal Sconto1
		{
			get { return this.m_Sconto1.Value; }
			set { this.m_Sconto1.Value = value; }
		}
		
		
		/// <summary>
		/// Sconto 2
		/// </summary>
		[PropertyColumn("Sconto2", Description = "Sconto 2")]
		public decimal Sconto2
		{
			get { return this.m_Sconto2.Value; }
			set { this.m_Sconto2.Value = value; }
		}
		
		
		/// <summary>
		/// Sconto 3
		/// </summary>
		[PropertyColumn("Sconto3", Description = "Sconto 3")]
		public decimal Sconto3
		{
			get { return this.m_Sconto3.Value; }
			set { this.m_Sconto3.Value = value; }
		}
		
		
		/// <summary>
		/// Sconto 4
		/// </summary>
		[PropertyColumn("Sconto4", Description = "Sconto 4")]
		public decimal Sconto4
		{
			get { return this.m_Sconto4.Value; }
			set { this.m_Sconto4.Value = value; }
		}
		
		
		/// <summary>
		/// Data
		/// </summary>
		[PropertyColumn("Data", Description = "Data")]
		public DateTime Data
		{
			get { return this.m_Data.Value; }
			set { this.m_Data.Value = value; }
		}
		
		
		/// <summary>
		/// Prezzo
		/// </summary>
		[PropertyColumn("Prezzo", Description = "Prezzo")]
		public decimal Prezzo
		{
			get { return this.m_Prezzo.Value; }
			set { this.m_Prezzo.Value = value; }
		}
		
		
		/// <summary>
		/// Agg _ Prezzo
		/// </summary>
		[PropertyColumn("agg_prezzo", Description = "Agg _ Prezzo")]
		public string Agg_Prezzo
		{
			get { return this.m_Agg_Prezzo.Value != null ? this.m_Agg_Prezzo.Value.TrimEnd() : string.Empty; }
			set { this.m_Agg_Prezzo.Value = value; }
		}
		
		
		/// <summary>
		/// Agg _ Sconto
		/// </summary>
		[PropertyColumn("agg_sconto", Description = "Agg _ Sconto")]
		public string Agg_Sconto
		{
			get { return this.m_Agg_Sconto.Value != null ? this.m_Agg_Sconto.Value.TrimEnd() : string.Empty; }
			set { this.m_Agg_Sconto.Value = value; }
		}
		
		
		/// <summary>
		/// Codice Agente
		/// </summary>
		[PropertyColumn("CodiceAgente", Description = "Codice Agente")]
		public string CodiceAgente
		{
			get { return this.m_CodiceAgente.Value != null ? this.m_CodiceAgente.Value.TrimEnd() : string.Empty; }
			set { this.m_CodiceAgente.Value = value; }
		}
		
		#endregion

		#region Override

		/// <summary>
		/// Registers all eleven holders with the base class under their column-name constants, then
		/// calls base.Bind last. A new column needs both a holder field and a BindColumn line here.
		/// </summary>
		protected override void Bind()
		{
			BindColumn(_CodiceCliente, m_CodiceCliente);
			BindColumn(_CodiceArticolo, m_CodiceArticolo);
			BindColumn(_Prezzo, m_Prezzo);
			BindColumn(_Sconto1, m_Sconto1);
			BindColumn(_Sconto2, m_Sconto2);
			BindColumn(_Sconto3, m_Sconto3);
			BindColumn(_Sconto4, m_Sconto4);
			BindColumn(_Data, m_Data);
			BindColumn(_Agg_Prezzo, m_Agg_Prezzo);
			BindColumn(_Agg_Sconto, m_Agg_Sconto);
			BindColumn(_CodiceAgente, m_CodiceAgente);
		
			base.Bind();
		}
		
		#endregion

		#region Field Names

		/// <summary>
		/// These strings must match the TableColumn names exactly, including the lowercase
		/// agg_prezzo and agg_sconto, because Bind uses them to pair each column with its holder.
		/// </summary>
		internal const string _CodiceCliente = "CodiceCliente";
		internal const string _CodiceArticolo = "CodiceArticolo";
		internal const string _Sconto1 = "Sconto1";
		internal const string _Sconto2 = "Sconto2";
		internal const string _Sconto3 = "Sconto3";
		internal const string _Sconto4 = "Sconto4";
		internal const string _Data = "Data";
		internal const string _Prezzo = "Prezzo";
		internal const string _Agg_Prezzo = "agg_prezzo";
		internal const string _Agg_Sconto = "agg_sconto";
		internal const string _CodiceAgente = "CodiceAgente";

		#endregion
	}
}
