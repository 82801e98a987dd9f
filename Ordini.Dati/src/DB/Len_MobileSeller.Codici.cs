/*
 * Maps the Cessionari table of the DBMobile.sdf provider onto a business object. Each column is
 * held in a ColumnString that Bind registers under its column name. The properties read the values
 * back with trailing spaces removed, and the keyed constructor loads one row by CodCessionario. A
 * lazily created static instance is also exposed.
 */
namespace Ordini.Dati.DB
{
	using System;
	using DataManager.Framework;
	using DataManager.Framework.Core;
	
	[TableName("Cessionari",Provider="DBMobile.sdf")]
	public class Cessionari : BusinessObjectBase<Cessionari>
	{
		public Cessionari()
		{
		}
		/// <summary>
		/// Runs the parameterless constructor first, then loads the row whose primary key equals
		/// the given code, passed as the only key value.
		/// </summary>
		public Cessionari(string m_CodCessionario ) :this ()
		{
			LoadByKeys(new Object[]  { m_CodCessionario });
		}

		[TableColumn("CodCessionario", MaxLength = 9, NotNull = true), PrimaryKey()]
		internal ColumnString m_CodCessionario = new ColumnString();
		[PropertyColumn("CodCessionario",DisplayName = "Cod Cessionario" ,Description = "Cod Cessionario")]
		public string CodCessionario
		{
			// Removes trailing padding, so "A12      " reads as "A12". Unlike the two nullable
			// columns below, it has no empty-string fallback for null.
			get { return m_CodCessionario.Value.TrimEnd(); }
			set { m_CodCessionario.Value = value; }
		}	
		[TableColumn("CodFornitore" , MaxLength = 9, NotNull = false)]
		internal ColumnString m_CodFornitore = new ColumnString();
		[PropertyColumn("CodFornitore",DisplayName = "Cod Fornitore" ,Description = "Cod Fornitore")]
		public string CodFornitore
		{
			// Nullable column: a null value reads as String.Empty, otherwise trailing spaces are
			// trimmed.
			get { return m_CodFornitore.Value  == null ?  String.Empty : m_CodFornitore.Value .TrimEnd(); }
			set { m_CodFornitore.Value = value; }
		}	
		[TableColumn("RagioneSociale" , MaxLength = 60, NotNull = false)]
		internal ColumnString m_RagioneSociale = new ColumnString();
		[PropertyColumn("RagioneSociale",DisplayName = "Ragione Sociale" ,Description = "Ragione Sociale")]
		public string RagioneSociale
		{
			get { return m_RagioneSociale.Value  == null ?  String.Empty : m_RagioneSociale.Value .TrimEnd(); }
			set { m_RagioneSociale.Value = value; }
		}	
		/// <summary>
		/// Binding keys used in Bind; they match the TableColumn names above.
		/// </summary>
		internal const string _CodCessionario = "CodCessionario";
		internal const string _CodFornitore = "CodFornitore";
		internal const string _RagioneSociale = "RagioneSociale";
		protected override void Bind()
		{
			base.BindColumn(_CodCessionario, m_CodCessionario);
			base.BindColumn(_CodFornitore, m_CodFornitore);
			base.BindColumn(_RagioneSociale, m_RagioneSociale);
			base.Bind();
		}
		/// <summary>
		/// Shared instance. The getter creates an empty one on first read, and assigning null makes
		/// the next read create a fresh one.
		/// </summary>
		private static Cessionari cess;
		public static Cessionari Cess
		{
			get
			{
				if (Cessionari.cess == null)
				{
					Cessionari.cess = new Cessionari();
				}
				return Cessionari.cess;
			}
			set {Cessionari.cess = value;}
		}
		
	}
}
