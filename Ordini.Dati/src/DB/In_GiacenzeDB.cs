/*
 * Describes rows of the GIACENZE table under the provider "main". It has six string columns and
 * one decimal quantity. It follows a different pattern from the DBMobile.sdf classes: each holder
 * is built in the constructor with this object and its column name, there is no Bind override, no
 * PrimaryKey attribute and no load-by-key constructor. Getters return holder values as stored,
 * with no trimming or null substitution.
 */
using DataManager;
using DataManager.Framework;
using DataManager.Framework.Core;
using System;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
	[TableName("GIACENZE",Provider = "main")]
	public partial class In_Giacenze : BusinessObjectBase<In_Giacenze>
	{
		internal const string _Tiporec = "TIPOREC";
		[TableColumn("TIPOREC",MaxLength=3)]
		internal ColumnString m_Tiporec;
		internal const string _Numddt = "NUMDDT";
		[TableColumn("NUMDDT",MaxLength=6)]
		internal ColumnString m_Numddt;
		internal const string _Datddt = "DATDDT";
		/// <summary>
		/// DATDDT is held as a string column with MaxLength 0, not as a date type.
		/// </summary>
		[TableColumn("DATDDT",MaxLength=0)]
		internal ColumnString m_Datddt;
		internal const string _Codage = "CODAGE";
		[TableColumn("CODAGE",MaxLength=3)]
		internal ColumnString m_Codage;
		internal const string _Codart = "CODART";
		[TableColumn("CODART",MaxLength=15)]
		internal ColumnString m_Codart;
		internal const string _Codlot = "CODLOT";
		[TableColumn("CODLOT",MaxLength=20)]
		internal ColumnString m_Codlot;
		internal const string _Qta = "QTA";
		/// <summary>
		/// QTA is a decimal with MaxLength 10 and Precision 3, matching Size 10 and DecimalPlaces 3
		/// on the Qta property below.
		/// </summary>
		[TableColumn("QTA",MaxLength=10,Precision=3)]
		internal ColumnDecimal m_Qta;

		/// <summary>
		/// Holders are created here with the owner and column name, in place of the field
		/// initializers and BindColumn calls used by the other classes.
		/// </summary>
		public In_Giacenze()
		{
			m_Tiporec = new ColumnString(this,_Tiporec);
			m_Numddt = new ColumnString(this,_Numddt);
			m_Datddt = new ColumnString(this,_Datddt);
			m_Codage = new ColumnString(this,_Codage);
			m_Codart = new ColumnString(this,_Codart);
			m_Codlot = new ColumnString(this,_Codlot);
			m_Qta = new ColumnDecimal(this,_Qta);
		}
		[PropertyColumn("TIPOREC", DisplayName = "Tiporec", Description = "Tiporec", Size = 3)]
		public String Tiporec
		{
			get
			{
				// The value is returned untrimmed, so padded strings and nulls reach callers as
				// stored.
				return m_Tiporec.Value;
			}
			set
			{
				m_Tiporec.Value = value;
			}
		}
		[PropertyColumn("NUMDDT", DisplayName = "Numddt", Description = "Numddt", Size = 6)]
		public String Numddt
		{
			get
			{
				return m_Numddt.Value;
			}
			set
			{
				m_Numddt.Value = value;
			}
		}
		[PropertyColumn("DATDDT", DisplayName = "Datddt", Description = "Datddt", Size = 0)]
		public String Datddt
		{
			get
			{
				return m_Datddt.Value;
			}
			set
			{
				m_Datddt.Value = value;
			}
		}
		[PropertyColumn("CODAGE", DisplayName = "Codage", Description = "Codage", Size = 3)]
		public String Codage
		{
			get
			{
				return m_Codage.Value;
			}
			set
			{
				m_Codage.Value = value;
			}
		}
		[PropertyColumn("CODART", DisplayName = "Codart", Description = "Codart", Size = 15)]
		public String Codart
		{
			get
			{
				return m_Codart.Value;
			}
			set
			{
				m_Codart.Value = value;
			}
		}
		[PropertyColumn("CODLOT", DisplayName = "Codlot", Description = "Codlot", Size = 20)]
		public String Codlot
		{
			get
			{
				return m_Codlot.Value;
			}
			set
			{
				m_Codlot.Value = value;
			}
		}
		[PropertyColumn("QTA", DisplayName = "Qta", Description = "Qta", Size = 10,DecimalPlaces = 3)]
		public Decimal Qta
		{
			get
			{
				return m_Qta.Value;
			}
			set
			{
				m_Qta.Value = value;
			}
		}
	} 
}
