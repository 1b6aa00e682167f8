/*
 * Maps each row of the dbo.View_PMI_DelegationDetails database view onto a plain object that LINQ
 * to SQL fills when a query over the view runs. Each public property pairs with a private backing
 * field named in its Storage setting, so loading writes the fields directly and the setters run
 * only when application code assigns a value. No member is marked as a primary key, so the type
 * serves for reading view rows rather than for tracked inserts or updates. Columns declared NOT
 * NULL map to non-nullable value types; the others map to Nullable<T>.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	/// <summary>
	/// The Name must match the view as the database knows it; a rename on either side breaks every
	/// query built on this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_PMI_DelegationDetails")]
	public class View_PMI_DelegationDetails
	{
		private string _Id;
		
		private string _Acceptance;
		
		private System.Nullable<System.DateTime> _CheckTime;
		
		private System.Nullable<System.DateTime> _ReportTime;
		
		private string _WeldJointId;
		
		/// <summary>
		/// Plain int rather than int?, because the column is Int NOT NULL; a NULL coming back from
		/// the view would make loading fail instead of yielding zero.
		/// </summary>
		private int _Status;
		
		private string _QualityNo;
		
		private string _PMIId;
		
		private string _ProjectId;
		
		private string _DelegationNo;
		
		private System.Nullable<System.DateTime> _DelegationDate;
		
		private string _ReportNo;
		
		private string _WeldJointCode;
		
		private string _PipelineCode;
		
		private string _Specification;
		
		private string _MaterialCode;
		
		private string _WorkAreaId;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it copies
		/// column values into the fields.
		/// </summary>
		public View_PMI_DelegationDetails()
		{
		}
		
		/// <summary>
		/// Storage names the field that receives the column value, so LINQ to SQL bypasses this
		/// setter when loading rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The guard uses string value equality, so assigning an equal string, or null over
				// null, leaves the field untouched; nothing else happens on a change, because the
				// type raises no notifications.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Acceptance", DbType="NVarChar(255)")]
		public string Acceptance
		{
			get
			{
				return this._Acceptance;
			}
			set
			{
				if ((this._Acceptance != value))
				{
					this._Acceptance = value;
				}
			}
		}
		
		/// <summary>
		/// Name maps the property onto the view column checkTime, whose first letter differs in
		/// case from the property; the attribute supplies the exact column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="checkTime", Storage="_CheckTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckTime
		{
			get
			{
				return this._CheckTime;
			}
			set
			{
				// Comparison of two Nullable<DateTime> values is lifted: null equals null, and
				// null differs from any date, so clearing a time that was set still assigns.
				if ((this._CheckTime != value))
				{
					this._CheckTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="reportTime", Storage="_ReportTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportTime
		{
			get
			{
				return this._ReportTime;
			}
			set
			{
				if ((this._ReportTime != value))
				{
					this._ReportTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				if ((this._WeldJointId != value))
				{
					this._WeldJointId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="status", Storage="_Status", DbType="Int NOT NULL")]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualityNo", DbType="NVarChar(255)")]
		public string QualityNo
		{
			get
			{
				return this._QualityNo;
			}
			set
			{
				if ((this._QualityNo != value))
				{
					this._QualityNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PMIId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PMIId
		{
			get
			{
				return this._PMIId;
			}
			set
			{
				if ((this._PMIId != value))
				{
					this._PMIId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelegationNo", DbType="NVarChar(50)")]
		public string DelegationNo
		{
			get
			{
				return this._DelegationNo;
			}
			set
			{
				if ((this._DelegationNo != value))
				{
					this._DelegationNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelegationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DelegationDate
		{
			get
			{
				return this._DelegationDate;
			}
			set
			{
				if ((this._DelegationDate != value))
				{
					this._DelegationDate = value;
				}
			}
		}
		
		/// <summary>
		/// reportNo is named explicitly for the same reason as checkTime, since the view spells it
		/// with a lower-case first letter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="reportNo", Storage="_ReportNo", DbType="NVarChar(50)")]
		public string ReportNo
		{
			get
			{
				return this._ReportNo;
			}
			set
			{
				if ((this._ReportNo != value))
				{
					this._ReportNo = value;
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
		
		/// <summary>
		/// PipelineCode is NVarChar(100), wider than the 50-character code columns around it; the
		/// setter enforces no length, so the limit exists only in the database.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specification", DbType="NVarChar(50)")]
		public string Specification
		{
			get
			{
				return this._Specification;
			}
			set
			{
				if ((this._Specification != value))
				{
					this._Specification = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCode", DbType="NVarChar(50)")]
		public string MaterialCode
		{
			get
			{
				return this._MaterialCode;
			}
			set
			{
				if ((this._MaterialCode != value))
				{
					this._MaterialCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this._WorkAreaId = value;
				}
			}
		}
	}
}
