/*
 * Maps rows of the dbo.View_WelderPerformance view onto objects that LINQ to SQL fills by writing
 * each column into the private field named in its Storage setting. The view produces the counts
 * and rates; the class computes nothing, only holds the query result, and its setters assign only
 * when a value changes. Several columns are Int NOT NULL and map to int, while OneCheckPassJotNum,
 * Nowtotal_din and the text rates may be null.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_WelderPerformance")]
	public class View_WelderPerformance
	{
		private string _ProjectId;
		
		private string _WelderId;
		
		private string _WelderCode;
		
		private string _WelderName;
		
		private string _UnitName;
		
		/// <summary>
		/// CertificateValidity is a nullable date, so a row with no value reads back as null rather
		/// than a default date; take care in comparisons, because ordering a date against null
		/// yields false.
		/// </summary>
		private System.Nullable<System.DateTime> _CertificateValidity;
		
		private string _WelderLevel;
		
		/// <summary>
		/// Nowtotal_din is Decimal(19,2) with two fractional digits and is the only decimal in the
		/// view; its column is the lower-case nowtotal_din, given through Name.
		/// </summary>
		private System.Nullable<decimal> _Nowtotal_din;
		
		private int _Nowtotal_jot;
		
		/// <summary>
		/// OneCheckJotNum, OneCheckRepairJotNum and ExpandJotNum are Int NOT NULL and read as int;
		/// a NULL from the view would make loading throw rather than yield zero.
		/// </summary>
		private int _OneCheckJotNum;
		
		private int _OneCheckRepairJotNum;
		
		private int _ExpandJotNum;
		
		/// <summary>
		/// OneCheckPassJotNum is nullable even though the neighbouring counts are not, so
		/// arithmetic with it yields null when it is null; for example, 10 minus a null value is
		/// null, not 10.
		/// </summary>
		private System.Nullable<int> _OneCheckPassJotNum;
		
		/// <summary>
		/// PassRate is text of at most 11 characters, not a number, so callers must parse it before
		/// comparing or sorting numerically.
		/// </summary>
		private string _PassRate;
		
		private int _OneCheckTotalFilm;
		
		private int _OneCheckPassFilm;
		
		private string _Passfilmrate;
		
		public View_WelderPerformance()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					this._ProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50)")]
		public string WelderId
		{
			get
			{
				return this._WelderId;
			}
			set
			{
				if ((this._WelderId != value))
				{
					this._WelderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(50)")]
		public string WelderCode
		{
			get
			{
				return this._WelderCode;
			}
			set
			{
				if ((this._WelderCode != value))
				{
					this._WelderCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderName", DbType="NVarChar(50)")]
		public string WelderName
		{
			get
			{
				return this._WelderName;
			}
			set
			{
				if ((this._WelderName != value))
				{
					this._WelderName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CertificateValidity", DbType="DateTime")]
		public System.Nullable<System.DateTime> CertificateValidity
		{
			get
			{
				return this._CertificateValidity;
			}
			set
			{
				if ((this._CertificateValidity != value))
				{
					this._CertificateValidity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderLevel", DbType="NVarChar(50)")]
		public string WelderLevel
		{
			get
			{
				return this._WelderLevel;
			}
			set
			{
				if ((this._WelderLevel != value))
				{
					this._WelderLevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="nowtotal_din", Storage="_Nowtotal_din", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> Nowtotal_din
		{
			get
			{
				return this._Nowtotal_din;
			}
			set
			{
				if ((this._Nowtotal_din != value))
				{
					this._Nowtotal_din = value;
				}
			}
		}
		
		/// <summary>
		/// The explicit Name nowtotal_jot differs in case from the property; LINQ to SQL uses this
		/// Name when building SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="nowtotal_jot", Storage="_Nowtotal_jot", DbType="Int NOT NULL")]
		public int Nowtotal_jot
		{
			get
			{
				return this._Nowtotal_jot;
			}
			set
			{
				if ((this._Nowtotal_jot != value))
				{
					this._Nowtotal_jot = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneCheckJotNum", DbType="Int NOT NULL")]
		public int OneCheckJotNum
		{
			get
			{
				return this._OneCheckJotNum;
			}
			set
			{
				if ((this._OneCheckJotNum != value))
				{
					this._OneCheckJotNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneCheckRepairJotNum", DbType="Int NOT NULL")]
		public int OneCheckRepairJotNum
		{
			get
			{
				return this._OneCheckRepairJotNum;
			}
			set
			{
				if ((this._OneCheckRepairJotNum != value))
				{
					this._OneCheckRepairJotNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpandJotNum", DbType="Int NOT NULL")]
		public int ExpandJotNum
		{
			get
			{
				return this._ExpandJotNum;
			}
			set
			{
				if ((this._ExpandJotNum != value))
				{
					this._ExpandJotNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneCheckPassJotNum", DbType="Int")]
		public System.Nullable<int> OneCheckPassJotNum
		{
			get
			{
				return this._OneCheckPassJotNum;
			}
			set
			{
				if ((this._OneCheckPassJotNum != value))
				{
					this._OneCheckPassJotNum = value;
				}
			}
		}
		
		/// <summary>
		/// passRate is given explicitly, spelled as in the view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="passRate", Storage="_PassRate", DbType="NVarChar(11)")]
		public string PassRate
		{
			get
			{
				return this._PassRate;
			}
			set
			{
				if ((this._PassRate != value))
				{
					this._PassRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneCheckTotalFilm", DbType="Int NOT NULL")]
		public int OneCheckTotalFilm
		{
			get
			{
				return this._OneCheckTotalFilm;
			}
			set
			{
				if ((this._OneCheckTotalFilm != value))
				{
					this._OneCheckTotalFilm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneCheckPassFilm", DbType="Int NOT NULL")]
		public int OneCheckPassFilm
		{
			get
			{
				return this._OneCheckPassFilm;
			}
			set
			{
				if ((this._OneCheckPassFilm != value))
				{
					this._OneCheckPassFilm = value;
				}
			}
		}
		
		/// <summary>
		/// Passfilmrate mirrors PassRate: it is NVarChar(11) text mapped to the lower-case view
		/// column passfilmrate, so it too needs parsing before numeric use.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="passfilmrate", Storage="_Passfilmrate", DbType="NVarChar(11)")]
		public string Passfilmrate
		{
			get
			{
				return this._Passfilmrate;
			}
			set
			{
				if ((this._Passfilmrate != value))
				{
					this._Passfilmrate = value;
				}
			}
		}
	}
}
