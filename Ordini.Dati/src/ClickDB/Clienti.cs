/*
 * Describes one line of a fixed-width customer text file for the FileHelpers engine, which cuts
 * each line into fields by position and width, following the order in which the fields are
 * declared. Blank lines are skipped. Because the record allows variable length, a line may end
 * after the last required field, and the optional fields after it then stay unset. String fields
 * lose trailing spaces, while the three amount fields are parsed by the named converter classes
 * into nullable decimals, and the public properties only read and write the same private fields.
 */
using System.Reflection.Emit;
using System.Data.SqlTypes;
using DataManager.Framework;


namespace Ordini.Dati.ClickDB
{
	/// <summary>
	/// Represents the class Clienti list.
	/// </summary>
	[global::FileHelpers.FixedLengthRecord(global::FileHelpers.FixedMode.AllowVariableLength)]
	[global::FileHelpers.IgnoreEmptyLines()]
	public class Clienti
	{

												/// <summary>
												/// Field order is the column layout: Codage takes
												/// characters 0 to 2, Codcli 3 to 9, Ragsoc 10 to 49
												/// and so on, so moving or inserting a field shifts
												/// every later column. Right trimming means a code
												/// stored as "12" followed by padding reads back as
												/// "12".
												/// </summary>
												[global::FileHelpers.FieldFixedLength(3), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Codage;
						[global::FileHelpers.FieldFixedLength(7), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Codcli;
						[global::FileHelpers.FieldFixedLength(40), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Ragsoc;
						[global::FileHelpers.FieldFixedLength(20), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Ragsoc2;
						[global::FileHelpers.FieldFixedLength(35), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Indir;
						[global::FileHelpers.FieldFixedLength(5), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Cap;
						[global::FileHelpers.FieldFixedLength(30), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Local;
						[global::FileHelpers.FieldFixedLength(2), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Prov;
						[global::FileHelpers.FieldFixedLength(16), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Codfis;
						[global::FileHelpers.FieldFixedLength(16), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Piva;
						[global::FileHelpers.FieldFixedLength(4), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Codlis;
						[global::FileHelpers.FieldFixedLength(3), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Codpag;
						[global::FileHelpers.FieldFixedLength(4), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Codest;
						[global::FileHelpers.FieldFixedLength(4), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
						private string m_Codsel;
						/// <summary>
						/// The required fields from Codage to Codsel add up to 189 characters.
						/// Coddes and every field after it are optional, so a line that stops at
						/// character 189 still reads, with these fields left null. With all
						/// optional fields present, a line is 230 characters long.
						/// </summary>
						[global::FileHelpers.FieldFixedLength(7), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
				[global::FileHelpers.FieldOptional()]
						private string m_Coddes;
						/// <summary>
						/// Fido spans characters 196 to 210 and has no trim mode, so the whole
						/// 15-character slice, padding included, goes to the converter class. The
						/// nullable type lets a missing amount stay null instead of becoming zero.
						/// </summary>
						[global::FileHelpers.FieldFixedLength(15)]
				[global::FileHelpers.FieldConverter(typeof(NumberConverter15_2))]
				[global::FileHelpers.FieldOptional()]
						private decimal? m_Fido;
						/// <summary>
						/// Sconto covers characters 211 to 215 and Sconto2 covers 216 to 220, both
						/// read through the same five-character converter.
						/// </summary>
						[global::FileHelpers.FieldFixedLength(5)]
				[global::FileHelpers.FieldConverter(typeof(NumberConverter5_2))]
				[global::FileHelpers.FieldOptional()]
						private decimal? m_Sconto;
						[global::FileHelpers.FieldFixedLength(5)]
				[global::FileHelpers.FieldConverter(typeof(NumberConverter5_2))]
				[global::FileHelpers.FieldOptional()]
						private decimal? m_Sconto2;
								/// <summary>
								/// Catcli takes characters 221 to 226 and Zona takes 227 to 229,
								/// the last columns that a full-length line carries.
								/// </summary>
								[global::FileHelpers.FieldFixedLength(6), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
				[global::FileHelpers.FieldOptional()]
						private string m_Catcli;
						[global::FileHelpers.FieldFixedLength(3), global::FileHelpers.FieldTrim(global::FileHelpers.TrimMode.Right)]
				[global::FileHelpers.FieldOptional()]
						private string m_Zona;

		/// <summary>
		/// The properties pass values through unchanged. FileHelpers works on the annotated fields,
		/// so any change to widths, order or trimming belongs on the fields above, not here.
		/// </summary>
		public string Codage
		{
			get { return m_Codage; }
			set { m_Codage = value; }
		}
		
	
		public string Codcli
		{
			get { return m_Codcli; }
			set { m_Codcli = value; }
		}
		
	
		public string Ragsoc
		{
			get { return m_Ragsoc; }
			set { m_Ragsoc = value; }
		}
		
	
		public string Ragsoc2
		{
			get { return m_Ragsoc2; }
			set { m_Ragsoc2 = value; }
		}
		
	
		public string Indir
		{
			get { return m_Indir; }
			set { m_Indir = value; }
		}
		
	
		public string Cap
		{
			get { return m_Cap; }
			set { m_Cap = value; }
		}
		
	
		public string Local
		{
			get { return m_Local; }
			set { m_Local = value; }
		}
		
	
		public string Prov
		{
			get { return m_Prov; }
			set { m_Prov = value; }
		}
		
	
		public string Codfis
		{
			get { return m_Codfis; }
			set { m_Codfis = value; }
		}
		
	
		public string Piva
		{
			get { return m_Piva; }
			set { m_Piva = value; }
		}
		
	
		public string Codlis
		{
			get { return m_Codlis; }
			set { m_Codlis = value; }
		}
		
	
		public string Codpag
		{
			get { return m_Codpag; }
			set { m_Codpag = value; }
		}
		
	
		public string Codest
		{
			get { return m_Codest; }
			set { m_Codest = value; }
		}
		
	
		public string Codsel
		{
			get { return m_Codsel; }
			set { m_Codsel = value; }
		}
		
	
		public string Coddes
		{
			get { return m_Coddes; }
			set { m_Coddes = value; }
		}
		
	
		public decimal? Fido
		{
			get { return m_Fido; }
			set { m_Fido = value; }
		}
		
	
		public decimal? Sconto
		{
			get { return m_Sconto; }
			set { m_Sconto = value; }
		}
		
	
		public decimal? Sconto2
		{
			get { return m_Sconto2; }
			set { m_Sconto2 = value; }
		}
		
	
		public string Catcli
		{
			get { return m_Catcli; }
			set { m_Catcli = value; }
		}
		
	
		public string Zona
		{
			get { return m_Zona; }
			set { m_Zona = value; }
		}
		
	
	}



}
