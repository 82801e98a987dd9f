/*
 * Describes one fixed-width text record of a collection against a document, so that a FileHelpers
 * engine can read and write these lines as objects. The order of the private fields fixes the
 * column layout, and each attribute gives a field's width, trimming and conversion: 105 characters
 * in all when the last field is present. The public properties only pass values to and from these
 * fields, so the record keeps no logic or state of its own beyond the parsed values.
 */
using System;
using FileHelpers;
using Microsoft.VisualBasic;
namespace Ordini.Dati.ClickDB
{
	/// <summary>
	/// Blank lines are skipped rather than parsed as records, and AllowVariableLength lets a line
	/// differ from the 105-character layout, such as a line that stops before the final
	/// one-character field.
	/// </summary>
	[IgnoreEmptyLines(), FixedLengthRecord(FixedMode.AllowVariableLength)] 
	public class Incassi
	{
		[FieldFixedLength(3), FieldTrim(TrimMode.Right)] 
		private string m_Tiporec;
		[FieldFixedLength(15), FieldTrim(TrimMode.Right)] 
		private string m_Partita;
		[FieldFixedLength(3), FieldTrim(TrimMode.Right)] 
		private string m_Sezdoc;
		/// <summary>
		/// The six characters are read with the "ddMMyy" pattern: day, month, then a two-digit
		/// year. The field is nullable so a date can be absent.
		/// </summary>
		[FieldFixedLength(6), FieldTrim(TrimMode.Right), FieldConverter(typeof(DateConverter), "ddMMyy")] 
		private DateTime? m_Datdoc;
		[FieldFixedLength(16), FieldConverter(typeof(NumberConverter16_2S))] 
		private decimal m_Impdoc;
		[FieldFixedLength(3), FieldTrim(TrimMode.Right)] 
		private string m_Codage;
		[FieldFixedLength(7), FieldTrim(TrimMode.Right)] 
		private string m_Codcli;
		/// <summary>
		/// No trimming is set here, so the four characters go straight to FileHelpers' integer
		/// conversion.
		/// </summary>
		[FieldFixedLength(4)] 
		private int m_Numinc;
		[FieldFixedLength(6), FieldTrim(TrimMode.Right), FieldConverter(typeof(DateConverter), "ddMMyy")] 
		private DateTime? m_Datinc;
		[FieldFixedLength(16), FieldConverter(typeof(NumberConverter16_2S))] 
		private decimal m_Impinc;
		[FieldFixedLength(25), FieldTrim(TrimMode.Right)] 
		private string m_Desinc;
		/// <summary>
		/// Optional, so a line that ends after the 25-character description still parses, and this
		/// field is then left unset.
		/// </summary>
		[FieldFixedLength(1), FieldOptional(), FieldTrim(TrimMode.Right)] 
		private string m_Assegno;
		public string Tiporec
		{
			get
			{
				return m_Tiporec;
			}
			set
			{
				m_Tiporec = value;
			}
		}
		public string Partita
		{
			get
			{
				return m_Partita;
			}
			set
			{
				m_Partita = value;
			}
		}
		public string Sezdoc
		{
			get
			{
				return m_Sezdoc;
			}
			set
			{
				m_Sezdoc = value;
			}
		}
		public DateTime? Datdoc
		{
			get
			{
				return m_Datdoc;
			}
			set
			{
				m_Datdoc = value;
			}
		}
		public decimal Impdoc
		{
			get
			{
				return m_Impdoc;
			}
			set
			{
				m_Impdoc = value;
			}
		}
		public string Codage
		{
			get
			{
				return m_Codage;
			}
			set
			{
				m_Codage = value;
			}
		}
		public string Codcli
		{
			get
			{
				return m_Codcli;
			}
			set
			{
				m_Codcli = value;
			}
		}
		public int Numinc
		{
			get
			{
				return m_Numinc;
			}
			set
			{
				m_Numinc = value;
			}
		}
		public DateTime? Datinc
		{
			get
			{
				return m_Datinc;
			}
			set
			{
				m_Datinc = value;
			}
		}
		public decimal Impinc
		{
			get
			{
				return m_Impinc;
			}
			set
			{
				m_Impinc = value;
			}
		}
		public string Desinc
		{
			get
			{
				return m_Desinc;
			}
			set
			{
				m_Desinc = value;
			}
		}
		public string Assegno
		{
			get
			{
				return m_Assegno;
			}
			set
			{
				m_Assegno = value;
			}
		}
	}
}
