using System;
using DataManager.Framework;
using System.ComponentModel;
using DataManager.Framework.Core;

/*
 * ATTENZIONE:
 * Viene specificata una proprietà del database solo per le chiamate a ToClient().
 * Si sta passando un BO da Mobile a Server e questo deve mappare il DB del server.
*/
namespace Ordini.Dati.DB
{
    /// <summary>
    /// Oggetto di BUSINESS per la tabella Numeratori
    /// </summary>
     [DataManager.Framework.Core.TableName("Numeratori", Provider = "DBMobile.sdf")]
     public class Num : DataManager.Framework.BusinessObjectBase<Num>
     {
        #region COSTANTI PER LA MAPPATURA DELLE COLONNE

        /// <summary>
        /// IdNum and Anno together form the composite manual primary key: one sequence per
        /// numbering type and year.
        /// </summary>
        internal const string _IdNum = "IdNum";
        internal const string _Anno = "Anno";
        internal const string _Progressivo = "Progressivo";

        #endregion

        #region COLONNE

        /// <summary>
        ///  Tipologia di numerazione (num_tip)
        /// </summary>
        [PrimaryKey(DataManager.Framework.PrimaryKeyType.Manual)]
        [TableColumn(_IdNum, MaxLength = 0, NotNull = true)]
        internal ColumnInt m_IdNum = new ColumnInt();


        /// <summary>
        /// Year kept as a four character string, not a number, and is part of the key.
        /// </summary>
        [PrimaryKey(DataManager.Framework.PrimaryKeyType.Manual)]
        [TableColumn(_Anno, MaxLength = 4, NotNull = true)]
        internal ColumnString m_Anno = new ColumnString();


        /// <summary>
        /// Current counter of the sequence; nullable in the database.
        /// </summary>
        [TableColumn(_Progressivo, MaxLength = 0, NotNull = false)]
        internal ColumnInt m_Progressivo = new ColumnInt();

        #endregion

        #region Costruttori

        public Num()
        { }

        /// <summary>
        /// Loads the row for the given numbering type and year; both keys are passed in key
        /// declaration order.
        /// </summary>
        public Num(int m_IdNum, string m_Anno)
            : this()
        {
            this.LoadByKeys(m_IdNum, m_Anno);
        }

        #endregion

        #region Proprieta

        /// <summary>
        /// Tipologia di numerazione (num_tip)
        /// </summary>
        [PropertyColumn(_IdNum, DisplayName = "Id Num", Description = "Id Num")]
        public Int32 IdNum
        {
            get { return m_IdNum.Value; }
            set { m_IdNum.Value = value; }
        }

        [PropertyColumn(_Anno, DisplayName = "Anno", Description = "Anno")]
        public String Anno
        {
            // No null check here, unlike Articolo, so reading Anno before it is set throws; the
            // key column is NotNull.
            get { return m_Anno.Value.TrimEnd(); }
            set { m_Anno.Value = value; }
        }

        [PropertyColumn(_Progressivo, DisplayName = "Progressivo", Description = "Progressivo")]
        public Int32 Progressivo
        {
            get { return m_Progressivo.Value; }
            set { m_Progressivo.Value = value; }
        }
        #endregion

        #region Bind

        /// <summary>
        /// Each column must be registered with its name before base.Bind is called, since the base
        /// is told the binding is complete only at the end.
        /// </summary>
        protected override void Bind()
        {
            base.BindColumn(_IdNum, this.m_IdNum);
            base.BindColumn(_Anno, this.m_Anno);
            base.BindColumn(_Progressivo, this.m_Progressivo);
            
            // Indica a base l'operazione completata
            base.Bind();
        }

        #endregion
    }
}
