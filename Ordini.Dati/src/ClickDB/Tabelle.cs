/*
 * Maps one fixed-width FileHelpers text line to a table entry made of a record type, a code, a
 * description and a value. The line is 48 characters in all (3+5+35+5), blank lines are skipped
 * and lines of other lengths are accepted.
 */
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    [IgnoreEmptyLines()]
    [FixedLengthRecord(FileHelpers.FixedMode.AllowVariableLength)]
    public class Tabelle
    {

        /// <summary>
        /// Field order here is the column order in the line, so moving a field shifts every later
        /// column.
        /// </summary>
        [FieldFixedLength(3)]
        [FieldTrim(TrimMode.Right)]
        private string m_Tiporec;

        [FieldFixedLength(5)]
        [FieldTrim(TrimMode.Right)]
        private string m_Codice;

        [FieldFixedLength(35)]
        [FieldTrim(TrimMode.Right)]
        private string m_Descr;

        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal m_Valore;

        public string Tiporec { get { return m_Tiporec; } set { m_Tiporec = value; } }
        public string Codice { get { return m_Codice; } set { m_Codice = value; } }
        public string Descr { get { return m_Descr; } set { m_Descr = value; } }
        public decimal Valore { get { return m_Valore; } set { m_Valore = value; } }

    }
}
