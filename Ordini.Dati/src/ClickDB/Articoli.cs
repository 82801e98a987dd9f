/*
 * Describes one fixed-width article line for FileHelpers. Its fourteen private fields, taken in
 * declaration order rather than attribute order, span 144 characters. Text columns are
 * right-trimmed, while the four decimal columns are handed to the custom number converters. The
 * public properties only wrap the fields.
 */
namespace Ordini.Dati.ClickDB {
	using FileHelpers;
	[IgnoreEmptyLines()]
	[FixedLengthRecord(FixedMode.AllowVariableLength)]
	public class Articoli {
		
		/// <summary>
		/// First column, positions 1 to 15 (1-based); positions then run on through Descr (16-50),
		/// Descr2 (51-85) and Um (86-87).
		/// </summary>
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(15)]
		private string m_Codart;
		
		[FieldFixedLength(35)]
		[FieldTrim(TrimMode.Right)]
		private string m_Descr;
		
		[FieldFixedLength(35)]
		[FieldTrim(TrimMode.Right)]
		private string m_Descr2;
		
		[FieldFixedLength(2)]
		[FieldTrim(TrimMode.Right)]
		private string m_Um;
		
		/// <summary>
		/// Numeric columns have no FieldTrim, so the converter receives the raw 8-character slice
		/// at positions 88 to 95, padding included.
		/// </summary>
		[FieldConverter(typeof(NumberConverter8_3))]
		[FieldFixedLength(8)]
		private decimal m_Pezzi;
		
		/// <summary>
		/// This is the widest column, 19 characters at positions 96 to 114, and it uses a converter
		/// of its own.
		/// </summary>
		[FieldConverter(typeof(NumberConverter19_6))]
		[FieldFixedLength(19)]
		private decimal m_Prezzo;
		
		/// <summary>
		/// Sc1, Sc2 and Sc3 share the same converter and width and sit back to back at positions
		/// 115-119, 120-124 and 125-129.
		/// </summary>
		[FieldConverter(typeof(NumberConverter5_2))]
		[FieldFixedLength(5)]
		private decimal m_Sc1;
		
		[FieldConverter(typeof(NumberConverter5_2))]
		[FieldFixedLength(5)]
		private decimal m_Sc2;
		
		[FieldConverter(typeof(NumberConverter5_2))]
		[FieldFixedLength(5)]
		private decimal m_Sc3;
		
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(4)]
		private string m_Codlis;
		
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(3)]
		private string m_Codiva;
		
		/// <summary>
		/// One-character column at position 137; right trimming turns a blank into an empty string.
		/// </summary>
		[FieldFixedLength(1)]
		[FieldTrim(TrimMode.Right)]
		private string m_Omaggio;
		
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(6)]
		private string m_Catart;
		
		/// <summary>
		/// Final column at position 144. AllowVariableLength on the class is what lets lines that
		/// stop before it still be accepted.
		/// </summary>
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(1)]
		private string m_Nuovo;
		
		public string Codart {
			get {
				return this.m_Codart;
			}
			set {
				this.m_Codart = value;
			}
		}
		
		public string Descr {
			get {
				return this.m_Descr;
			}
			set {
				this.m_Descr = value;
			}
		}
		
		public string Descr2 {
			get {
				return this.m_Descr2;
			}
			set {
				this.m_Descr2 = value;
			}
		}
		
		public string Um {
			get {
				return this.m_Um;
			}
			set {
				this.m_Um = value;
			}
		}
		
		public decimal Pezzi {
			get {
				return this.m_Pezzi;
			}
			set {
				this.m_Pezzi = value;
			}
		}
		
		public decimal Prezzo {
			get {
				return this.m_Prezzo;
			}
			set {
				this.m_Prezzo = value;
			}
		}
		
		public decimal Sc1 {
			get {
				return this.m_Sc1;
			}
			set {
				this.m_Sc1 = value;
			}
		}
		
		public decimal Sc2 {
			get {
				return this.m_Sc2;
			}
			set {
				this.m_Sc2 = value;
			}
		}
		
		public decimal Sc3 {
			get {
				return this.m_Sc3;
			}
			set {
				this.m_Sc3 = value;
			}
		}
		
		public string Codlis {
			get {
				return this.m_Codlis;
			}
			set {
				this.m_Codlis = value;
			}
		}
		
		public string Codiva {
			get {
				return this.m_Codiva;
			}
			set {
				this.m_Codiva = value;
			}
		}
		
		public string Omaggio {
			get {
				return this.m_Omaggio;
			}
			set {
				this.m_Omaggio = value;
			}
		}
		
		public string Catart {
			get {
				return this.m_Catart;
			}
			set {
				this.m_Catart = value;
			}
		}
		
		public string Nuovo {
			get {
				return this.m_Nuovo;
			}
			set {
				this.m_Nuovo = value;
			}
		}
	}
}
