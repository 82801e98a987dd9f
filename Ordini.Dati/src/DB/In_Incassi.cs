/*
 * Maps one row of the In_Incassi table to an object through the DataManager framework. Each column
 * has a name constant, an attributed ColumnX field, and a property that reads or writes that
 * field's Value. The constructor must build every column object before any property is used,
 * because the properties dereference the fields directly. Three string properties normalise their
 * input on set, and the rest store values unchanged.
 */
using System;
using Ordini.Dati.DB;
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB
{
	[TableName("In_Incassi", Provider = "DBMobile.sdf")]
	public class In_Incassi : BusinessObjectBase<In_Incassi>
	{
		#region Column

		/// <summary>
		/// Each constant is reused by the TableColumn attribute, the constructor and the
		/// PropertyColumn attribute, so renaming a column changes all three from one place.
		/// </summary>
		internal const string _Record = "Record";
		[TableColumn(_Record)]
		internal ColumnInt m_Record;

		internal const string _Tiporec = "TIPOREC";
		[TableColumn(_Tiporec, MaxLength = 3)]
		internal ColumnString m_Tiporec;

		internal const string _Partita = "Partita";
		/// <summary>
		/// Partita and Tipdoc are the only columns declared with NotNull = false, and their setters
		/// also replace null with an empty string.
		/// </summary>
		[TableColumn(_Partita, MaxLength = 15, NotNull = false)]
		internal ColumnString m_Partita;

		internal const string _Tipdoc = "Tipdoc";
		[TableColumn(_Tipdoc, MaxLength = 2, NotNull = false)]
		internal ColumnString m_Tipdoc;

		internal const string _Serie = "Serie";
		[TableColumn(_Serie, MaxLength = 3)]
		internal ColumnInt m_Serie;

		internal const string _Numdoc = "NUMDOC";
		[TableColumn(_Numdoc, Precision = 0, MaxLength = 6)]
		internal ColumnInt m_Numdoc;

		internal const string _Datdoc = "DATDOC";
		[TableColumn(_Datdoc)]
		internal ColumnDateTime m_Datdoc;

		internal const string _Codcli = "CODCLI";
		[TableColumn(_Codcli, MaxLength = 9)]
		internal ColumnString m_Codcli;

		internal const string _CodCliClick = "CodCliClick";
		/// <summary>
		/// CodCliClick allows 7 characters, the same width as the Codcli slice in the fixed-length
		/// Listini record, while Codcli here allows 9.
		/// </summary>
		[TableColumn(_CodCliClick, MaxLength = 7)]
		internal ColumnString m_CodCliClick;

		internal const string _Codage = "CODAGE";
		[TableColumn(_Codage, MaxLength = 9)]
		internal ColumnString m_Codage;

		internal const string _Impdoc = "IMPDOC";
		/// <summary>
		/// Both amount columns use 15 digits with 2 decimals, matching Size and DecimalPlaces on
		/// the Impdoc and Impinc properties below.
		/// </summary>
		[TableColumn(_Impdoc, Precision = 2, MaxLength = 15)]
		internal ColumnDecimal m_Impdoc;

		internal const string _Numinc = "NUMINC";
		[TableColumn(_Numinc)]
		internal ColumnInt m_Numinc;

		internal const string _Datinc = "DATINC";
		[TableColumn(_Datinc)]
		internal ColumnDateTime m_Datinc;

		internal const string _Impinc = "IMPINC";
		[TableColumn(_Impinc, Precision = 2, MaxLength = 15)]
		internal ColumnDecimal m_Impinc;

		internal const string _Desinc = "DESINC";
		[TableColumn(_Desinc, MaxLength = 25)]
		internal ColumnString m_Desinc;

		internal const string _Assegno = "ASSEGNO";
		[TableColumn(_Assegno, MaxLength = 1)]
		internal ColumnString m_Assegno;

		internal const string _Estratto = "ESTRATTO";
		[TableColumn(_Estratto, MaxLength = 1)]
		internal ColumnString m_Estratto;

		#endregion

		#region Constructor

		/// <summary>
		/// Every column object is bound to this instance and its column name. A new column needs
		/// its constant, its field, its construction here and its property; otherwise its property
		/// fails on a null field.
		/// </summary>
		public In_Incassi()
		{
			m_Record = new ColumnInt(this, _Record);
			m_Tiporec = new ColumnString(this, _Tiporec);
			m_Partita = new ColumnString(this, _Partita);
			m_Tipdoc = new ColumnString(this, _Tipdoc);
			m_Serie = new ColumnInt(this, _Serie);
			m_Numdoc = new ColumnInt(this, _Numdoc);
			m_Datdoc = new ColumnDateTime(this, _Datdoc);
			m_Codcli = new ColumnString(this, _Codcli);
			m_CodCliClick = new ColumnString(this, _CodCliClick);
			m_Codage = new ColumnString(this, _Codage);
			m_Impdoc = new ColumnDecimal(this, _Impdoc);
			m_Numinc = new ColumnInt(this, _Numinc);
			m_Datinc = new ColumnDateTime(this, _Datinc);
			m_Impinc = new ColumnDecimal(this, _Impinc);
			m_Desinc = new ColumnString(this, _Desinc);
			m_Assegno = new ColumnString(this, _Assegno);
			m_Estratto = new ColumnString(this, _Estratto);
		}

		#endregion

		#region Property

		[PropertyColumn(_Record, DisplayName = "Record", Description = "Record")]
		public Int32 Record
		{
			get { return m_Record.Value; }
			set { m_Record.Value = value; }
		}

		[PropertyColumn(_Tiporec, DisplayName = "Tiporec", Description = "Tiporec", Size = 3)]
		public String Tiporec
		{
			get { return m_Tiporec.Value; }
			set { m_Tiporec.Value = value; }
		}

		[PropertyColumn(_Partita, DisplayName = "Partita", Description = "Partita")]
		public String Partita
		{
			get { return m_Partita.Value; }
			// Null becomes an empty string and surrounding blanks are removed, so "  A12 " is
			// stored as "A12". Reads return the stored value unchanged.
			set { m_Partita.Value = value == null ? "" : value.Trim(); }
		}

		[PropertyColumn(_Tipdoc, DisplayName = "Tipdoc", Description = "Tipdoc")]
		public String Tipdoc
		{
			get { return m_Tipdoc.Value; }
			// Follows the same null-to-empty and trim rule as Partita.
			set { m_Tipdoc.Value = value == null ? "" : value.Trim(); }
		}

		[PropertyColumn(_Serie, DisplayName = "Serie", Description = "Serie", Size = 3)]
		public Int32 Serie
		{
			get { return m_Serie.Value; }
			set { m_Serie.Value = value; }
		}

		[PropertyColumn(_Numdoc, DisplayName = "Numdoc", Description = "Numdoc")]
		public Int32 Numdoc
		{
			get { return m_Numdoc.Value; }
			set { m_Numdoc.Value = value; }
		}

		[PropertyColumn(_Datdoc, DisplayName = "Datdoc", Description = "Datdoc")]
		public DateTime Datdoc
		{
			get { return m_Datdoc.Value; }
			// Datdoc and Datinc are non-nullable, unlike the optional dates of the Listini record,
			// so a missing date needs a concrete value before assignment.
			set { m_Datdoc.Value = value; }
		}

		[PropertyColumn(_Codcli, DisplayName = "Codcli", Description = "Codcli")]
		public String Codcli
		{
			get { return m_Codcli.Value; }
			set { m_Codcli.Value = value; }
		}

		[PropertyColumn(_CodCliClick, DisplayName = "CodCliClick", Description = "CodCliClick")]
		public String CodCliClick
		{
			get { return m_CodCliClick.Value; }
			set { m_CodCliClick.Value = value; }
		}

		[PropertyColumn(_Codage, DisplayName = "Codage", Description = "Codage", Size = 9)]
		public String Codage
		{
			get { return m_Codage.Value; }
			set { m_Codage.Value = value; }
		}

		[PropertyColumn(_Impdoc, DisplayName = "Impdoc", Description = "Impdoc", Size = 15, DecimalPlaces = 2)]
		public Decimal Impdoc
		{
			get { return m_Impdoc.Value; }
			set { m_Impdoc.Value = value; }
		}

		[PropertyColumn(_Numinc, DisplayName = "Numinc", Description = "Numinc")]
		public Int32 Numinc
		{
			get { return m_Numinc.Value; }
			set { m_Numinc.Value = value; }
		}

		[PropertyColumn(_Datinc, DisplayName = "Datinc", Description = "Datinc")]
		public DateTime Datinc
		{
			get { return m_Datinc.Value; }
			set { m_Datinc.Value = value; }
		}

		[PropertyColumn(_Impinc, DisplayName = "Impinc", Description = "Impinc", Size = 15, DecimalPlaces = 2)]
		public Decimal Impinc
		{
			get { return m_Impinc.Value; }
			set { m_Impinc.Value = value; }
		}

		[PropertyColumn(_Desinc, DisplayName = "Desinc", Description = "Desinc", Size = 25)]
		public String Desinc
		{
			get { return m_Desinc.Value; }
			// Trimming does not cut text to the 25-character limit, so a longer trimmed
			// description is passed on as is.
			set { m_Desinc.Value = value == null ? "" : value.Trim(); }
		}

		[PropertyColumn(_Assegno, DisplayName = "Assegno", Description = "Assegno", Size = 1)]
		public String Assegno
		{
			get { return m_Assegno.Value; }
			// Assegno and Estratto take one character and are stored without trimming, so a single
			// space is kept as a value.
			set { m_Assegno.Value = value; }
		}

		[PropertyColumn(_Estratto, DisplayName = "Estratto", Description = "Estratto", Size = 1)]
		public String Estratto
		{
			get { return m_Estratto.Value; }
			set { m_Estratto.Value = value; }
		}

		#endregion
	}
}
