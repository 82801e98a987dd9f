/*
 * Maps one fixed-width text line, parsed by FileHelpers, to a lot record. It has six fields, taken
 * in declaration order, 75 characters in all (3+15+20+20+11+6). Blank lines are skipped, shorter
 * or longer lines are accepted, text fields lose trailing spaces, and each value is exposed
 * through a plain read-write property.
 */
using System;
using FileHelpers;


namespace Ordini.Dati.ClickDB
{
    [IgnoreEmptyLines()]
    [FixedLengthRecord(FileHelpers.FixedMode.AllowVariableLength)]
    public class Lotti
    {

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Codage;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(15)]
        private string m_Codart;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(20)]
        private string m_Codlot;

        [FieldFixedLength(20)]
        [FieldTrim(TrimMode.Right)]
        private string m_Deslot;

        /// <summary>
        /// The quantity occupies the 11 characters right after the two 20-character text fields,
        /// and its converter turns that text into a decimal.
        /// </summary>
        [FieldFixedLength(11)]
        [FieldConverter(typeof(NumberConverter11_3S))]
        private decimal m_Qta;

        /// <summary>
        /// The six characters are read as day, month and two-digit year, e.g. 150324 gives day 15,
        /// month 3, year 24.
        /// </summary>
        [FieldTrim(TrimMode.Right)]
        [FieldConverter(typeof(DateConverter), "ddMMyy")]
        [FieldFixedLength(6)]
        private DateTime? m_Datsca;

        public string Codage { get { return m_Codage; } set { m_Codage = value; } }
        public string Codart { get { return m_Codart; } set { m_Codart = value; } }
        public string Codlot { get { return m_Codlot; } set { m_Codlot = value; } }
        public string Deslot { get { return m_Deslot; } set { m_Deslot = value; } }
        public decimal Qta { get { return m_Qta; } set { m_Qta = value; } }
        public DateTime? Datsca { get { return m_Datsca; } set { m_Datsca = value; } }
    }
}
