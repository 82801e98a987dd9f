/*
 * Describes one line of a fixed-width text file read by FileHelpers, with seven fields taken in
 * declaration order: 3, 7, 15, 6, 16, 6 and 16 characters, 69 in all. Text fields lose trailing
 * spaces, blank lines are skipped, and shorter or longer lines are accepted under
 * AllowVariableLength.
 */
using System;
using System.Windows.Forms;
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    /// <summary>
    /// INIZIO Partite - Scadenze
    /// </summary>
    [FileHelpers.IgnoreEmptyLinesAttribute]
    [FileHelpers.FixedLengthRecord(FileHelpers.FixedMode.AllowVariableLength)]
    public class Partite
    {
        [FieldFixedLength(3)]
        [FieldTrim(TrimMode.Right)]
        string m_Codage;
        public string Codage
        {
            get { return m_Codage; }
            set { this.m_Codage = value; }
        }

        [FieldFixedLength(7)]
        [FieldTrim(TrimMode.Right)]
        string m_Codcli;
        public string Codcli
        {
            get { return m_Codcli; }
            set { this.m_Codcli = value; }
        }

        [FieldFixedLength(15)]
        [FieldTrim(TrimMode.Right)]
        string m_Numdoc;
        public string Numdoc
        {
            get { return m_Numdoc; }
            set { this.m_Numdoc = value; }
        }

        /// <summary>
        /// Six characters at offsets 25 to 30 are parsed with the ddMMyy pattern, two digits each
        /// for day, month and year. The nullable type lets the record hold no date.
        /// </summary>
        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        [FieldConverter(typeof(DateConverter), "ddMMyy")]
        DateTime? m_Datdoc;
        public DateTime? Datdoc
        {
            get { return m_Datdoc; }
            set { this.m_Datdoc = value; }
        }

        /// <summary>
        /// Sixteen characters at offsets 31 to 46, converted untrimmed by NumberConverter16_2S.
        /// </summary>
        [FieldFixedLength(16)]
        [FieldConverter(typeof(NumberConverter16_2S))]
        decimal m_Impdoc;
        public decimal Impdoc
        {
            get { return m_Impdoc; }
            set { this.m_Impdoc = value; }
        }

        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        string m_Numpar;
        public string Numpar
        {
            get { return m_Numpar; }
            set { this.m_Numpar = value; }
        }
        
        /// <summary>
        /// Last field, at offsets 53 to 68, with the same converter and width as Impdoc.
        /// </summary>
        [FieldFixedLength(16)]
        [FieldConverter(typeof(NumberConverter16_2S))]
        decimal m_Imppar;
        public decimal Imppar
        {
            get { return m_Imppar; }
            set { this.m_Imppar = value; }
        }
    }
    /// <summary>
    /// FINE Partite - Scadenze
    /// </summary>
}
