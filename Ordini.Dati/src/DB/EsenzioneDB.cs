/*
 * Maps the Esenzione table onto an object keyed by a code string of up to 5 characters, with a
 * description of up to 12. The key constructor loads a row by code, and Bind registers both
 * columns before calling the base class.
 */
using DataManager;
using DataManager.Framework;
using DataManager.Framework.Core;
using System;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
	[TableName("Esenzione",Provider="DBMobile.sdf")]
	public partial class Esenzione : BusinessObjectBase<Esenzione>
	{
		internal const string _CodiceEsenzione = "CodiceEsenzione";
		[TableColumn("CodiceEsenzione",MaxLength=5,NotNull=true)]
		[PrimaryKey(PrimaryKeyType.PrimaryKey)]
		internal ColumnString m_CodiceEsenzione = new ColumnString();
		internal const string _DescrEsenzione = "DescrEsenzione";
		[TableColumn("DescrEsenzione",MaxLength=12,NotNull=false)]
		internal ColumnString m_DescrEsenzione = new ColumnString();

		public Esenzione()
		{
		}

		/// <summary>
		/// The string argument is passed straight to LoadByKeys as the CodiceEsenzione key.
		/// </summary>
		public Esenzione(String m_Esenzione) : this()
		{
			LoadByKeys(m_Esenzione);
		}

		[PropertyColumn("CodiceEsenzione", DisplayName = "Codice Esenzione", Description = "Codice Esenzione")]
		public String CodiceEsenzione
		{
			get
			{
				// Trailing spaces are trimmed, but unlike DescrEsenzione there is no null-to-empty
				// step here.
				return m_CodiceEsenzione.Value.TrimEnd();
			}
			set
			{
				m_CodiceEsenzione.Value = value;
			}
		}

		[PropertyColumn("DescrEsenzione", DisplayName = "Descr Esenzione", Description = "Descr Esenzione")]
		public String DescrEsenzione
		{
			get
			{
				return m_DescrEsenzione.Value != null ? m_DescrEsenzione.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_DescrEsenzione.Value = value;
			}
		}

		protected override void Bind()
		{
			// The key column is bound first, then the description, and then base.Bind runs.
			BindColumn(_CodiceEsenzione, m_CodiceEsenzione);
			BindColumn(_DescrEsenzione,m_DescrEsenzione);

			base.Bind();
		}
	}
}
