/*
 * Maps each row of the database view dbo.View_CheckResultSummary to one object for LINQ to SQL
 * queries, with one private field and one public property per column. When a query result is read,
 * LINQ to SQL writes straight into the field named by each column's Storage value, so the setters
 * run only when other code assigns a value later. No column is marked IsPrimaryKey, so LINQ to SQL
 * treats these objects as read-only and cannot insert, update or delete them through
 * SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_CheckResultSummary")]
	public class View_CheckResultSummary
	{
		
		private string _PipelineId;
		
		private string _PipelineCode;
		
		private string _WeldJointCode;
		
		private string _WelderCode;
		
		/// <summary>
		/// Null when the view's Int column is NULL, which behaves differently from 0 in arithmetic:
		/// with lifted operators 3 + TotalFilm gives null, not 3, while TotalFilm is null.
		/// </summary>
		private System.Nullable<int> _TotalFilm;
		
		private string _DetectionTypeCode;
		
		private string _NDEReportNo;
		
		private string _PTP_ID;
		
		private string _WeldType;
		
		private string _CheckResult;
		
		/// <summary>
		/// LINQ to SQL creates each row object through this parameterless constructor and then
		/// fills the fields, so every field is null until a query sets it.
		/// </summary>
		public View_CheckResultSummary()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50)")]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				// The check only skips assigning a string equal to the current one (string !=
				// compares contents); there is no change notification here, so the outcome is the
				// same either way.
				if ((this._PipelineId != value))
				{
					this._PipelineId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineCode", DbType="NVarChar(100)")]
		public string PipelineCode
		{
			get
			{
				return this._PipelineCode;
			}
			set
			{
				if ((this._PipelineCode != value))
				{
					this._PipelineCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointCode", DbType="NVarChar(50)")]
		public string WeldJointCode
		{
			get
			{
				return this._WeldJointCode;
			}
			set
			{
				if ((this._WeldJointCode != value))
				{
					this._WeldJointCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFilm", DbType="Int")]
		public System.Nullable<int> TotalFilm
		{
			get
			{
				return this._TotalFilm;
			}
			set
			{
				if ((this._TotalFilm != value))
				{
					this._TotalFilm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeCode", DbType="NVarChar(50)")]
		public string DetectionTypeCode
		{
			get
			{
				return this._DetectionTypeCode;
			}
			set
			{
				if ((this._DetectionTypeCode != value))
				{
					this._DetectionTypeCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEReportNo", DbType="NVarChar(50)")]
		public string NDEReportNo
		{
			get
			{
				return this._NDEReportNo;
			}
			set
			{
				if ((this._NDEReportNo != value))
				{
					this._NDEReportNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_ID", DbType="NVarChar(50)")]
		public string PTP_ID
		{
			get
			{
				return this._PTP_ID;
			}
			set
			{
				if ((this._PTP_ID != value))
				{
					this._PTP_ID = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the NVarChar(2) limit exists only in the mapping, so a
		/// longer string set here is simply kept in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldType", DbType="NVarChar(2)")]
		public string WeldType
		{
			get
			{
				return this._WeldType;
			}
			set
			{
				if ((this._WeldType != value))
				{
					this._WeldType = value;
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, so LINQ to SQL translates comparisons on this
		/// column as if it is never null; VarChar(6) is non-Unicode text of up to six characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResult", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string CheckResult
		{
			get
			{
				return this._CheckResult;
			}
			set
			{
				if ((this._CheckResult != value))
				{
					this._CheckResult = value;
				}
			}
		}
	}
}
