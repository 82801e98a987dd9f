/*
 * Describes one line of a fixed-length text record for FileHelpers. The engine maps the ten
 * private fields, in declaration order, onto consecutive character slices. It trims the text
 * fields and converts the price, the three Sc values and the two dates through the named
 * converters. The public properties only expose those fields, so the layout lives entirely in the
 * attributes.
 */
using System;
using Ordini.Dati.ClickDB;
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    /// <summary>
    /// The widths add up to 75 characters (3+4+7+15+19+5+5+5+6+6). AllowVariableLength also accepts
    /// shorter lines, and blank lines are skipped rather than parsed.
    /// </summary>
    [FixedLengthRecord(FixedMode.AllowVariableLength), IgnoreEmptyLines]
	public class Listini
    {
		#region Private fields

		[FieldFixedLength(3), FieldTrim(TrimMode.Both)]
		private string m_Tiporec;

		[FieldFixedLength(4), FieldTrim(TrimMode.Both)]
		private string m_Codlis;

		[FieldFixedLength(7), FieldTrim(TrimMode.Both)]
		private string m_Codcli;

		[FieldFixedLength(15), FieldTrim(TrimMode.Both)]
		private string m_Codart;

		[FieldFixedLength(19), FieldConverter(typeof(NumberConverter19_6))]
		private decimal m_Prezzo;

		[FieldFixedLength(5), FieldConverter(typeof(NumberConverter5_2))]
		private decimal m_Sc1;

		[FieldFixedLength(5), FieldConverter(typeof(NumberConverter5_2))]
		private decimal m_Sc2;

		[FieldFixedLength(5), FieldConverter(typeof(NumberConverter5_2))]
		private decimal m_Sc3;

		/// <summary>
		/// Six characters are read as day, month and two-digit year, and Fine uses the same layout.
		/// </summary>
		[FieldFixedLength(6), FieldTrim(TrimMode.Both), FieldConverter(typeof(DateConverter), "ddMMyy")]
		private DateTime? m_Inizio;

		[FieldFixedLength(6), FieldTrim(TrimMode.Both), FieldConverter(typeof(DateConverter), "ddMMyy")]
		private DateTime? m_Fine;

		#endregion

		#region Public properties

		public string Tiporec
		{
			get { return m_Tiporec; }
			set { m_Tiporec = value; }
		}

		public string Codlis
		{
			get { return m_Codlis; }
			set { m_Codlis = value; }
		}

		public string Codcli
		{
			get { return m_Codcli; }
			set { m_Codcli = value; }
		}

		public string Codart
		{
			get { return m_Codart; }
			set { m_Codart = value; }
		}

		public decimal Prezzo
		{
			get { return m_Prezzo; }
			set { m_Prezzo = value; }
		}

		public decimal Sc1
		{
			get { return m_Sc1; }
			set { m_Sc1 = value; }
		}

		public decimal Sc2
		{
			get { return m_Sc2; }
			set { m_Sc2 = value; }
		}

		public decimal Sc3
		{
			get { return m_Sc3; }
			set { m_Sc3 = value; }
		}

		public DateTime? Inizio
		{
			get { return m_Inizio; }
			set { m_Inizio = value; }
		}

		public DateTime? Fine
		{
			get { return m_Fine; }
			set { m_Fine = value; }
		}

		#endregion
	}
}
