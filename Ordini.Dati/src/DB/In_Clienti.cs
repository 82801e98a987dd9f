/*
 * Maps one row of the In_Clienti table, on the "main" provider, to a business object built on
 * BusinessObjectBase. Each of the twenty columns has three parts: a name constant, an internal
 * column field with TableColumn metadata, and a public property with PropertyColumn display
 * metadata. The constructor binds every column object to this instance under its name constant.
 * The properties then read and write through those objects, which hold the row's state.
 */
using DataManager.Framework;
using DataManager.Framework.Core;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
	///<summary>
	/// Business Class Dati per la tabella In_Clienti
	///</summary>
	[TableName("In_Clienti", Provider="main")]
	public class In_Clienti : BusinessObjectBase<In_Clienti>
	{
		/// <summary>
		/// Each name constant is used in three places: the TableColumn attribute, the constructor
		/// binding and the PropertyColumn attribute. Changing one constant renames the column
		/// everywhere at once.
		/// </summary>
		internal const string _Codage = "CODAGE";
		/// <summary>
		/// The MaxLength here equals the Size in the matching PropertyColumn attribute for every
		/// column in this class. Keep the two numbers in step when a column width changes.
		/// </summary>
		[TableColumn(_Codage,MaxLength=9)]
		internal ColumnString m_Codage;
		/// <summary>
		/// The fields are internal, so code in the same assembly can reach a column object directly
		/// and bypass the public property.
		/// </summary>
		internal const string _Codcli = "CODCLI";
		[TableColumn(_Codcli,MaxLength=9)]
		internal ColumnString m_Codcli;
		/// <summary>
		/// Ragsoc is the widest column, with 40 characters. Its property passes values straight
		/// through, with no length check in this class.
		/// </summary>
		internal const string _Ragsoc = "RAGSOC";
		[TableColumn(_Ragsoc,MaxLength=40)]
		internal ColumnString m_Ragsoc;
		internal const string _Ragsoc2 = "RAGSOC2";
		[TableColumn(_Ragsoc2,MaxLength=20)]
		internal ColumnString m_Ragsoc2;
		internal const string _Indir = "INDIR";
		[TableColumn(_Indir,MaxLength=35)]
		internal ColumnString m_Indir;
		/// <summary>
		/// The five-character Cap column is still held as a ColumnString, so its value is text, not
		/// a number.
		/// </summary>
		internal const string _Cap = "CAP";
		[TableColumn(_Cap,MaxLength=5)]
		internal ColumnString m_Cap;
		internal const string _Local = "LOCAL";
		[TableColumn(_Local,MaxLength=30)]
		internal ColumnString m_Local;
		internal const string _Prov = "PROV";
		[TableColumn(_Prov,MaxLength=2)]
		internal ColumnString m_Prov;
		internal const string _Codfis = "CODFIS";
		[TableColumn(_Codfis,MaxLength=16)]
		internal ColumnString m_Codfis;
		internal const string _Piva = "PIVA";
		[TableColumn(_Piva,MaxLength=16)]
		internal ColumnString m_Piva;
		internal const string _Codlis = "CODLIS";
		[TableColumn(_Codlis,MaxLength=4)]
		internal ColumnString m_Codlis;
		internal const string _Codpag = "CODPAG";
		[TableColumn(_Codpag,MaxLength=3)]
		internal ColumnString m_Codpag;
		internal const string _Codest = "CODEST";
		[TableColumn(_Codest,MaxLength=4)]
		internal ColumnString m_Codest;
		internal const string _Codsel = "CODSEL";
		[TableColumn(_Codsel,MaxLength=4)]
		internal ColumnString m_Codsel;
		internal const string _Coddes = "CODDES";
		[TableColumn(_Coddes,MaxLength=7)]
		internal ColumnString m_Coddes;
		/// <summary>
		/// Fido, Sconto and Sconto2 are the only decimal columns. The other seventeen columns are
		/// strings.
		/// </summary>
		internal const string _Fido = "FIDO";
		/// <summary>
		/// For this decimal column the attribute carries both MaxLength 15 and Precision 2.
		/// PropertyColumn repeats them as Size 15 and DecimalPlaces 2.
		/// </summary>
		[TableColumn(_Fido,MaxLength=15,Precision=2)]
		internal ColumnDecimal m_Fido;
		internal const string _Sconto = "SCONTO";
		[TableColumn(_Sconto,MaxLength=5,Precision=2)]
		internal ColumnDecimal m_Sconto;
		internal const string _Sconto2 = "SCONTO2";
		[TableColumn(_Sconto2,MaxLength=5,Precision=2)]
		internal ColumnDecimal m_Sconto2;
		/// <summary>
		/// Unlike every other column name here, this constant is written in mixed case rather than
		/// upper case.
		/// </summary>
		internal const string _Catcli = "Catcli";
		[TableColumn(_Catcli,MaxLength=6)]
		internal ColumnString m_Catcli;
		/// <summary>
		/// This is a single-character column, with MaxLength and Size both set to 1.
		/// </summary>
		internal const string _Nuovo = "NUOVO";
		[TableColumn(_Nuovo,MaxLength=1)]
		internal ColumnString m_Nuovo;

		/// <summary>
		/// The base constructor runs first. Then every column field is created, so no property
		/// getter meets a null field after construction.
		/// </summary>
		public In_Clienti () : base()
		{
			// Each column object receives this instance and its column name, which ties it to this
			// row.
			m_Codage	= new ColumnString(this,_Codage);
			m_Codcli	= new ColumnString(this,_Codcli);
			m_Ragsoc	= new ColumnString(this,_Ragsoc);
			m_Ragsoc2	= new ColumnString(this,_Ragsoc2);
			m_Indir	= new ColumnString(this,_Indir);
			m_Cap	= new ColumnString(this,_Cap);
			m_Local	= new ColumnString(this,_Local);
			m_Prov	= new ColumnString(this,_Prov);
			m_Codfis	= new ColumnString(this,_Codfis);
			m_Piva	= new ColumnString(this,_Piva);
			m_Codlis	= new ColumnString(this,_Codlis);
			m_Codpag	= new ColumnString(this,_Codpag);
			m_Codest	= new ColumnString(this,_Codest);
			m_Codsel	= new ColumnString(this,_Codsel);
			m_Coddes	= new ColumnString(this,_Coddes);
			// The three decimal columns are built as ColumnDecimal objects. This matches the
			// decimal type of their properties.
			m_Fido	= new ColumnDecimal(this,_Fido);
			m_Sconto	= new ColumnDecimal(this,_Sconto);
			m_Sconto2	= new ColumnDecimal(this,_Sconto2);
			// Catcli is bound under its mixed-case constant, the same string its attributes use.
			m_Catcli	= new ColumnString(this,_Catcli);
			m_Nuovo	= new ColumnString(this,_Nuovo);
		}
		#region Proprieta'

		/// <summary>
		/// Codage
		/// </summary>
		[PropertyColumn(_Codage, DisplayName="Codage", Description="Codage", Size=9)]
		public string Codage
		{
			// Each getter returns the column object's Value, so reading a property reflects
			// whatever the column currently holds.
			get { return m_Codage.Value; }
			set { m_Codage.Value = value; }
		}

		/// <summary>
		/// Codcli
		/// </summary>
		[PropertyColumn(_Codcli, DisplayName="Codcli", Description="Codcli", Size=9)]
		public string Codcli
		{
			get { return m_Codcli.Value; }
			set { m_Codcli.Value = value; }
		}

		/// <summary>
		/// Ragsoc
		/// </summary>
		[PropertyColumn(_Ragsoc, DisplayName="Ragsoc", Description="Ragsoc", Size=40)]
		public string Ragsoc
		{
			// Values are passed through unchanged in both directions. Nothing in this class trims
			// or pads them.
			get { return m_Ragsoc.Value; }
			set { m_Ragsoc.Value = value; }
		}

		/// <summary>
		/// Ragsoc2
		/// </summary>
		[PropertyColumn(_Ragsoc2, DisplayName="Ragsoc 2", Description="Ragsoc 2", Size=20)]
		public string Ragsoc2
		{
			get { return m_Ragsoc2.Value; }
			set { m_Ragsoc2.Value = value; }
		}

		/// <summary>
		/// Indir
		/// </summary>
		[PropertyColumn(_Indir, DisplayName="Indir", Description="Indir", Size=35)]
		public string Indir
		{
			get { return m_Indir.Value; }
			set { m_Indir.Value = value; }
		}

		/// <summary>
		/// Cap
		/// </summary>
		[PropertyColumn(_Cap, DisplayName="Cap", Description="Cap", Size=5)]
		public string Cap
		{
			// Reading and writing follow the same Value pattern as the other string columns.
			get { return m_Cap.Value; }
			set { m_Cap.Value = value; }
		}

		/// <summary>
		/// Local
		/// </summary>
		[PropertyColumn(_Local, DisplayName="Local", Description="Local", Size=30)]
		public string Local
		{
			get { return m_Local.Value; }
			set { m_Local.Value = value; }
		}

		/// <summary>
		/// Prov
		/// </summary>
		[PropertyColumn(_Prov, DisplayName="Prov", Description="Prov", Size=2)]
		public string Prov
		{
			// Prov allows two characters, as its MaxLength and Size state. The setter itself does
			// not enforce that limit.
			get { return m_Prov.Value; }
			set { m_Prov.Value = value; }
		}

		/// <summary>
		/// Codfis
		/// </summary>
		[PropertyColumn(_Codfis, DisplayName="Codfis", Description="Codfis", Size=16)]
		public string Codfis
		{
			get { return m_Codfis.Value; }
			set { m_Codfis.Value = value; }
		}

		/// <summary>
		/// Piva
		/// </summary>
		[PropertyColumn(_Piva, DisplayName="Piva", Description="Piva", Size=16)]
		public string Piva
		{
			// Piva and Codfis share the same width of 16 in both attributes.
			get { return m_Piva.Value; }
			set { m_Piva.Value = value; }
		}

		/// <summary>
		/// Codlis
		/// </summary>
		[PropertyColumn(_Codlis, DisplayName="Codlis", Description="Codlis", Size=4)]
		public string Codlis
		{
			get { return m_Codlis.Value; }
			set { m_Codlis.Value = value; }
		}

		/// <summary>
		/// Codpag
		/// </summary>
		[PropertyColumn(_Codpag, DisplayName="Codpag", Description="Codpag", Size=3)]
		public string Codpag
		{
			get { return m_Codpag.Value; }
			set { m_Codpag.Value = value; }
		}

		/// <summary>
		/// Codest
		/// </summary>
		[PropertyColumn(_Codest, DisplayName="Codest", Description="Codest", Size=4)]
		public string Codest
		{
			get { return m_Codest.Value; }
			set { m_Codest.Value = value; }
		}

		/// <summary>
		/// Codsel
		/// </summary>
		[PropertyColumn(_Codsel, DisplayName="Codsel", Description="Codsel", Size=4)]
		public string Codsel
		{
			get { return m_Codsel.Value; }
			set { m_Codsel.Value = value; }
		}

		/// <summary>
		/// Coddes
		/// </summary>
		[PropertyColumn(_Coddes, DisplayName="Coddes", Description="Coddes", Size=7)]
		public string Coddes
		{
			get { return m_Coddes.Value; }
			set { m_Coddes.Value = value; }
		}

		/// <summary>
		/// Fido
		/// </summary>
		[PropertyColumn(_Fido, DisplayName="Fido", Description="Fido", Size=15, DecimalPlaces=2)]
		public decimal Fido
		{
			// The getter reads Value, like the other properties.
			get { return m_Fido.Value; }
			// This is the only setter in the class that calls Assign on the column instead of
			// setting Value.
			set { m_Fido.Assign(value); }
		}

		/// <summary>
		/// Sconto
		/// </summary>
		[PropertyColumn(_Sconto, DisplayName="Sconto", Description="Sconto", Size=5, DecimalPlaces=2)]
		public decimal Sconto
		{
			// Sconto and Sconto2 use the same metadata: MaxLength or Size 5, with 2 decimal
			// places.
			get { return m_Sconto.Value; }
			set { m_Sconto.Value = value; }
		}

		/// <summary>
		/// Sconto2
		/// </summary>
		[PropertyColumn(_Sconto2, DisplayName="Sconto 2", Description="Sconto 2", Size=5, DecimalPlaces=2)]
		public decimal Sconto2
		{
			get { return m_Sconto2.Value; }
			set { m_Sconto2.Value = value; }
		}

		/// <summary>
		/// Catcli
		/// </summary>
		[PropertyColumn(_Catcli, DisplayName="Catcli", Description="Catcli", Size=6)]
		public string Catcli
		{
			// This getter and setter read and write the column bound under the mixed-case Catcli
			// name.
			get { return m_Catcli.Value; }
			set { m_Catcli.Value = value; }
		}

		/// <summary>
		/// Nuovo
		/// </summary>
		[PropertyColumn(_Nuovo, DisplayName="Nuovo", Description="Nuovo", Size=1)]
		public string Nuovo
		{
			// This last property follows the same pattern: the value passes straight through to
			// the one-character column object.
			get { return m_Nuovo.Value; }
			set { m_Nuovo.Value = value; }
		}
		#endregion
	}//End of class In_Clienti

} //End of namespace Ordini.Dati.DB
