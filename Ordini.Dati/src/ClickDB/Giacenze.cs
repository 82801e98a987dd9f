/*
 * Maps each line of a fixed-width text file for the FileHelpers engine. Fields are read in
 * declaration order as 3, 3, 15 and 11 characters, 32 in all. Blank lines are skipped, and lines
 * of other lengths are still accepted.
 */
using System.Windows.Forms;
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    /// <summary>
    /// INIZIO Giacenze
    /// </summary>
    [FileHelpers.IgnoreEmptyLinesAttribute]
    [FileHelpers.FixedLengthRecord(FileHelpers.FixedMode.AllowVariableLength)]
    public class Giacenze
    {
        [FieldFixedLength(3)]
        [FieldTrim(TrimMode.Right)]
        string m_Tiporec;
        public string Tiporec
        {
            get { return m_Tiporec; }
            set { this.m_Tiporec = value; }
        }

        [FieldFixedLength(3)]
        [FieldTrim(TrimMode.Right)]
        string m_Codage;
        public string Codage
        {
            get { return m_Codage; }
            set { this.m_Codage = value; }
        }

        [FieldFixedLength(15)]
        [FieldTrim(TrimMode.Right)]
        string m_Codart;
        public string Codart
        {
            get { return m_Codart; }
            set { this.m_Codart = value; }
        }

        /// <summary>
        /// Qta has no FieldTrim, so NumberConverter11_3S receives the raw 11 characters at offsets
        /// 21 to 31, padding included.
        /// </summary>
        [FieldFixedLength(11)]
        [FieldConverter(typeof(NumberConverter11_3S))]
        decimal m_Qta;
        public decimal Qta
        {
            get { return m_Qta; }
            set { this.m_Qta = value; }
        }
    }
    /// <summary>
    /// FINE Giacenze
    /// </summary>
}
