/*
 * Maps a 12-character fixed-width line onto three right-trimmed text fields read in declaration
 * order for FileHelpers: a 7-character code, a 1-character Giorno value and a 4-character Ordine
 * value; blank lines are skipped and lines of other lengths are accepted.
 */
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    [FixedLengthRecord(FixedMode.AllowVariableLength)]
    [IgnoreEmptyLines]
    public class Giro
    {
        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(7)]
        private string m_Codcli;

        [FieldFixedLength(1)]
        [FieldTrim(TrimMode.Right)]
        private string m_Giorno;

        [FieldFixedLength(4)]
        [FieldTrim(TrimMode.Right)]
        private string m_Ordine;

        public string Codcli
        {
            get { return m_Codcli; }
            set { m_Codcli = value; }
        }

        public string Giorno
        {
            get { return m_Giorno; }
            set { m_Giorno = value; }
        }

        public string Ordine
        {
            get { return m_Ordine; }
            set { m_Ordine = value; }
        }
    }
}
