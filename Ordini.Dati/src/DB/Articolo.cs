using System;

using DataManager.Framework;
using System.ComponentModel;
using DataManager.Framework.Core;

/*
 * ATTENZIONE:
 * Viene specificata una proprietà del database solo per le chiamate a ToClient().
 * Si sta passando un BO da Mobile a Server e questo deve mappare il DB del server.
*/
namespace Ordini.Dati.DB
{
    /// <summary>
    /// Oggetto di BUSINESS per la tabella Articolo
    /// </summary>
    [DataManager.Framework.Core.TableName("Articolo", Provider = "DBMobile.sdf")]
    public class Articolo : DataManager.Framework.BusinessObjectBase<Articolo>
    {
        #region COSTANTI PER LA MAPPATURA DELLE COLONNE

        /// <summary>
        /// Each constant is the column name used both in TableColumn and PropertyColumn, so the
        /// field and its property are paired through this string; renaming one side alone breaks
        /// the mapping.
        /// </summary>
        internal const string _Codice = "Codice";
        internal const string _Descrizione = "Descrizione";
        internal const string _AliquotaIVA = "AliquotaIVA";
        internal const string _UnitaMisura = "UnitaMisura";
        internal const string _GestLotto = "GestLotto";
        internal const string _CodiceTipoLotto = "CodiceTipoLotto";
        internal const string _UnitaMisuraSec = "UnitaMisuraSec";
        internal const string _CoeffConversione = "CoeffConversione";
        internal const string _CatScontiAQta = "CatScontiAQta";
        internal const string _CatSconti = "CatSconti";
        internal const string _CatStatistica = "CatStatistica";
        internal const string _NumeroDecimali = "NumeroDecimali";
        internal const string _Confezione = "Confezione";
        internal const string _CatFormazionePrezzo = "CatFormazionePrezzo";
        internal const string _PreCanc = "PreCanc";
        internal const string _DispInAzienda = "DispInAzienda";
        internal const string _CodAlternativo = "CodAlternativo";
        internal const string _CodiceFornitore = "CodiceFornitore";
        internal const string _Tipo = "Tipo";

        #endregion

        #region COLONNE
        /// <summary>
        /// cod. Articolo (cod_art)
        /// </summary>
        [PrimaryKey(DataManager.Framework.PrimaryKeyType.Manual)]
        [TableColumn(_Codice, MaxLength = 32, NotNull = true)]
        internal ColumnString m_Codice;
        /// <summary>
        /// descrizione Articolo (des_art)
        /// </summary>
        [TableColumn(_Descrizione, MaxLength = 80, NotNull = false)]
        internal ColumnString m_Descrizione;
        /// <summary>
        /// alicodiva K3 (iva)
        /// </summary>
        [TableColumn(_AliquotaIVA, MaxLength = 5, NotNull = false)]
        internal ColumnString m_AliquotaIVA;
        /// <summary>
        /// Unita di misura (uni_mis)
        /// </summary>
        [TableColumn(_UnitaMisura, MaxLength = 2, NotNull = false)]
        internal ColumnString m_UnitaMisura;
        /// <summary>
        /// [N1] No gestione, [S1] Si gestione (tip_lotto)
        /// </summary>
        [TableColumn(_GestLotto, MaxLength = 1, NotNull = false)]
        internal ColumnString m_GestLotto;
        /// <summary>
        /// Solo se la gestione dei lotti = [S1], lotto (tiplot_cod) (alternativo_lotto)
        /// </summary>
        [TableColumn(_CodiceTipoLotto, MaxLength = 2, NotNull = false)]
        internal ColumnString m_CodiceTipoLotto;
        /// <summary>
        /// Unita Misura secondaria (uni_mis2)
        /// </summary>
        [TableColumn(_UnitaMisuraSec, MaxLength = 2, NotNull = false)]
        internal ColumnString m_UnitaMisuraSec;
        /// <summary>
        /// Coefficiente di conversione tra le due unita di misura (coefcon) (alternativo_coefconv)
        /// </summary>
        [TableColumn(_CoeffConversione, MaxLength = 0, NotNull = false)]
        internal ColumnDouble m_CoeffConversione;
        /// <summary>
        /// Categoria sconti a quantita 0=Nessuna 1=TipoA 2=TipoB (sconto_qt)
        /// </summary>
        [TableColumn(_CatScontiAQta, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_CatScontiAQta;
        /// <summary>
        /// Categoria sconti 0=Nessuna 1=TipoA 2=TipoB (sconto)
        /// </summary>
        [TableColumn(_CatSconti, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_CatSconti;
        /// <summary>
        /// Categoria statistica (cat_statis)
        /// </summary>
        [TableColumn(_CatStatistica, MaxLength = 3, NotNull = false)]
        internal ColumnString m_CatStatistica;
        /// <summary>
        /// Imposta il numero dei decimali per la visualizzazione delle quantita
        /// </summary>
        [TableColumn(_NumeroDecimali, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_NumeroDecimali;
        /// <summary>
        /// Coefficiente di incremento per l'arrotondamento automatico delle quantita (confezione)
        /// </summary>
        [TableColumn(_Confezione, MaxLength = 0, NotNull = false)]
        internal ColumnDecimal m_Confezione;
        /// <summary>
        /// Codice categoria da associare per la formazione dei prezzi (listino2_art)
        /// </summary>
        [TableColumn(_CatFormazionePrezzo, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_CatFormazionePrezzo;
        /// <summary>
        /// Imposta se l'articolo puo essere cancellato dal documento [S]
        /// </summary>
        [TableColumn(_PreCanc, MaxLength = 1, NotNull = false)]
        internal ColumnString m_PreCanc;
        /// <summary>
        /// Disponibilita In Azienda
        /// </summary>
        [TableColumn(_DispInAzienda, MaxLength = 15, Precision = 6, NotNull = false)]
        internal ColumnDecimal m_DispInAzienda;
        /// <summary>
        /// Descrizione Alternativa Articolo
        /// </summary>
        [TableColumn(_CodAlternativo, MaxLength = 16, NotNull = false)]
        internal ColumnString m_CodAlternativo;
        /// <summary>
        /// Codice del fornitore
        /// </summary>
        [TableColumn(_CodiceFornitore, MaxLength = 9, NotNull = false)]
        internal ColumnString m_CodiceFornitore;
        /// <summary>
        /// Tipo articolo
        /// </summary>
        [TableColumn(_Tipo, MaxLength = 1, NotNull = false)]
        internal ColumnString m_Tipo;
        #endregion

        #region Costruttori

        /// <summary>
        /// Every column object must be created here before any property is read or LoadByKeys runs,
        /// otherwise the property getters dereference a null field.
        /// </summary>
        public Articolo()
        {
            // Each column is built with this instance and its constant name, so the column knows
            // its owner and the table column it maps.
            this.m_Codice = new ColumnString(this, _Codice);
            this.m_Descrizione = new ColumnString(this, _Descrizione);
            this.m_AliquotaIVA = new ColumnString(this, _AliquotaIVA);
            this.m_UnitaMisura = new ColumnString(this, _UnitaMisura);
            this.m_GestLotto = new ColumnString(this, _GestLotto);
            this.m_CodiceTipoLotto = new ColumnString(this, _CodiceTipoLotto);
            this.m_UnitaMisuraSec = new ColumnString(this, _UnitaMisuraSec);
            this.m_CoeffConversione = new ColumnDouble(this, _CoeffConversione);
            this.m_CatScontiAQta = new ColumnInt(this, _CatScontiAQta);
            this.m_CatSconti = new ColumnInt(this, _CatSconti);
            this.m_CatStatistica = new ColumnString(this, _CatStatistica);
            this.m_NumeroDecimali = new ColumnInt(this, _NumeroDecimali);
            this.m_Confezione = new ColumnDecimal(this, _Confezione);
            this.m_CatFormazionePrezzo = new ColumnInt(this, _CatFormazionePrezzo);
            this.m_PreCanc = new ColumnString(this, _PreCanc);
            this.m_DispInAzienda = new ColumnDecimal(this, _DispInAzienda);
            this.m_CodAlternativo = new ColumnString(this, _CodAlternativo);
            this.m_CodiceFornitore = new ColumnString(this, _CodiceFornitore);
            this.m_Tipo = new ColumnString(this, _Tipo);
        }

        /// <summary>
        /// Chains to the parameterless constructor first so all column objects exist before
        /// LoadByKeys fills them by the manual primary key Codice.
        /// </summary>
        public Articolo(string m_Codice)
            : this()
        {
            // The key is supplied by the caller since the primary key type is Manual, not
            // generated by the database.
            this.LoadByKeys(m_Codice);
        }

        #endregion

        #region Proprieta

        /// <summary>
        /// cod. Articolo (cod_art)
        /// </summary>
        [PropertyColumn(_Codice, DisplayName = "Codice", Description = "Codice")]
        public String Codice
        {
            // Unlike the other string properties the code is returned untrimmed and may be null,
            // so comparisons against it must allow for trailing spaces.
            get { return m_Codice.Value; }
            set { m_Codice.Value = value; }
        }

        /// <summary>
        /// descrizione Articolo (des_art)
        /// </summary>
        [PropertyColumn(_Descrizione, DisplayName = "Descrizione", Description = "Descrizione")]
        public String Descrizione
        {
            // Null is turned into an empty string and trailing padding is cut, so callers never
            // need a null check; the stored value stays as written by the setter.
            get { return m_Descrizione.Value == null ? string.Empty : m_Descrizione.Value.TrimEnd(); }
            set { m_Descrizione.Value = value; }
        }

        /// <summary>
        /// alicodiva K3 (iva)
        /// </summary>
        [PropertyColumn(_AliquotaIVA, DisplayName = "Aliquota IVA", Description = "Aliquota IVA")]
        public String AliquotaIVA
        {
            get { return m_AliquotaIVA.Value == null ? string.Empty : m_AliquotaIVA.Value.TrimEnd(); }
            set { m_AliquotaIVA.Value = value; }
        }

        /// <summary>
        /// Unita di misura (uni_mis)
        /// </summary>
        [PropertyColumn(_UnitaMisura, DisplayName = "Unita Misura", Description = "Unita Misura")]
        public String UnitaMisura
        {
            get { return m_UnitaMisura.Value == null ? string.Empty : m_UnitaMisura.Value.TrimEnd(); }
            set { m_UnitaMisura.Value = value; }
        }

        /// <summary>
        /// [N1] No gestione, [S1] Si gestione (tip_lotto)
        /// </summary>
        [PropertyColumn(_GestLotto, DisplayName = "Gest Lotto", Description = "Gest Lotto")]
        public String GestLotto
        {
            // Expected values are the two-character codes N1 or S1 from the column comment, though
            // the column MaxLength is 1.
            get { return m_GestLotto.Value == null ? string.Empty : m_GestLotto.Value.TrimEnd(); }
            set { m_GestLotto.Value = value; }
        }

        /// <summary>
        /// Solo se la gestione dei lotti = [S1], lotto (tiplot_cod) (alternativo_lotto)
        /// </summary>
        [PropertyColumn(_CodiceTipoLotto, DisplayName = "Codice Tipo Lotto", Description = "Codice Tipo Lotto")]
        public String CodiceTipoLotto
        {
            // Meaningful only when GestLotto is S1, according to the column comment.
            get { return m_CodiceTipoLotto.Value == null ? string.Empty : m_CodiceTipoLotto.Value.TrimEnd(); }
            set { m_CodiceTipoLotto.Value = value; }
        }

        /// <summary>
        /// Unita Misura secondaria (uni_mis2)
        /// </summary>
        [PropertyColumn(_UnitaMisuraSec, DisplayName = "Unita Misura Sec", Description = "Unita Misura Sec")]
        public String UnitaMisuraSec
        {
            get { return m_UnitaMisuraSec.Value == null ? string.Empty : m_UnitaMisuraSec.Value.TrimEnd(); }
            set { m_UnitaMisuraSec.Value = value; }
        }

        /// <summary>
        /// Coefficiente di conversione tra le due unita di misura (coefcon) (alternativo_coefconv)
        /// </summary>
        [PropertyColumn(_CoeffConversione, DisplayName = "Coeff Conversione", Description = "Coeff Conversione")]
        public double CoeffConversione
        {
            // Value types come back straight from the column with no null handling, so an empty
            // database cell yields whatever the column type reports for it.
            get { return m_CoeffConversione.Value; }
            set { m_CoeffConversione.Value = value; }
        }

        /// <summary>
        /// Categoria sconti a quantita 0=Nessuna 1=TipoA 2=TipoB (sconto_qt)
        /// </summary>
        [PropertyColumn(_CatScontiAQta, DisplayName = "Cat Sconti A Qta", Description = "Cat Sconti A Qta")]
        public int CatScontiAQta
        {
            // Per the column comment 0 means none, 1 type A and 2 type B.
            get { return m_CatScontiAQta.Value; }
            set { m_CatScontiAQta.Value = value; }
        }

        /// <summary>
        /// Categoria sconti 0=Nessuna 1=TipoA 2=TipoB (sconto)
        /// </summary>
        [PropertyColumn(_CatSconti, DisplayName = "Cat Sconti", Description = "Cat Sconti")]
        public int CatSconti
        {
            get { return m_CatSconti.Value; }
            set { m_CatSconti.Value = value; }
        }

        /// <summary>
        /// Categoria statistica (cat_statis)
        /// </summary>
        [PropertyColumn(_CatStatistica, DisplayName = "Cat Statistica", Description = "Cat Statistica")]
        public String CatStatistica
        {
            get { return m_CatStatistica.Value == null ? string.Empty : m_CatStatistica.Value.TrimEnd(); }
            set { m_CatStatistica.Value = value; }
        }

        /// <summary>
        /// Imposta il numero dei decimali per la visualizzazione delle quantita
        /// </summary>
        [PropertyColumn(_NumeroDecimali, DisplayName = "Numero Decimali", Description = "Numero Decimali")]
        public int NumeroDecimali
        {
            get { return m_NumeroDecimali.Value; }
            set { m_NumeroDecimali.Value = value; }
        }

        /// <summary>
        /// Coefficiente di incremento per l'arrotondamento automatico delle quantita (confezione)
        /// </summary>
        [PropertyColumn(_Confezione, DisplayName = "Confezione", Description = "Confezione")]
        public decimal Confezione
        {
            // Quantities are rounded up in steps of this value; for example with Confezione 6 a
            // quantity of 7 would become 12.
            get { return m_Confezione.Value; }
            set { m_Confezione.Value = value; }
        }

        /// <summary>
        /// Codice categoria da associare per la formazione dei prezzi (listino2_art)
        /// </summary>
        [PropertyColumn(_CatFormazionePrezzo, DisplayName = "Cat Formazione Prezzo", Description = "Cat Formazione Prezzo")]
        public int CatFormazionePrezzo
        {
            get { return m_CatFormazionePrezzo.Value; }
            set { m_CatFormazionePrezzo.Value = value; }
        }

        /// <summary>
        /// Imposta se l'articolo puo essere cancellato dal documento [S]
        /// </summary>
        [PropertyColumn(_PreCanc, DisplayName = "Pre Canc", Description = "Pre Canc")]
        public String PreCanc
        {
            get { return m_PreCanc.Value == null ? string.Empty : m_PreCanc.Value.TrimEnd(); }
            set { m_PreCanc.Value = value; }
        }

        /// <summary>
        /// Disponibilita In Azienda
        /// </summary>
        [PropertyColumn(_DispInAzienda, DisplayName = "Disp.", Description = "Disp In Azienda")]
        public decimal DispInAzienda
        {
            // Stored with precision 6 in a 15 width column, so fractional stock survives the round
            // trip.
            get { return m_DispInAzienda.Value; }
            set { m_DispInAzienda.Value = value; }
        }

        /// <summary>
        /// Descrizione Alternativa Articolo
        /// </summary>
        [PropertyColumn(_CodAlternativo, DisplayName = "Cod Alternativo", Description = "Cod Alternativo")]
        public String CodAlternativo
        {
            // The column comment calls this an alternative description, but it is sized as a 16
            // character code.
            get { return m_CodAlternativo.Value == null ? string.Empty : m_CodAlternativo.Value.TrimEnd(); }
            set { m_CodAlternativo.Value = value; }
        }

        /// <summary>
        /// Codice del fornitore
        /// </summary>
        [PropertyColumn(_CodiceFornitore, DisplayName = "Codice Fornitore", Description = "Codice Fornitore")]
        public String CodiceFornitore
        {
            get { return m_CodiceFornitore.Value == null ? string.Empty : m_CodiceFornitore.Value.TrimEnd(); }
            set { m_CodiceFornitore.Value = value; }
        }

        /// <summary>
        /// Tipo articolo
        /// </summary>
        [PropertyColumn(_Tipo, DisplayName = "Tipo", Description = "Tipo")]
        public String Tipo
        {
            get { return m_Tipo.Value == null ? string.Empty : m_Tipo.Value.TrimEnd(); }
            set { m_Tipo.Value = value; }
        }
        #endregion

    }
}
