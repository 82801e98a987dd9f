/*
 * Describes one line of a fixed-width text file read by FileHelpers: five right-trimmed text
 * codes, three 5-character numbers and two ddMMyy dates, 65 characters in declaration order. Blank
 * lines are skipped and lines of other lengths are accepted, so reordering or resizing a field
 * shifts every later offset.
 */
using System;
using System.Windows.Forms;
using FileHelpers;

namespace Ordini.Dati.ClickDB
{
    /// <summary>
    /// INIZIO Sconti
    /// </summary>
    [FileHelpers.IgnoreEmptyLinesAttribute]
    [FileHelpers.FixedLengthRecord(FileHelpers.FixedMode.AllowVariableLength)]
    public class Sconti
    {
        [FieldFixedLength(7)]
        [FieldTrim(TrimMode.Right)]
        string m_Codcli;
        public string Codcli
        {
            get { return m_Codcli; }
            set { this.m_Codcli = value; }
        }

        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        string m_Catcli;
        public string Catcli
        {
            get { return m_Catcli; }
            set { m_Catcli = value; }
        }

        /// <summary>
        /// Codart sits at offsets 13 to 27, after the 7-character Codcli and the 6-character
        /// Catcli.
        /// </summary>
        [FieldFixedLength(15)]
        [FieldTrim(TrimMode.Right)]
        string m_Codart;
        public string Codart
        {
            get { return m_Codart; }
            set { m_Codart = value; }
        }

        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        string m_Catart;
        public string Catart
        {
            get { return m_Catart; }
            set { m_Catart = value; }
        }

        [FieldFixedLength(4)]
        [FieldTrim(TrimMode.Right)]
        string m_Codlis;
        public string Codlis
        {
            get { return m_Codlis; }
            set { m_Codlis = value; }
        }

        /// <summary>
        /// Sc1, Sc2 and Sc3 take offsets 38 to 42, 43 to 47 and 48 to 52, and each is passed
        /// untrimmed to NumberConverter5_2.
        /// </summary>
        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        decimal m_Sc1;
        public decimal Sc1
        {
            get { return m_Sc1; }
            set { m_Sc1 = value; }
        }

        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        decimal m_Sc2;
        public decimal Sc2
        {
            get { return m_Sc2; }
            set { m_Sc2 = value; }
        }

        [FieldFixedLength(5)]
        [FieldConverter(typeof(NumberConverter5_2))]
        decimal m_Sc3;
        public decimal Sc3
        {
            get { return m_Sc3; }
            set { this.m_Sc3 = value; }
        }

        /// <summary>
        /// Inizio takes offsets 53 to 58. Unlike Partite.Datdoc, it is a non-nullable DateTime, so
        /// the property always holds some date value.
        /// </summary>
        [FieldFixedLength(6)]
        [FieldConverter(typeof(DateConverter), "ddMMyy")]
        [FieldTrim(TrimMode.Right)]
        DateTime m_Inizio;
        public DateTime Inizio
        {
            get { return m_Inizio; }
            set { m_Inizio = value; }
        }

        /// <summary>
        /// Fine takes offsets 59 to 64, the last six characters of a full 65-character line, and is
        /// parsed with the same ddMMyy pattern as Inizio.
        /// </summary>
        [FieldFixedLength(6)]
        [FieldTrim(TrimMode.Right)]
        [FieldConverter(typeof(DateConverter), "ddMMyy")]
        DateTime m_Fine;
        public DateTime Fine
        {
            get { return m_Fine; }
            set { m_Fine = value; }
        }
    }
    /// <summary>
    /// FINE Sconti
    /// </summary>
}
