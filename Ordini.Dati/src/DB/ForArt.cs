/*
 * Maps a row of the ForArt table, from the DBMobile.sdf provider, that pairs a supplier code with
 * an article code; the two together form the primary key. An empty object can be built and filled,
 * or the two-argument constructor loads the stored row by its keys. Bind hands both column holders
 * to the base class before the base binding runs.
 */
using System;
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB
{
    [TableName("ForArt", Provider = "DBMobile.sdf")]
    public class ForArt : BusinessObjectBase<ForArt>
    {
        internal const string _CodiceFornitore = "CodiceFornitore";
        [TableColumn(_CodiceFornitore, MaxLength = 9, NotNull = true)]
        [PrimaryKey(PrimaryKeyType.Native)]
        internal ColumnString m_CodiceFornitore = new ColumnString();

        internal const string _CodiceArticolo = "CodiceArticolo";
        [TableColumn(_CodiceArticolo, MaxLength = 32, NotNull = true)]
        [PrimaryKey(PrimaryKeyType.Native)]
        internal ColumnString m_CodiceArticolo = new ColumnString();



        public ForArt()
        {

        }

        /// <summary>
        /// The supplier code goes to LoadByKeys first and the article code second, the same order
        /// in which the key columns are declared.
        /// </summary>
        public ForArt(string m_CodFornitore, string m_CodArticolo)
            : this()
        {
            LoadByKeys(m_CodFornitore, m_CodArticolo);
        }


        [PropertyColumn(_CodiceFornitore, DisplayName = "Cod ForArt", Description = "Cod ForArt")]
        public string CodiceFornitore
        {
            // Trailing spaces are stripped on read only; the setter stores the value exactly as
            // given.
            get { return this.m_CodiceFornitore.Value.TrimEnd(); }
            set { this.m_CodiceFornitore.Value = value; }
        }

        [PropertyColumn(_CodiceArticolo, DisplayName = "Codice Articolo", Description = "Codice Articolo")]
        public string CodiceArticolo
        {
            get { return this.m_CodiceArticolo.Value.TrimEnd(); }
            set { this.m_CodiceArticolo.Value = value; }
        }

        /// <summary>
        /// Each holder is registered under its column-name constant, and base.Bind is called only
        /// after both are in place.
        /// </summary>
        protected override void Bind()
        {

            base.BindColumn(_CodiceFornitore, m_CodiceFornitore);
            base.BindColumn(_CodiceArticolo, m_CodiceArticolo);

            base.Bind();


        }


    }
}
