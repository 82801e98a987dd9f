/*
 * Maps the Fornitore table onto an object keyed by CodFornitore (up to 9 characters), with
 * RagioneSociale of up to 60. The key constructor loads a row by code. Bind registers both columns
 * before the base class runs its own binding.
 */
using DataManager;
using DataManager.Framework;
using DataManager.Framework.Core;
using System;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
	[TableName("Fornitore", Provider="DBMobile.sdf")]
	public partial class Fornitore : BusinessObjectBase<Fornitore>
	{
		internal const string _CodFornitore = "CodFornitore";
		[PrimaryKey(PrimaryKeyType.PrimaryKey)]
		[TableColumn("CodFornitore", MaxLength = 9, NotNull = true)]
		internal ColumnString m_CodFornitore = new ColumnString();

		internal const string _RagioneSociale = "RagioneSociale";
		[TableColumn("RagioneSociale", MaxLength = 60, NotNull = false)]
		internal ColumnString m_RagioneSociale = new ColumnString();

		public Fornitore()
		{
		}

		/// <summary>
		/// The parameter shadows the field, so the caller's code is what LoadByKeys uses as the
		/// key.
		/// </summary>
		public Fornitore(String m_CodFornitore) : this()
		{
			LoadByKeys(m_CodFornitore);
		}

		[PropertyColumn("CodFornitore", DisplayName = "Cod Fornitore", Description = "Cod Fornitore")]
		public String CodFornitore
		{
			get
			{
				// The key getter trims Value without the null fallback that RagioneSociale uses.
				return m_CodFornitore.Value.TrimEnd();
			}
			set
			{
				m_CodFornitore.Value = value;
			}
		}

		[PropertyColumn("RagioneSociale", DisplayName = "Ragione Sociale", Description = "Ragione Sociale")]
		public String RagioneSociale
		{
			get
			{
				// Null reads as String.Empty; otherwise trailing spaces are dropped.
				return m_RagioneSociale.Value != null ? m_RagioneSociale.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_RagioneSociale.Value = value;
			}
		}

		protected override void Bind()
		{
			BindColumn(_CodFornitore, m_CodFornitore);
			BindColumn(_RagioneSociale, m_RagioneSociale);

			base.Bind();
		}
	}
}
