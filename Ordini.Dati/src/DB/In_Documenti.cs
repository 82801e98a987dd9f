using DataManager.Framework;
using DataManager.Framework.Core;
namespace Ordini.Dati.DB
{
	/// <summary>
	/// In_Documenti
	/// </summary>
	[TableName("In_Documenti", Provider="DBMobile.sdf")]
	public class In_Documenti : BusinessObjectBase<In_Documenti>
	{
		/// <summary>
		/// These names match the literals passed to the column constructors below, so renaming a
		/// column means changing both places.
		/// </summary>
		internal const string _Id = "ID";
		internal const string _Riga = "Riga";
		internal const string _Tiporec = "TIPOREC";
		internal const string _Numdoc = "NUMDOC";
		internal const string _Serie = "SERIE";
		internal const string _Datdoc = "DATDOC";
		internal const string _Impdoc = "IMPDOC";
		internal const string _Codage = "CODAGE";
		internal const string _Codcli = "CODCLI";
		internal const string _CliClick = "CliClick";
		internal const string _Codart = "CODART";
		internal const string _Codlot = "CODLOT";
		internal const string _Datsca = "DATSCA";
		internal const string _Qta = "QTA";
		internal const string _Prezzo = "PREZZO";
		internal const string _Sc1 = "SC1";
		internal const string _Sc2 = "SC2";
		internal const string _Sc3 = "SC3";
		internal const string _Colli = "COLLI";
		internal const string _Omaggio = "OMAGGIO";
		internal const string _Codlis = "CODLIS";
		internal const string _Codiva = "CODIVA";
		internal const string _Datcon = "DATCON";
		internal const string _Coddes = "CODDES";
		internal const string _Codpag = "CODPAG";
		internal const string _Acconto = "ACCONTO";
		internal const string _Sc1cli = "SC1CLI";
		internal const string _Sc2cli = "SC2CLI";
		internal const string _Escluso = "ESCLUSO";
		internal const string _Estratto = "ESTRATTO";
		internal const string _Note = "Note";
		internal const string _Magazzino = "Magazzino";
		#region .ctor
		/// <summary>
		/// Each column is bound to this instance by its database name. The fields declared with an
		/// initializer (Id, Riga, Magazzino) get that object first. It is then replaced here,
		/// because field initializers run before the constructor body.
		/// </summary>
		public In_Documenti()
		{
			// Id is the key used by LoadByKeys. Its table attribute allows null, so a row read
			// without a value comes back as whatever ColumnInt holds for "no value".
			m_Id = new ColumnInt(this, "ID");
			m_Riga = new ColumnInt(this, "Riga");
			m_Tiporec = new ColumnString(this, "TIPOREC");
			m_Numdoc = new ColumnInt(this, "NUMDOC");
			m_Serie = new ColumnInt(this, "SERIE");
			m_Datdoc = new ColumnDateTime(this, "DATDOC");
			m_Impdoc = new ColumnDecimal(this, "IMPDOC");
			m_Codage = new ColumnString(this, "CODAGE");
			m_Codcli = new ColumnString(this, "CODCLI");
			m_CliClick = new ColumnString(this, "CliClick");
			m_Codart = new ColumnString(this, "CODART");
			m_Codlot = new ColumnString(this, "CODLOT");
			m_Datsca = new ColumnDateTime(this, "DATSCA");
			m_Qta = new ColumnDecimal(this, "QTA");
			m_Prezzo = new ColumnDecimal(this, "PREZZO");
			m_Sc1 = new ColumnDecimal(this, "SC1");
			m_Sc2 = new ColumnDecimal(this, "SC2");
			m_Sc3 = new ColumnDecimal(this, "SC3");
			m_Colli = new ColumnDecimal(this, "COLLI");
			m_Omaggio = new ColumnString(this, "OMAGGIO");
			m_Codlis = new ColumnString(this, "CODLIS");
			m_Codiva = new ColumnString(this, "CODIVA");
			m_Datcon = new ColumnDateTime(this, "DATCON");
			m_Coddes = new ColumnString(this, "CODDES");
			m_Codpag = new ColumnString(this, "CODPAG");
			m_Acconto = new ColumnDecimal(this, "ACCONTO");
			m_Sc1cli = new ColumnDecimal(this, "SC1CLI");
			m_Sc2cli = new ColumnDecimal(this, "SC2CLI");
			m_Escluso = new ColumnString(this, "ESCLUSO");
			m_Estratto = new ColumnString(this, "ESTRATTO");
			m_Note = new ColumnString(this, "Note");
			m_Magazzino = new ColumnInt(this, "Magazzino");
		}
		
		/// <summary>
		/// .ctor con chiavi
		/// </summary>	
		/// <param name="m_Id">Id</param>
		public In_Documenti (int m_Id) : this()
		{
			// this() runs first, so every column exists and is bound before LoadByKeys fills them.
			// Without that chain, loading would find unbound columns.
			LoadByKeys(m_Id);
		}
		#endregion
		
		#region Columns
		[TableColumn("ID", MaxLength=0, NotNull=false)]
		internal ColumnInt m_Id = new ColumnInt();
		/// <summary>
		/// Gets or sets the m_ Id.
		/// </summary>
		/// <value>The m_ Id.</value>
		[PropertyColumn("ID", DisplayName="Id", Description="Id")]
		public int Id
		{
			get
			{
				// The column object, not this class, holds the current value.
				return m_Id.Value;
			}
			set
			{
				m_Id.Value = value;
			}
		}

		[TableColumn("Riga", MaxLength=0, NotNull=false)]
		internal ColumnInt m_Riga = new ColumnInt();
		/// <summary>
		/// Gets or sets the m_ Riga.
		/// </summary>
		/// <value>The m_ Riga.</value>
		[PropertyColumn("Riga", DisplayName="Riga", Description="Riga")]
		public int Riga
		{
			get
			{
				return m_Riga.Value;
			}
			set
			{
				m_Riga.Value = value;
			}
		}

		/// <summary>
		/// The three-character limit is declared on the column but not checked in the setter.
		/// Longer strings reach the storage layer unchanged.
		/// </summary>
		[TableColumn("TIPOREC", MaxLength=3)]
		internal ColumnString m_Tiporec;
		/// <summary>
		/// Gets or sets the m_ Tiporec.
		/// </summary>
		/// <value>The m_ Tiporec.</value>
		[PropertyColumn("TIPOREC", DisplayName="Tiporec", Description="Tiporec", Size=3)]
		public string Tiporec
		{
			get
			{
				return m_Tiporec.Value;
			}
			set
			{
				m_Tiporec.Value = value;
			}
		}

		/// <summary>
		/// NUMDOC is an int with a declared size of 6, so numbers up to 999999 fit the declared
		/// width.
		/// </summary>
		[TableColumn("NUMDOC", MaxLength=6)]
		internal ColumnInt m_Numdoc;
		/// <summary>
		/// Gets or sets the m_ Numdoc.
		/// </summary>
		/// <value>The m_ Numdoc.</value>
		[PropertyColumn("NUMDOC", DisplayName="Numdoc", Description="Numdoc", Size=6)]
		public int Numdoc
		{
			get
			{
				return m_Numdoc.Value;
			}
			set
			{
				m_Numdoc.Value = value;
			}
		}

		/// <summary>
		/// SERIE is nullable in the table but exposed as a plain int, so a missing series cannot be
		/// told apart from the column's default value here.
		/// </summary>
		[TableColumn("SERIE", MaxLength=3, NotNull=false)]
		internal ColumnInt m_Serie;
		/// <summary>
		/// Gets or sets the m_ Serie.
		/// </summary>
		/// <value>The m_ Serie.</value>
		[PropertyColumn("SERIE", DisplayName="Serie", Description="Serie", Size=3)]
		public int Serie
		{
			get
			{
				return m_Serie.Value;
			}
			set
			{
				m_Serie.Value = value;
			}
		}

		/// <summary>
		/// DATDOC is a non-nullable DateTime in the property, so every row carries a document date.
		/// </summary>
		[TableColumn("DATDOC", MaxLength=0)]
		internal ColumnDateTime m_Datdoc;
		/// <summary>
		/// Gets or sets the m_ Datdoc.
		/// </summary>
		/// <value>The m_ Datdoc.</value>
		[PropertyColumn("DATDOC", DisplayName="Datdoc", Description="Datdoc", Size=0)]
		public System.DateTime Datdoc
		{
			get
			{
				return m_Datdoc.Value;
			}
			set
			{
				m_Datdoc.Value = value;
			}
		}

		/// <summary>
		/// Size 15 with 2 decimal places means the largest amount in the declared width is 13
		/// integer digits followed by two decimals, for example 1234567890123.45.
		/// </summary>
		[TableColumn("IMPDOC", MaxLength=15, Precision=2)]
		internal ColumnDecimal m_Impdoc;
		/// <summary>
		/// Gets or sets the m_ Impdoc.
		/// </summary>
		/// <value>The m_ Impdoc.</value>
		[PropertyColumn("IMPDOC", DisplayName="Impdoc", Description="Impdoc", Size=15, DecimalPlaces=2)]
		public decimal Impdoc
		{
			get
			{
				return m_Impdoc.Value;
			}
			set
			{
				m_Impdoc.Value = value;
			}
		}

		[TableColumn("CODAGE", MaxLength=9)]
		internal ColumnString m_Codage;
		/// <summary>
		/// Gets or sets the m_ Codage.
		/// </summary>
		/// <value>The m_ Codage.</value>
		[PropertyColumn("CODAGE", DisplayName="Codage", Description="Codage", Size=9)]
		public string Codage
		{
			get
			{
				return m_Codage.Value;
			}
			set
			{
				m_Codage.Value = value;
			}
		}

		[TableColumn("CODCLI", MaxLength=9)]
		internal ColumnString m_Codcli;
		/// <summary>
		/// Gets or sets the m_ Codcli.
		/// </summary>
		/// <value>The m_ Codcli.</value>
		[PropertyColumn("CODCLI", DisplayName="Codcli", Description="Codcli", Size=9)]
		public string Codcli
		{
			get
			{
				return m_Codcli.Value;
			}
			set
			{
				m_Codcli.Value = value;
			}
		}

		[TableColumn("CliClick", MaxLength=9)]
		internal ColumnString m_CliClick;
		/// <summary>
		/// Gets or sets the m_ CliClick.
		/// </summary>
		/// <value>The m_ CliClick.</value>
		[PropertyColumn("CliClick", DisplayName="CliClick", Description="CliClick", Size=9)]
		public string CliClick
		{
			get
			{
				return m_CliClick.Value;
			}
			set
			{
				m_CliClick.Value = value;
			}
		}

		[TableColumn("CODART", MaxLength=32)]
		internal ColumnString m_Codart;
		/// <summary>
		/// Gets or sets the m_ Codart.
		/// </summary>
		/// <value>The m_ Codart.</value>
		[PropertyColumn("CODART", DisplayName="Codart", Description="Codart", Size=32)]
		public string Codart
		{
			get
			{
				return m_Codart.Value;
			}
			set
			{
				m_Codart.Value = value;
			}
		}

		[TableColumn("CODLOT", MaxLength=20)]
		internal ColumnString m_Codlot;
		/// <summary>
		/// Gets or sets the m_ Codlot.
		/// </summary>
		/// <value>The m_ Codlot.</value>
		[PropertyColumn("CODLOT", DisplayName="Codlot", Description="Codlot", Size=20)]
		public string Codlot
		{
			get
			{
				return m_Codlot.Value;
			}
			set
			{
				m_Codlot.Value = value;
			}
		}

		/// <summary>
		/// Unlike DATDOC and DATCON, the expiry date is exposed as DateTime?, yet the column
		/// underneath is a plain DateTime column.
		/// </summary>
		[TableColumn("DATSCA")]
		internal ColumnDateTime m_Datsca;
		/// <summary>
		/// Gets or sets the m_ Datsca.
		/// </summary>
		/// <value>The m_ Datsca.</value>
		[PropertyColumn("DATSCA", DisplayName="Datsca", Description="Datsca")]
		public System.DateTime? Datsca
		{
			get
			{
				return m_Datsca.Value;
			}
			// Assigning null stores DateTime.MinValue, the column's "no value" marker, since the
			// column underneath is a plain DateTime.
			set
			{
				m_Datsca.Value = value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// Quantity allows 3 decimals within 10 digits, which gives 7 integer digits, for example
		/// 1234567.125. Extra decimals depend on how the column rounds.
		/// </summary>
		[TableColumn("QTA", MaxLength=10, Precision=3)]
		internal ColumnDecimal m_Qta;
		/// <summary>
		/// Gets or sets the m_ Qta.
		/// </summary>
		/// <value>The m_ Qta.</value>
		[PropertyColumn("QTA", DisplayName="Qta", Description="Qta", Size=10, DecimalPlaces=3)]
		public decimal Qta
		{
			get
			{
				return m_Qta.Value;
			}
			set
			{
				m_Qta.Value = value;
			}
		}

		/// <summary>
		/// Price keeps 6 decimals within 19 digits, for example 12.345678. This leaves room for
		/// unit prices finer than the 2-decimal amounts.
		/// </summary>
		[TableColumn("PREZZO", MaxLength=19, Precision=6)]
		internal ColumnDecimal m_Prezzo;
		/// <summary>
		/// Gets or sets the m_ Prezzo.
		/// </summary>
		/// <value>The m_ Prezzo.</value>
		[PropertyColumn("PREZZO", DisplayName="Prezzo", Description="Prezzo", Size=19, DecimalPlaces=6)]
		public decimal Prezzo
		{
			get
			{
				return m_Prezzo.Value;
			}
			set
			{
				m_Prezzo.Value = value;
			}
		}

		/// <summary>
		/// SC1, SC2 and SC3 share the same shape: 5 digits with 2 decimals, so the widest value is
		/// 999.99. The SC1CLI and SC2CLI columns below use the same shape.
		/// </summary>
		[TableColumn("SC1", MaxLength=5, Precision=2)]
		internal ColumnDecimal m_Sc1;
		/// <summary>
		/// Gets or sets the m_ Sc1.
		/// </summary>
		/// <value>The m_ Sc1.</value>
		[PropertyColumn("SC1", DisplayName="Sc 1", Description="Sc 1", Size=5, DecimalPlaces=2)]
		public decimal Sc1
		{
			get
			{
				return m_Sc1.Value;
			}
			set
			{
				m_Sc1.Value = value;
			}
		}

		[TableColumn("SC2", MaxLength=5, Precision=2)]
		internal ColumnDecimal m_Sc2;
		/// <summary>
		/// Gets or sets the m_ Sc2.
		/// </summary>
		/// <value>The m_ Sc2.</value>
		[PropertyColumn("SC2", DisplayName="Sc 2", Description="Sc 2", Size=5, DecimalPlaces=2)]
		public decimal Sc2
		{
			get
			{
				return m_Sc2.Value;
			}
			set
			{
				m_Sc2.Value = value;
			}
		}

		[TableColumn("SC3", MaxLength=5, Precision=2)]
		internal ColumnDecimal m_Sc3;
		/// <summary>
		/// Gets or sets the m_ Sc3.
		/// </summary>
		/// <value>The m_ Sc3.</value>
		[PropertyColumn("SC3", DisplayName="Sc 3", Description="Sc 3", Size=5, DecimalPlaces=2)]
		public decimal Sc3
		{
			get
			{
				return m_Sc3.Value;
			}
			set
			{
				m_Sc3.Value = value;
			}
		}

		/// <summary>
		/// Packages are a decimal with 2 places, so fractional package counts such as 2.50 can be
		/// stored.
		/// </summary>
		[TableColumn("COLLI", MaxLength=5, Precision=2)]
		internal ColumnDecimal m_Colli;
		/// <summary>
		/// Gets or sets the m_ Colli.
		/// </summary>
		/// <value>The m_ Colli.</value>
		[PropertyColumn("COLLI", DisplayName="Colli", Description="Colli", Size=5, DecimalPlaces=2)]
		public decimal Colli
		{
			get
			{
				return m_Colli.Value;
			}
			set
			{
				m_Colli.Value = value;
			}
		}

		/// <summary>
		/// OMAGGIO, ESCLUSO and ESTRATTO are single-character string flags, not booleans. Callers
		/// compare the stored character, and nothing here restricts which character is set.
		/// </summary>
		[TableColumn("OMAGGIO", MaxLength=1)]
		internal ColumnString m_Omaggio;
		/// <summary>
		/// Gets or sets the m_ Omaggio.
		/// </summary>
		/// <value>The m_ Omaggio.</value>
		[PropertyColumn("OMAGGIO", DisplayName="Omaggio", Description="Omaggio", Size=1)]
		public string Omaggio
		{
			get
			{
				return m_Omaggio.Value;
			}
			set
			{
				m_Omaggio.Value = value;
			}
		}

		[TableColumn("CODLIS", MaxLength=4)]
		internal ColumnString m_Codlis;
		/// <summary>
		/// Gets or sets the m_ Codlis.
		/// </summary>
		/// <value>The m_ Codlis.</value>
		[PropertyColumn("CODLIS", DisplayName="Codlis", Description="Codlis", Size=4)]
		public string Codlis
		{
			get
			{
				return m_Codlis.Value;
			}
			set
			{
				m_Codlis.Value = value;
			}
		}

		[TableColumn("CODIVA", MaxLength=3)]
		internal ColumnString m_Codiva;
		/// <summary>
		/// Gets or sets the m_ Codiva.
		/// </summary>
		/// <value>The m_ Codiva.</value>
		[PropertyColumn("CODIVA", DisplayName="Codiva", Description="Codiva", Size=3)]
		public string Codiva
		{
			get
			{
				return m_Codiva.Value;
			}
			set
			{
				m_Codiva.Value = value;
			}
		}

		/// <summary>
		/// DATCON has no size and is exposed as a non-nullable DateTime, like DATDOC.
		/// </summary>
		[TableColumn("DATCON")]
		internal ColumnDateTime m_Datcon;
		/// <summary>
		/// Gets or sets the m_ Datcon.
		/// </summary>
		/// <value>The m_ Datcon.</value>
		[PropertyColumn("DATCON", DisplayName="Datcon", Description="Datcon")]
		public System.DateTime Datcon
		{
			get
			{
				return m_Datcon.Value;
			}
			set
			{
				m_Datcon.Value = value;
			}
		}

		[TableColumn("CODDES", MaxLength=7)]
		internal ColumnString m_Coddes;
		/// <summary>
		/// Gets or sets the m_ Coddes.
		/// </summary>
		/// <value>The m_ Coddes.</value>
		[PropertyColumn("CODDES", DisplayName="Coddes", Description="Coddes", Size=7)]
		public string Coddes
		{
			get
			{
				return m_Coddes.Value;
			}
			set
			{
				m_Coddes.Value = value;
			}
		}

		[TableColumn("CODPAG", MaxLength=3)]
		internal ColumnString m_Codpag;
		/// <summary>
		/// Gets or sets the m_ Codpag.
		/// </summary>
		/// <value>The m_ Codpag.</value>
		[PropertyColumn("CODPAG", DisplayName="Codpag", Description="Codpag", Size=3)]
		public string Codpag
		{
			get
			{
				return m_Codpag.Value;
			}
			set
			{
				m_Codpag.Value = value;
			}
		}

		/// <summary>
		/// The deposit uses the same 15-digit, 2-decimal shape as IMPDOC, so both amounts hold the
		/// same range.
		/// </summary>
		[TableColumn("ACCONTO", MaxLength=15, Precision=2)]
		internal ColumnDecimal m_Acconto;
		/// <summary>
		/// Gets or sets the m_ Acconto.
		/// </summary>
		/// <value>The m_ Acconto.</value>
		[PropertyColumn("ACCONTO", DisplayName="Acconto", Description="Acconto", Size=15, DecimalPlaces=2)]
		public decimal Acconto
		{
			get
			{
				return m_Acconto.Value;
			}
			set
			{
				m_Acconto.Value = value;
			}
		}

		[TableColumn("SC1CLI", MaxLength=5, Precision=2)]
		internal ColumnDecimal m_Sc1cli;
		/// <summary>
		/// Gets or sets the m_ Sc1cli.
		/// </summary>
		/// <value>The m_ Sc1cli.</value>
		[PropertyColumn("SC1CLI", DisplayName="Sc 1 cli", Description="Sc 1 cli", Size=5, DecimalPlaces=2)]
		public decimal Sc1cli
		{
			get
			{
				return m_Sc1cli.Value;
			}
			set
			{
				m_Sc1cli.Value = value;
			}
		}

		[TableColumn("SC2CLI", MaxLength=5, Precision=2)]
		internal ColumnDecimal m_Sc2cli;
		/// <summary>
		/// Gets or sets the m_ Sc2cli.
		/// </summary>
		/// <value>The m_ Sc2cli.</value>
		[PropertyColumn("SC2CLI", DisplayName="Sc 2 cli", Description="Sc 2 cli", Size=5, DecimalPlaces=2)]
		public decimal Sc2cli
		{
			get
			{
				return m_Sc2cli.Value;
			}
			set
			{
				m_Sc2cli.Value = value;
			}
		}

		[TableColumn("ESCLUSO", MaxLength=1)]
		internal ColumnString m_Escluso;
		/// <summary>
		/// Gets or sets the m_ Escluso.
		/// </summary>
		/// <value>The m_ Escluso.</value>
		[PropertyColumn("ESCLUSO", DisplayName="Escluso", Description="Escluso", Size=1)]
		public string Escluso
		{
			get
			{
				return m_Escluso.Value;
			}
			set
			{
				m_Escluso.Value = value;
			}
		}

		[TableColumn("ESTRATTO", MaxLength=1)]
		internal ColumnString m_Estratto;
		/// <summary>
		/// Gets or sets the m_ Estratto.
		/// </summary>
		/// <value>The m_ Estratto.</value>
		[PropertyColumn("ESTRATTO", DisplayName="Estratto", Description="Estratto", Size=1)]
		public string Estratto
		{
			get
			{
				return m_Estratto.Value;
			}
			set
			{
				m_Estratto.Value = value;
			}
		}

		/// <summary>
		/// As wide as the note of a device's document line. The setter below trims but does not
		/// shorten the text.
		/// </summary>
		[TableColumn("Note", MaxLength=60)]
		internal ColumnString m_Note;
		/// <summary>
		/// Gets or sets the m_ Note.
		/// </summary>
		/// <value>The m_ Note.</value>
		[PropertyColumn("Note", DisplayName="Note", Description="Note", Size=60)]
		public string Note
		{
			get
			{
				return m_Note.Value;
			}
			// Null is stored as an empty string, and other text is stored with leading and
			// trailing whitespace removed. Reading back therefore never returns the untrimmed
			// input, and it returns null only if the column was never set through this property.
			set
			{
				m_Note.Value = value != null ? value.Trim() : "";
			}
		}

		/// <summary>
		/// Magazzino is nullable in the table but exposed as int. A missing warehouse reads back as
		/// the column's default rather than null.
		/// </summary>
		[TableColumn("Magazzino", NotNull=false)]
		internal ColumnInt m_Magazzino = new ColumnInt();
		/// <summary>
		/// Gets or sets the m_ Magazzino.
		/// </summary>
		/// <value>The m_ Magazzino.</value>
		[PropertyColumn("Magazzino", DisplayName="Magazzino", Description="Magazzino")]
		public int Magazzino
		{
			get
			{
				return m_Magazzino.Value;
			}
			set
			{
				m_Magazzino.Value = value;
			}
		}
		#endregion
	}
}
