/*
 * Maps rows of the dbo.View_RepairRecord view onto objects that LINQ to SQL fills by writing each
 * column into the private field named in its Storage setting. RepairRecordId is the only column
 * declared NOT NULL; every other string and both dates may come back null. The class holds data
 * only, and its setters assign when the value differs and raise nothing.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_RepairRecord")]
	public class View_RepairRecord
	{
		private string _RepairRecordId;
		
		private string _RepairRecordCode;
		
		private System.Nullable<System.DateTime> _NoticeDate;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _TrustBatchItemId;
		
		public View_RepairRecord()
		{
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL DbType and tells LINQ to SQL that the column is
		/// never NULL on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairRecordId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RepairRecordId
		{
			get
			{
				return this._RepairRecordId;
			}
			set
			{
				if ((this._RepairRecordId != value))
				{
					this._RepairRecordId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairRecordCode", DbType="NVarChar(50)")]
		public string RepairRecordCode
		{
			get
			{
				return this._RepairRecordCode;
			}
			set
			{
				if ((this._RepairRecordCode != value))
				{
					this._RepairRecordCode = value;
				}
			}
		}
		
		/// <summary>
		/// NoticeDate and AuditDate are nullable, so a record without either date reads back as
		/// null rather than DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NoticeDate
		{
			get
			{
				return this._NoticeDate;
			}
			set
			{
				if ((this._NoticeDate != value))
				{
					this._NoticeDate = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// TrustBatchItemId is a plain nullable string with no association attribute, so any link
		/// to other rows must come from an explicit join in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50)")]
		public string TrustBatchItemId
		{
			get
			{
				return this._TrustBatchItemId;
			}
			set
			{
				if ((this._TrustBatchItemId != value))
				{
					this._TrustBatchItemId = value;
				}
			}
		}
	}
}
