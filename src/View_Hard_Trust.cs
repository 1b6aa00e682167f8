/*
 * Maps each row of the database view dbo.View_Hard_Trust onto a plain object, so that LINQ to SQL
 * queries return one View_Hard_Trust per row. Every column is bound through the Storage setting of
 * its ColumnAttribute, so LINQ to SQL fills the private fields directly while reading rows, and
 * the public setters run only when application code assigns a value. No column is marked
 * IsPrimaryKey and the class declares no associations. LINQ to SQL therefore treats these rows as
 * read-only query results, and any link to the item rows must be written as an explicit join.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Model
{
    /// <summary>
    /// 硬度检测委托单
    /// </summary>

	[Table(Name="dbo.View_Hard_Trust")]
	public class View_Hard_Trust
	{
		
		/// <summary>
		/// Like every field below, this is named in a Storage setting, so LINQ to SQL writes it
		/// without going through the property setter.
		/// </summary>
		private string _HardTrustID;
		
		private string _HardTrustNo;
		
		private string _HardTrustUnit;
		
		/// <summary>
		/// A NULL in the view's DateTime column arrives here as null rather than as a default date,
		/// so callers need HasValue or a null check before using .Value.
		/// </summary>
		private System.Nullable<System.DateTime> _HardTrustDate;
		
		private string _AuditMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _HardnessRate;
		
		private string _HardnessMethod;
		
		private string _CheckUnit;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _DetectionTime;
		
		private string _Sendee;
		
		private string _Standards;
		
		private string _InspectionNum;
		
		private string _CheckNum;
		
		private string _TestWeldNum;
		
		private string _HardTrustMan;
		
		private string _HardTrustUnitName;
		
		private string _CheckUnitName;
		
		private string _InstallationName;
		
		private string _AuditManName;
		
		private string _DetectionTimeStr;
		
		private string _HardTrustManName;
		/// <summary>
		/// LINQ to SQL creates each row object through this parameterless constructor and then
		/// fills the fields, so all fields start as null until the query sets them.
		/// </summary>
		public View_Hard_Trust()
		{
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. It tells LINQ to SQL that a null is not
		/// expected, but the setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HardTrustID
		{
			get
			{
				return this._HardTrustID;
			}
			set
			{
				// String != compares by value, so assigning an equal string is a no-op. Nothing is
				// raised on change, because the class does no change notification.
				if ((this._HardTrustID != value))
				{
					this._HardTrustID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustNo", DbType="NVarChar(50)")]
		public string HardTrustNo
		{
			get
			{
				return this._HardTrustNo;
			}
			set
			{
				if ((this._HardTrustNo != value))
				{
					this._HardTrustNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustUnit", DbType="NVarChar(50)")]
		public string HardTrustUnit
		{
			get
			{
				return this._HardTrustUnit;
			}
			set
			{
				if ((this._HardTrustUnit != value))
				{
					this._HardTrustUnit = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType values, including NVarChar(50) lengths, describe the view's columns for LINQ
		/// to SQL. The setters do not check them, so a longer string is only rejected by the
		/// database, if at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardTrustDate
		{
			get
			{
				return this._HardTrustDate;
			}
			set
			{
				if ((this._HardTrustDate != value))
				{
					this._HardTrustDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					this._AuditMan = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison in the setter is lifted: null to a date counts as different, and
		/// null to null counts as equal and leaves the field unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this._AuditDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessRate", DbType="NVarChar(50)")]
		public string HardnessRate
		{
			get
			{
				return this._HardnessRate;
			}
			set
			{
				if ((this._HardnessRate != value))
				{
					this._HardnessRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessMethod", DbType="NVarChar(50)")]
		public string HardnessMethod
		{
			get
			{
				return this._HardnessMethod;
			}
			set
			{
				if ((this._HardnessMethod != value))
				{
					this._HardnessMethod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUnit", DbType="NVarChar(50)")]
		public string CheckUnit
		{
			get
			{
				return this._CheckUnit;
			}
			set
			{
				if ((this._CheckUnit != value))
				{
					this._CheckUnit = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				if ((this._InstallationId != value))
				{
					this._InstallationId = value;
				}
			}
		}
		
		/// <summary>
		/// DetectionTime is mapped as text, not as a DateTime. This class does no conversion
		/// between it and DetectionTimeStr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTime", DbType="NVarChar(50)")]
		public string DetectionTime
		{
			get
			{
				return this._DetectionTime;
			}
			set
			{
				if ((this._DetectionTime != value))
				{
					this._DetectionTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sendee", DbType="NVarChar(50)")]
		public string Sendee
		{
			get
			{
				return this._Sendee;
			}
			set
			{
				if ((this._Sendee != value))
				{
					this._Sendee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standards", DbType="NVarChar(50)")]
		public string Standards
		{
			get
			{
				return this._Standards;
			}
			set
			{
				if ((this._Standards != value))
				{
					this._Standards = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InspectionNum", DbType="NVarChar(50)")]
		public string InspectionNum
		{
			get
			{
				return this._InspectionNum;
			}
			set
			{
				if ((this._InspectionNum != value))
				{
					this._InspectionNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNum", DbType="NVarChar(50)")]
		public string CheckNum
		{
			get
			{
				return this._CheckNum;
			}
			set
			{
				if ((this._CheckNum != value))
				{
					this._CheckNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestWeldNum", DbType="NVarChar(50)")]
		public string TestWeldNum
		{
			get
			{
				return this._TestWeldNum;
			}
			set
			{
				if ((this._TestWeldNum != value))
				{
					this._TestWeldNum = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar, unlike the NVarChar columns around it, is a non-Unicode SQL Server type. Any
		/// filter parameter against it is compared under that column's collation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustMan", DbType="VarChar(50)")]
		public string HardTrustMan
		{
			get
			{
				return this._HardTrustMan;
			}
			set
			{
				if ((this._HardTrustMan != value))
				{
					this._HardTrustMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustUnitName", DbType="NVarChar(50)")]
		public string HardTrustUnitName
		{
			get
			{
				return this._HardTrustUnitName;
			}
			set
			{
				if ((this._HardTrustUnitName != value))
				{
					this._HardTrustUnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Name="checkUnitName" binds this property to a column whose name starts with a lowercase
		/// letter. Every other property here has no Name, so its column name must match the
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="checkUnitName", Storage="_CheckUnitName", DbType="NVarChar(50)")]
		public string CheckUnitName
		{
			get
			{
				return this._CheckUnitName;
			}
			set
			{
				if ((this._CheckUnitName != value))
				{
					this._CheckUnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
		public string InstallationName
		{
			get
			{
				return this._InstallationName;
			}
			set
			{
				if ((this._InstallationName != value))
				{
					this._InstallationName = value;
				}
			}
		}
		
		/// <summary>
		/// AuditManName and HardTrustManName are declared as NVarChar(20), narrower than the
		/// 50-character ID columns they sit beside.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditManName", DbType="NVarChar(20)")]
		public string AuditManName
		{
			get
			{
				return this._AuditManName;
			}
			set
			{
				if ((this._AuditManName != value))
				{
					this._AuditManName = value;
				}
			}
		}
		
		/// <summary>
		/// DetectionTimeStr is the only column besides HardTrustID that is declared NOT NULL. Its
		/// VarChar(14) type is non-Unicode and at most 14 characters wide.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTimeStr", DbType="VarChar(14) NOT NULL", CanBeNull=false)]
		public string DetectionTimeStr
		{
			get
			{
				return this._DetectionTimeStr;
			}
			set
			{
				if ((this._DetectionTimeStr != value))
				{
					this._DetectionTimeStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustManName", DbType="NVarChar(20)")]
		public string HardTrustManName
		{
			get
			{
				return this._HardTrustManName;
			}
			set
			{
				if ((this._HardTrustManName != value))
				{
					this._HardTrustManName = value;
				}
			}
		}
	}
}
