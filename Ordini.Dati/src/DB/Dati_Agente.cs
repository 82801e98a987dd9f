/*
 * Maps one row of the Dati_Agente table to an object whose settings are exposed as typed
 * properties, and hands out one shared instance through Info. Each setting lives in four places
 * that must agree: a name constant, a column field carrying TableColumn, a property carrying
 * PropertyColumn, and a BindColumn call in Bind, which lets the base class read and write the
 * field. Text properties trim on read, while integer, boolean and decimal properties pass values
 * straight through. Two properties compute a fallback when their column is empty:
 * DirApplicazioneSuPalmare uses Dati_Generali.Info() and CodiceAgenteClick uses the raw
 * CodiceAgente value, and their setters store an empty string to keep that link. Info loads the
 * table through List_Dati_Agente, saves a fresh record when none exists, and returns the first
 * entry of a list held in a static field.
 */
using System;

using DataManager.Framework;
using DataManager.Framework.Core;
using System.Windows.Forms;
using Ordini.Dati.ClickDB;

namespace Ordini.Dati.DB
{
	/// <summary>
	/// Maps this class to the Dati_Agente table of the DBMobile.sdf provider; the column names
	/// below must exist in that table.
	/// </summary>
	[TableName("Dati_Agente", Provider="DBMobile.sdf")]
	public class Dati_Agente : BusinessObjectBase<Dati_Agente>
	{
		/// <summary>
		/// Each constant is used three times for its column: in the TableColumn attribute on the
		/// field, in the PropertyColumn attribute on the property, and in Bind. Renaming a table
		/// column therefore means changing only the string here, but that string must match the
		/// table exactly. The constants are internal, so other classes in this assembly can refer
		/// to the same column names.
		/// </summary>
		internal const string _Id = "ID";
		internal const string _CodiceAgente = "CodiceAgente";
		internal const string _CognomeNome = "CognomeNome";
		internal const string _CodicePalmare = "CodicePalmare";
		internal const string _EMail = "EMail";
		internal const string _Telefono = "Telefono";
		internal const string _Cellulare = "Cellulare";
		internal const string _MaxRigheInRicercaCliente = "MaxRigheInRicercaCliente";
		internal const string _SalvaModificheCliente = "SalvaModificheCliente";
		internal const string _GestioneClientiNuovi = "GestioneClientiNuovi";
		internal const string _VisualizzaSaldo = "VisualizzaSaldo";
		internal const string _GestPagamento = "GestPagamento";
		internal const string _BloccaDocClientiFuoriFido = "BloccaDocClientiFuoriFido";
		internal const string _ModificaPagamentoAbituale = "ModificaPagamentoAbituale";
		/// <summary>
		/// Four integer columns of the same shape, declared, exposed and bound in the order 1 to 4.
		/// </summary>
		internal const string _ModPag1 = "ModPag1";
		internal const string _ModPag2 = "ModPag2";
		internal const string _ModPag3 = "ModPag3";
		internal const string _ModPag4 = "ModPag4";
		internal const string _VariaCausale = "VariaCausale";
		internal const string _Magazzino = "Magazzino";
		internal const string _ModificaPagamento = "ModificaPagamento";
		internal const string _GiorniPerDataConsegna = "GiorniPerDataConsegna";
		internal const string _DispInAzienda = "DispInAzienda";
		internal const string _MaxRigheInRicercaArticolo = "MaxRigheInRicercaArticolo";
		internal const string _PrezziVisibili = "PrezziVisibili";
		internal const string _PrezziVariabili = "PrezziVariabili";
		internal const string _ScontiVisibili = "ScontiVisibili";
		internal const string _ScontiVariabili = "ScontiVariabili";
		internal const string _ListiniVisibili = "ListiniVisibili";
		internal const string _ListiniVariabili = "ListiniVariabili";
		internal const string _NumListini = "NumListini";
		internal const string _LimiteVariazioneListino = "LimiteVariazioneListino";
		internal const string _ProponiQtaUno = "ProponiQtaUno";
		internal const string _GestioneScontoMerce = "GestioneScontoMerce";
		internal const string _Area = "Area";
		internal const string _CapoArea = "CapoArea";
		internal const string _GestionePrezziParticolari = "GestionePrezziParticolari";
		/// <summary>
		/// Names the column behind DirApplicazioneSuPalmare, whose empty value has a meaning of its
		/// own described at that property.
		/// </summary>
		internal const string _DirApplicazioneSuPalmare = "DirApplicazioneSuPalmare";
		internal const string _TastieraAlternativa = "TastieraAlternativa";
		/// <summary>
		/// These four names belong to text columns declared with 50 characters each and read
		/// through the same trimming getters as the other text columns.
		/// </summary>
		internal const string _Username = "Username";
		internal const string _Password = "Password";
		internal const string _ServerPOP3 = "ServerPOP3";
		internal const string _ServerSMTP = "ServerSMTP";
		internal const string _PrezziVariabiliSoloAumento = "PrezziVariabiliSoloAumento";
		internal const string _MaxPercentualeAbbassamentoPrezzi = "MaxPercentualeAbbassamentoPrezzi";
		/// <summary>
		/// Three parallel flags, one per numbered slot, handled the same way everywhere below.
		/// </summary>
		internal const string _Sconto1Variabile = "Sconto1Variabile";
		internal const string _Sconto2Variabile = "Sconto2Variabile";
		internal const string _Sconto3Variabile = "Sconto3Variabile";
		internal const string _VariaSoloScontiA0 = "VariaSoloScontiA0";
		internal const string _PrioritaPrezziParticolari = "PrioritaPrezziParticolari";
		internal const string _PrioritaScontiParticolari = "PrioritaScontiParticolari";
		internal const string _FaxMailDestinazione="FaxMailDestinazione";
		internal const string _FaxMailCertificato="FaxMailCertificato";
		internal const string _ConfermaOrdineEmail="ConfermaOrdineEmail";
		internal const string _ConfermaOrdineEFax="ConfermaOrdineEFax";
		internal const string _ConfermaOrdineImmediata="ConfermaOrdineImmediata";
		internal const string _ComunicazioniConCentro="ComunicazioniConCentro";
		internal const string _TrasmissioneViaMail="TrasmissioneViaMail";
		internal const string _GestioneQuantitaTotale="GestioneQuantitaTotale";
		internal const string _GestioneResiSostituzioni="GestioneResiSostituzioni";
		internal const string _RicalcolaSconti="RicalcolaSconti";
		internal const string _FattoreTastiera="FattoreTastiera";
		/// <summary>
		/// Column behind CodiceAgenteClick; its stored value may be empty on purpose, in which case
		/// the property derives a value from CodiceAgente.
		/// </summary>
		internal const string _CodiceAgenteClick = "CodiceAgenteClick";
		internal const string _SerieDefault = "SerieDefault";

		/// <summary>
		/// Shared cache for Info; it is null until the first call.
		/// </summary>
		private static List_Dati_Agente info;

		/// <summary>
		/// The identity key is assigned by the store; Id has no setter, so it cannot be set from
		/// code.
		/// </summary>
		[TableColumn(_Id, MaxLength=0, NotNull=false)]
		[PrimaryKey(PrimaryKeyType.Identity)]
		internal ColumnInt m_Id = new ColumnInt();

		/// <summary>
		/// The raw value of this field, not the trimmed CodiceAgente property, is what
		/// CodiceAgenteClick passes to PadChopRight(3), both for its fallback and when deciding
		/// whether an assigned value is stored as empty. The setter does not enforce the length of
		/// 9 declared here.
		/// </summary>
		[TableColumn(_CodiceAgente, MaxLength=9, NotNull=false)]
		internal ColumnString m_CodiceAgente = new ColumnString();

		/// <summary>
		/// Text fields like this one declare a MaxLength that the property setters never check, so
		/// any limit on length is left to the framework or the store.
		/// </summary>
		[TableColumn(_CognomeNome, MaxLength=60, NotNull=false)]
		internal ColumnString m_CognomeNome = new ColumnString();

		[TableColumn(_CodicePalmare, MaxLength=15, NotNull=false)]
		internal ColumnString m_CodicePalmare = new ColumnString();

		[TableColumn(_EMail, MaxLength=48, NotNull=false)]
		internal ColumnString m_EMail = new ColumnString();

		[TableColumn(_Telefono, MaxLength=12, NotNull=false)]
		internal ColumnString m_Telefono = new ColumnString();

		[TableColumn(_Cellulare, MaxLength=12, NotNull=false)]
		internal ColumnString m_Cellulare = new ColumnString();

		/// <summary>
		/// Integer columns declare MaxLength 0; this one and three others are set to 0 in the
		/// constructor.
		/// </summary>
		[TableColumn(_MaxRigheInRicercaCliente, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_MaxRigheInRicercaCliente = new ColumnInt();

		/// <summary>
		/// Boolean flags in this class mostly declare MaxLength 2 and NotNull false; the few that
		/// differ are noted where they occur.
		/// </summary>
		[TableColumn(_SalvaModificheCliente, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_SalvaModificheCliente = new ColumnBool();

		[TableColumn(_GestioneClientiNuovi, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_GestioneClientiNuovi = new ColumnBool();

		[TableColumn(_VisualizzaSaldo, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_VisualizzaSaldo = new ColumnBool();

		[TableColumn(_GestPagamento, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_GestPagamento = new ColumnBool();

		[TableColumn(_BloccaDocClientiFuoriFido, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_BloccaDocClientiFuoriFido = new ColumnBool();

		[TableColumn(_ModificaPagamentoAbituale, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_ModificaPagamentoAbituale = new ColumnBool();

		/// <summary>
		/// ModPag1 to ModPag4 get no Init call in the constructor, so a new record holds whatever
		/// ColumnInt starts with until a row is loaded.
		/// </summary>
		[TableColumn(_ModPag1, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ModPag1 = new ColumnInt();

		[TableColumn(_ModPag2, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ModPag2 = new ColumnInt();

		[TableColumn(_ModPag3, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ModPag3 = new ColumnInt();

		[TableColumn(_ModPag4, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_ModPag4 = new ColumnInt();

		[TableColumn(_VariaCausale, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_VariaCausale = new ColumnBool();

		[TableColumn(_Magazzino, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_Magazzino = new ColumnInt();

		[TableColumn(_ModificaPagamento, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_ModificaPagamento = new ColumnBool();

		[TableColumn(_GiorniPerDataConsegna, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_GiorniPerDataConsegna = new ColumnInt();

		[TableColumn(_DispInAzienda, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_DispInAzienda = new ColumnBool();

		[TableColumn(_MaxRigheInRicercaArticolo, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_MaxRigheInRicercaArticolo = new ColumnInt();

		[TableColumn(_PrezziVisibili, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_PrezziVisibili = new ColumnBool();

		[TableColumn(_PrezziVariabili, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_PrezziVariabili = new ColumnBool();

		[TableColumn(_ScontiVisibili, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_ScontiVisibili = new ColumnBool();

		[TableColumn(_ScontiVariabili, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_ScontiVariabili = new ColumnBool();

		[TableColumn(_ListiniVisibili, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_ListiniVisibili = new ColumnBool();

		[TableColumn(_ListiniVariabili, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_ListiniVariabili = new ColumnBool();

		/// <summary>
		/// Stored and returned as given; nothing in this class ties NumListini to the count of any
		/// other column or list.
		/// </summary>
		[TableColumn(_NumListini, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_NumListini = new ColumnInt();

		[TableColumn(_LimiteVariazioneListino, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_LimiteVariazioneListino = new ColumnInt();

		[TableColumn(_ProponiQtaUno, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_ProponiQtaUno = new ColumnBool();

		[TableColumn(_GestioneScontoMerce, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_GestioneScontoMerce = new ColumnBool();
		
		/// <summary>
		/// Area is an integer while CapoArea just below is a flag; neither is read by any other
		/// member of this class.
		/// </summary>
		[TableColumn(_Area, MaxLength = 0, NotNull = false)]
		internal ColumnInt m_Area = new ColumnInt();
		
		/// <summary>
		/// MaxLength 0 here, unlike the other boolean columns, which use 2.
		/// </summary>
		[TableColumn(_CapoArea, MaxLength = 0, NotNull = false)]
		internal ColumnBool m_CapoArea = new ColumnBool();
		
		/// <summary>
		/// Like CapoArea, this flag declares MaxLength 0 rather than the 2 used by most other
		/// flags.
		/// </summary>
		[TableColumn(_GestionePrezziParticolari, MaxLength = 0, NotNull = false)]
		internal ColumnBool m_GestionePrezziParticolari = new ColumnBool();

		/// <summary>
		/// An empty string here is a valid stored state that makes the property return the general
		/// setting, so code reading this field directly sees the empty string, not the path the
		/// property shows.
		/// </summary>
		[TableColumn(_DirApplicazioneSuPalmare, MaxLength = 50, NotNull = false)]
		internal ColumnString m_DirApplicazioneSuPalmare = new ColumnString();
		
		[TableColumn(_TastieraAlternativa, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_TastieraAlternativa = new ColumnBool();
		
		[TableColumn(_Username, MaxLength=50, NotNull=false)]		
		internal ColumnString m_Username = new ColumnString();
		
		/// <summary>
		/// Read through the same trimming getter as the other text columns, so trailing spaces in
		/// the stored text are not returned.
		/// </summary>
		[TableColumn(_Password, MaxLength=50, NotNull=false)]		
		internal ColumnString m_Password = new ColumnString();
		
		[TableColumn(_ServerPOP3, MaxLength=50, NotNull=false)]		
		internal ColumnString m_ServerPOP3 = new ColumnString();
		
		[TableColumn(_ServerSMTP, MaxLength=50, NotNull=false)]		
		internal ColumnString m_ServerSMTP = new ColumnString();
		
		[TableColumn(_PrezziVariabiliSoloAumento, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_PrezziVariabiliSoloAumento = new ColumnBool();
		
		/// <summary>
		/// Decimal with precision 2; values with more decimals depend on how the column type stores
		/// them.
		/// </summary>
		[TableColumn(_MaxPercentualeAbbassamentoPrezzi, MaxLength = 0, Precision = 2)]
		internal ColumnDecimal m_MaxPercentualeAbbassamentoPrezzi = new ColumnDecimal();
		
		[TableColumn(_Sconto1Variabile, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_Sconto1Variabile = new ColumnBool();
		
		[TableColumn(_Sconto2Variabile, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_Sconto2Variabile = new ColumnBool();
		
		[TableColumn(_Sconto3Variabile, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_Sconto3Variabile = new ColumnBool();
		
		[TableColumn(_VariaSoloScontiA0, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_VariaSoloScontiA0 = new ColumnBool();
		
		[TableColumn(_PrioritaPrezziParticolari, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_PrioritaPrezziParticolari = new ColumnBool();
		
		[TableColumn(_PrioritaScontiParticolari, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_PrioritaScontiParticolari = new ColumnBool();
		
		/// <summary>
		/// FaxMailDestinazione and FaxMailCertificato share the 50-character declaration and the
		/// plain trimming property pattern.
		/// </summary>
		[TableColumn(_FaxMailDestinazione, MaxLength=50, NotNull=false)]
		internal ColumnString m_FaxMailDestinazione = new ColumnString();
		[TableColumn(_FaxMailCertificato, MaxLength = 50, NotNull = false)]
		internal ColumnString m_FaxMailCertificato = new ColumnString();
		
		[TableColumn(_ConfermaOrdineEmail, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_ConfermaOrdineEmail = new ColumnBool();
		
		[TableColumn(_ConfermaOrdineEFax, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_ConfermaOrdineEFax = new ColumnBool();
		
		[TableColumn(_ConfermaOrdineImmediata, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_ConfermaOrdineImmediata = new ColumnBool();
		
		[TableColumn(_ComunicazioniConCentro, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_ComunicazioniConCentro = new ColumnBool();

		[TableColumn(_TrasmissioneViaMail, MaxLength = 2, NotNull = false)]
		internal ColumnBool m_TrasmissioneViaMail = new ColumnBool();

		/// <summary>
		/// These two columns set no MaxLength or NotNull, unlike the other flags, so they use the
		/// attribute's defaults.
		/// </summary>
		[TableColumn(_GestioneQuantitaTotale)]
		internal ColumnBool m_GestioneQuantitaTotale = new ColumnBool();
		[TableColumn(_GestioneResiSostituzioni)]
		internal ColumnBool m_GestioneResiSostituzioni = new ColumnBool();
		
		[TableColumn(_RicalcolaSconti, MaxLength=2, NotNull=false)]		
		internal ColumnBool m_RicalcolaSconti = new ColumnBool();

		/// <summary>
		/// Decimal with precision 2, like the price percentage above.
		/// </summary>
		[TableColumn(_FattoreTastiera, MaxLength = 0, Precision = 2)]
		internal ColumnDecimal m_FattoreTastiera = new ColumnDecimal();

		/// <summary>
		/// The declared length of 7 applies to an explicit override only; when this field is empty,
		/// the property computes its value instead of reading one.
		/// </summary>
		[TableColumn(_CodiceAgenteClick, MaxLength = 7, NotNull = false)]
		internal ColumnString m_CodiceAgenteClick = new ColumnString();

		/// <summary>
		/// Integer column declared with MaxLength 2, as the boolean flags are; the stored range is
		/// whatever the column type allows.
		/// </summary>
		[TableColumn(_SerieDefault, MaxLength = 2, NotNull = false)]
		internal ColumnInt m_SerieDefault = new ColumnInt(); 
		
		/// <summary>
		/// The four counters below start at 0 explicitly. Other columns keep whatever the column
		/// types default to, and the record that Info creates when the table is empty is saved with
		/// these values.
		/// </summary>
		public Dati_Agente()
		{
	
			// Init is called on only four integer columns; Id, ModPag1 to ModPag4, NumListini,
			// LimiteVariazioneListino, Area and SerieDefault receive no Init call, nor do any
			// boolean, text or decimal columns.
			m_MaxRigheInRicercaCliente.Init(0);
	
			
			m_Magazzino.Init(0);

			
			m_GiorniPerDataConsegna.Init(0);

			
			m_MaxRigheInRicercaArticolo.Init(0);
		}
		
		/// <summary>
		/// Loads the row with the given identity key into this instance after the defaults above
		/// have been set; values found in the row replace them.
		/// </summary>
		public Dati_Agente(int m_Id) : this()
		{
			// The parameter name hides the m_Id field inside this constructor, so m_Id here is the
			// integer key passed in, not the ColumnInt field.
			this.LoadByKeys(m_Id);
		}

		[PropertyColumn(_Id, DisplayName="Id", Description="Id")]
		public int Id
		{
			// With no setter, only the base class can change this value, through the bound m_Id
			// field.
			get { return m_Id.Value; }		
		}

		[PropertyColumn(_CodiceAgente, DisplayName="Codice Agente", Description="Codice Agente")]
		public string CodiceAgente
		{
			// Text columns are read with trailing spaces trimmed and with null returned as an
			// empty string, so callers never get null. The setters store the value unchanged,
			// including null or trailing spaces.
			get { return m_CodiceAgente.Value != null ? m_CodiceAgente.Value.TrimEnd() : string.Empty; }		
			set { m_CodiceAgente.Value = value; }
		}

		[PropertyColumn(_CognomeNome, DisplayName="Cognome Nome", Description="Cognome Nome")]
		public string CognomeNome
		{
			get { return m_CognomeNome.Value != null ? m_CognomeNome.Value.TrimEnd() : string.Empty; }		
			set { m_CognomeNome.Value = value; }
		}

		[PropertyColumn(_CodicePalmare, DisplayName="Codice Palmare", Description="Codice Palmare")]
		public string CodicePalmare
		{
			// InformazioniAgenti reads this getter, so it shows the trimmed form and never null.
			get { return m_CodicePalmare.Value != null ? m_CodicePalmare.Value.TrimEnd() : string.Empty; }		
			set { m_CodicePalmare.Value = value; }
		}

		[PropertyColumn(_EMail, DisplayName="E Mail", Description="E Mail")]
		public string EMail
		{
			// The getter only trims; it does not check the address format, and the setter stores
			// any text.
			get { return m_EMail.Value != null ? m_EMail.Value.TrimEnd() : string.Empty; }		
			set { m_EMail.Value = value; }
		}

		[PropertyColumn(_Telefono, DisplayName="Telefono", Description="Telefono")]
		public string Telefono
		{
			// Telefono and Cellulare are declared with 12 characters each; the getters trim but do
			// not check the content.
			get { return m_Telefono.Value != null ? m_Telefono.Value.TrimEnd() : string.Empty; }		
			set { m_Telefono.Value = value; }
		}

		[PropertyColumn(_Cellulare, DisplayName="Cellulare", Description="Cellulare")]
		public string Cellulare
		{
			get { return m_Cellulare.Value != null ? m_Cellulare.Value.TrimEnd() : string.Empty; }		
			set { m_Cellulare.Value = value; }
		}

		[PropertyColumn(_MaxRigheInRicercaCliente, DisplayName = "Max Righe In Ricerca Cliente", Description = "Max Righe In Ricerca Cliente")]
		public int MaxRigheInRicercaCliente
		{
			// Integer and boolean properties pass the column value straight through in both
			// directions, with no trimming, range check or conversion.
			get { return m_MaxRigheInRicercaCliente.Value; }		
			set { m_MaxRigheInRicercaCliente.Value = value; }
		}

		[PropertyColumn(_SalvaModificheCliente, DisplayName = "Salva Modifiche Cliente", Description = "Salva Modifiche Cliente")]
		public bool SalvaModificheCliente
		{
			get { return m_SalvaModificheCliente.Value; }		
			set { m_SalvaModificheCliente.Value = value; }
		}

		[PropertyColumn(_GestioneClientiNuovi, DisplayName = "Gestione Clienti Nuovi", Description = "Gestione Clienti Nuovi")]
		public bool GestioneClientiNuovi
		{
			get { return m_GestioneClientiNuovi.Value; }		
			set { m_GestioneClientiNuovi.Value = value; }
		}

		[PropertyColumn(_VisualizzaSaldo, DisplayName = "Visualizza Saldo", Description = "Visualizza Saldo")]
		public bool VisualizzaSaldo
		{
			get { return m_VisualizzaSaldo.Value; }		
			set { m_VisualizzaSaldo.Value = value; }
		}

		[PropertyColumn(_GestPagamento, DisplayName = "Gest Pagamento", Description = "Gest Pagamento")]
		public bool GestPagamento
		{
			get { return m_GestPagamento.Value; }		
			set { m_GestPagamento.Value = value; }
		}

		[PropertyColumn(_BloccaDocClientiFuoriFido, DisplayName = "Blocca Doc Clienti Fuori Fido", Description = "Blocca Doc Clienti Fuori Fido")]
		public bool BloccaDocClientiFuoriFido
		{
			get { return m_BloccaDocClientiFuoriFido.Value; }		
			set { m_BloccaDocClientiFuoriFido.Value = value; }
		}

		[PropertyColumn(_ModificaPagamentoAbituale, DisplayName = "Modifica Pagamento Abituale", Description = "Modifica Pagamento Abituale")]
		public bool ModificaPagamentoAbituale
		{
			get { return m_ModificaPagamentoAbituale.Value; }		
			set { m_ModificaPagamentoAbituale.Value = value; }
		}

		[PropertyColumn(_ModPag1, DisplayName = "Mod Pag 1", Description = "Mod Pag 1")]
		public int ModPag1
		{
			get { return m_ModPag1.Value; }		
			set { m_ModPag1.Value = value; }
		}

		[PropertyColumn(_ModPag2, DisplayName = "Mod Pag 2", Description = "Mod Pag 2")]
		public int ModPag2
		{
			get { return m_ModPag2.Value; }		
			set { m_ModPag2.Value = value; }
		}

		[PropertyColumn(_ModPag3, DisplayName = "Mod Pag 3", Description = "Mod Pag 3")]
		public int ModPag3
		{
			get { return m_ModPag3.Value; }		
			set { m_ModPag3.Value = value; }
		}

		[PropertyColumn(_ModPag4, DisplayName = "Mod Pag 4", Description = "Mod Pag 4")]
		public int ModPag4
		{
			get { return m_ModPag4.Value; }		
			set { m_ModPag4.Value = value; }
		}

		[PropertyColumn(_VariaCausale, DisplayName = "Varia Causale", Description = "Varia Causale")]
		public bool VariaCausale
		{
			get { return m_VariaCausale.Value; }		
			set { m_VariaCausale.Value = value; }
		}

		[PropertyColumn(_Magazzino, DisplayName = "Magazzino", Description = "Magazzino")]
		public int Magazzino
		{
			// Any integer can be assigned, including negative values; a newly built object starts
			// at 0 from the constructor.
			get { return m_Magazzino.Value; }		
			set { m_Magazzino.Value = value; }
		}

		[PropertyColumn(_ModificaPagamento, DisplayName = "Modifica Pagamento", Description = "Modifica Pagamento")]
		public bool ModificaPagamento
		{
			get { return m_ModificaPagamento.Value; }		
			set { m_ModificaPagamento.Value = value; }
		}

		[PropertyColumn(_GiorniPerDataConsegna, DisplayName = "Giorni Per Data Consegna", Description = "Giorni Per Data Consegna")]
		public int GiorniPerDataConsegna
		{
			// Stored as a plain integer; this class computes no date from it.
			get { return m_GiorniPerDataConsegna.Value; }		
			set { m_GiorniPerDataConsegna.Value = value; }
		}

		[PropertyColumn(_DispInAzienda, DisplayName = "Disp In Azienda", Description = "Disp In Azienda")]
		public bool DispInAzienda
		{
			get { return m_DispInAzienda.Value; }		
			set { m_DispInAzienda.Value = value; }
		}

		[PropertyColumn(_MaxRigheInRicercaArticolo, DisplayName = "Max Righe In Ricerca Articolo", Description = "Max Righe In Ricerca Articolo")]
		public int MaxRigheInRicercaArticolo
		{
			get { return m_MaxRigheInRicercaArticolo.Value; }		
			set { m_MaxRigheInRicercaArticolo.Value = value; }
		}

		[PropertyColumn(_PrezziVisibili, DisplayName = "Prezzi Visibili", Description = "Prezzi Visibili")]
		public bool PrezziVisibili
		{
			get { return m_PrezziVisibili.Value; }		
			set { m_PrezziVisibili.Value = value; }
		}

		[PropertyColumn(_PrezziVariabili, DisplayName = "Prezzi Variabili", Description = "Prezzi Variabili")]
		public bool PrezziVariabili
		{
			get { return m_PrezziVariabili.Value; }		
			set { m_PrezziVariabili.Value = value; }
		}

		[PropertyColumn(_ScontiVisibili, DisplayName = "Sconti Visibili", Description = "Sconti Visibili")]
		public bool ScontiVisibili
		{
			get { return m_ScontiVisibili.Value; }		
			set { m_ScontiVisibili.Value = value; }
		}

		[PropertyColumn(_ScontiVariabili, DisplayName = "Sconti Variabili", Description = "Sconti Variabili")]
		public bool ScontiVariabili
		{
			get { return m_ScontiVariabili.Value; }		
			set { m_ScontiVariabili.Value = value; }
		}

		[PropertyColumn(_ListiniVisibili, DisplayName = "Listini Visibili", Description = "Listini Visibili")]
		public bool ListiniVisibili
		{
			get { return m_ListiniVisibili.Value; }		
			set { m_ListiniVisibili.Value = value; }
		}

		[PropertyColumn(_ListiniVariabili, DisplayName = "Listini Variabili", Description = "Listini Variabili")]
		public bool ListiniVariabili
		{
			get { return m_ListiniVariabili.Value; }		
			set { m_ListiniVariabili.Value = value; }
		}

		[PropertyColumn(_NumListini, DisplayName = "Num Listini", Description = "Num Listini")]
		public int NumListini
		{
			get { return m_NumListini.Value; }		
			set { m_NumListini.Value = value; }
		}

		[PropertyColumn(_LimiteVariazioneListino, DisplayName = "Limite Variazione Listino", Description = "Limite Variazione Listino")]
		public int LimiteVariazioneListino
		{
			// The setter accepts any integer, and this class applies the limit to nothing itself.
			get { return m_LimiteVariazioneListino.Value; }		
			set { m_LimiteVariazioneListino.Value = value; }
		}

		[PropertyColumn(_ProponiQtaUno, DisplayName = "Proponi Qta Uno", Description = "Proponi Qta Uno")]
		public bool ProponiQtaUno
		{
			get { return m_ProponiQtaUno.Value; }		
			set { m_ProponiQtaUno.Value = value; }
		}

		[PropertyColumn(_GestioneScontoMerce, DisplayName = "Gestione Sconto Merce", Description = "Gestione Sconto Merce")]
		public bool GestioneScontoMerce
		{
			get { return m_GestioneScontoMerce.Value; }		
			set { m_GestioneScontoMerce.Value = value; }
		}

		[PropertyColumn(_Area, DisplayName = "Area", Description = "Area")]
		public int Area
		{
			get { return m_Area.Value; }		
			set { m_Area.Value = value; }
		}

		[PropertyColumn(_CapoArea, DisplayName = "Capo Area", Description = "Capo Area")]
		public bool CapoArea
		{
			get { return m_CapoArea.Value; }		
			set { m_CapoArea.Value = value; }
		}

		[PropertyColumn(_GestionePrezziParticolari, DisplayName = "Gestione Prezzi Particolari", Description = "Gestione Prezzi Particolari")]
		public bool GestionePrezziParticolari
		{
			get { return m_GestionePrezziParticolari.Value; }		
			set { m_GestionePrezziParticolari.Value = value; }
		}
		
		[PropertyColumn(_DirApplicazioneSuPalmare, DisplayName = "Dir Applicazione Su Palmare", Description = "Dir Applicazione Su Palmare")]
		public string DirApplicazioneSuPalmare
		{
			get 
			{
				// Example: a stored "\Prog" with two trailing spaces trims to "\Prog" and is
				// returned; a stored null or a string of spaces trims to empty and the general
				// setting is returned. Dati_Generali.Info() is called only in that empty case, so
				// a record with its own path does not depend on the general record when read.
				string path = m_DirApplicazioneSuPalmare.Value != null ? m_DirApplicazioneSuPalmare.Value.TrimEnd() : string.Empty;
				// A blank stored path means "use the general default". The value comes from
				// Dati_Generali at read time, so a blank record follows later changes to the
				// general setting. Stored trailing spaces are trimmed before the blank check, so a
				// padded empty value also falls back.
				return string.IsNullOrEmpty(path) ? Dati_Generali.Info().DirApplicazioneSuPalmare : m_DirApplicazioneSuPalmare.Value.TrimEnd(); 
			}		
			// The comparison is exact, ordinal and made on the untrimmed value. If the general
			// path is \App and \App followed by a space is assigned, that text is stored as an
			// explicit override; it still reads back as \App after trimming but no longer follows
			// later changes to the general setting. Dati_Generali.Info() is called on every
			// assignment.
			set
			{
				// Storing an empty string when the value equals the general default keeps the
				// record linked to that default rather than copying it. For example, if the
				// general path is "\App" and "\App" is assigned, the column is emptied and later
				// reads return whatever the general path is then. Any other value, including null,
				// is stored as given.
				if (value != Dati_Generali.Info().DirApplicazioneSuPalmare)
					m_DirApplicazioneSuPalmare.Value = value;
				else
					m_DirApplicazioneSuPalmare.Value = string.Empty;
			}
		}

		/// <summary>
		/// From here on most DisplayName and Description strings repeat the property name without
		/// spaces, unlike the spaced labels above; the column used is still chosen by the constant
		/// passed first.
		/// </summary>
		[PropertyColumn(_TastieraAlternativa, DisplayName = "TastieraAlternativa", Description = "TastieraAlternativa")]
		public bool TastieraAlternativa
		{
			get { return m_TastieraAlternativa.Value; }
			set { m_TastieraAlternativa.Value = value; }
		}	
		
		[PropertyColumn(_Username, DisplayName = "Username", Description = "Username")]
		public string Username
		{
			get { return m_Username.Value != null ? m_Username.Value.TrimEnd() : string.Empty; }
			set { m_Username.Value = value; }
		}	
		
		[PropertyColumn(_Password, DisplayName = "Password", Description = "Password")]
		public string Password
		{
			// Returned with trailing spaces trimmed, so a password ending in spaces reads back
			// shorter than the text that was assigned.
			get { return m_Password.Value != null ? m_Password.Value.TrimEnd() : string.Empty; }
			set { m_Password.Value = value; }
		}	
		
		[PropertyColumn(_ServerPOP3, DisplayName = "ServerPOP3", Description = "ServerPOP3")]
		public string ServerPOP3
		{
			// Server names are stored as given; no port or format is parsed here, and the same
			// holds for ServerSMTP.
			get { return m_ServerPOP3.Value != null ? m_ServerPOP3.Value.TrimEnd() : string.Empty; }
			set { m_ServerPOP3.Value = value; }
		}	
		
		[PropertyColumn(_ServerSMTP, DisplayName = "ServerSMTP", Description = "ServerSMTP")]
		public string ServerSMTP
		{
			get { return m_ServerSMTP.Value != null ? m_ServerSMTP.Value.TrimEnd() : string.Empty; }
			set { m_ServerSMTP.Value = value; }
		}	
		
		[PropertyColumn(_PrezziVariabiliSoloAumento, DisplayName = "PrezziVariabiliSoloAumento", Description = "PrezziVariabiliSoloAumento")]
		public bool PrezziVariabiliSoloAumento
		{
			// A stored flag only; nothing in this class restricts price changes based on it.
			get { return m_PrezziVariabiliSoloAumento.Value ; }
			set { m_PrezziVariabiliSoloAumento.Value = value; }
		}	
		
		[PropertyColumn(_MaxPercentualeAbbassamentoPrezzi, DisplayName = "MaxPercentualeAbbassamentoPrezzi", Description = "MaxPercentualeAbbassamentoPrezzi")]
		public decimal MaxPercentualeAbbassamentoPrezzi
		{
			// Any decimal is accepted here, including negative values or values above 100.
			get { return m_MaxPercentualeAbbassamentoPrezzi.Value ; }
			set { m_MaxPercentualeAbbassamentoPrezzi.Value = value; }
		}	
		
		[PropertyColumn(_Sconto1Variabile, DisplayName = "Sconto1Variabile", Description = "Sconto1Variabile")]
		public bool Sconto1Variabile
		{
			// Sconto1Variabile to Sconto3Variabile are independent flags; setting one does not
			// change the others or ScontiVariabili.
			get { return m_Sconto1Variabile.Value ; }
			set { m_Sconto1Variabile.Value = value; }
		}	
		
		[PropertyColumn(_Sconto2Variabile, DisplayName = "Sconto2Variabile", Description = "Sconto2Variabile")]
		public bool Sconto2Variabile
		{
			get { return m_Sconto2Variabile.Value ; }
			set { m_Sconto2Variabile.Value = value; }
		}	
		
		[PropertyColumn(_Sconto3Variabile, DisplayName = "Sconto3Variabile", Description = "Sconto3Variabile")]
		public bool Sconto3Variabile
		{
			get { return m_Sconto3Variabile.Value ; }
			set { m_Sconto3Variabile.Value = value; }
		}	
		
		[PropertyColumn(_VariaSoloScontiA0, DisplayName = "VariaSoloScontiA0", Description = "VariaSoloScontiA0")]
		public bool VariaSoloScontiA0
		{
			get { return m_VariaSoloScontiA0.Value ; }
			set { m_VariaSoloScontiA0.Value = value; }
		}	
		
		[PropertyColumn(_PrioritaPrezziParticolari, DisplayName = "PrioritaPrezziParticolari", Description = "PrioritaPrezziParticolari")]
		public bool PrioritaPrezziParticolari
		{
			// PrioritaPrezziParticolari and PrioritaScontiParticolari are separate flags with no
			// check between them or against GestionePrezziParticolari.
			get { return m_PrioritaPrezziParticolari.Value ; }
			set { m_PrioritaPrezziParticolari.Value = value; }
		}	
		
		[PropertyColumn(_PrioritaScontiParticolari, DisplayName = "PrioritaScontiParticolari", Description = "PrioritaScontiParticolari")]
		public bool PrioritaScontiParticolari
		{
			get { return m_PrioritaScontiParticolari.Value ; }
			set { m_PrioritaScontiParticolari.Value = value; }
		}	
		
		[PropertyColumn(_FaxMailDestinazione, DisplayName = "FaxMailDestinazione", Description = "FaxMailDestinazione")]
		public string FaxMailDestinazione
		{
			get { return m_FaxMailDestinazione.Value != null ? m_FaxMailDestinazione.Value.TrimEnd() : string.Empty; }
			set { m_FaxMailDestinazione.Value = value; }
		}
		
		[PropertyColumn(_FaxMailCertificato, DisplayName = "FaxMailCertificato", Description = "FaxMailCertificato")]
		public string FaxMailCertificato
		{
			get { return m_FaxMailCertificato.Value != null ? m_FaxMailCertificato.Value.TrimEnd() : string.Empty; }
			set { m_FaxMailCertificato.Value = value; }
		}
		
		[PropertyColumn(_ConfermaOrdineEmail, DisplayName = "ConfermaOrdineEmail", Description = "ConfermaOrdineEmail")]
		public bool ConfermaOrdineEmail
		{
			// The three ConfermaOrdine flags are independent, and nothing here stops more than one
			// of them being true at once.
			get { return m_ConfermaOrdineEmail.Value ; }
			set { m_ConfermaOrdineEmail.Value = value; }
		}	
		
		[PropertyColumn(_ConfermaOrdineEFax, DisplayName = "ConfermaOrdineEFax", Description = "ConfermaOrdineEFax")]
		public bool ConfermaOrdineEFax
		{
			get { return m_ConfermaOrdineEFax.Value ; }
			set { m_ConfermaOrdineEFax.Value = value; }
		}	
		
		[PropertyColumn(_ConfermaOrdineImmediata, DisplayName = "ConfermaOrdineImmediata", Description = "ConfermaOrdineImmediata")]
		public bool ConfermaOrdineImmediata
		{
			get { return m_ConfermaOrdineImmediata.Value ; }
			set { m_ConfermaOrdineImmediata.Value = value; }
		}	
		
		[PropertyColumn(_ComunicazioniConCentro, DisplayName = "ComunicazioniConCentro", Description = "ComunicazioniConCentro")]
		public bool ComunicazioniConCentro
		{
			get { return m_ComunicazioniConCentro.Value ; }
			set { m_ComunicazioniConCentro.Value = value; }
		}	

		[PropertyColumn(_TrasmissioneViaMail, DisplayName = "TrasmissioneViaMail", Description = "TrasmissioneViaMail")]
		public bool TrasmissioneViaMail
		{
			get { return m_TrasmissioneViaMail.Value; }
			set { m_TrasmissioneViaMail.Value = value; }
		} 

		[PropertyColumn(_GestioneQuantitaTotale, DisplayName = "Gestione Quantita Totale", Description = "Gestione Quantita Totale")]
		public bool GestioneQuantitaTotale
		{
			get { return m_GestioneQuantitaTotale.Value; }
			set { m_GestioneQuantitaTotale.Value = value; }
		}

		[PropertyColumn(_GestioneResiSostituzioni, DisplayName = "Gestione Resi Sostituzioni", Description = "Gestione Resi Sostituzioni")]
		public bool GestioneResiSostituzioni
		{
			get { return m_GestioneResiSostituzioni.Value; }
			set { m_GestioneResiSostituzioni.Value = value; }
		}

		/// <summary>
		/// These labels are longer than the property name and contain an accented character, so any
		/// code matching them must use the exact text.
		/// </summary>
		[PropertyColumn(_RicalcolaSconti, DisplayName = "Ricalcola Sconti se vario Quantità", Description = "Ricalcola Sconti se vario Quantità")]
		public bool RicalcolaSconti
		{
			get { return m_RicalcolaSconti.Value; }		
			set { m_RicalcolaSconti.Value = value; }
		}


		[PropertyColumn(_FattoreTastiera, DisplayName = "FattoreTastiera", Description = "FattoreTastiera")]
		public decimal FattoreTastiera
		{
			// A decimal passed straight through; the setter does not limit its range.
			get { return m_FattoreTastiera.Value; }
			set { m_FattoreTastiera.Value = value; }
		}

		[PropertyColumn(_CodiceAgenteClick, DisplayName = "Codice Agente Click", Description = "Codice Agente Click")]
		public string CodiceAgenteClick
		{
			// The fallback uses the raw CodiceAgente column, not the trimmed property, and is
			// returned without TrimEnd, unlike the explicit branch; any trailing spaces in the
			// stored code reach PadChopRight(3) as they are.
			get
			{
				// The value PadChopRight(3) gives for CodiceAgente is used when no explicit value
				// is stored. Only IsNullOrEmpty is checked here, so a stored value made only of
				// spaces is not treated as empty and reads back as an empty string after TrimEnd.
				return !string.IsNullOrEmpty(m_CodiceAgenteClick.Value) ? m_CodiceAgenteClick.Value.TrimEnd() : m_CodiceAgente.Value.PadChopRight(3);
			}
			// Assigning null also keeps the link: either null or an empty string ends up stored,
			// and the getter treats both as empty and derives again. Order matters when both codes
			// change: a value equal to the old code's derived form is stored as empty and then
			// follows the new CodiceAgente, so assign CodiceAgente first.
			set 
			{
				// Same scheme as DirApplicazioneSuPalmare. A value equal to the one derived from
				// CodiceAgente is stored as empty, so the column keeps following CodiceAgente if
				// that code changes later. Only a different value is kept as an explicit override.
				if (value != m_CodiceAgente.Value.PadChopRight(3))
					m_CodiceAgenteClick.Value = value; 
				else
					m_CodiceAgenteClick.Value = string.Empty;
			}
		}

		[PropertyColumn(_SerieDefault, DisplayName = "Serie Default", Description = "Serie Default")]
		public int SerieDefault
		{
			get { return m_SerieDefault.Value; }		
			set { m_SerieDefault.Value = value; }
		}

		/// <summary>
		/// Each column field must be bound to its name here, or it is not read or written by the
		/// base class. The constant names must match those used in the TableColumn attributes. The
		/// base call comes last, after all columns are registered.
		/// </summary>
		protected override void Bind()
		{
			// Calls are listed in the same order as the field declarations. Adding a column takes
			// a constant, a field with TableColumn, a property and one BindColumn line here; the
			// attributes alone do not bind it.
			base.BindColumn(_Id, m_Id);
			base.BindColumn(_CodiceAgente, m_CodiceAgente);
			base.BindColumn(_CognomeNome, m_CognomeNome);
			base.BindColumn(_CodicePalmare, m_CodicePalmare);
			base.BindColumn(_EMail, m_EMail);
			base.BindColumn(_Telefono, m_Telefono);
			base.BindColumn(_Cellulare, m_Cellulare);
			base.BindColumn(_MaxRigheInRicercaCliente, m_MaxRigheInRicercaCliente);
			base.BindColumn(_SalvaModificheCliente, m_SalvaModificheCliente);
			base.BindColumn(_GestioneClientiNuovi, m_GestioneClientiNuovi);
			base.BindColumn(_VisualizzaSaldo, m_VisualizzaSaldo);
			base.BindColumn(_GestPagamento, m_GestPagamento);
			base.BindColumn(_BloccaDocClientiFuoriFido, m_BloccaDocClientiFuoriFido);
			base.BindColumn(_ModificaPagamentoAbituale, m_ModificaPagamentoAbituale);
			base.BindColumn(_ModPag1, m_ModPag1);
			base.BindColumn(_ModPag2, m_ModPag2);
			base.BindColumn(_ModPag3, m_ModPag3);
			base.BindColumn(_ModPag4, m_ModPag4);
			base.BindColumn(_VariaCausale, m_VariaCausale);
			base.BindColumn(_Magazzino, m_Magazzino);
			base.BindColumn(_ModificaPagamento, m_ModificaPagamento);
			base.BindColumn(_GiorniPerDataConsegna, m_GiorniPerDataConsegna);
			base.BindColumn(_DispInAzienda, m_DispInAzienda);
			base.BindColumn(_MaxRigheInRicercaArticolo, m_MaxRigheInRicercaArticolo);
			base.BindColumn(_PrezziVisibili, m_PrezziVisibili);
			base.BindColumn(_PrezziVariabili, m_PrezziVariabili);
			base.BindColumn(_ScontiVisibili, m_ScontiVisibili);
			base.BindColumn(_ScontiVariabili, m_ScontiVariabili);
			base.BindColumn(_ListiniVisibili, m_ListiniVisibili);
			base.BindColumn(_ListiniVariabili, m_ListiniVariabili);
			base.BindColumn(_NumListini, m_NumListini);
			base.BindColumn(_LimiteVariazioneListino, m_LimiteVariazioneListino);
			base.BindColumn(_ProponiQtaUno, m_ProponiQtaUno);
			base.BindColumn(_GestioneScontoMerce, m_GestioneScontoMerce);
			base.BindColumn(_Area, m_Area);
			base.BindColumn(_CapoArea, m_CapoArea);
			base.BindColumn(_GestionePrezziParticolari, m_GestionePrezziParticolari);
			// The raw field is bound, not the property, so the store reads and writes the empty
			// string that links to the general setting, never the resolved path from
			// Dati_Generali.
			base.BindColumn(_DirApplicazioneSuPalmare, m_DirApplicazioneSuPalmare);
			base.BindColumn(_TastieraAlternativa, m_TastieraAlternativa);
			base.BindColumn(_Username, m_Username);
			base.BindColumn(_Password, m_Password);
			base.BindColumn(_ServerPOP3, m_ServerPOP3);
			base.BindColumn(_ServerSMTP, m_ServerSMTP);
			base.BindColumn(_PrezziVariabiliSoloAumento, m_PrezziVariabiliSoloAumento);
			base.BindColumn(_MaxPercentualeAbbassamentoPrezzi, m_MaxPercentualeAbbassamentoPrezzi);
			base.BindColumn(_Sconto1Variabile, m_Sconto1Variabile);
			base.BindColumn(_Sconto2Variabile, m_Sconto2Variabile);
			base.BindColumn(_Sconto3Variabile, m_Sconto3Variabile);
			base.BindColumn(_VariaSoloScontiA0, m_VariaSoloScontiA0);
			base.BindColumn(_PrioritaPrezziParticolari, m_PrioritaPrezziParticolari);
			base.BindColumn(_PrioritaScontiParticolari, m_PrioritaScontiParticolari);
			base.BindColumn(_FaxMailDestinazione, m_FaxMailDestinazione);
			base.BindColumn(_FaxMailCertificato, m_FaxMailCertificato);
			base.BindColumn(_ConfermaOrdineEmail, m_ConfermaOrdineEmail);
			base.BindColumn(_ConfermaOrdineEFax, m_ConfermaOrdineEFax);
			base.BindColumn(_ConfermaOrdineImmediata, m_ConfermaOrdineImmediata);
			base.BindColumn(_ComunicazioniConCentro, m_ComunicazioniConCentro);
			base.BindColumn(_TrasmissioneViaMail, m_TrasmissioneViaMail);
			base.BindColumn(_GestioneQuantitaTotale, m_GestioneQuantitaTotale);
			base.BindColumn(_GestioneResiSostituzioni, m_GestioneResiSostituzioni);
			base.BindColumn(_RicalcolaSconti, m_RicalcolaSconti);
			base.BindColumn(_FattoreTastiera, m_FattoreTastiera); 
			// As with DirApplicazioneSuPalmare, the field is bound, so the value derived from
			// CodiceAgente is never written; only an explicit override reaches the store.
			base.BindColumn(_CodiceAgenteClick, m_CodiceAgenteClick);
			base.BindColumn(_SerieDefault, m_SerieDefault);
			base.Bind();
		}

		/// <summary>
		/// Returns the single agent record, creating and caching it on first use. The list is built
		/// once and kept in a static field, so later calls return the same cached object. The store
		/// is read only while the cached list is empty, so changes written to the table by other
		/// code are not picked up. The record returned is always the first row of the list; any
		/// further rows are ignored.
		/// </summary>
		public static Dati_Agente Info()
		{
			// The list object is created once and kept even while empty, so later calls reuse it
			// and only reload its rows.
			if (info == null)
			{
				info = new List_Dati_Agente();
			}
			// The load is repeated on each call while the list is still empty, so a store that was
			// empty at the first call is read again the next time.
			if (info.Count == 0) info.LoadList();
			// When the table has no rows, a record is created with constructor defaults, added and
			// saved, so callers always get an object back. If the save fails, the provider's error
			// text is shown in a message box and the unsaved record is still returned. A later
			// call then finds it already in the cached list and does not try to save it again.
			if (info.Count == 0) { Dati_Agente dati = new Dati_Agente(); info.Add(dati); if (!info.Save()) MessageBox.Show(Providers.GetProvider(dati).ErrorMessage); }
			// Which row comes first depends on the order in which LoadList fills the list; nothing
			// here selects a row by key.
			return info[0];
		}

		/// <summary>
		/// Read-only text built from the CodicePalmare and CodiceAgente getters on each read, so it
		/// reflects changes to those properties even before they are saved.
		/// </summary>
		public string InformazioniAgenti
		{
			get
			{
				// Two-line summary for display, for example "Palmare: P01 \r\nAgente: A12". A
				// space comes before the line break, and empty codes produce empty fields rather
				// than null.
				return string.Format("Palmare: {0} \r\nAgente: {1}", CodicePalmare, CodiceAgente);
			}
		}
	}
}
