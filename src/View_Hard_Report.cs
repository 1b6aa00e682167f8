/*
 * Maps rows of dbo.View_Hard_Report for LINQ to SQL, each with a HardReportId, the HardTrustItemID
 * and WeldJointId it refers to, HardReportNo and TestingPointNo, three nullable integer readings
 * HardNessValue1 to HardNessValue3, a Remark, and WeldJointCode and PipelineCode text. LINQ to SQL
 * writes query results into the Storage fields directly, and with no primary key the objects are
 * read-only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Hard_Report")]
	public class View_Hard_Report
	{
		
		private string _HardReportId;
		
		private string _HardTrustItemID;
		
		private string _WeldJointId;
		
		/// <summary>
		/// NChar(10) is fixed length, so SQL Server pads shorter report numbers with trailing
		/// spaces: "A12" comes back as "A12" followed by seven spaces, and an in-memory comparison
		/// with "A12" is false unless the value is trimmed first.
		/// </summary>
		private string _HardReportNo;
		
		private string _TestingPointNo;
		
		/// <summary>
		/// Each of the three readings may be null on its own; a sum in code such as HardNessValue1
		/// + HardNessValue2 + HardNessValue3 gives null if any one is null, so 200 + null + 210 is
		/// null, not 410.
		/// </summary>
		private System.Nullable<int> _HardNessValue1;
		
		private System.Nullable<int> _HardNessValue2;
		
		private System.Nullable<int> _HardNessValue3;
		
		private string _Remark;
		
		private string _WeldJointCode;
		
		private string _PipelineCode;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor; every field is null until a row's
		/// values are written into it.
		/// </summary>
		public View_Hard_Report()
		{
		}
		
		/// <summary>
		/// The only NOT NULL column here, but not IsPrimaryKey, so duplicate HardReportId rows stay
		/// separate objects and cannot be updated through SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardReportId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HardReportId
		{
			get
			{
				return this._HardReportId;
			}
			// Comparing before assigning only skips writing an equal string; query results bypass
			// this setter entirely.
			set
			{
				if ((this._HardReportId != value))
				{
					this._HardReportId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50)")]
		public string HardTrustItemID
		{
			get
			{
				return this._HardTrustItemID;
			}
			set
			{
				if ((this._HardTrustItemID != value))
				{
					this._HardTrustItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardReportNo", DbType="NChar(10)")]
		public string HardReportNo
		{
			get
			{
				return this._HardReportNo;
			}
			set
			{
				if ((this._HardReportNo != value))
				{
					this._HardReportNo = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) is only mapping metadata; unlike HardReportNo this column is
		/// variable-length, so its values come back without padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingPointNo", DbType="NVarChar(20)")]
		public string TestingPointNo
		{
			get
			{
				return this._TestingPointNo;
			}
			set
			{
				if ((this._TestingPointNo != value))
				{
					this._TestingPointNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue1", DbType="Int")]
		public System.Nullable<int> HardNessValue1
		{
			get
			{
				return this._HardNessValue1;
			}
			set
			{
				// Lifted != on int?: null against null skips the write, while null against 0
				// assigns, so a reading can be cleared back to null.
				if ((this._HardNessValue1 != value))
				{
					this._HardNessValue1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue2", DbType="Int")]
		public System.Nullable<int> HardNessValue2
		{
			get
			{
				return this._HardNessValue2;
			}
			set
			{
				if ((this._HardNessValue2 != value))
				{
					this._HardNessValue2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue3", DbType="Int")]
		public System.Nullable<int> HardNessValue3
		{
			get
			{
				return this._HardNessValue3;
			}
			set
			{
				if ((this._HardNessValue3 != value))
				{
					this._HardNessValue3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this._Remark = value;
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
	}
}
