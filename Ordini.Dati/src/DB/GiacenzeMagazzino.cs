/*
 * Maps rows of the GiacenzeMagazzino table, which holds stock per article, warehouse and lot, to
 * objects through the DataManager.Framework business-object base. Each column has a name constant,
 * a typed column field that holds the value, and a property that converts between the stored form
 * and the form callers use. Strings lose trailing padding when read, a missing expiry date is
 * stored as DateTime.MinValue, and a null lot-handling flag reads as an empty string. The same
 * file also holds the binding list type for Cessionari objects.
 */
using System;
using System.ComponentModel;
using DataManager.Framework;
using DataManager.Framework.Core;
using Microsoft.VisualBasic;
namespace Ordini.Dati.DB
{
	/// <summary>
	/// Ties the class to the table of the same name in the "DBMobile.sdf" provider. The TableColumn
	/// attributes give each column's length, precision and nullability.
	/// </summary>
	[TableName("GiacenzeMagazzino", Provider="DBMobile.sdf")] 
	public class GiacenzeMagazzino : BusinessObjectBase<GiacenzeMagazzino>
	{
		internal const string _CodiceArticolo = "CodiceArticolo";
		[TableColumn("CodiceArticolo", MaxLength=32, NotNull=true)] 
		internal ColumnString m_CodiceArticolo = new  ColumnString();
		internal const string _NumeroMagazzino = "NumeroMagazzino";
		[TableColumn("NumeroMagazzino", MaxLength=0, NotNull=false)] 
		internal ColumnInt m_NumeroMagazzino = new  ColumnInt();
		internal const string _Esistenza = "Esistenza";
		[TableColumn("Esistenza", MaxLength=18, Precision=6, NotNull=false)] 
		internal ColumnDecimal m_Esistenza = new  ColumnDecimal();
		internal const string _CodiceLotto = "CodiceLotto";
		[TableColumn("CodiceLotto", MaxLength=50, NotNull=false)] 
		internal ColumnInt m_CodiceLotto = new  ColumnInt();
		internal const string _CodiceLottoUtente = "CodiceLottoUtente";
		[TableColumn("CodiceLottoUtente", MaxLength=50, NotNull=true)] 
		internal ColumnString m_CodiceLottoUtente = new  ColumnString();
		internal const string _ScadenzaLotto = "ScadenzaLotto";
		[TableColumn("ScadenzaLotto")] 
		internal ColumnDateTime m_ScadenzaLotto;
		internal const string _GestioneLotto = "GestioneLotto";
		[TableColumn("GestioneLotto", MaxLength=1, NotNull=false)] 
		internal ColumnString m_GestioneLotto;
		/// <summary>
		/// Replaces each column field with one built with this object and its column name, so that
		/// every value is tied to its owner and its column. m_ScadenzaLotto and m_GestioneLotto are
		/// only assigned here, so they stay null until this constructor runs.
		/// </summary>
		public GiacenzeMagazzino()
			: base()
		{
			this.m_CodiceArticolo = new ColumnString(this, _CodiceArticolo);
			this.m_NumeroMagazzino = new ColumnInt(this, _NumeroMagazzino);
			this.m_Esistenza = new ColumnDecimal(this, _Esistenza);
			this.m_CodiceLotto = new ColumnInt(this, _CodiceLotto);
			this.m_CodiceLottoUtente = new ColumnString(this, _CodiceLottoUtente);
			this.m_ScadenzaLotto = new ColumnDateTime(this, _ScadenzaLotto);
			this.m_GestioneLotto = new ColumnString(this, _GestioneLotto);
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
		[PropertyColumn("NumeroMagazzino", DisplayName="Numero Magazzino",Description="Numero Magazzino")]
		public int NumeroMagazzino
		{
			get
			{
				return this.m_NumeroMagazzino.Value;
			}
			set
			{
				this.m_NumeroMagazzino.Value = value;
			}
		}
		[PropertyColumn("Esistenza", DisplayName="Prog Carico Iniziale",Description="Prog Carico Iniziale")]
		public decimal Esistenza
		{
			get
			{
				return this.m_Esistenza.Value;
			}
			set
			{
				this.m_Esistenza.Value = value;
			}
		}
		[PropertyColumn("CodiceLotto", DisplayName="Codice Lotto",Description="Codice Lotto")]
		public int CodiceLotto
		{
			get
			{
				return this.m_CodiceLotto.Value;
			}
			set
			{
				this.m_CodiceLotto.Value = value;
			}
		}
		[PropertyColumn("CodiceLottoUtente", DisplayName="Codice Lotto Utente",Description="Codice Lotto Utente")]
		public string CodiceLottoUtente
		{
			get
			{
				return this.m_CodiceLottoUtente.Value.TrimEnd();
			}
			set
			{
				this.m_CodiceLottoUtente.Value = value;
			}
		}
		[PropertyColumn("ScadenzaLotto", DisplayName="Scadenza Lotto",Description="Scadenza Lotto")]
		public DateTime? ScadenzaLotto
		{
			// DateTime.MinValue stands for "no date". It reads as null, and the setter stores
			// MinValue for null, so a null written here reads back as null.
			get
			{
				if(this.m_ScadenzaLotto.Value != DateTime.MinValue)
				{
					return this.m_ScadenzaLotto.Value;
				}
				else
				{
					return null;
				}
			}
			set
			{
				this.m_ScadenzaLotto.Value = value.HasValue ? value.Value : DateTime.MinValue;
			}
		}
		[PropertyColumn("GestioneLotto", DisplayName="Gest Lotto",Description="Gest Lotto")]
		public string GestioneLotto
		{
			// A null column value reads as an empty string, so callers can compare or trim the
			// result without checking for null.
			get
			{
				if(this.m_GestioneLotto.Value != null)
				{
					return this.m_GestioneLotto.Value.TrimEnd();
				}
				else
				{
					return string.Empty;
				}
			}
			set
			{
				this.m_GestioneLotto.Value = value;
			}
		}
	}
}
namespace Ordini.Dati.DB
{
	/// <summary>
	/// When a binding list adds a new row, the row is created here as a Cessionari before the base
	/// handler runs, so the list always receives an item of the right type.
	/// </summary>
	public class List_Cessionari : BusinessListBase<Cessionari>
	{
		protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
		{
			e.NewObject = new Cessionari();
			base.OnAddingNew(e);
		}
	}
}
