/*
 * Maps the TabSconto table onto an object with a composite key. A row is identified by the pair of
 * CategoriaCliente and CategoriaArticolo, both integers, and holds a Sconti string of up to 53
 * characters. The two-key constructor loads a row by that pair, and Bind registers the key columns
 * first. The same file also defines List_Pscad, a list that supplies a new Pscad whenever an item
 * is added.
 */
using DataManager;
using DataManager.Framework;
using DataManager.Framework.Core;
using System;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
	[TableName("TabSconto", Provider="DBMobile.sdf")]
	public partial class TabSconto : BusinessObjectBase<TabSconto>
	{
		internal const string _CategoriaCliente = "CategoriaCliente";
		/// <summary>
		/// Both integer columns carry PrimaryKey, so neither value alone identifies a row.
		/// </summary>
		[TableColumn("CategoriaCliente", MaxLength = 0, NotNull = true)]
		[PrimaryKey(PrimaryKeyType.PrimaryKey)]
		internal ColumnInt m_CategoriaCliente = new ColumnInt();

		internal const string _CategoriaArticolo = "CategoriaArticolo";
		[TableColumn("CategoriaArticolo", MaxLength = 0, NotNull = true)]
		[PrimaryKey(PrimaryKeyType.PrimaryKey)]
		internal ColumnInt m_CategoriaArticolo = new ColumnInt();

		internal const string _Sconti = "Sconti";
		[TableColumn("Sconti", MaxLength = 53, NotNull = false)]
		internal ColumnString m_Sconti = new ColumnString();

		public TabSconto()
		{
		}

		/// <summary>
		/// The keys are passed as client category first, then article category. This is the same
		/// order in which the key fields are declared and bound.
		/// </summary>
		public TabSconto(Int32 m_CategoriaClienti, Int32 m_CategoriaArticoli) : this()
		{
			LoadByKeys(m_CategoriaClienti,m_CategoriaArticoli);
		}

		[PropertyColumn("CategoriaCliente", DisplayName = "Categoria Cliente", Description = "Categoria Cliente")]
		public Int32 CategoriaCliente
		{
			get
			{
				return m_CategoriaCliente.Value;
			}
			set
			{
				m_CategoriaCliente.Value = value;
			}
		}

		[PropertyColumn("CategoriaArticolo", DisplayName = "Categoria Articolo", Description = "Categoria Articolo")]
		public Int32 CategoriaArticolo
		{
			get
			{
				return m_CategoriaArticolo.Value;
			}
			set
			{
				m_CategoriaArticolo.Value = value;
			}
		}

		[PropertyColumn("Sconti", DisplayName = "Sconti", Description = "Sconti")]
		public String Sconti
		{
			get
			{
				// Null reads as String.Empty, and trailing spaces are trimmed from the stored
				// text.
				return m_Sconti.Value != null ? m_Sconti.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_Sconti.Value = value;
			}
		}

		protected override void Bind()
		{
			BindColumn(_CategoriaCliente, m_CategoriaCliente);
			BindColumn(_CategoriaArticolo, m_CategoriaArticolo);
			BindColumn(_Sconti, m_Sconti);

			base.Bind();
		}
	}

	/// <summary>
	/// A list of Pscad objects whose only added behaviour is supplying new items.
	/// </summary>
	public class List_Pscad : DataManager.Framework.BusinessListBase<Pscad>
	{
		protected override void OnAddingNew(AddingNewEventArgs e)
		{
			// NewObject is filled with a fresh Pscad from its parameterless constructor before the
			// base handler runs, so the base handler receives a ready object.
			e.NewObject = new Pscad();
			base.OnAddingNew(e);
		}
	}
}
