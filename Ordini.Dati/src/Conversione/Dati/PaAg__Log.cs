/*
 * Maps one row of the PaAg__Log table in DBMobile.sdf to an object built on the
 * DataManager.Framework business-object base. Each column is held in a typed column field and
 * exposed through a property, and Bind registers the fields with the base. The keyed constructor
 * loads a row by its progressive number.
 */
using System;
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Conversione.Dati
{
    [TableName("PaAg__Log", Provider="DBMobile.sdf")]
    public class PaAg__Log : BusinessObjectBase<PaAg__Log>
    {
        internal const string _Progressivo = "Progressivo";
        internal const string _Data = "Data";
        internal const string _Operazione = "Operazione";
        internal const string _Descrizione = "Descrizione";

        /// <summary>
        /// Progressivo is the primary key, with AutoIncrementManual, and its property has only a
        /// getter, so callers cannot assign it through the property.
        /// </summary>
        [PrimaryKey(PrimaryKeyType.AutoIncrementManual)]
        [TableColumn(_Progressivo, MaxLength = 0, NotNull = true)]
        internal ColumnInt m_Progressivo = new ColumnInt();

        [TableColumn(_Data, MaxLength = 0, NotNull = false)]
        internal ColumnDateTime m_Data = new ColumnDateTime();

        [TableColumn(_Operazione, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Operazione = new ColumnString();

        [TableColumn(_Descrizione, MaxLength = 50, NotNull = false)]
        internal ColumnString m_Descrizione = new ColumnString();

        [PropertyColumn(_Progressivo, DisplayName = "Progressivo", Description = "Progressivo")] 
		public int Progressivo 
		{ 
			get { return m_Progressivo.Value; } 
		} 
		[PropertyColumn(_Data, DisplayName = "Data", Description = "Data")] 
		public DateTime Data 
		{ 
			get { return m_Data.Value; } 
			set { m_Data.Value = value; } 
		} 
		[PropertyColumn(_Operazione, DisplayName = "Operazione", Description = "Operazione")] 
		public string Operazione 
		{ 
            // A null column reads back as an empty string, and trailing whitespace is trimmed on
            // read, so "ABC   " reads as "ABC". The stored value itself is left as written.
            get { return m_Operazione.Value == null ? string.Empty : m_Operazione.Value.TrimEnd(); } 
			set { m_Operazione.Value = value; } 
		} 
		[PropertyColumn(_Descrizione, DisplayName = "Descrizione", Description = "Descrizione")] 
		public string Descrizione 
		{ 
            get { return m_Descrizione.Value == null ? string.Empty : m_Descrizione.Value.TrimEnd(); } 
			set { m_Descrizione.Value = value; }
        }

		public PaAg__Log()
		{
		}

        public PaAg__Log(int m_Progressivo)
            : this()
		{
			// The key goes in as a one-element array because Progressivo is the only primary-key
			// column.
			LoadByKeys(new object[] {m_Progressivo});
		}

        protected override void Bind()
		{
			BindColumn(_Progressivo, m_Progressivo);
			BindColumn(_Data, m_Data);
			BindColumn(_Operazione, m_Operazione);
			BindColumn(_Descrizione, m_Descrizione);
            // base.Bind runs only after every column of this class has been registered.
            base.Bind();
        }
    }
}
