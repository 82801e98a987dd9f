/*
 * Maps the DB_Info table (provider "DBMobile.sdf") onto an object. It holds two version strings of
 * at most 6 characters and four integer counters, all keyed by ID. Each column pairs a const name,
 * a TableColumn-marked holder and a public property, and Bind registers the pairs before calling
 * the base class. The key constructor loads one row by ID. String getters turn null into empty and
 * trim trailing spaces. Integer getters return the holder value directly.
 */
using DataManager;
using DataManager.Framework;
using DataManager.Framework.Core;
using System;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
	[TableName("DB_Info", Provider="DBMobile.sdf")]
	public partial class DB_Info : BusinessObjectBase<DB_Info>
	{
		/// <summary>
		/// ID is the primary key and the only column declared NotNull.
		/// </summary>
		internal const string _Id = "ID";
		[PrimaryKey(PrimaryKeyType.PrimaryKey)]
		[TableColumn("ID", MaxLength = 0, NotNull = true)]
		internal ColumnInt m_Id = new ColumnInt();

		internal const string _Versione = "Versione";
		[TableColumn("Versione", MaxLength = 6, NotNull = false)]
		internal ColumnString m_Versione = new ColumnString();

		internal const string _ProgrNuovoCliente = "ProgrNuovoCliente";
		[TableColumn("ProgrNuovoCliente", MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ProgrNuovoCliente = new ColumnInt();

		internal const string _ProgrGiro = "ProgrGiro";
		[TableColumn("ProgrGiro", MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ProgrGiro = new ColumnInt();

		internal const string _ProgrAggiornamento = "ProgrAggiornamento";
		[TableColumn("ProgrAggiornamento", MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ProgrAggiornamento = new ColumnInt();

		internal const string _ProgrLotto = "ProgrLotto";
		[TableColumn("ProgrLotto", MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ProgrLotto = new ColumnInt();

		internal const string _VersionePocket = "VersionePocket";
		[TableColumn("VersionePocket", MaxLength = 6, NotNull = false)]
		internal ColumnString m_VersionePocket = new ColumnString();

		/// <summary>
		/// Unlike PaAg__Import, the key holder is not given an Init value here.
		/// </summary>
		public DB_Info()
		{
		}

		/// <summary>
		/// The parameter shadows the field of the same name, so LoadByKeys receives the caller's
		/// ID.
		/// </summary>
		public DB_Info(Int32 m_Id) : this()
		{
			LoadByKeys(m_Id);
		}

		[PropertyColumn("ID", DisplayName = "Id", Description = "Id")]
		public Int32 Id
		{
			get
			{
				return m_Id.Value;
			}
			set
			{
				m_Id.Value = value;
			}
		}

		[PropertyColumn("Versione", DisplayName = "Versione", Description = "Versione")]
		public String Versione
		{
			get
			{
				// Null becomes String.Empty and trailing blanks are removed, so a padded "1.0   "
				// reads as "1.0".
				return m_Versione.Value != null ? m_Versione.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_Versione.Value = value;
			}
		}

		[PropertyColumn("ProgrNuovoCliente", DisplayName = "Progr Nuovo Cliente", Description = "Progr Nuovo Cliente")]
		public Int32 ProgrNuovoCliente
		{
			get
			{
				return m_ProgrNuovoCliente.Value;
			}
			set
			{
				m_ProgrNuovoCliente.Value = value;
			}
		}

		[PropertyColumn("ProgrGiro", DisplayName = "Progr Giro", Description = "Progr Giro")]
		public Int32 ProgrGiro
		{
			get
			{
				return m_ProgrGiro.Value;
			}
			set
			{
				m_ProgrGiro.Value = value;
			}
		}

		[PropertyColumn("ProgrAggiornamento", DisplayName = "Progr Aggiornamento", Description = "Progr Aggiornamento")]
		public Int32 ProgrAggiornamento
		{
			get
			{
				return m_ProgrAggiornamento.Value;
			}
			set
			{
				m_ProgrAggiornamento.Value = value;
			}
		}

		[PropertyColumn("ProgrLotto", DisplayName = "Progr Lotto", Description = "Progr Lotto")]
		public Int32 ProgrLotto
		{
			get
			{
				return m_ProgrLotto.Value;
			}
			set
			{
				m_ProgrLotto.Value = value;
			}
		}

		[PropertyColumn("VersionePocket", DisplayName = "VersionePocket", Description = "VersionePocket")]
		public String VersionePocket
		{
			get
			{
				return m_VersionePocket.Value != null ? m_VersionePocket.Value.TrimEnd() : String.Empty;
			}
			set
			{
				m_VersionePocket.Value = value;
			}
		}

		/// <summary>
		/// Every column declared above is registered here before base.Bind. A new column needs its
		/// own BindColumn line.
		/// </summary>
		protected override void Bind()
		{
			BindColumn(_Id, m_Id);
			BindColumn(_Versione, m_Versione);
			BindColumn(_ProgrNuovoCliente, m_ProgrNuovoCliente);
			BindColumn(_ProgrGiro, m_ProgrGiro);
			BindColumn(_ProgrAggiornamento, m_ProgrAggiornamento);
			BindColumn(_ProgrLotto, m_ProgrLotto);
			BindColumn(_VersionePocket, m_VersionePocket);

			base.Bind();
		}
	}
}
