/*
 * Maps one fixed-width line of client data onto a record for FileHelpers, with fields read in
 * declaration order. The twelve text fields fill the first 181 characters, each trimmed on the
 * right. The four optional fields after them add up to 26 more, so a full line is 207 characters.
 * Each property only reads or writes its backing field.
 */
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    /// <summary>
    /// AllowVariableLength is what lets a line ending at character 181 be read without the optional
    /// fields that follow.
    /// </summary>
    [IgnoreEmptyLines]
    [FixedLengthRecord(FixedMode.AllowVariableLength)]
    public class ImpClienti
    {
        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Codage;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(7)]
        private string m_Codcli;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(40)]
        private string m_Ragsoc;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(20)]
        private string m_Ragsoc2;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(35)]
        private string m_Indir;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(5)]
        private string m_Cap;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(30)]
        private string m_Local;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(2)]
        private string m_Prov;

        /// <summary>
        /// The fields before Codfis add up to 142 characters (3+7+40+20+35+5+30+2), so Codfis spans
        /// characters 143 to 158 and Piva spans 159 to 174.
        /// </summary>
        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(16)]
        private string m_Codfis;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(16)]
        private string m_Piva;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(4)]
        private string m_Codlis;

        /// <summary>
        /// Codpag ends at character 181, the end of the required part of the line.
        /// </summary>
        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Codpag;

        /// <summary>
        /// The optional numeric fields are decimal? so that a line ending before them can leave
        /// them without a value instead of forcing a number. Fido spans characters 182 to 196 and,
        /// lacking FieldTrim, reaches its converter with any padding intact.
        /// </summary>
        [FieldOptional]
        [FieldFixedLength(15)]
        [FieldConverter(typeof(NumberConverter15_2))]
        private decimal? m_Fido;

        [FieldOptional]
        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal? m_Sconto;

        [FieldOptional]
        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal? m_Sconto2;

        /// <summary>
        /// Nuovo, at character 207, is the last field; every field after the first optional one
        /// carries FieldOptional, and new fields added here need it too.
        /// </summary>
        [FieldTrim(TrimMode.Right)]
        [FieldOptional]
        [FieldFixedLength(1)]
        private string m_Nuovo;

        public string Codage
        {
            get { return m_Codage; }
            set { m_Codage = value; }
        }

        public string Codcli
        {
            get { return m_Codcli; }
            set { m_Codcli = value; }
        }

        public string Ragsoc
        {
            get { return m_Ragsoc; }
            set { m_Ragsoc = value; }
        }

        public string Ragsoc2
        {
            get { return m_Ragsoc2; }
            set { m_Ragsoc2 = value; }
        }

        public string Indir
        {
            get { return m_Indir; }
            set { m_Indir = value; }
        }

        public string Cap
        {
            get { return m_Cap; }
            set { m_Cap = value; }
        }

        public string Local
        {
            get { return m_Local; }
            set { m_Local = value; }
        }

        public string Prov
        {
            get { return m_Prov; }
            set { m_Prov = value; }
        }

        public string Codfis
        {
            get { return m_Codfis; }
            set { m_Codfis = value; }
        }

        public string Piva
        {
            get { return m_Piva; }
            set { m_Piva = value; }
        }

        public string Codlis
        {
            get { return m_Codlis; }
            set { m_Codlis = value; }
        }

        public string Codpag
        {
            get { return m_Codpag; }
            set { m_Codpag = value; }
        }

        public decimal? Fido
        {
            get { return m_Fido; }
            set { m_Fido = value; }
        }

        public decimal? Sconto
        {
            get { return m_Sconto; }
            set { m_Sconto = value; }
        }

        public decimal? Sconto2
        {
            get { return m_Sconto2; }
            set { m_Sconto2 = value; }
        }

        public string Nuovo
        {
            get { return m_Nuovo; }
            set { m_Nuovo = value; }
        }
    }
}
