/*
 * Maps a customer row of the Cliente table to an object, with typed column fields, properties, and
 * bindings registered in Bind. It also has two related objects: a TipiPag record linked through
 * CodPagAbituale, and a List_Pscad collection bound through Pscad's m_Codcli column. BindRelated
 * creates both on first access of LinkTo_Tpg or Scadenze. Helper properties build multi-line
 * display text, total the Pscad amounts into balance figures, and turn the Colore text into a
 * System.Drawing.Color. A static helper rewrites dotted customer codes so they sort by their
 * numeric tail.
 */
using System;
using DataManager.Framework;
using DataManager.Framework.Core;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
    [TableName("Cliente", Provider="DBMobile.sdf")]
    public class Cliente : BusinessObjectBase<Cliente>
    {
        internal const string _Codice = "Codice";
        internal const string _RagioneSociale = "RagioneSociale";
        internal const string _PartitaIVA = "PartitaIVA";
        internal const string _CodiceFiscale = "CodiceFiscale";
        internal const string _Indirizzo = "Indirizzo";
        internal const string _Cap = "CAP";
        internal const string _Localita = "Localita";
        internal const string _Provincia = "Provincia";
        internal const string _OrdineVisita = "OrdineVisita";
        internal const string _Telefono = "Telefono";
        internal const string _Fax = "Fax";
        internal const string _Saldo = "Saldo";
        internal const string _CodPagAbituale = "CodPagAbituale";
        internal const string _CatStatistica = "CatStatistica";
        internal const string _Listino = "Listino";
        internal const string _Sconti = "Sconti";
        internal const string _AsIva = "AsIva";
        internal const string _ScontoInc = "ScontoInc";
        internal const string _FatturareA = "FatturareA";
        internal const string _Fatturato = "Fatturato";
        internal const string _Fido = "Fido";
        internal const string _PersonaFisica = "PersonaFisica";
        internal const string _BancaAppoggio = "BancaAppoggio";
        internal const string _Control = "Control";
        internal const string _Modificato = "Modificato";
        internal const string _Destinazione = "Destinazione";
        internal const string _CodiceAgente = "CodiceAgente";
        internal const string _Colore = "Colore";

        /// <summary>
        /// Codice is marked as primary key with AutoIncrementNone, so its value comes from the
        /// caller or from the loaded row, not from the store.
        /// </summary>
        [PrimaryKey(PrimaryKeyType.AutoIncrementNone)]
        [TableColumn(_Codice, MaxLength = 9, NotNull = false)]
        internal ColumnString m_Codice = new ColumnString();

        [TableColumn(_RagioneSociale, MaxLength = 60, NotNull = false)]
        internal ColumnString m_RagioneSociale = new ColumnString();

        [TableColumn(_PartitaIVA, MaxLength = 15, NotNull = false)]
        internal ColumnString m_PartitaIVA = new ColumnString();

        [TableColumn(_CodiceFiscale, MaxLength = 16, NotNull = false)]
        internal ColumnString m_CodiceFiscale = new ColumnString();

        [TableColumn(_Indirizzo, MaxLength = 48, NotNull = false)]
        internal ColumnString m_Indirizzo = new ColumnString();

        [TableColumn(_Cap, MaxLength = 5, NotNull = false)]
        internal ColumnString m_Cap = new ColumnString();

        [TableColumn(_Localita, MaxLength = 36, NotNull = false)]
        internal ColumnString m_Localita = new ColumnString();

        [TableColumn(_Provincia, MaxLength = 4, NotNull = false)]
        internal ColumnString m_Provincia = new ColumnString();

        [TableColumn(_OrdineVisita, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_OrdineVisita = new ColumnInt();

        [TableColumn(_Telefono, MaxLength = 24, NotNull = false)]
        internal ColumnString m_Telefono = new ColumnString();

        [TableColumn(_Fax, MaxLength = 24, NotNull = false)]
        internal ColumnString m_Fax = new ColumnString();

        [TableColumn(_Saldo, MaxLength = 0, NotNull = false)]
        internal ColumnDecimal m_Saldo = new ColumnDecimal();

        [TableColumn(_CodPagAbituale, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_CodPagAbituale = new ColumnInt();

        [TableColumn(_CatStatistica, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_CatStatistica = new ColumnInt();

        [TableColumn(_Listino, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_Listino = new ColumnInt();

        [TableColumn(_Sconti, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_Sconti = new ColumnInt();

        [TableColumn(_AsIva, MaxLength = 5, NotNull = false)]
        internal ColumnString m_AsIva = new ColumnString();

        [TableColumn(_ScontoInc, MaxLength = 53, NotNull = false)]
        internal ColumnString m_ScontoInc = new ColumnString();

        [TableColumn(_FatturareA, MaxLength = 9, NotNull = false)]
        internal ColumnString m_FatturareA = new ColumnString();

        [TableColumn(_Fatturato, MaxLength = 0, NotNull = false)]
        internal ColumnDouble m_Fatturato = new ColumnDouble();

        /// <summary>
        /// Fido is the only column here declared with a Precision, set to 2.
        /// </summary>
        [TableColumn(_Fido, MaxLength = 0, NotNull = false, Precision=2)]
        internal ColumnDecimal m_Fido = new ColumnDecimal();

        [TableColumn(_PersonaFisica, MaxLength = 1, NotNull = false)]
        internal ColumnString m_PersonaFisica = new ColumnString();

        [TableColumn(_BancaAppoggio, MaxLength = 28, NotNull = false)]
        internal ColumnString m_BancaAppoggio = new ColumnString();

        [TableColumn(_Control, MaxLength = 3, NotNull = false)]
        internal ColumnString m_Control = new ColumnString();

        /// <summary>
        /// Modificato is a boolean column, although it is declared with MaxLength 2.
        /// </summary>
        [TableColumn(_Modificato, MaxLength = 2, NotNull = false)]
        internal ColumnBool m_Modificato = new ColumnBool();

        [TableColumn(_Destinazione, MaxLength = 1, NotNull = false)]
        internal ColumnString m_Destinazione = new ColumnString();

        [TableColumn(_CodiceAgente, MaxLength = 9, NotNull = false)]
        internal ColumnString m_CodiceAgente = new ColumnString();

        [TableColumn(_Colore, MaxLength= 9, NotNull = false)]
        internal ColumnString m_Colore = new ColumnString();

        [PropertyColumn(_Codice, DisplayName = "Codice", Description = "Codice")] 
		public string Codice 
		{ 
			// Unlike most text properties below, Codice is returned exactly as stored. It can
			// therefore be null or carry trailing padding.
			get { return m_Codice.Value; } 
			set { m_Codice.Value = value; } 
		} 
		[PropertyColumn(_RagioneSociale, DisplayName = "Ragione Sociale", Description = "Ragione Sociale")] 
		public string RagioneSociale 
		{ 
            // Like the other text getters in this class, a null value becomes an empty string and
            // trailing whitespace is trimmed on read. The setter stores the value unchanged.
            get { return m_RagioneSociale.Value == null ? string.Empty : m_RagioneSociale.Value.TrimEnd(); } 
			set { m_RagioneSociale.Value = value; } 
		} 
		[PropertyColumn(_PartitaIVA, DisplayName = "Partita IVA", Description = "Partita IVA")] 
		public string PartitaIVA 
		{ 
            get { return m_PartitaIVA.Value == null ? string.Empty : m_PartitaIVA.Value.TrimEnd(); } 
			set { m_PartitaIVA.Value = value; } 
		} 
		[PropertyColumn(_CodiceFiscale, DisplayName = "Codice Fiscale", Description = "Codice Fiscale")] 
		public string CodiceFiscale 
		{ 
            get { return m_CodiceFiscale.Value == null ? string.Empty : m_CodiceFiscale.Value.TrimEnd(); } 
			set { m_CodiceFiscale.Value = value; } 
		} 
        [PropertyColumn(_Indirizzo, DisplayName = "Indirizzo", Description = "Indirizzo")]
        public string Indirizzo
        {
            get { return m_Indirizzo.Value == null ? string.Empty : m_Indirizzo.Value.TrimEnd(); }
            set { m_Indirizzo.Value = value; }
        }
		[PropertyColumn(_Cap, DisplayName = "Cap", Description = "Cap")] 
		public string Cap 
		{ 
            get { return m_Cap.Value == null ? string.Empty : m_Cap.Value.TrimEnd(); } 
			set { m_Cap.Value = value; } 
		} 
		[PropertyColumn(_Localita, DisplayName = "Localita", Description = "Localita")] 
		public string Localita 
		{ 
            get { return m_Localita.Value == null ? string.Empty : m_Localita.Value.TrimEnd(); } 
			set { m_Localita.Value = value; } 
		} 
		[PropertyColumn(_Provincia, DisplayName = "Provincia", Description = "Provincia")] 
		public string Provincia 
		{ 
            get { return m_Provincia.Value == null ? string.Empty : m_Provincia.Value.TrimEnd(); } 
			set { m_Provincia.Value = value; } 
		} 
		[PropertyColumn(_OrdineVisita, DisplayName = "Ordine Visita", Description = "Ordine Visita")] 
		public int OrdineVisita 
		{ 
			// Numeric and boolean properties pass the column value straight through, with no null
			// mapping.
			get { return m_OrdineVisita.Value; } 
			set { m_OrdineVisita.Value = value; } 
		} 
		[PropertyColumn(_Telefono, DisplayName = "Telefono", Description = "Telefono")] 
		public string Telefono 
		{ 
            get { return m_Telefono.Value == null ? string.Empty : m_Telefono.Value.TrimEnd(); } 
			set { m_Telefono.Value = value; } 
		} 
		[PropertyColumn(_Fax, DisplayName = "Fax", Description = "Fax")] 
		public string Fax 
		{ 
            get { return m_Fax.Value == null ? string.Empty : m_Fax.Value.TrimEnd(); } 
			set { m_Fax.Value = value; } 
		} 
		[PropertyColumn(_Saldo, DisplayName = "Saldo", Description = "Saldo")] 
		public decimal Saldo 
		{ 
			get { return m_Saldo.Value; } 
			set { m_Saldo.Value = value; } 
		}
        [PropertyColumn(_CodPagAbituale, DisplayName = "Cod Pag Abituale", Description = "Cod Pag Abituale")]
        public int CodPagAbituale
        {
            get { return m_CodPagAbituale.Value; }
            set { m_CodPagAbituale.Value = value; }
        }
        [PropertyColumn(_CatStatistica, DisplayName = "Cat Statistica", Description = "Cat Statistica")]
        public int CatStatistica
        {
            get { return m_CatStatistica.Value; }
            set { m_CatStatistica.Value = value; }
        }
        [PropertyColumn(_Listino, DisplayName = "Listino", Description = "Listino")]
        public int Listino
        {
            get { return m_Listino.Value; }
            set { m_Listino.Value = value; }
        }
        [PropertyColumn(_Sconti, DisplayName = "Sconti", Description = "Sconti")]
        public int Sconti
        {
            get { return m_Sconti.Value; }
            set { m_Sconti.Value = value; }
        }
		[PropertyColumn(_AsIva, DisplayName = "As Iva", Description = "As Iva")] 
		public string AsIva 
		{ 
            get { return m_AsIva.Value == null ? string.Empty : m_AsIva.Value.TrimEnd(); } 
			set { m_AsIva.Value = value; } 
		} 
		[PropertyColumn(_ScontoInc, DisplayName = "Sconto Inc", Description = "Sconto Inc")] 
		public string ScontoInc 
		{ 
            get { return m_ScontoInc.Value == null ? string.Empty : m_ScontoInc.Value.TrimEnd(); } 
			set { m_ScontoInc.Value = value; } 
		} 
		[PropertyColumn(_FatturareA, DisplayName = "Fatturare A", Description = "Fatturare A")] 
		public string FatturareA 
		{ 
            get { return m_FatturareA.Value == null ? string.Empty : m_FatturareA.Value.TrimEnd(); } 
			set { m_FatturareA.Value = value; } 
		} 
		[PropertyColumn(_Fatturato, DisplayName = "Fatturato", Description = "Fatturato")] 
		public double Fatturato 
		{ 
			get { return m_Fatturato.Value; } 
			set { m_Fatturato.Value = value; } 
		} 
		[PropertyColumn(_Fido, DisplayName = "Fido", Description = "Fido")] 
		public decimal Fido 
		{ 
			get { return m_Fido.Value; } 
			set { m_Fido.Value = value; } 
		} 
		[PropertyColumn(_PersonaFisica, DisplayName = "Persona Fisica", Description = "Persona Fisica")] 
		public string PersonaFisica 
		{ 
            get { return m_PersonaFisica.Value == null ? string.Empty : m_PersonaFisica.Value.TrimEnd(); } 
			set { m_PersonaFisica.Value = value; } 
		} 
		[PropertyColumn(_BancaAppoggio, DisplayName = "Banca Appoggio", Description = "Banca Appoggio")] 
		public string BancaAppoggio 
		{ 
            get { return m_BancaAppoggio.Value == null ? string.Empty : m_BancaAppoggio.Value.TrimEnd(); } 
			set { m_BancaAppoggio.Value = value; } 
		} 
		[PropertyColumn(_Control, DisplayName = "Control", Description = "Control")] 
		public string Control 
		{ 
            get { return m_Control.Value == null ? string.Empty : m_Control.Value.TrimEnd(); } 
			set { m_Control.Value = value; } 
		} 
		[PropertyColumn(_Modificato, DisplayName = "Modificato", Description = "Modificato")] 
		public bool Modificato 
		{ 
			get { return m_Modificato.Value; } 
			set { m_Modificato.Value = value; } 
		} 
		[PropertyColumn(_Destinazione, DisplayName = "Destinazione", Description = "Destinazione")] 
		public string Destinazione 
		{ 
            get { return m_Destinazione.Value == null ? string.Empty : m_Destinazione.Value.TrimEnd(); } 
			set { m_Destinazione.Value = value; } 
		} 
		[PropertyColumn(_CodiceAgente, DisplayName = "Codice Agente", Description = "Codice Agente")] 
		public string CodiceAgente 
		{ 
            get { return m_CodiceAgente.Value == null ? string.Empty : m_CodiceAgente.Value.TrimEnd(); } 
			set { m_CodiceAgente.Value = value; }
        }
        [PropertyColumn(_Colore, DisplayName = "Colore", Description = "Colore")]
        public string Colore
        {
            get { return m_Colore.Value == null ? string.Empty : m_Colore.Value.TrimEnd(); }
            set { m_Colore.Value = value; }
        }

        /// <summary>
        /// m_Scadenze stays null until BindRelated creates and binds it, so it must not be used
        /// directly before that.
        /// </summary>
        internal List_Pscad m_Scadenze;
        public List_Pscad Scadenze
        {
            get
            {
                // BindRelated must run first because m_Scadenze starts null. LoadListWhere(this)
                // is then called again on every read, so each access reloads the list for this
                // customer.
                BindRelated();
                m_Scadenze.LoadListWhere(this);
                return m_Scadenze;
            }
        }

        /// <summary>
        /// m_LinkTo_Tpg starts null and is created and bound to m_CodPagAbituale by BindRelated.
        /// </summary>
        [LinkTableColumn(_CodPagAbituale)]
        internal TipiPag m_LinkTo_Tpg = null;
        [LinkTableProperty(_CodPagAbituale, typeof(TipiPag), new string[] { "Descrizione" })]
        public TipiPag LinkTo_Tpg
        {
            // The getter ensures the link object exists, then calls LazyLoad on it before
            // returning it.
            get { BindRelated(); m_LinkTo_Tpg.LazyLoad(); return m_LinkTo_Tpg; }
            set
            {
                // A null value is ignored, and so is a value whose CodicePagamento already equals
                // the current code. Only a different code overwrites CodPagAbituale.
                if (value != null  && m_CodPagAbituale.Value != value.CodicePagamento)
                {
                    m_CodPagAbituale.Value = value.CodicePagamento;
                    // Reading the property back calls BindRelated and LazyLoad for the new code.
                    // The value itself is not used.
                    _ = LinkTo_Tpg;
                }
            }
        }

		public Cliente()
		{
		}

        /// <summary>
        /// The two values are passed to LoadByKeys in this order: Codice first, then FatturareA.
        /// </summary>
        public Cliente(string m_Codice, string m_FatturareA)
            : this()
		{
			LoadByKeys(new object[] {m_Codice, m_FatturareA});
		}

        /// <summary>
        /// Every column field is registered with its column name before base.Bind runs. A new
        /// column needs both a field and a line here.
        /// </summary>
        protected override void Bind()
		{
			BindColumn(_Codice, m_Codice);
			BindColumn(_RagioneSociale, m_RagioneSociale);
			BindColumn(_PartitaIVA, m_PartitaIVA);
			BindColumn(_CodiceFiscale, m_CodiceFiscale);
			BindColumn(_Indirizzo, m_Indirizzo);
			BindColumn(_Cap, m_Cap);
			BindColumn(_Localita, m_Localita);
			BindColumn(_Provincia, m_Provincia);
			BindColumn(_OrdineVisita, m_OrdineVisita);
			BindColumn(_Telefono, m_Telefono);
			BindColumn(_Fax, m_Fax);
			BindColumn(_Saldo, m_Saldo);
            BindColumn(_CodPagAbituale, m_CodPagAbituale);
			BindColumn(_CatStatistica, m_CatStatistica);
			BindColumn(_Listino, m_Listino);
			BindColumn(_Sconti, m_Sconti);
			BindColumn(_AsIva, m_AsIva);
			BindColumn(_ScontoInc, m_ScontoInc);
			BindColumn(_FatturareA, m_FatturareA);
			BindColumn(_Fatturato, m_Fatturato);
			BindColumn(_Fido, m_Fido);
			BindColumn(_PersonaFisica, m_PersonaFisica);
			BindColumn(_BancaAppoggio, m_BancaAppoggio);
			BindColumn(_Control, m_Control);
			BindColumn(_Modificato, m_Modificato);
			BindColumn(_Destinazione, m_Destinazione);
			BindColumn(_CodiceAgente, m_CodiceAgente);
            BindColumn(_Colore, m_Colore);
            base.Bind();
        }

        /// <summary>
        /// Each related object is created and bound only when still null. Repeated calls keep the
        /// existing instances and do not bind them again.
        /// </summary>
        public override void BindRelated()
        {
            if (m_LinkTo_Tpg == null)
            {
                m_LinkTo_Tpg = new TipiPag();
                BindLinkTable(m_LinkTo_Tpg, m_CodPagAbituale);
            }

            if (m_Scadenze == null)
            {
                m_Scadenze = new List_Pscad();
                // The collection is bound using a Clone of Pscad.BaseObj.m_Codcli as its link
                // column.
                BindCollection(m_Scadenze, Pscad.BaseObj.m_Codcli.Clone());
            }
        }

        #region Metodi_Pubblici

        public string RagioneSociale_Completa
        {
            // Gives the company name on the first line, followed by the three lines of
            // Indirizzo_Completo.
            get { return RagioneSociale + "\r\n" + Indirizzo_Completo; }
        }
        public string Indirizzo_Completo
        {
            get
            {
                // Builds three lines joined by CR LF: the street, then Cap, Localita and Provincia
                // separated by single spaces, then "Tel: " followed by the phone number. Empty
                // fields still leave their separating spaces.
                return Indirizzo + "\r\n" + Cap + " " + Localita + " " + Provincia + "\r\nTel: " + Telefono;
            }
        }

        public string TotaliScadenze
        {
            get
            {
                // Only items whose Incassare starts with "*" count as open. They add to the
                // balance and go to Scaduto when their Scaduto starts with "!", or to Scadere
                // otherwise. Every other item counts as Incassato. For example, items of 100 ("*"
                // and "!"), 50 ("*" only) and 30 (no "*") give Saldo 150, Scaduto 100, Scadere 50
                // and Incassato 30.
                decimal Scaduto = 0;
                decimal Scadere = 0;
                decimal TotSaldo = 0;
                decimal Pagato = 0;
                foreach (Pscad item in Scadenze)
                {
                    if (item.Incassare.StartsWith("*"))
                    {
                        TotSaldo += item.Totale;
                        if (item.Scaduto.StartsWith("!")) Scaduto += item.Totale;
                        else Scadere += item.Totale;
                    }
                    else Pagato += item.Totale;
                }
                // The placeholder numbers do not follow the text order. {0} is TotSaldo, {1} is
                // Pagato, {2} is Scaduto and {3} is Scadere. C2 formats each one as currency with
                // two decimals in the current culture.
                return string.Format("Saldo={0:C2}\r\nScaduto={2:C2}\r\nScadere={3:C2}\r\nIncassato={1:C2}", TotSaldo, Pagato, Scaduto, Scadere);
            }
            // The setter discards the assigned value, so the total is always recomputed from
            // Scadenze on read.
            set { ; }
        }

        /// <summary>
        /// Formatta un codice spostando alla fine il secondo codice e allineandolo a destra
        /// per consentire l'ordinamento dei clienti _FISSI
        /// </summary>
        /// <param name="codice">codice del cliente</param>
        /// <returns>codice formattato</returns>
        public static string FormatCodice(string codice)
        {
            // A code without a dot is returned unchanged.
            string retvalue = codice;
            if (codice.IndexOf(".") > -1)
            {
                int pos = codice.LastIndexOf('.');
                // Keeps the text before the first dot, adds a dot, then the text after the last
                // dot left-padded with zeros to five characters. "AB.12" becomes "AB.00012", and
                // "A.B.7" becomes "A.00007" because the part between the dots is dropped. Tails
                // longer than five characters, such as "AB.123456", are kept whole, since PadLeft
                // never truncates.
                retvalue = codice.Substring(0, codice.IndexOf('.')) + "." + codice.Substring(pos + 1).PadLeft(5,'0');
            }
            return retvalue;
        }

        public System.Drawing.Color ColorRGB
        {
            get
            {
                // The Colore text is converted to an integer by Utilities.StringToInt.
                int colore = Utilities.StringToInt(Colore);
                // A value of 0 is returned as white instead of the black that splitting it into
                // bytes would produce.
                if (colore == 0) return System.Drawing.Color.White;
                // The value is split into bytes from lowest to highest: red, green, blue. For example, 255 gives (255,0,0), which is red, and 65280 gives green.
                int rosso = (colore % 256);
                int verde = ((colore / 256) % 256);
                // Each component is reduced modulo 256, so for positive values any bits above the
                // third byte are ignored. For example, 16777216 gives (0,0,0).
                int blu = ((colore / 256) / 256) % 256;

                // FromArgb with three arguments builds a fully opaque color.
                return System.Drawing.Color.FromArgb(rosso, verde, blu);
            }
        }

        #endregion
    }
}
