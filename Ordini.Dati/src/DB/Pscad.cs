/*
 * Maps a row of the PSCAD table, from the DBMobile.sdf provider, keyed by an integer ID. The row
 * holds document fields (date, type, series, number, instalment number), customer, agent and zone
 * codes, amounts, a due date and flags. Every column is declared as a name constant, a typed
 * holder carrying its length, nullability and precision, and a property tagged with the same
 * constant, and Bind registers each holder under its name. An object starts empty or is loaded by
 * ID. String properties read back trimmed and never null, and RiepilogoDoc builds a one-line
 * summary from five of the fields.
 */
using System;
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB
{
    [TableName("PSCAD", Provider = "DBMobile.sdf")]
    public class Pscad : BusinessObjectBase<Pscad>
    {

        /// <summary>
        /// ID is the only primary key column, so a row is loaded by that one value.
        /// </summary>
        internal const string _ID = "ID";
        /// <summary>
        /// MaxLength 0 is used on the date, decimal and most int columns; only NUMFATT and NUMRATA,
        /// though ints, declare 10.
        /// </summary>
        [TableColumn(_ID, MaxLength = 0, NotNull = true)]
        [PrimaryKey]
        internal ColumnInt m_ID = new ColumnInt();

        /// <summary>
        /// Partita holds up to 13 characters, and unlike the other string columns its property
        /// trims on write as well as on read.
        /// </summary>
        internal const string _Partita = "Partita";
        [TableColumn(_Partita, MaxLength = 13, NotNull = false)]
        internal ColumnString m_Partita = new ColumnString();

        internal const string _DataDoc = "DataDoc";
        [TableColumn(_DataDoc, MaxLength = 0, NotNull = false)]
        internal ColumnDateTime m_DataDoc = new ColumnDateTime();

        internal const string _TipoDoc = "TipoDoc";
        [TableColumn(_TipoDoc, MaxLength = 2, NotNull = false)]
        internal ColumnString m_TipoDoc = new ColumnString();

        internal const string _Serie = "Serie";
        [TableColumn(_Serie, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_Serie = new ColumnInt();

        internal const string _Numfatt = "NUMFATT";
        [TableColumn(_Numfatt, MaxLength = 10, NotNull = false)]
        internal ColumnInt m_Numfatt = new ColumnInt();

        internal const string _Numrata = "NUMRATA";
        [TableColumn(_Numrata, MaxLength = 10, NotNull = false)]
        internal ColumnInt m_Numrata = new ColumnInt();

        /// <summary>
        /// CODCLI and CODAGE use the same 9-character length as the supplier code in ForArt.
        /// </summary>
        internal const string _Codcli = "CODCLI";
        [TableColumn(_Codcli, MaxLength = 9, NotNull = false)]
        internal ColumnString m_Codcli = new ColumnString();

        internal const string _Codage = "CODAGE";
        [TableColumn(_Codage, MaxLength = 9, NotNull = false)]
        internal ColumnString m_Codage = new ColumnString();

        internal const string _Totadoc = "TOTADOC";
        /// <summary>
        /// TOTADOC, TOTALE, ACCONTO and RESIDUO, the four decimal columns, all use Precision 2.
        /// </summary>
        [TableColumn(_Totadoc, MaxLength = 0, NotNull = false, Precision = 2)]
        internal ColumnDecimal m_Totadoc = new ColumnDecimal();

        internal const string _Datascad = "DATASCAD";
        [TableColumn(_Datascad, MaxLength = 0, NotNull = false)]
        internal ColumnDateTime m_Datascad = new ColumnDateTime();

        internal const string _Totale = "TOTALE";
        [TableColumn(_Totale, MaxLength = 0, NotNull = false, Precision = 2)]
        internal ColumnDecimal m_Totale = new ColumnDecimal();

        internal const string _Scaduto = "SCADUTO";
        [TableColumn(_Scaduto, MaxLength = 2, NotNull = false)]
        internal ColumnString m_Scaduto = new ColumnString();

        internal const string _Codzona = "CODZONA";
        [TableColumn(_Codzona, MaxLength = 5, NotNull = false)]
        internal ColumnString m_Codzona = new ColumnString();

        /// <summary>
        /// Tiposcad and Incassare are one-character columns, while TipoDoc and Scaduto allow two.
        /// </summary>
        internal const string _Tiposcad = "TIPOSCAD";
        [TableColumn(_Tiposcad, MaxLength = 1, NotNull = false)]
        internal ColumnString m_Tiposcad = new ColumnString();

        internal const string _Incassare = "INCASSARE";
        [TableColumn(_Incassare, MaxLength = 1, NotNull = false)]
        internal ColumnString m_Incassare = new ColumnString();

        internal const string _Colore = "COLORE";
        [TableColumn(_Colore, MaxLength = 30, NotNull = false)]
        internal ColumnString m_Colore = new ColumnString();

        internal const string _Acconto = "ACCONTO";
        [TableColumn(_Acconto, MaxLength = 0, NotNull = false, Precision = 2)]
        internal ColumnDecimal m_Acconto = new ColumnDecimal();

        internal const string _Residuo = "RESIDUO";
        [TableColumn(_Residuo, MaxLength = 0, NotNull = false, Precision = 2)]
        internal ColumnDecimal m_Residuo = new ColumnDecimal();

        public Pscad()
        {

        }

        /// <summary>
        /// The key passed in is handed to LoadByKeys as the single primary key value, ID.
        /// </summary>
        public Pscad(string id)
            : this()
        {
            // ID is an int, but the key arrives as text and is passed on unchanged for LoadByKeys
            // to match.
            LoadByKeys(id);
        }

        [PropertyColumn(_ID, DisplayName = "ID", Description = "ID")]
        public int ID
        {
            get { return this.m_ID.Value; }
            set { this.m_ID.Value = value; }
        }

        [PropertyColumn(_Partita, Description = "Partita")]
        public string Partita
        {
            // A null stored value reads as an empty string and trailing blanks are dropped, so a
            // code can be compared or shown without extra checks; every string property below
            // reads the same way.
            get { return this.m_Partita.Value != null ? this.m_Partita.Value.TrimEnd() : String.Empty; }
            // Writing applies the same rule, so a null or space-padded assignment is stored as
            // empty or trimmed text, e.g. "A12  " is stored as "A12".
            set { this.m_Partita.Value = value != null ? value.TrimEnd() : String.Empty; }
        }

        [PropertyColumn(_DataDoc, Description = "Data Doc.")]
        public DateTime DataDoc
        {
            get { return this.m_DataDoc.Value; }
            set { this.m_DataDoc.Value = value; }
        }

        [PropertyColumn(_TipoDoc, Description = "Tipo Doc.")]
        public string TipoDoc
        {
            get { return this.m_TipoDoc.Value != null ? this.m_TipoDoc.Value.TrimEnd() : String.Empty; }
            // This setter and the other string setters below store the value untouched, so null or
            // padded text can reach the column even though the getter hides it.
            set { this.m_TipoDoc.Value = value; }
        }

        [PropertyColumn(_Serie, Description = "Serie")]
        public int Serie
        {
            // In RiepilogoDoc the series is printed after the number, as number/series.
            get { return this.m_Serie.Value; }
            set { this.m_Serie.Value = value; }
        }

        [PropertyColumn(_Numfatt, Description = "Num.Fatt")]
        public int Numfatt
        {
            get { return this.m_Numfatt.Value; }
            set { this.m_Numfatt.Value = value; }
        }

        [PropertyColumn(_Numrata, Description = "Numrata")]
        public int Numrata
        {
            get { return this.m_Numrata.Value; }
            set { this.m_Numrata.Value = value; }
        }

        [PropertyColumn(_Codcli, Description = "Codcli")]
        public string Codcli
        {
            get { return this.m_Codcli.Value != null ? this.m_Codcli.Value.TrimEnd() : String.Empty; }
            set { this.m_Codcli.Value = value; }
        }

        [PropertyColumn(_Codage, Description = "Codage")]
        public string Codage
        {
            get { return this.m_Codage.Value != null ? this.m_Codage.Value.TrimEnd() : String.Empty; }
            set { this.m_Codage.Value = value; }
        }

        [PropertyColumn(_Totadoc, Description = "Totadoc")]
        public decimal Totadoc
        {
            get { return this.m_Totadoc.Value; }
            set { this.m_Totadoc.Value = value; }
        }

        [PropertyColumn(_Datascad, Description = "Datascad")]
        public DateTime Datascad
        {
            get { return this.m_Datascad.Value; }
            set { this.m_Datascad.Value = value; }
        }

        [PropertyColumn(_Totale, Description = "Totale")]
        public decimal Totale
        {
            get { return this.m_Totale.Value; }
            set { this.m_Totale.Value = value; }
        }

        [PropertyColumn(_Scaduto, Description = "Scaduto")]
        public string Scaduto
        {
            get { return this.m_Scaduto.Value != null ? this.m_Scaduto.Value.TrimEnd() : String.Empty; }
            set { this.m_Scaduto.Value = value; }
        }

        [PropertyColumn(_Codzona, Description = "Codzona")]
        public string Codzona
        {
            get { return this.m_Codzona.Value != null ? this.m_Codzona.Value.TrimEnd() : String.Empty; }
            set { this.m_Codzona.Value = value; }
        }

        [PropertyColumn(_Tiposcad, Description = "Tiposcad")]
        public string Tiposcad
        {
            get { return this.m_Tiposcad.Value != null ? this.m_Tiposcad.Value.TrimEnd() : String.Empty; }
            set { this.m_Tiposcad.Value = value; }
        }

        [PropertyColumn(_Incassare, Description = "Incassare")]
        public string Incassare
        {
            get { return this.m_Incassare.Value != null ? this.m_Incassare.Value.TrimEnd() : String.Empty; }
            set { this.m_Incassare.Value = value; }
        }

        [PropertyColumn(_Colore, Description = "Colore")]
        public string Colore
        {
            get { return this.m_Colore.Value != null ? this.m_Colore.Value.TrimEnd() : String.Empty; }
            set { this.m_Colore.Value = value; }
        }

        [PropertyColumn(_Acconto, Description = "Acconto")]
        public decimal Acconto
        {
            get { return this.m_Acconto.Value; }
            set { this.m_Acconto.Value = value; }
        }

        [PropertyColumn(_Residuo, Description = "Residuo")]
        public decimal Residuo
        {
            get { return this.m_Residuo.Value; }
            set { this.m_Residuo.Value = value; }
        }


        /// <summary>
        /// Registers all nineteen column holders, each under its name constant. A new column needs
        /// its constant, holder, property and a line here.
        /// </summary>
        protected override void Bind()
        {

            base.BindColumn(_ID, m_ID);
            base.BindColumn(_Partita, m_Partita);
            base.BindColumn(_DataDoc, m_DataDoc);
            base.BindColumn(_TipoDoc, m_TipoDoc);
            base.BindColumn(_Serie, m_Serie);
            base.BindColumn(_Numfatt, m_Numfatt);
            base.BindColumn(_Numrata, m_Numrata);
            base.BindColumn(_Codcli, m_Codcli);
            base.BindColumn(_Codage, m_Codage);
            base.BindColumn(_Totadoc, m_Totadoc);
            base.BindColumn(_Datascad, m_Datascad);
            base.BindColumn(_Totale, m_Totale);
            base.BindColumn(_Scaduto, m_Scaduto);
            base.BindColumn(_Codzona, m_Codzona);
            base.BindColumn(_Tiposcad, m_Tiposcad);
            base.BindColumn(_Incassare, m_Incassare);
            base.BindColumn(_Colore, m_Colore);
            base.BindColumn(_Acconto, m_Acconto);
            base.BindColumn(_Residuo, m_Residuo);

            // base.Bind runs last, after every holder has been registered.
            base.Bind();


        }

        public string RiepilogoDoc
        {
            get
            {
                // {3:d} prints DataDoc in the current culture's short date pattern. For example,
                // TipoDoc FT, Numfatt 125, Serie 2 and Numrata 3 give "Doc.FT n°125/2 del <short
                // date> rata 3"; TipoDoc is already trimmed and non-null by this point.
                return string.Format("Doc.{0} n°{1}/{2} del {3:d} rata {4}", TipoDoc, Numfatt, Serie, DataDoc, Numrata);
            }
            set
            {
                // Assignments are accepted and discarded; every read rebuilds the text from
                // TipoDoc, Numfatt, Serie, DataDoc and Numrata.
                ;
            }
        }

    }
}
