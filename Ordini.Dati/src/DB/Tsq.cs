/*
 * Maps rows of the Tsq table, keyed by CategoriaArticoli, to objects with four double limits. It
 * follows the same pattern as TipiPag: name constants, holder fields, pass-through properties and
 * a Bind that registers each holder. The keyed constructor loads the row for a category.
 */
namespace Ordini.Dati.DB
{
    #region Using Directives
    using System.Data.SqlClient;

    using DataManager.Framework;
    using DataManager.Framework.Core;

    #endregion

    [DataManager.Framework.Core.TableNameAttribute("Tsq", Provider=@"DBMobile.sdf")]
    public class Tsq : DataManager.Framework.BusinessObjectBase<Tsq>
    {
        internal const string _CategoriaArticoli = "CategoriaArticoli";
        internal const string _LimiteFascia1 = "LimiteFascia1";
        internal const string _LimiteFascia2 = "LimiteFascia2";
        internal const string _LimiteFascia3 = "LimiteFascia3";
        internal const string _LimiteFascia4 = "LimiteFascia4";
        
        /// <summary>
        /// CategoriaArticoli is the sole, manually assigned primary key and is what LoadByKeys
        /// receives from the keyed constructor.
        /// </summary>
        [PrimaryKeyAttribute(PrimaryKeyType.Manual)]
        
        [TableColumnAttribute("CategoriaArticoli", MaxLength=0, NotNull=true)]
        internal DataManager.Framework.ColumnInt m_CategoriaArticoli = new DataManager.Framework.ColumnInt();
        
        /// <summary>
        /// The four limits are double columns, not decimal like the amounts in TipiPag, so their
        /// values are binary floating point.
        /// </summary>
        [TableColumnAttribute("LimiteFascia1", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnDouble m_LimiteFascia1 = new DataManager.Framework.ColumnDouble();
        
        [TableColumnAttribute("LimiteFascia2", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnDouble m_LimiteFascia2 = new DataManager.Framework.ColumnDouble();
        
        [TableColumnAttribute("LimiteFascia3", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnDouble m_LimiteFascia3 = new DataManager.Framework.ColumnDouble();
        
        [TableColumnAttribute("LimiteFascia4", MaxLength=0, NotNull=false)]
        internal DataManager.Framework.ColumnDouble m_LimiteFascia4 = new DataManager.Framework.ColumnDouble();
        
        
        public Tsq()
        {
        }
        
        /// <summary>
        /// The parameter shadows the field, so the argument, not the field, is passed to
        /// LoadByKeys.
        /// </summary>
        public Tsq(int m_CategoriaArticoli) : 
                this()
        {
			this.LoadByKeys(m_CategoriaArticoli);
		}
        
        [PropertyColumnAttribute("CategoriaArticoli", DisplayName="Categoria Articoli", Description="Categoria Articoli")]
        public int CategoriaArticoli
        {
        	get
        	{
        		return m_CategoriaArticoli.Value;
        	}
        	set
        	{
        		// Setting the key only changes the held value; it does not reload the row.
        		m_CategoriaArticoli.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("LimiteFascia1", DisplayName="Limite Fascia 1", Description="Limite Fascia 1")]
        public double LimiteFascia1
        {
        	get
        	{
        		// Returned unchanged; nothing here enforces any order among the four limits.
        		return m_LimiteFascia1.Value;
        	}
        	set
        	{
        		m_LimiteFascia1.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("LimiteFascia2", DisplayName="Limite Fascia 2", Description="Limite Fascia 2")]
        public double LimiteFascia2
        {
        	get
        	{
        		return m_LimiteFascia2.Value;
        	}
        	set
        	{
        		m_LimiteFascia2.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("LimiteFascia3", DisplayName="Limite Fascia 3", Description="Limite Fascia 3")]
        public double LimiteFascia3
        {
        	get
        	{
        		return m_LimiteFascia3.Value;
        	}
        	set
        	{
        		m_LimiteFascia3.Value = value;
        	}
        }
        
        [PropertyColumnAttribute("LimiteFascia4", DisplayName="Limite Fascia 4", Description="Limite Fascia 4")]
        public double LimiteFascia4
        {
        	get
        	{
        		return m_LimiteFascia4.Value;
        	}
        	set
        	{
        		m_LimiteFascia4.Value = value;
        	}
        }
        
        /// <summary>
        /// Binds the key and the four limits, then calls base Bind; a column left out here is not
        /// passed to BindColumn.
        /// </summary>
        protected override void Bind()
        {
            BindColumn(_CategoriaArticoli, this.m_CategoriaArticoli);
            BindColumn(_LimiteFascia1, this.m_LimiteFascia1);
            BindColumn(_LimiteFascia2, this.m_LimiteFascia2);
            BindColumn(_LimiteFascia3, this.m_LimiteFascia3);
            BindColumn(_LimiteFascia4, this.m_LimiteFascia4);
            base.Bind();
        }
    }
}
