/*
 * Maps one row of the PaAg__Export table, whose TableName attribute names the provider
 * DBMobile.sdf, to an object with eighteen typed columns. There are text settings such as
 * TabellaAccess, TabellaTesto, Separatore and Query3 to Query6, one int, NumeroCampi, and six
 * boolean flags such as FiltroAgente and Clienti. Each column appears three times: as a const
 * name, as an internal column field tagged with TableColumn, and as a public property tagged with
 * PropertyColumn. Bind then pairs each name with its field. TabellaAccess is the primary key, so
 * the string constructor loads a row by that value. String properties return trimmed, non-null
 * text, while bool and int properties pass their values straight through.
 */
using System;
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Conversione.Dati
{
    [TableName("PaAg__Export", Provider = "DBMobile.sdf")]
    public class PaAg__Export : BusinessObjectBase<PaAg__Export>
    {
        /// <summary>
        /// These names are const because attribute arguments must be compile-time constants. The
        /// same constant feeds TableColumn, PropertyColumn and BindColumn for its column, so
        /// changing one value renames the column in all three places at once.
        /// </summary>
        internal const string _TabellaAccess = "TabellaAccess";
        internal const string _TabellaTesto = "TabellaTesto";
        internal const string _Separatore = "Separatore";
        internal const string _NumeroCampi = "NumeroCampi";
        internal const string _FiltroAgente = "FiltroAgente";
        internal const string _CampoAgente = "CampoAgente";
        internal const string _Inserimento = "Inserimento";
        internal const string _Pulizia = "Pulizia";
        internal const string _FiltroData = "FiltroData";
        internal const string _CampoData = "CampoData";
        internal const string _Aggiornamento = "Aggiornamento";
        internal const string _Clienti = "Clienti";
        internal const string _Articoli = "Articoli";
        internal const string _ScadenzeGiacenze = "ScadenzeGiacenze";
        internal const string _Query3 = "Query3";
        internal const string _Query4 = "Query4";
        internal const string _Query5 = "Query5";
        internal const string _Query6 = "Query6";

        /// <summary>
        /// TabellaAccess is the only column marked PrimaryKey, with PrimaryKeyType.Manual. It is
        /// also the single value the string constructor passes to LoadByKeys.
        /// </summary>
        [TableColumn(_TabellaAccess, MaxLength = 50, NotNull = false)]
        [PrimaryKey(DataManager.Framework.PrimaryKeyType.Manual)]
        internal ColumnString m_TabellaAccess = new ColumnString();
        [TableColumn(_TabellaTesto, MaxLength = 50, NotNull = false)]
        internal ColumnString m_TabellaTesto = new ColumnString();
        /// <summary>
        /// MaxLength = 1 limits Separatore to a single character.
        /// </summary>
        [TableColumn(_Separatore, MaxLength = 1, NotNull = false)]
        internal ColumnString m_Separatore = new ColumnString();
        /// <summary>
        /// NumeroCampi is the only int column and the only one with MaxLength 0. It is also the
        /// only column the default constructor initialises.
        /// </summary>
        [TableColumn(_NumeroCampi, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_NumeroCampi = new ColumnInt();
        /// <summary>
        /// The six bool columns, this one included, are the only ones declared NotNull = true, and
        /// all have MaxLength 2. Every string column and the int column allow null.
        /// </summary>
        [TableColumn(_FiltroAgente, MaxLength = 2, NotNull = true)]
        internal ColumnBool m_FiltroAgente = new ColumnBool();
        [TableColumn(_CampoAgente, MaxLength = 50, NotNull = false)]
        internal ColumnString m_CampoAgente = new ColumnString();
        [TableColumn(_Inserimento, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Inserimento = new ColumnString();
        [TableColumn(_Pulizia, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Pulizia = new ColumnString();
        [TableColumn(_FiltroData, MaxLength = 2, NotNull = true)]
        internal ColumnBool m_FiltroData = new ColumnBool();
        [TableColumn(_CampoData, MaxLength = 50, NotNull = false)]
        internal ColumnString m_CampoData = new ColumnString();
        [TableColumn(_Aggiornamento, MaxLength = 2, NotNull = true)]
        internal ColumnBool m_Aggiornamento = new ColumnBool();
        [TableColumn(_Clienti, MaxLength = 2, NotNull = true)]
        internal ColumnBool m_Clienti = new ColumnBool();
        [TableColumn(_Articoli, MaxLength = 2, NotNull = true)]
        internal ColumnBool m_Articoli = new ColumnBool();
        [TableColumn(_ScadenzeGiacenze, MaxLength = 2, NotNull = true)]
        internal ColumnBool m_ScadenzeGiacenze = new ColumnBool();
        [TableColumn(_Query3, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Query3 = new ColumnString();
        [TableColumn(_Query4, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Query4 = new ColumnString();
        [TableColumn(_Query5, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Query5 = new ColumnString();
        [TableColumn(_Query6, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Query6 = new ColumnString();


        /// <summary>
        /// Chains to the base constructor and then calls Init(0) on the NumeroCampi column. No
        /// other column gets an Init call here.
        /// </summary>
        public PaAg__Export()
            : base()
        {
            m_NumeroCampi.Init(0);
        }

        /// <summary>
        /// The parameter has the same name as the field m_TabellaAccess and hides it inside this
        /// constructor, so LoadByKeys receives the caller's string and not the column object.
        /// Chaining to this() first means Init(0) on NumeroCampi runs before the load.
        /// </summary>
        public PaAg__Export(string m_TabellaAccess)
            : this()
        {
            this.LoadByKeys(m_TabellaAccess);
        }

        [PropertyColumn(_TabellaAccess, DisplayName = "Tabella Access", Description = "Tabella Access")]
        public string TabellaAccess
        {
            // Null becomes string.Empty, and trailing spaces are removed only on read. The setter
            // stores the value as given, so setting "ORDINI  " reads back as "ORDINI" and setting
            // null reads back as "". Every string property below follows the same pattern.
            get { return this.m_TabellaAccess.Value != null ? this.m_TabellaAccess.Value.TrimEnd() : string.Empty; }
            set { this.m_TabellaAccess.Value = value; }
        }

        [PropertyColumn(_TabellaTesto, DisplayName = "Tabella Testo", Description = "Tabella Testo")]
        public string TabellaTesto
        {
            get { return this.m_TabellaTesto.Value != null ? this.m_TabellaTesto.Value.TrimEnd() : string.Empty; }
            set { this.m_TabellaTesto.Value = value; }
        }

        [PropertyColumn(_Separatore, DisplayName = "Separatore", Description = "Separatore")]
        public string Separatore
        {
            get { return this.m_Separatore.Value != null ? this.m_Separatore.Value.TrimEnd() : string.Empty; }
            set { this.m_Separatore.Value = value; }
        }

        [PropertyColumn(_NumeroCampi, DisplayName = "Numero Campi", Description = "Numero Campi")]
        public int NumeroCampi
        {
            // Returns the column value directly with no null check, unlike the string properties.
            // Its starting value comes from the Init(0) call in the constructor.
            get { return this.m_NumeroCampi.Value; }
            set { this.m_NumeroCampi.Value = value; }
        }

        [PropertyColumn(_FiltroAgente, DisplayName = "Filtro Agente", Description = "Filtro Agente")]
        public bool FiltroAgente
        {
            // Bool properties also return the column value directly. They belong to the six
            // columns declared NotNull.
            get { return this.m_FiltroAgente.Value; }
            set { this.m_FiltroAgente.Value = value; }
        }

        [PropertyColumn(_CampoAgente, DisplayName = "Campo Agente", Description = "Campo Agente")]
        public string CampoAgente
        {
            get { return this.m_CampoAgente.Value != null ? this.m_CampoAgente.Value.TrimEnd() : string.Empty; }
            set { this.m_CampoAgente.Value = value; }
        }

        [PropertyColumn(_Inserimento, DisplayName = "Inserimento", Description = "Inserimento")]
        public string Inserimento
        {
            get { return this.m_Inserimento.Value != null ? this.m_Inserimento.Value.TrimEnd() : string.Empty; }
            set { this.m_Inserimento.Value = value; }
        }

        [PropertyColumn(_Pulizia, DisplayName = "Pulizia", Description = "Pulizia")]
        public string Pulizia
        {
            get { return this.m_Pulizia.Value != null ? this.m_Pulizia.Value.TrimEnd() : string.Empty; }
            set { this.m_Pulizia.Value = value; }
        }

        [PropertyColumn(_FiltroData, DisplayName = "Filtro Data", Description = "Filtro Data")]
        public bool FiltroData
        {
            get { return this.m_FiltroData.Value; }
            set { this.m_FiltroData.Value = value; }
        }

        [PropertyColumn(_CampoData, DisplayName = "Campo Data", Description = "Campo Data")]
        public string CampoData
        {
            get { return this.m_CampoData.Value != null ? this.m_CampoData.Value.TrimEnd() : string.Empty; }
            set { this.m_CampoData.Value = value; }
        }

        [PropertyColumn(_Aggiornamento, DisplayName = "Aggiornamento", Description = "Aggiornamento")]
        public bool Aggiornamento
        {
            get { return this.m_Aggiornamento.Value; }
            set { this.m_Aggiornamento.Value = value; }
        }

        [PropertyColumn(_Clienti, DisplayName = "Clienti", Description = "Clienti")]
        public bool Clienti
        {
            get { return this.m_Clienti.Value; }
            set { this.m_Clienti.Value = value; }
        }

        [PropertyColumn(_Articoli, DisplayName = "Articoli", Description = "Articoli")]
        public bool Articoli
        {
            get { return this.m_Articoli.Value; }
            set { this.m_Articoli.Value = value; }
        }

        [PropertyColumn(_ScadenzeGiacenze, DisplayName = "Scadenze Giacenze", Description = "Scadenze Giacenze")]
        public bool ScadenzeGiacenze
        {
            get { return this.m_ScadenzeGiacenze.Value; }
            set { this.m_ScadenzeGiacenze.Value = value; }
        }

        [PropertyColumn(_Query3, DisplayName = "Query 3", Description = "Query 3")]
        public string Query3
        {
            // Query3 to Query6 are four more 50-character text columns, read and written the same
            // way as the other strings.
            get { return this.m_Query3.Value != null ? this.m_Query3.Value.TrimEnd() : string.Empty; }
            set { this.m_Query3.Value = value; }
        }

        [PropertyColumn(_Query4, DisplayName = "Query 4", Description = "Query 4")]
        public string Query4
        {
            get { return this.m_Query4.Value != null ? this.m_Query4.Value.TrimEnd() : string.Empty; }
            set { this.m_Query4.Value = value; }
        }

        [PropertyColumn(_Query5, DisplayName = "Query 5", Description = "Query 5")]
        public string Query5
        {
            get { return this.m_Query5.Value != null ? this.m_Query5.Value.TrimEnd() : string.Empty; }
            set { this.m_Query5.Value = value; }
        }

        [PropertyColumn(_Query6, DisplayName = "Query 6", Description = "Query 6")]
        public string Query6
        {
            get { return this.m_Query6.Value != null ? this.m_Query6.Value.TrimEnd() : string.Empty; }
            set { this.m_Query6.Value = value; }
        }
        /// <summary>
        /// Registers each of the 18 columns with its constant name through BindColumn, in
        /// declaration order, and calls base.Bind() last. A field with attributes but no line here
        /// is never passed to BindColumn by this method. A new column therefore needs an entry here
        /// as well as its constant, field and property.
        /// </summary>
        protected override void Bind()
        {
            this.BindColumn(PaAg__Export._TabellaAccess, this.m_TabellaAccess);
            this.BindColumn(PaAg__Export._TabellaTesto, this.m_TabellaTesto);
            this.BindColumn(PaAg__Export._Separatore, this.m_Separatore);
            this.BindColumn(PaAg__Export._NumeroCampi, this.m_NumeroCampi);
            this.BindColumn(PaAg__Export._FiltroAgente, this.m_FiltroAgente);
            this.BindColumn(PaAg__Export._CampoAgente, this.m_CampoAgente);
            this.BindColumn(PaAg__Export._Inserimento, this.m_Inserimento);
            this.BindColumn(PaAg__Export._Pulizia, this.m_Pulizia);
            this.BindColumn(PaAg__Export._FiltroData, this.m_FiltroData);
            this.BindColumn(PaAg__Export._CampoData, this.m_CampoData);
            this.BindColumn(PaAg__Export._Aggiornamento, this.m_Aggiornamento);
            this.BindColumn(PaAg__Export._Clienti, this.m_Clienti);
            this.BindColumn(PaAg__Export._Articoli, this.m_Articoli);
            this.BindColumn(PaAg__Export._ScadenzeGiacenze, this.m_ScadenzeGiacenze);
            this.BindColumn(PaAg__Export._Query3, this.m_Query3);
            this.BindColumn(PaAg__Export._Query4, this.m_Query4);
            this.BindColumn(PaAg__Export._Query5, this.m_Query5);
            this.BindColumn(PaAg__Export._Query6, this.m_Query6);
            // Base binding runs only after every column of this class has been registered.
            base.Bind();
        }
    }
}
