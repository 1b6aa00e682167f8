/*
 * Maps rows of the dbo.View_PTP_TestPackageAudit view onto objects that LINQ to SQL fills, writing
 * column values straight into the private fields named by each Storage setting. The numeric
 * properties hold values produced by the view itself; the class computes nothing and only keeps
 * what the query returns. No member is marked as a primary key, and the setters assign only when a
 * value changes.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_PTP_TestPackageAudit")]
	public class View_PTP_TestPackageAudit
	{
		private string _PipelineId;
		
		/// <summary>
		/// PT_PipeId is the only string column here declared NOT NULL, so it is the one identifier
		/// present on every row; PipelineId and PTP_ID may be null.
		/// </summary>
		private string _PT_PipeId;
		
		private string _PTP_ID;
		
		private string _ProjectId;
		
		private string _WorkAreaCode;
		
		private string _PipelineCode;
		
		/// <summary>
		/// The count columns WeldJointCount, WeldJointCountT and CountS are Int NOT NULL and map to
		/// int; a NULL from the view would make loading throw.
		/// </summary>
		private int _WeldJointCount;
		
		private int _WeldJointCountT;
		
		private int _CountS;
		
		/// <summary>
		/// Unlike the other counts, CountU is a nullable Int, so callers must handle null before
		/// doing arithmetic with it; adding it to an int yields null when it is null.
		/// </summary>
		private System.Nullable<int> _CountU;
		
		private string _NDTR_Name;
		
		/// <summary>
		/// Ratio comes back as text of up to 20 characters, separate from the numeric RatioC, so it
		/// cannot be compared or summed without parsing.
		/// </summary>
		private string _Ratio;
		
		private int _NDTR_Rate;
		
		/// <summary>
		/// Decimal(19,2) holds at most two digits after the point, so the database rounds any finer
		/// value before it reaches this field; a NULL yields a null RatioC.
		/// </summary>
		private System.Nullable<decimal> _RatioC;
		
		public View_PTP_TestPackageAudit()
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
				if ((this._PipelineId != value))
				{
					this._PipelineId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_PipeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PT_PipeId
		{
			get
			{
				return this._PT_PipeId;
			}
			set
			{
				if ((this._PT_PipeId != value))
				{
					this._PT_PipeId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
		public string WorkAreaCode
		{
			get
			{
				return this._WorkAreaCode;
			}
			set
			{
				if ((this._WorkAreaCode != value))
				{
					this._WorkAreaCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointCount", DbType="Int NOT NULL")]
		public int WeldJointCount
		{
			get
			{
				return this._WeldJointCount;
			}
			set
			{
				if ((this._WeldJointCount != value))
				{
					this._WeldJointCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointCountT", DbType="Int NOT NULL")]
		public int WeldJointCountT
		{
			get
			{
				return this._WeldJointCountT;
			}
			set
			{
				if ((this._WeldJointCountT != value))
				{
					this._WeldJointCountT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountS", DbType="Int NOT NULL")]
		public int CountS
		{
			get
			{
				return this._CountS;
			}
			set
			{
				if ((this._CountS != value))
				{
					this._CountS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountU", DbType="Int")]
		public System.Nullable<int> CountU
		{
			get
			{
				return this._CountU;
			}
			set
			{
				if ((this._CountU != value))
				{
					this._CountU = value;
				}
			}
		}
		
		/// <summary>
		/// NDTR_Name is VarChar rather than NVarChar like the other text columns, so the database
		/// stores it without Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Name", DbType="VarChar(30)")]
		public string NDTR_Name
		{
			get
			{
				return this._NDTR_Name;
			}
			set
			{
				if ((this._NDTR_Name != value))
				{
					this._NDTR_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ratio", DbType="NVarChar(20)")]
		public string Ratio
		{
			get
			{
				return this._Ratio;
			}
			set
			{
				if ((this._Ratio != value))
				{
					this._Ratio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Rate", DbType="Int NOT NULL")]
		public int NDTR_Rate
		{
			get
			{
				return this._NDTR_Rate;
			}
			set
			{
				if ((this._NDTR_Rate != value))
				{
					this._NDTR_Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatioC", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> RatioC
		{
			get
			{
				return this._RatioC;
			}
			set
			{
				// Lifted inequality on decimal? treats two nulls as equal, so setting null over
				// null skips the assignment.
				if ((this._RatioC != value))
				{
					this._RatioC = value;
				}
			}
		}
	}
}
