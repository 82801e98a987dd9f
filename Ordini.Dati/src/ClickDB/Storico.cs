/*
 * Describes one fixed-width text line of sales history per customer, article and lot, read and
 * written by FileHelpers in the field order declared below, 111 characters in all. The text fields
 * are trimmed on the right. The numeric fields hold the raw digits as whole numbers, and each
 * property applies a fixed decimal scale when read and reverses it when written, so the rest of
 * the program sees real quantities, prices and percentages.
 */
using FileHelpers;
using Microsoft.VisualBasic;
namespace Ordini.Dati.ClickDB
{
	[IgnoreEmptyLines(), FixedLengthRecord(FixedMode.AllowVariableLength)] 
	public class Storico
	{
		[FieldFixedLength(3), FieldTrim(TrimMode.Right)] 
		private string m_Tiporec;
		[FieldFixedLength(3), FieldTrim(TrimMode.Right)] 
		private string m_Codage;
		[FieldFixedLength(7), FieldTrim(TrimMode.Right)] 
		private string m_Codcli;
		[FieldFixedLength(15), FieldTrim(TrimMode.Right)] 
		private string m_Codart;
		[FieldFixedLength(20), FieldTrim(TrimMode.Right)] 
		private string m_Codlot;
		/// <summary>
		/// The expiry date as the 6-character ddMMyy text that follows the lot code.
		/// </summary>
		[FieldFixedLength(6), FieldTrim(TrimMode.Right)] 
		private string m_Datsca;
		/// <summary>
		/// Like the other decimal fields, this holds the unscaled number exactly as it appears in
		/// the file. Only the property applies the scale, so code that writes records must go
		/// through the properties.
		/// </summary>
		[FieldFixedLength(10)] 
		private decimal m_Qta;
		[FieldFixedLength(19)] 
		private decimal m_Prezzo;
		/// <summary>
		/// Sc1, Sc2 and Sc3 carry two implied decimals, as does Colli, and each is five characters
		/// wide.
		/// </summary>
		[FieldFixedLength(5)] 
		private decimal m_Sc1;
		[FieldFixedLength(5)] 
		private decimal m_Sc2;
		[FieldFixedLength(5)] 
		private decimal m_Sc3;
		[FieldFixedLength(5)] 
		private decimal m_Colli;
		[FieldFixedLength(1), FieldTrim(TrimMode.Right)] 
		private string m_Omaggio;
		[FieldFixedLength(4), FieldTrim(TrimMode.Right)] 
		private string m_Codlis;
		[FieldFixedLength(3), FieldTrim(TrimMode.Right)] 
		private string m_Codiva;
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
		public string Codart
		{
			get
			{
				return m_Codart;
			}
			set
			{
				m_Codart = value;
			}
		}
		public string Codlot
		{
			get
			{
				return m_Codlot;
			}
			set
			{
				m_Codlot = value;
			}
		}
		public string Datsca
		{
			get
			{
				return m_Datsca;
			}
			set
			{
				m_Datsca = value;
			}
		}
		/// <summary>
		/// The raw integer carries three implied decimals: 12500 reads as 12.5, and the setter
		/// scales back, so writing then reading gives the same value.
		/// </summary>
		public decimal Qta
		{
			get
			{
				return m_Qta / 1000;
			}
			set
			{
				m_Qta = value * 1000;
			}
		}
		/// <summary>
		/// Six implied decimals: 1234500 reads as 1.2345. As with Qta, the setter scales back.
		/// </summary>
		public decimal Prezzo
		{
			get
			{
				return m_Prezzo / 1000000;
			}
			set
			{
				m_Prezzo = value * 1000000;
			}
		}
		/// <summary>
		/// The getter divides by 100 and the setter multiplies by 100. For example, a raw 01050
		/// reads as 10.5, and setting 10.5 stores 1050 again.
		/// </summary>
		public decimal Sc1
		{
			get
			{
				return m_Sc1 / 100;
			}
			set
			{
				m_Sc1 = value * 100;
			}
		}
		public decimal Sc2
		{
			get
			{
				return m_Sc2 / 100;
			}
			set
			{
				m_Sc2 = value * 100;
			}
		}
		public decimal Sc3
		{
			get
			{
				return m_Sc3 / 100;
			}
			set
			{
				m_Sc3 = value * 100;
			}
		}
		/// <summary>
		/// Uses the same two-decimal scale as the discounts: a raw 00300 reads as 3.
		/// </summary>
		public decimal Colli
		{
			get
			{
				return m_Colli / 100;
			}
			set
			{
				m_Colli = value * 100;
			}
		}
		public string Omaggio
		{
			get
			{
				return m_Omaggio;
			}
			set
			{
				m_Omaggio = value;
			}
		}
		public string Codlis
		{
			get
			{
				return m_Codlis;
			}
			set
			{
				m_Codlis = value;
			}
		}
		public string Codiva
		{
			get
			{
				return m_Codiva;
			}
			set
			{
				m_Codiva = value;
			}
		}
	}
}
