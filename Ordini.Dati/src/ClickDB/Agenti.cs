/*
 * Describes one fixed-width text line of agent data for FileHelpers. The six private fields are
 * read in declaration order as columns of 3, 40, 10, 10, 6 and 6 characters, 75 in total. The
 * public properties only wrap those fields.
 */
namespace Ordini.Dati.ClickDB {
	
	using System;
	using FileHelpers;
	/// <summary>
	/// Blank lines are skipped. AllowVariableLength lets a line be shorter or longer than the 75
	/// declared characters without being rejected.
	/// </summary>
	[IgnoreEmptyLines()]
	[FixedLengthRecord(FixedMode.AllowVariableLength)]
	public class Agenti {
		
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(3)]
		private string m_Codage;
		
		[FieldFixedLength(40)]
		[FieldTrim(TrimMode.Right)]
		private string m_Descr;
		
		[FieldFixedLength(10)]
		[FieldTrim(TrimMode.Right)]
		private string m_Targa;
		
		[FieldFixedLength(10)]
		[FieldTrim(TrimMode.Right)]
		private string m_Ddtxe;
		
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(6)]
		private string m_Numfat;
		
		/// <summary>
		/// The six-character column at positions 70 to 75 is right-trimmed and then parsed as day,
		/// month and two-digit year, so "050623" gives the 5th of June.
		/// </summary>
		[FieldConverter(typeof(DateConverter), "ddMMyy")]
		[FieldTrim(TrimMode.Right)]
		[FieldFixedLength(6)]
		private System.DateTime m_Datfat;
		
		public string Codage {
			get {
				return this.m_Codage;
			}
			set {
				this.m_Codage = value;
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
		
		public string Targa {
			get {
				return this.m_Targa;
			}
			set {
				this.m_Targa = value;
			}
		}
		
		public string Ddtxe {
			get {
				return this.m_Ddtxe;
			}
			set {
				this.m_Ddtxe = value;
			}
		}
		
		public string Numfat {
			get {
				return this.m_Numfat;
			}
			set {
				this.m_Numfat = value;
			}
		}
		
		public System.DateTime Datfat {
			get {
				return this.m_Datfat;
			}
			set {
				this.m_Datfat = value;
			}
		}
	}
}
