/*
 * Maps rows of the Listino table, which holds prices per article and price list, to business
 * objects built on DataManager.Framework. An article code and a price-list number together form
 * the key, and the second constructor loads a row by that pair. The price and the six numeric
 * discounts start at zero and are rounded as they pass through their properties: six places for
 * the price, two for discounts. This keeps values in line with the column precision whichever way
 * they travel. Bind registers every column field by name with the framework, and this must happen
 * for values to be loaded and saved.
 */
using System;
using System.ComponentModel;
using DataManager.Framework;
using DataManager.Framework.Core;
using Microsoft.VisualBasic;
namespace Ordini.Dati.DB
{
	[TableName("Listino", Provider="DBMobile.sdf")] 
	public class Listino : BusinessObjectBase<Listino>
	{
		internal const string _CodiceArticolo = "CodiceArticolo";
		/// <summary>
		/// This column and CodiceListino both carry PrimaryKey, so a row is found only by the pair.
		/// The same article can appear once in each price list.
		/// </summary>
		[TableColumn("CodiceArticolo", MaxLength=32, NotNull=true),PrimaryKey] 
		internal ColumnString m_CodiceArticolo = new  ColumnString();
		internal const string _CodiceListino = "CodiceListino";
		[TableColumn("CodiceListino", NotNull=true),PrimaryKey] 
		internal ColumnInt m_CodiceListino = new  ColumnInt();
		internal const string _Data = "Data";
		[TableColumn("Data", NotNull=false)] 
		internal ColumnDateTime m_Data = new  ColumnDateTime();
		internal const string _Ivato = "Ivato";
		[TableColumn("Ivato", NotNull=true)] 
		internal ColumnBool m_Ivato = new  ColumnBool();
		internal const string _Prezzo = "Prezzo";
		[TableColumn("Prezzo", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Prezzo = new  ColumnDecimal();
		internal const string _Sconto1 = "Sconto1";
		[TableColumn("Sconto1", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Sconto1 = new  ColumnDecimal();
		internal const string _Sconto2 = "Sconto2";
		[TableColumn("Sconto2", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Sconto2 = new  ColumnDecimal();
		internal const string _Sconto3 = "Sconto3";
		[TableColumn("Sconto3", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Sconto3 = new  ColumnDecimal();
		internal const string _Sconto4 = "Sconto4";
		[TableColumn("Sconto4", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Sconto4 = new  ColumnDecimal();
		internal const string _Sconto5 = "Sconto5";
		[TableColumn("Sconto5", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Sconto5 = new  ColumnDecimal();
		internal const string _Sconto6 = "Sconto6";
		[TableColumn("Sconto6", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Sconto6 = new  ColumnDecimal();
		internal const string _Sconto = "Sconto";
		[TableColumn("Sconto", MaxLength=50, NotNull=false)] 
		internal ColumnString m_Sconto = new  ColumnString();
		/// <summary>
		/// Each numeric price and discount column is initialised to 0, so a new record has zero
		/// values rather than unset ones before anything is loaded or assigned.
		/// </summary>
		public Listino() :
			base()
		{
			this.m_Prezzo.Init(0);
			this.m_Sconto1.Init(0);
			this.m_Sconto2.Init(0);
			this.m_Sconto3.Init(0);
			this.m_Sconto4.Init(0);
			this.m_Sconto5.Init(0);
			this.m_Sconto6.Init(0);
		}
		/// <summary>
		/// Chains to the parameterless constructor first, so the zero defaults are in place, then
		/// loads the row. The arguments are given in key order: article code, then price list.
		/// </summary>
		public Listino(string m_CodiceArticolo, int m_CodiceListino) :
			this()
		{
			this.LoadByKeys(m_CodiceArticolo, m_CodiceListino);
		}
		[PropertyColumn("CodiceArticolo", DisplayName="Codice Articolo",Description="Codice Articolo")]
		public string CodiceArticolo
		{
			get
			{
				return this.m_CodiceArticolo.Value.TrimEnd();
			}
			set
			{
				this.m_CodiceArticolo.Value = value;
			}
		}
		[PropertyColumn("CodiceListino", DisplayName="Codice Listino",Description="Codice Listino")]
		public int CodiceListino
		{
			get
			{
				return this.m_CodiceListino.Value;
			}
			set
			{
				this.m_CodiceListino.Value = value;
			}
		}
		[PropertyColumn("Data", DisplayName="Data",Description="Data")]
		public DateTime Data
		{
			get
			{
				return this.m_Data.Value;
			}
			set
			{
				this.m_Data.Value = value;
			}
		}
		[PropertyColumn("Ivato", DisplayName="Ivato",Description="Ivato")]
		public bool Ivato
		{
			get
			{
				return this.m_Ivato.Value;
			}
			set
			{
				this.m_Ivato.Value = value;
			}
		}
		[PropertyColumn("Prezzo", DisplayName="Prezzo",Description="Prezzo")]
		public decimal Prezzo
		{
			get
			{
				// Rounds to six decimals on both get and set, matching Precision=6. For example,
				// 1.23456789 becomes 1.234568.
				return Math.Round(this.m_Prezzo.Value, 6);
			}
			set
			{
				this.m_Prezzo.Value = Math.Round(value, 6);
			}
		}
		[PropertyColumn("Sconto1", DisplayName="Sconto 1",Description="Sconto 1")]
		public decimal Sconto1
		{
			get
			{
				// Math.Round uses banker's rounding by default, so a midpoint goes to the even
				// digit. For example, 2.345 becomes 2.34 and 10.555 becomes 10.56. The same rule
				// applies to Sconto2 through Sconto6.
				return Math.Round(this.m_Sconto1.Value, 2);
			}
			set
			{
				this.m_Sconto1.Value = Math.Round(value, 2);
			}
		}
		[PropertyColumn("Sconto2", DisplayName="Sconto 2",Description="Sconto 2")]
		public decimal Sconto2
		{
			get
			{
				return Math.Round(this.m_Sconto2.Value, 2);
			}
			set
			{
				this.m_Sconto2.Value = Math.Round(value, 2);
			}
		}
		[PropertyColumn("Sconto3", DisplayName="Sconto 3",Description="Sconto 3")]
		public decimal Sconto3
		{
			get
			{
				return Math.Round(this.m_Sconto3.Value, 2);
			}
			set
			{
				this.m_Sconto3.Value = Math.Round(value, 2);
			}
		}
		[PropertyColumn("Sconto4", DisplayName="Sconto 4",Description="Sconto 4")]
		public decimal Sconto4
		{
			get
			{
				return Math.Round(this.m_Sconto4.Value, 2);
			}
			set
			{
				this.m_Sconto4.Value = Math.Round(value, 2);
			}
		}
		[PropertyColumn("Sconto5", DisplayName="Sconto 5",Description="Sconto 5")]
		public decimal Sconto5
		{
			get
			{
				return Math.Round(this.m_Sconto5.Value, 2);
			}
			set
			{
				this.m_Sconto5.Value = Math.Round(value, 2);
			}
		}
		[PropertyColumn("Sconto6", DisplayName="Sconto 6",Description="Sconto 6")]
		public decimal Sconto6
		{
			get
			{
				return Math.Round(this.m_Sconto6.Value, 2);
			}
			set
			{
				this.m_Sconto6.Value = Math.Round(value, 2);
			}
		}
		[PropertyColumn("Sconto", DisplayName="Sconto",Description="Sconto")]
		public string Sconto
		{
			get
			{
				// The free-text discount reads as an empty string when null, and otherwise has its
				// trailing padding removed.
				if(this.m_Sconto.Value != null)
				{
					return this.m_Sconto.Value.TrimEnd();
				}
				else
				{
					return string.Empty;
				}
			}
			set
			{
				this.m_Sconto.Value = value;
			}
		}
		/// <summary>
		/// Registers every column field under its column-name constant, then lets the base class
		/// finish the binding. A column added to the class must also be bound here, or the
		/// framework will not fill or save it.
		/// </summary>
		protected override void Bind()
		{
			BindColumn(Listino._CodiceArticolo, this.m_CodiceArticolo);
			BindColumn(Listino._CodiceListino, this.m_CodiceListino);
			BindColumn(Listino._Data, this.m_Data);
			BindColumn(Listino._Ivato, this.m_Ivato);
			BindColumn(Listino._Prezzo, this.m_Prezzo);
			BindColumn(Listino._Sconto1, this.m_Sconto1);
			BindColumn(Listino._Sconto2, this.m_Sconto2);
			BindColumn(Listino._Sconto3, this.m_Sconto3);
			BindColumn(Listino._Sconto4, this.m_Sconto4);
			BindColumn(Listino._Sconto5, this.m_Sconto5);
			BindColumn(Listino._Sconto6, this.m_Sconto6);
			BindColumn(Listino._Sconto, this.m_Sconto);
			base.Bind();
		}
	}
}
