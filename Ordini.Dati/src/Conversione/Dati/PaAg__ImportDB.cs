/*
 * Maps one row of the PaAg__Import table (provider "DBMobile.sdf") onto an object. Each column has
 * three parts: a const with the column name, an internal column holder marked with TableColumn,
 * and a public property that reads and writes that holder. Bind pairs every const with its holder
 * before handing off to the base class, so adding a column means adding all four pieces.
 * Progressivo is the only primary key, and the key constructor loads a row through it. Every
 * string getter turns null into String.Empty and strips trailing spaces, while setters store the
 * value unchanged.
 */
using DataManager;
using DataManager.Framework;
using DataManager.Framework.Core;
using System;
using System.ComponentModel;

namespace Conversione.Dati
{	
	[TableName("PaAg__Import",Provider="DBMobile.sdf")]
	public partial class PaAg__Import : BusinessObjectBase<PaAg__Import>
	{
		internal const string _Gruppo = "Gruppo";
		[TableColumn("Gruppo",MaxLength=25,NotNull=false)]
		internal ColumnString m_Gruppo = new ColumnString();
		/// <summary>
		/// Progressivo is the single primary key, so it is the one value LoadByKeys receives.
		/// </summary>
		internal const string _Progressivo = "Progressivo";
		[TableColumn("Progressivo",MaxLength=0,NotNull=false)]
		[PrimaryKey(PrimaryKeyType.PrimaryKey)]
		internal ColumnInt m_Progressivo = new ColumnInt();
		internal const string _TabellaAccess = "TabellaAccess";
		[TableColumn("TabellaAccess",MaxLength=50,NotNull=false)]
		internal ColumnString m_TabellaAccess = new ColumnString();
		internal const string _Specifiche = "Specifiche";
		[TableColumn("Specifiche",MaxLength=0,NotNull=false)]
		internal ColumnString m_Specifiche = new ColumnString();
		internal const string _QueryPrima1 = "QueryPrima1";
		[TableColumn("QueryPrima1",MaxLength=50,NotNull=false)]
		internal ColumnString m_QueryPrima1 = new ColumnString();
		internal const string _QueryPrima2 = "QueryPrima2";
		[TableColumn("QueryPrima2",MaxLength=50,NotNull=false)]
		internal ColumnString m_QueryPrima2 = new ColumnString();
		internal const string _QueryDopo1 = "QueryDopo1";
		[TableColumn("QueryDopo1",MaxLength=50,NotNull=false)]
		internal ColumnString m_QueryDopo1 = new ColumnString();
		internal const string _QueryDopo2 = "QueryDopo2";
		[TableColumn("QueryDopo2",MaxLength=50,NotNull=false)]
		internal ColumnString m_QueryDopo2 = new ColumnString();
		internal const string _QueryDopo3 = "QueryDopo3";
		[TableColumn("QueryDopo3",MaxLength=50,NotNull=false)]
		internal ColumnString m_QueryDopo3 = new ColumnString();
		internal const string _QueryDopo4 = "QueryDopo4";
		[TableColumn("QueryDopo4",MaxLength=50,NotNull=false)]
		internal ColumnString m_QueryDopo4 = new ColumnString();

		public PaAg__Import()
		{
			// The key holder starts at 0 through Init; the other holders keep whatever their own
			// constructors set.
			m_Progressivo.Init(0);
		}

		/// <summary>
		/// Chaining to this() runs Init before LoadByKeys. The parameter shares the field's name,
		/// so inside this body m_Progressivo means the argument, not the field.
		/// </summary>
		public PaAg__Import(Int32 m_Progressivo) : this()
		{
			LoadByKeys(m_Progressivo);
		}

		[PropertyColumn("Gruppo", DisplayName = "Gruppo", Description = "Gruppo")]
		public String Gruppo
		{
			get
			{
				// A stored "ABC   " reads back as "ABC", and a null reads back as "". A value set
				// with trailing spaces therefore comes back shorter than it went in.
				return m_Gruppo.Value != null ? m_Gruppo.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_Gruppo.Value = value;
			}
		}

		[PropertyColumn("Progressivo", DisplayName = "Progressivo", Description = "Progressivo")]
		public Int32 Progressivo
		{
			get
			{
				return m_Progressivo.Value;
			}
			set
			{
				m_Progressivo.Value = value;
			}
		}

		[PropertyColumn("TabellaAccess", DisplayName = "Tabella Access", Description = "Tabella Access")]
		public String TabellaAccess
		{
			get
			{
				return m_TabellaAccess.Value != null ? m_TabellaAccess.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_TabellaAccess.Value = value;
			}
		}

		[PropertyColumn("Specifiche", DisplayName = "Specifiche", Description = "Specifiche")]
		public String Specifiche
		{
			get
			{
				return m_Specifiche.Value != null ? m_Specifiche.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_Specifiche.Value = value;
			}
		}

		[PropertyColumn("QueryPrima1", DisplayName = "Query Prima 1", Description = "Query Prima 1")]
		public String QueryPrima1
		{
			get
			{
				return m_QueryPrima1.Value != null ? m_QueryPrima1.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_QueryPrima1.Value = value;
			}
		}

		[PropertyColumn("QueryPrima2", DisplayName = "Query Prima 2", Description = "Query Prima 2")]
		public String QueryPrima2
		{
			get
			{
				return m_QueryPrima2.Value != null ? m_QueryPrima2.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_QueryPrima2.Value = value;
			}
		}

		[PropertyColumn("QueryDopo1", DisplayName = "Query Dopo 1", Description = "Query Dopo 1")]
		public String QueryDopo1
		{
			get
			{
				return m_QueryDopo1.Value != null ? m_QueryDopo1.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_QueryDopo1.Value = value;
			}
		}

		[PropertyColumn("QueryDopo2", DisplayName = "Query Dopo 2", Description = "Query Dopo 2")]
		public String QueryDopo2
		{
			get
			{
				return m_QueryDopo2.Value != null ? m_QueryDopo2.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_QueryDopo2.Value = value;
			}
		}

		[PropertyColumn("QueryDopo3", DisplayName = "Query Dopo 3", Description = "Query Dopo 3")]
		public String QueryDopo3
		{
			get
			{
				return m_QueryDopo3.Value != null ? m_QueryDopo3.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_QueryDopo3.Value = value;
			}
		}

		[PropertyColumn("QueryDopo4", DisplayName = "Query Dopo 4", Description = "Query Dopo 4")]
		public String QueryDopo4
		{
			get
			{
				return m_QueryDopo4.Value != null ? m_QueryDopo4.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_QueryDopo4.Value = value;
			}
		}

		/// <summary>
		/// The const names passed here must match the TableColumn names above, and the order
		/// follows the field declarations. A column with no BindColumn line here is never
		/// registered with the base class.
		/// </summary>
		protected override void Bind()
		{
			BindColumn(_Gruppo, m_Gruppo);
			BindColumn(_Progressivo, m_Progressivo);
			BindColumn(_TabellaAccess, m_TabellaAccess);
			BindColumn(_Specifiche, m_Specifiche);
			BindColumn(_QueryPrima1, m_QueryPrima1);
			BindColumn(_QueryPrima2, m_QueryPrima2);
			BindColumn(_QueryDopo1, m_QueryDopo1);
			BindColumn(_QueryDopo2, m_QueryDopo2);
			BindColumn(_QueryDopo3, m_QueryDopo3);
			BindColumn(_QueryDopo4, m_QueryDopo4);

			// The base Bind is called only after all ten columns of this table are registered.
			base.Bind();
		}
	}
}
