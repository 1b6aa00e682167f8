/*
 * Maps rows of the dbo.View_Temp_WelderRepair view onto objects that LINQ to SQL fills by writing
 * each column straight into the private field named in its Storage setting. The view declares no
 * column here NOT NULL, so every string, the decimal Size and both dates can come back null, and
 * consumers must test them before use. The setters only assign a changed value and raise no
 * notifications. No member is marked as a primary key, so instances serve for reading.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Temp_WelderRepair")]
	public class View_Temp_WelderRepair
	{
		private string _ProjectId;
		
		private string _PointBatchCode;
		
		private string _WelderId;
		
		private string _WelderCode;
		
		private string _WeldJointCode;
		
		private string _PipelineCode;
		
		private string _PipingClassCode;
		
		/// <summary>
		/// PipelineId is carried beside PipelineCode, so a row offers both the id and the code, but
		/// the view guarantees neither to be non-null.
		/// </summary>
		private string _PipelineId;
		
		/// <summary>
		/// Size is Decimal(18,4) and keeps four fractional digits, unlike the two-digit decimals in
		/// the other views; a NULL yields a null Size.
		/// </summary>
		private System.Nullable<decimal> _Size;
		
		private string _PNO;
		
		private string _CheckDefects;
		
		private string _NDEReportNo;
		
		private System.Nullable<System.DateTime> _RepairDate;
		
		private string _InstallationId;
		
		private System.Nullable<System.DateTime> _SubmitDate;
		
		private string _PipingClassId;
		
		public View_Temp_WelderRepair()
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
		
		/// <summary>
		/// PointBatchCode and PipelineCode are NVarChar(100), double the width of most other text
		/// columns; the setter enforces no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchCode", DbType="NVarChar(100)")]
		public string PointBatchCode
		{
			get
			{
				return this._PointBatchCode;
			}
			set
			{
				if ((this._PointBatchCode != value))
				{
					this._PointBatchCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassCode", DbType="NVarChar(50)")]
		public string PipingClassCode
		{
			get
			{
				return this._PipingClassCode;
			}
			set
			{
				if ((this._PipingClassCode != value))
				{
					this._PipingClassCode = value;
				}
			}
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
				if ((this._PipelineId != value))
				{
					this._PipelineId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				// For decimal? the guard is a lifted comparison: 2.5 against 2.5000 compares equal
				// because decimal equality ignores scale, so the field keeps its old scale.
				if ((this._Size != value))
				{
					this._Size = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PNO", DbType="NVarChar(50)")]
		public string PNO
		{
			get
			{
				return this._PNO;
			}
			set
			{
				if ((this._PNO != value))
				{
					this._PNO = value;
				}
			}
		}
		
		/// <summary>
		/// CheckDefects is free text of up to 100 characters as the view supplies it; the class
		/// does not parse or split it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDefects", DbType="NVarChar(100)")]
		public string CheckDefects
		{
			get
			{
				return this._CheckDefects;
			}
			set
			{
				if ((this._CheckDefects != value))
				{
					this._CheckDefects = value;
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
		
		/// <summary>
		/// RepairDate and SubmitDate are separate nullable dates; nothing in the class relates or
		/// orders them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RepairDate
		{
			get
			{
				return this._RepairDate;
			}
			set
			{
				if ((this._RepairDate != value))
				{
					this._RepairDate = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmitDate
		{
			get
			{
				return this._SubmitDate;
			}
			set
			{
				if ((this._SubmitDate != value))
				{
					this._SubmitDate = value;
				}
			}
		}
		
		/// <summary>
		/// PipingClassId sits at the end while PipingClassCode is near the top; field order does
		/// not matter to LINQ to SQL, which matches columns by name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassId", DbType="NVarChar(50)")]
		public string PipingClassId
		{
			get
			{
				return this._PipingClassId;
			}
			set
			{
				if ((this._PipingClassId != value))
				{
					this._PipingClassId = value;
				}
			}
		}
	}
}
