/*
 * Maps a CatStat table row onto a business object: a required code of up to 3 characters as
 * primary key, plus an optional description of up to 24. The key constructor loads a row by code,
 * and Bind links each column name to its field before the base binding.
 */
using System;
using DataManager.Framework.Core;
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    [TableName("CatStat", Provider = "DBMobile.sdf")]
    public class CatStat : BusinessObjectBase<CatStat>
    {
        /// <summary>
        /// These names match the TableColumn names, and Bind uses them to link each field.
        /// </summary>
        internal const string _CategoriaStatistica = "CategoriaStatistica";
        internal const string _Descrizione = "Descrizione";

        [TableColumn("CategoriaStatistica", MaxLength = 3, NotNull = true), PrimaryKey(PrimaryKeyType.ByDesign)]
        internal ColumnString m_CategoriaStatistica = new ColumnString();

        [TableColumn("Descrizione", MaxLength = 24)]
        internal ColumnString m_Descrizione = new ColumnString();

        public CatStat()
            : base()
        {
        }

        public CatStat(string m_CategoriaStatistica)
            : this()
        {
            // The code is passed as the only element of the key array.
            this.LoadByKeys(new object[] { m_CategoriaStatistica });
        }

        [PropertyColumn("CategoriaStatistica", DisplayName = "Categoria Statistica", Description = "Categoria Statistica")]
        public string CategoriaStatistica
        {
            // A null value reads as empty and trailing spaces are cut, so "AB " reads as "AB".
            get { return m_CategoriaStatistica.Value == null ? string.Empty : m_CategoriaStatistica.Value.TrimEnd(); }
            set { m_CategoriaStatistica.Value = value; }
        }

        [PropertyColumn("Descrizione", DisplayName = "Descrizione", Description = "Descrizione")]
        public string Descrizione
        {
            get { return m_Descrizione.Value == null ? string.Empty : m_Descrizione.Value.TrimEnd(); }
            set { m_Descrizione.Value = value; }
        }

        protected override void Bind()
        {
            BindColumn(_CategoriaStatistica, m_CategoriaStatistica);
            BindColumn(_Descrizione, m_Descrizione);

            base.Bind();
        }
    }
}
