/*
 * Maps one line of a fixed-width document file onto a record for FileHelpers, with fields read in
 * declaration order. Text fields are trimmed of trailing spaces, dates go through DateConverter
 * with the ddMMyy pattern, and amounts, quantities, prices and percentages go through the
 * NumberConverter classes. The 27 required fields fill the first 200 characters and the four
 * optional fields take up to 63 more, so a full line is 263 characters. Each property only reads
 * or writes its backing field.
 */
using System;
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    /// <summary>
    /// AllowVariableLength accepts lines that end early or run long, which the optional fields at
    /// the end rely on; IgnoreEmptyLines drops blank lines before any field is read.
    /// </summary>
    [IgnoreEmptyLines]
    [FixedLengthRecord(FixedMode.AllowVariableLength)]
    public class Documenti
    {
        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Tiporec;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(6)]
        private string m_Numdoc;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Sezdoc;

        /// <summary>
        /// Datdoc occupies characters 13 to 18, after Tiporec, Numdoc and Sezdoc (3+6+3 = 12), and
        /// its six characters are handed to DateConverter with the ddMMyy pattern.
        /// </summary>
        [FieldFixedLength(6)]
        [FieldConverter(typeof(DateConverter), "ddMMyy")]
        [FieldTrim(TrimMode.Right)]
        private DateTime m_Datdoc;

        /// <summary>
        /// There is no FieldTrim here, so the converter receives the full 15-character slice,
        /// padding included; the same holds for every numeric field in this record.
        /// </summary>
        [FieldFixedLength(15)]
        [FieldConverter(typeof(NumberConverter15_2))]
        private decimal m_Impdoc;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Codage;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(7)]
        private string m_Codcli;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(15)]
        private string m_Codart;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(20)]
        private string m_Codlot;

        /// <summary>
        /// Datsca starts at character 79, because the fields before it add up to 78 characters
        /// (3+6+3+6+15+3+7+15+20).
        /// </summary>
        [FieldFixedLength(6)]
        [FieldConverter(typeof(DateConverter), "ddMMyy")]
        [FieldTrim(TrimMode.Right)]
        private DateTime m_Datsca;

        [FieldFixedLength(10)]
        [FieldConverter(typeof(NumberConverter10_3))]
        private decimal m_Qta;

        /// <summary>
        /// Prezzo is the widest numeric field at 19 characters, spanning characters 95 to 113.
        /// </summary>
        [FieldFixedLength(19)]
        [FieldConverter(typeof(NumberConverter19_6))]
        private decimal m_Prezzo;

        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal m_Sc1;

        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal m_Sc2;

        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal m_Sc3;

        [FieldFixedLength(10)]
        [FieldConverter(typeof(NumberConverter10_3))]
        private decimal m_Colli;

        /// <summary>
        /// Single-character value kept as text; the record does not turn it into a bool.
        /// </summary>
        [FieldFixedLength(1)]
        [FieldTrim(TrimMode.Right)]
        private string m_Omaggio;

        [FieldFixedLength(4)]
        [FieldTrim(TrimMode.Right)]
        private string m_Codlis;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Codiva;

        [FieldFixedLength(6)]
        [FieldConverter(typeof(DateConverter), "ddMMyy")]
        [FieldTrim(TrimMode.Right)]
        private DateTime m_Datcon;

        [FieldFixedLength(7)]
        [FieldTrim(TrimMode.Right)]
        private string m_Coddes;

        [FieldTrim(TrimMode.Right)]
        [FieldFixedLength(3)]
        private string m_Codpag;

        [FieldFixedLength(15)]
        [FieldConverter(typeof(NumberConverter15_2))]
        private decimal m_Acconto;

        [FieldFixedLength(7)]
        [FieldTrim(TrimMode.Right)]
        private string m_Codest;

        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        private string m_Docest;

        /// <summary>
        /// Sc1cli and Sc2cli close the required part of the line: Sc2cli ends exactly at character
        /// 200.
        /// </summary>
        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal m_Sc1cli;

        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        private decimal m_Sc2cli;

        /// <summary>
        /// From here on every field is optional, so a line that stops at character 200 still
        /// parses. FileHelpers expects optional fields to come after all required ones, so any new
        /// required field belongs above this point.
        /// </summary>
        [FieldFixedLength(1)]
        [FieldTrim(TrimMode.Right)]
        [FieldOptional]
        private string m_Omadoc;

        [FieldFixedLength(1)]
        [FieldTrim(TrimMode.Right)]
        [FieldOptional]
        private string m_Escluso;

        [FieldFixedLength(1)]
        [FieldTrim(TrimMode.Right)]
        [FieldOptional]
        private string m_Estratto;

        /// <summary>
        /// Note spans characters 204 to 263; a shorter line yields a shorter note, trimmed on the
        /// right.
        /// </summary>
        [FieldFixedLength(60)]
        [FieldTrim(TrimMode.Right)]
        [FieldOptional]
        private string m_Note;

        public string Tiporec
        {
            get { return m_Tiporec; }
            set { m_Tiporec = value; }
        }

        public string Numdoc
        {
            get { return m_Numdoc; }
            set { m_Numdoc = value; }
        }

        public string Sezdoc
        {
            get { return m_Sezdoc; }
            set { m_Sezdoc = value; }
        }

        public DateTime Datdoc
        {
            get { return m_Datdoc; }
            set { m_Datdoc = value; }
        }

        public decimal Impdoc
        {
            get { return m_Impdoc; }
            set { m_Impdoc = value; }
        }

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

        public string Codart
        {
            get { return m_Codart; }
            set { m_Codart = value; }
        }

        public string Codlot
        {
            get { return m_Codlot; }
            set { m_Codlot = value; }
        }

        public DateTime Datsca
        {
            get { return m_Datsca; }
            set { m_Datsca = value; }
        }

        public decimal Qta
        {
            get { return m_Qta; }
            set { m_Qta = value; }
        }

        public decimal Prezzo
        {
            get { return m_Prezzo; }
            set { m_Prezzo = value; }
        }

        public decimal Sc1
        {
            get { return m_Sc1; }
            set { m_Sc1 = value; }
        }

        public decimal Sc2
        {
            get { return m_Sc2; }
            set { m_Sc2 = value; }
        }

        public decimal Sc3
        {
            get { return m_Sc3; }
            set { m_Sc3 = value; }
        }

        public decimal Colli
        {
            get { return m_Colli; }
            set { m_Colli = value; }
        }

        public string Omaggio
        {
            get { return m_Omaggio; }
            set { m_Omaggio = value; }
        }

        public string Codlis
        {
            get { return m_Codlis; }
            set { m_Codlis = value; }
        }

        public string Codiva
        {
            get { return m_Codiva; }
            set { m_Codiva = value; }
        }

        public DateTime Datcon
        {
            get { return m_Datcon; }
            set { m_Datcon = value; }
        }

        public string Coddes
        {
            get { return m_Coddes; }
            set { m_Coddes = value; }
        }

        public string Codpag
        {
            get { return m_Codpag; }
            set { m_Codpag = value; }
        }

        public decimal Acconto
        {
            get { return m_Acconto; }
            set { m_Acconto = value; }
        }

        public string Codest
        {
            get { return m_Codest; }
            set { m_Codest = value; }
        }

        public string Docest
        {
            get { return m_Docest; }
            set { m_Docest = value; }
        }

        public decimal Sc1cli
        {
            get { return m_Sc1cli; }
            set { m_Sc1cli = value; }
        }

        public decimal Sc2cli
        {
            get { return m_Sc2cli; }
            set { m_Sc2cli = value; }
        }

        public string Omadoc
        {
            get { return m_Omadoc; }
            set { m_Omadoc = value; }
        }

        public string Escluso
        {
            get { return m_Escluso; }
            set { m_Escluso = value; }
        }

        public string Estratto
        {
            get { return m_Estratto; }
            set { m_Estratto = value; }
        }

        public string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }
    }
}
