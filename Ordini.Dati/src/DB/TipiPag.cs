/*
 * Maps rows of the TipiPag table to objects through DataManager.Framework and also declares a
 * typed list of Dati_Agente objects. Each column has a name constant, an attribute-marked holder
 * field and a property that reads and writes the holder's Value. Bind pairs every constant with
 * its holder before calling the base Bind. String properties return trimmed text and never null,
 * while numeric ones return the holder value unchanged. The keyed constructor loads a row by
 * CodicePagamento.
 */
namespace Ordini.Dati.DB
{
    #region Using Directives
    using System;
    using System.Data.SqlClient;

    using DataManager.Framework;
    using DataManager.Framework.Core;

    #endregion

    /// <summary>
    /// Table TipiPag under the DBMobile.sdf provider, the same provider Tsq uses.
    /// </summary>
    [DataManager.Framework.Core.TableNameAttribute("TipiPag", Provider=@"DBMobile.sdf")]
    public class TipiPag : DataManager.Framework.BusinessObjectBase<TipiPag>
    {
        /// <summary>
        /// Column names passed to BindColumn in Bind; each matches the name in its field's
        /// TableColumnAttribute.
        /// </summary>
        internal const string _CodicePagamento = "CodicePagamento";
        internal const string _TipoPagamento = "TipoPagamento";
        internal const string _Descrizione = "Descrizione";
        internal const string _Data = "Data";
        internal const string _ScadenzaFissa = "ScadenzaFissa";
        internal const string _Proroga = "Proroga";
        internal const string _Sconto = "Sconto";
        internal const string _MerceAbbuono = "MerceAbbuono";
        internal const string _SpeseBanca = "SpeseBanca";
        internal const string _SpeseBolliTratta = "SpeseBolliTratta";
        internal const string _RatePercentuale = "RatePercentuale";
        internal const string _ScadenzaRata = "ScadenzaRata";
        internal const string _Iva = "Iva";
        internal const string _PercentoRata = "PercentoRata";
        internal const string _NumeroRate = "NumeroRate";
        internal const string _RataIva = "RataIva";
        
        /// <summary>
        /// CodicePagamento is the only primary key. Its value is assigned manually rather than
        /// generated, and it is the value the keyed constructor gives to LoadByKeys.
        /// </summary>
        [PrimaryKeyAttribute(PrimaryKeyType.Manual)]
        
        [TableColumnAttribute("CodicePagamento", MaxLength=0, NotNull=true)]
        internal DataManager.Framework.ColumnInt m_CodicePagamento = new DataManager.Framework.ColumnInt();
        
        /// <summary>
        /// String columns carry their length in MaxLength (1 here, 40 for Descrizione, 2 for Iva),
        /// while the numeric columns use 0.
        /// </summary>
        [TableColumnAttribute("TipoPagamento", MaxLength=1, NotNull=false)]
        internal DataManager.Framework.ColumnString m_TipoPagamento = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("Descrizione", MaxLength=40, NotNull=false)]
        internal DataManager.Framework.ColumnString m_Descrizione = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("Data", MaxLength=1, NotNull=false)]
        internal DataManager.Framework.ColumnString m_Data = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("ScadenzaFissa", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnInt m_ScadenzaFissa = new DataManager.Framework.ColumnInt();
        
        [TableColumnAttribute("Proroga", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnInt m_Proroga = new DataManager.Framework.ColumnInt();
        
        [TableColumnAttribute("Sconto", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnDecimal m_Sconto = new DataManager.Framework.ColumnDecimal();
        
        [TableColumnAttribute("MerceAbbuono", MaxLength=1, NotNull=false)]
        internal DataManager.Framework.ColumnString m_MerceAbbuono = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("SpeseBanca", MaxLength=1, NotNull=false)]
        internal DataManager.Framework.ColumnString m_SpeseBanca = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("SpeseBolliTratta", MaxLength=1, NotNull=false)]
        internal DataManager.Framework.ColumnString m_SpeseBolliTratta = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("RatePercentuale", MaxLength=1, NotNull=false)]
        internal DataManager.Framework.ColumnString m_RatePercentuale = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("ScadenzaRata", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnInt m_ScadenzaRata = new DataManager.Framework.ColumnInt();
        
        [TableColumnAttribute("Iva", MaxLength=2, NotNull=false)]
        internal DataManager.Framework.ColumnString m_Iva = new DataManager.Framework.ColumnString();
        
        [TableColumnAttribute("PercentoRata", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnDecimal m_PercentoRata = new DataManager.Framework.ColumnDecimal();
        
        [TableColumnAttribute("NumeroRate", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnInt m_NumeroRate = new DataManager.Framework.ColumnInt();
        
        [TableColumnAttribute("RataIva", MaxLength=1, NotNull=false)]
        internal DataManager.Framework.ColumnString m_RataIva = new DataManager.Framework.ColumnString();
        
        
        public TipiPag()
        {
        }
        
        /// <summary>
        /// The parameter shadows the field of the same name, so LoadByKeys receives the argument,
        /// not the field.
        /// </summary>
        public TipiPag(int m_CodicePagamento) : 
                this()
        {
			this.LoadByKeys(m_CodicePagamento);
		}
        
        [PropertyColumnAttribute("CodicePagamento", DisplayName="Codice Pagamento", Description="Codice Pagamento")]
        public int CodicePagamento
        {
        	get
        	{
        		return m_CodicePagamento.Value;
        	}
        	set
        	{
        		// The setter only assigns the holder's Value, so changing the key does not itself
        		// reload the row.
        		m_CodicePagamento.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("TipoPagamento", DisplayName="Tipo Pagamento", Description="Tipo Pagamento")]
        public string TipoPagamento
        {
        	get
        	{
                // A null column value reads as an empty string and trailing spaces are dropped, so
                // a stored "R " reads as "R". The setter stores text untouched, so reading back
                // can differ from what was set.
                return m_TipoPagamento.Value != null ? m_TipoPagamento.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_TipoPagamento.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("Descrizione", DisplayName="Descrizione", Description="Descrizione")]
        public string Descrizione
        {
        	get
        	{
                // Descrizione allows 40 characters; this trimmed value is also what ToString
                // returns.
                return m_Descrizione.Value != null ? m_Descrizione.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_Descrizione.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("Data", DisplayName="Data", Description="Data")]
        public string Data
        {
        	get
        	{
                // Data is stored as a one-character string column and read back trimmed, or empty
                // when null.
                return m_Data.Value != null ? m_Data.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_Data.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("ScadenzaFissa", DisplayName="Scadenza Fissa", Description="Scadenza Fissa")]
        public int ScadenzaFissa
        {
        	get
        	{
        		// Integer columns return the holder value directly, with no null handling in this
        		// getter.
        		return m_ScadenzaFissa.Value;
        	}
        	set
        	{
        		m_ScadenzaFissa.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("Proroga", DisplayName="Proroga", Description="Proroga")]
        public int Proroga
        {
        	get
        	{
        		return m_Proroga.Value;
        	}
        	set
        	{
        		m_Proroga.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("Sconto", DisplayName="Sconto", Description="Sconto")]
        public decimal Sconto
        {
        	get
        	{
        		// Sconto is a decimal column returned as stored, without rounding.
        		return m_Sconto.Value;
        	}
        	set
        	{
        		m_Sconto.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("MerceAbbuono", DisplayName="Merce Abbuono", Description="Merce Abbuono")]
        public string MerceAbbuono
        {
        	get
        	{
                // MerceAbbuono, SpeseBanca, SpeseBolliTratta, RatePercentuale and RataIva are
                // one-character columns read back with trailing spaces removed, so a blank stored
                // value reads as an empty string.
                return m_MerceAbbuono.Value != null ? m_MerceAbbuono.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_MerceAbbuono.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("SpeseBanca", DisplayName="Spese Banca", Description="Spese Banca")]
        public string SpeseBanca
        {
        	get
        	{
                return m_SpeseBanca.Value != null ? m_SpeseBanca.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_SpeseBanca.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("SpeseBolliTratta", DisplayName="Spese Bolli Tratta", Description="Spese Bolli Tratta")]
        public string SpeseBolliTratta
        {
        	get
        	{
                return m_SpeseBolliTratta.Value != null ? m_SpeseBolliTratta.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_SpeseBolliTratta.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("RatePercentuale", DisplayName="Rate Percentuale", Description="Rate Percentuale")]
        public string RatePercentuale
        {
        	get
        	{
                return m_RatePercentuale.Value != null ? m_RatePercentuale.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_RatePercentuale.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("ScadenzaRata", DisplayName="Scadenza Rata", Description="Scadenza Rata")]
        public int ScadenzaRata
        {
        	get
        	{
        		return m_ScadenzaRata.Value;
        	}
        	set
        	{
        		m_ScadenzaRata.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("Iva", DisplayName="Iva", Description="Iva")]
        public string Iva
        {
        	get
        	{
                // Iva is the only two-character string column; a single stored character padded
                // with a space reads back as one character.
                return m_Iva.Value != null ? m_Iva.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_Iva.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("PercentoRata", DisplayName="Percento Rata", Description="Percento Rata")]
        public decimal PercentoRata
        {
        	get
        	{
        		return m_PercentoRata.Value;
        	}
        	set
        	{
        		// PercentoRata is set without any range check here.
        		m_PercentoRata.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("NumeroRate", DisplayName="Numero Rate", Description="Numero Rate")]
        public int NumeroRate
        {
        	get
        	{
        		return m_NumeroRate.Value;
        	}
        	set
        	{
        		// NumeroRate is written as given; this setter does not check it against
        		// PercentoRata or any other column.
        		m_NumeroRate.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("RataIva", DisplayName="Rata Iva", Description="Rata Iva")]
        public string RataIva
        {
        	get
        	{
                return m_RataIva.Value != null ? m_RataIva.Value.TrimEnd() : String.Empty;
        	}
        	set
        	{
        		m_RataIva.Value = value;
        	}
        }
        
        /// <summary>
        /// Registers each column name with its holder, in declaration order, and only then calls
        /// the base Bind. A column added to the class but not listed here is never passed to
        /// BindColumn.
        /// </summary>
        protected override void Bind()
        {
            BindColumn(_CodicePagamento, this.m_CodicePagamento);
            BindColumn(_TipoPagamento, this.m_TipoPagamento);
            BindColumn(_Descrizione, this.m_Descrizione);
            BindColumn(_Data, this.m_Data);
            BindColumn(_ScadenzaFissa, this.m_ScadenzaFissa);
            BindColumn(_Proroga, this.m_Proroga);
            BindColumn(_Sconto, this.m_Sconto);
            BindColumn(_MerceAbbuono, this.m_MerceAbbuono);
            BindColumn(_SpeseBanca, this.m_SpeseBanca);
            BindColumn(_SpeseBolliTratta, this.m_SpeseBolliTratta);
            BindColumn(_RatePercentuale, this.m_RatePercentuale);
            BindColumn(_ScadenzaRata, this.m_ScadenzaRata);
            BindColumn(_Iva, this.m_Iva);
            BindColumn(_PercentoRata, this.m_PercentoRata);
            BindColumn(_NumeroRate, this.m_NumeroRate);
            BindColumn(_RataIva, this.m_RataIva);
            base.Bind();
        }
        
        /// <summary>
        /// Returns the trimmed description, so an object with no description shows as an empty
        /// string instead of null.
        /// </summary>
        public override string ToString()
        {
            return Descrizione; 
        }
    }
    
    /// <summary>
    /// Typed list of Dati_Agente objects with only a parameterless constructor, declared here
    /// beside TipiPag.
    /// </summary>
    public class List_Dati_Agente : DataManager.Framework.BusinessListBase<Dati_Agente>
    {
        public List_Dati_Agente()
        {
        }
    }
}
