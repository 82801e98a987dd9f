/*
 * Describes one record of a fixed-width text file for the FileHelpers library. It has five string
 * columns of 7, 7, 35, 35 and 35 characters, 119 in all, read in declaration order and trimmed on
 * both sides. Shorter lines are still accepted and blank lines are skipped.
 */
namespace Ordini.Dati.ClickDB
{
    [FileHelpers.FixedLengthRecord(FileHelpers.FixedMode.AllowVariableLength)]
    [FileHelpers.IgnoreEmptyLines]
    public class Destin
    {
        /// <summary>
        /// Field order alone sets the column positions, so Coddes takes characters 0 to 6 and
        /// Codcli 7 to 13. The order of the attributes on each field does not matter.
        /// </summary>
        [FileHelpers.FieldFixedLength(7)]
        [FileHelpers.FieldTrim(FileHelpers.TrimMode.Both)]
        string m_Coddes;
        public string Coddes
        {
            get { return m_Coddes; }
            set { m_Coddes = value; }
        }

        [FileHelpers.FieldTrim(FileHelpers.TrimMode.Both)]
        [FileHelpers.FieldFixedLength(7)]
        string m_Codcli;
        public string Codcli
        {
            get { return m_Codcli; }
            set { m_Codcli = value; }
        }

        [FileHelpers.FieldTrim(FileHelpers.TrimMode.Both)]
        [FileHelpers.FieldFixedLength(35)]
        string m_Descr1;
        public string Descr1
        {
            get { return m_Descr1; }
            set { m_Descr1 = value; }
        }

        [FileHelpers.FieldFixedLength(35)]
        [FileHelpers.FieldTrim(FileHelpers.TrimMode.Both)]
        string m_Descr2;
        public string Descr2
        {
            get { return m_Descr2; }
            set { m_Descr2 = value; }
        }

        [FileHelpers.FieldTrim(FileHelpers.TrimMode.Both)]
        [FileHelpers.FieldFixedLength(35)]
        string m_Descr3;
        public string Descr3
        {
            get { return m_Descr3; }
            set { m_Descr3 = value; }
        }
    }
}
