/*
 * Describes one line of a fixed-width text file for FileHelpers: five text fields, read in
 * declaration order from a 53-character layout, each with trailing spaces trimmed.
 */
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    /// <summary>
    /// AllowVariableLength lets lines shorter or longer than 53 characters still be read, and
    /// IgnoreEmptyLines skips blank lines instead of parsing them.
    /// </summary>
    [FixedLengthRecord(FixedMode.AllowVariableLength)]
    [IgnoreEmptyLines]
    public class Config
    {
        [FieldFixedLength(3)]
        [FieldTrim(TrimMode.Right)]
        private string m_Tiporec;

        [FieldFixedLength(3)]
        [FieldTrim(TrimMode.Right)]
        private string m_Codage;

        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        private string m_Codice1;

        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        private string m_Codice2;

        /// <summary>
        /// Descr is the last field, so it spans characters 19 to 53 (3+3+6+6 = 18 characters come
        /// before it).
        /// </summary>
        [FieldFixedLength(35)]
        [FieldTrim(TrimMode.Right)]
        private string m_Descr;

        public string Tiporec
        {
            get { return m_Tiporec; }
            set { m_Tiporec = value; }
        }

        public string Codage
        {
            get { return m_Codage; }
            set { m_Codage = value; }
        }

        public string Codice1
        {
            get { return m_Codice1; }
            set { m_Codice1 = value; }
        }

        public string Codice2
        {
            get { return m_Codice2; }
            set { m_Codice2 = value; }
        }

        public string Descr
        {
            get { return m_Descr; }
            set { m_Descr = value; }
        }
    }
}
