/*
 * Maps one row of the Prt table to a business object. Six key columns identify the row, and the
 * other columns hold an end date, a subtype, three numeric limits and four string values. Each
 * column name is kept once as a constant. The table and property attributes use that constant, and
 * so does Bind, which pairs each name with its column field before calling the base class.
 * Properties read and write through those column fields, and string getters trim trailing blanks.
 * The keyed constructor passes the six key values to LoadByKeys.
 */
using System;
using DataManager.Framework.Core;
using DataManager.Framework;

namespace Ordini.Dati.DB
{
	#region Prt
	
	/// <summary>
	/// Business object Prt<br/>
	/// </summary>
    [TableName("Prt", Provider = "DBMobile.sdf")]
	public class Prt: BusinessObjectBase<Prt>
	{
		#region Properties

		#region Label fields database
		             
		/// <summary>
		/// Column names shared by the TableColumn and PropertyColumn attributes and by Bind.
		/// Changing a value here renames the column in all three places at once, so it must still
		/// match the database column name.
		/// </summary>
		internal const string _Tipo = "Tipo";
		internal const string _CodiceCliente = "CodiceCliente";
		internal const string _CategoriaClienti = "CategoriaClienti";
		internal const string _CodiceArticolo = "CodiceArticolo";
		internal const string _CategoriaArticoli = "CategoriaArticoli";
		internal const string _DataInizio = "DataInizio";
		internal const string _DataFine = "DataFine";
		internal const string _SottoTipoParticolarita = "SottoTipoParticolarita";
		internal const string _LimiteFascia1 = "LimiteFascia1";
		internal const string _ValoreFascia1 = "ValoreFascia1";
		internal const string _LimiteFascia2 = "LimiteFascia2";
		internal const string _ValoreFascia2 = "ValoreFascia2";
		internal const string _LimiteFascia3 = "LimiteFascia3";
		internal const string _ValoreFascia3 = "ValoreFascia3";
		internal const string _ValoreFascia4 = "ValoreFascia4";
		internal const string _CodiceAgente = "CodiceAgente";
		
		#endregion

		#region Fields
        
		/// <summary>
		/// Six fields carry PrimaryKey: Tipo, CodiceCliente, CategoriaClienti, CodiceArticolo,
		/// CategoriaArticoli and DataInizio. Together they form the key that the keyed constructor
		/// passes to LoadByKeys.
		/// </summary>
		[PrimaryKey(PrimaryKeyType.API)]
        [TableColumn(_Tipo, MaxLength = 1, NotNull = true)]
		internal ColumnString m_Tipo = new ColumnString();
        		[PrimaryKey(PrimaryKeyType.API)]
        [TableColumn(_CodiceCliente, MaxLength = 9, NotNull = true)]
		internal ColumnString m_CodiceCliente = new ColumnString();
        		/// <summary>
        		/// MaxLength is 0 on every int, date and double column here. Only string columns
        		/// give a real length, such as 9 for the customer and agent codes and 32 for the
        		/// article code.
        		/// </summary>
        		[TableColumn(_CategoriaClienti, MaxLength = 0, NotNull = true)]
		[PrimaryKey(PrimaryKeyType.API)]
		internal ColumnInt m_CategoriaClienti = new ColumnInt();
        		[TableColumn(_CodiceArticolo, MaxLength = 32, NotNull = true)]
		[PrimaryKey(PrimaryKeyType.API)]
		internal ColumnString m_CodiceArticolo = new ColumnString();
        		[TableColumn(_CategoriaArticoli, MaxLength = 0, NotNull = true)]
		[PrimaryKey(PrimaryKeyType.API)]
		internal ColumnInt m_CategoriaArticoli = new ColumnInt();
        		[TableColumn(_DataInizio, MaxLength = 0, NotNull = true)]
		[PrimaryKey(PrimaryKeyType.API)]
		internal ColumnDateTime m_DataInizio = new ColumnDateTime();
        		/// <summary>
        		/// DataFine is the only nullable date column and, unlike DataInizio, is not part of
        		/// the key.
        		/// </summary>
        		[TableColumn(_DataFine, MaxLength = 0, NotNull = false)]
		internal ColumnDateTime m_DataFine = new ColumnDateTime();
        		[TableColumn(_SottoTipoParticolarita, MaxLength = 1, NotNull = true)]
		internal ColumnString m_SottoTipoParticolarita = new ColumnString();
        		/// <summary>
        		/// Limits and values come in bands matched by number: LimiteFascia1 to 3 go with
        		/// ValoreFascia1 to 3, and ValoreFascia4 has no limit column of its own. All of
        		/// these columns may be null.
        		/// </summary>
        		[TableColumn(_LimiteFascia1, MaxLength = 0, NotNull = false)]
		internal ColumnDouble m_LimiteFascia1 = new ColumnDouble();
        		[TableColumn(_ValoreFascia1, MaxLength = 53, NotNull = false)]
		internal ColumnString m_ValoreFascia1 = new ColumnString();
        		[TableColumn(_LimiteFascia2, MaxLength = 0, NotNull = false)]
		internal ColumnDouble m_LimiteFascia2 = new ColumnDouble();
        		[TableColumn(_ValoreFascia2, MaxLength = 53, NotNull = false)]
		internal ColumnString m_ValoreFascia2 = new ColumnString();
        		[TableColumn(_LimiteFascia3, MaxLength = 0, NotNull = false)]
		internal ColumnDouble m_LimiteFascia3 = new ColumnDouble();
        		[TableColumn(_ValoreFascia3, MaxLength = 53, NotNull = false)]
		internal ColumnString m_ValoreFascia3 = new ColumnString();
        		[TableColumn(_ValoreFascia4, MaxLength = 53, NotNull = false)]
		internal ColumnString m_ValoreFascia4 = new ColumnString();
        		/// <summary>
        		/// CodiceAgente is nullable and outside the key, so one key row holds at most one
        		/// agent code.
        		/// </summary>
        		[TableColumn(_CodiceAgente, MaxLength = 9, NotNull = false)]
		internal ColumnString m_CodiceAgente = new ColumnString();

		#endregion

        #region Public Properties
		        			           			
		/// <summary>
		/// Table Column: Tipo
        /// Nullable: False
        /// </summary>
        [PropertyColumn(_Tipo, DisplayName = "Tipo", Description = "Tipo")]
		public string Tipo
		{
			// Tipo is a one-character, non-null key column. Its getter trims trailing blanks
			// directly, without the null guard used by the nullable ValoreFascia properties.
			get
			{
				return m_Tipo.Value.TrimEnd();
			}
			set
			{
				m_Tipo.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: CodiceCliente
        /// Nullable: False
        /// </summary>
        [PropertyColumn(_CodiceCliente, DisplayName = "Codice Cliente", Description = "Codice Cliente")]
		public string CodiceCliente
		{
			get
			{
				// Trailing blanks are removed on read but kept as given on write. A value set to
				// "C001   " reads back as "C001", while the column field keeps the padded text.
				return m_CodiceCliente.Value.TrimEnd();
			}
			set
			{
				m_CodiceCliente.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: CategoriaClienti
        /// Nullable: False
        /// </summary>
        [PropertyColumn(_CategoriaClienti, DisplayName = "Categoria Clienti", Description = "Categoria Clienti")]
		public int CategoriaClienti
		{
			get
			{
				return m_CategoriaClienti.Value;
			}
			set
			{
				m_CategoriaClienti.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: CodiceArticolo
        /// Nullable: False
        /// </summary>
        [PropertyColumn(_CodiceArticolo, DisplayName = "Codice Articolo", Description = "Codice Articolo")]
		public string CodiceArticolo
		{
			get
			{
				return m_CodiceArticolo.Value.TrimEnd();
			}
			set
			{
				m_CodiceArticolo.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: CategoriaArticoli
        /// Nullable: False
        /// </summary>
        [PropertyColumn(_CategoriaArticoli, DisplayName = "Categoria Articoli", Description = "Categoria Articoli")]
		public int CategoriaArticoli
		{
			get
			{
				return m_CategoriaArticoli.Value;
			}
			set
			{
				m_CategoriaArticoli.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: DataInizio
        /// Nullable: False
        /// </summary>
        [PropertyColumn(_DataInizio, DisplayName = "Data Inizio", Description = "Data Inizio")]
		public DateTime DataInizio
		{
			get
			{
				// DataInizio is the last of the six key values and the last argument passed to
				// LoadByKeys.
				return m_DataInizio.Value;
			}
			set
			{
				m_DataInizio.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: DataFine
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_DataFine, DisplayName = "Data Fine", Description = "Data Fine")]
		public DateTime DataFine
		{
			get
			{
				return m_DataFine.Value;
			}
			set
			{
				m_DataFine.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: SottoTipoParticolarita
        /// Nullable: False
        /// </summary>
        [PropertyColumn(_SottoTipoParticolarita, DisplayName = "Sotto Tipo Particolarita", Description = "Sotto Tipo Particolarita")]
		public string SottoTipoParticolarita
		{
			get
			{
				// SottoTipoParticolarita is non-null but not part of the key, and it is trimmed
				// the same way as the key strings.
				return m_SottoTipoParticolarita.Value.TrimEnd();
			}
			set
			{
				m_SottoTipoParticolarita.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: LimiteFascia1
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_LimiteFascia1, DisplayName = "Limite Fascia 1", Description = "Limite Fascia 1")]
		public double LimiteFascia1
		{
			get
			{
				// Limit values are returned as stored; no rounding or band check happens here.
				return m_LimiteFascia1.Value;
			}
			set
			{
				m_LimiteFascia1.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: ValoreFascia1
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_ValoreFascia1, DisplayName = "Valore Fascia 1", Description = "Valore Fascia 1")]
		public string ValoreFascia1
		{
			get
			{
				// Nullable string columns check for null before trimming. A stored null reads as
				// string.Empty and "X  " reads as "X", so the ValoreFascia getters never return
				// null.
				return m_ValoreFascia1.Value != null ? m_ValoreFascia1.Value.TrimEnd() : string.Empty;
			}
			set
			{
				m_ValoreFascia1.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: LimiteFascia2
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_LimiteFascia2, DisplayName = "Limite Fascia 2", Description = "Limite Fascia 2")]
		public double LimiteFascia2
		{
			get
			{
				return m_LimiteFascia2.Value;
			}
			set
			{
				m_LimiteFascia2.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: ValoreFascia2
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_ValoreFascia2, DisplayName = "Valore Fascia 2", Description = "Valore Fascia 2")]
		public string ValoreFascia2
		{
			get
			{
				return m_ValoreFascia2.Value != null ? m_ValoreFascia2.Value.TrimEnd() : string.Empty;
			}
			set
			{
				m_ValoreFascia2.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: LimiteFascia3
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_LimiteFascia3, DisplayName = "Limite Fascia 3", Description = "Limite Fascia 3")]
		public double LimiteFascia3
		{
			get
			{
				return m_LimiteFascia3.Value;
			}
			set
			{
				m_LimiteFascia3.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: ValoreFascia3
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_ValoreFascia3, DisplayName = "Valore Fascia 3", Description = "Valore Fascia 3")]
		public string ValoreFascia3
		{
			get
			{
				return m_ValoreFascia3.Value != null ? m_ValoreFascia3.Value.TrimEnd() : string.Empty;
			}
			set
			{
				m_ValoreFascia3.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: ValoreFascia4
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_ValoreFascia4, DisplayName = "Valore Fascia 4", Description = "Valore Fascia 4")]
		public string ValoreFascia4
		{
			get
			{
				return m_ValoreFascia4.Value != null ? m_ValoreFascia4.Value.TrimEnd() : string.Empty;
			}
			set
			{
				m_ValoreFascia4.Value = value;
			}
		}

		        			           			
		/// <summary>
		/// Table Column: CodiceAgente
        /// Nullable: True
        /// </summary>
        [PropertyColumn(_CodiceAgente, DisplayName = "Codice Agente", Description = "Codice Agente")]
		public string CodiceAgente
		{
			get
			{
				// Unlike the other string properties, CodiceAgente is returned with no trimming
				// and no null check. Whatever the column holds, trailing blanks included, is
				// passed through unchanged.
				return m_CodiceAgente.Value;
			}
			set
			{
				m_CodiceAgente.Value = value;
			}
		}


        #endregion
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Create a new object
		/// </summary>
		public Prt() 
		{
		
		}
		
		/// <summary>
		/// Fill the object with the values of the entity
		/// </summary>
		public Prt(string m_Tipo, string m_CodiceCliente, int m_CategoriaClienti, string m_CodiceArticolo, int m_CategoriaArticoli, DateTime m_DataInizio) : this()
		{
			// The six arguments go in the same order as the key fields are declared, Tipo through
			// DataInizio. The parameter names reuse the field names, but inside this constructor
			// they refer to the arguments, not the fields.
			this.LoadByKeys(m_Tipo, m_CodiceCliente, m_CategoriaClienti, m_CodiceArticolo, m_CategoriaArticoli, m_DataInizio);
		}

		#endregion

		#region Bind
		/// <summary>
		/// Bind columns
		/// </summary>
		protected override void Bind() 
		{
		                  				
			// Each column constant is bound to its field here, sixteen in all, one per field
			// declared above. A new column needs its constant, its field, its property and a
			// BindColumn call here.
			BindColumn(_Tipo, m_Tipo);
		                  				
			BindColumn(_CodiceCliente, m_CodiceCliente);
		                  				
			BindColumn(_CategoriaClienti, m_CategoriaClienti);
		                  				
			BindColumn(_CodiceArticolo, m_CodiceArticolo);
		                  				
			BindColumn(_CategoriaArticoli, m_CategoriaArticoli);
		                  				
			BindColumn(_DataInizio, m_DataInizio);
		                  				
			BindColumn(_DataFine, m_DataFine);
		                  				
			BindColumn(_SottoTipoParticolarita, m_SottoTipoParticolarita);
		                  				
			BindColumn(_LimiteFascia1, m_LimiteFascia1);
		                  				
			BindColumn(_ValoreFascia1, m_ValoreFascia1);
		                  				
			BindColumn(_LimiteFascia2, m_LimiteFascia2);
		                  				
			BindColumn(_ValoreFascia2, m_ValoreFascia2);
		                  				
			BindColumn(_LimiteFascia3, m_LimiteFascia3);
		                  				
			BindColumn(_ValoreFascia3, m_ValoreFascia3);
		                  				
			BindColumn(_ValoreFascia4, m_ValoreFascia4);
		                  				
			BindColumn(_CodiceAgente, m_CodiceAgente);
		                  		
			// The base Bind runs only after every column of this class has been bound.
			base.Bind();
		}
		#endregion
	}
    #endregion
}
