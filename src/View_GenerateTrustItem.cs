/*
 * Maps rows of dbo.View_GenerateTrustItem for LINQ to SQL: the same five identifier columns as
 * View_GenerateTrust, with the same names and types, plus PointBatchItemId, PointBatchId and
 * WeldJointId. Because those five columns line up, a row here can be matched to a
 * View_GenerateTrust row by comparing them. LINQ to SQL fills the Storage fields directly, and
 * with no primary key the objects are read-only.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_GenerateTrustItem")]
	public class View_GenerateTrustItem
	{
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _WorkAreaId;
		
		private string _UnitId;
		
		private string _DetectionTypeId;
		
		private string _PointBatchItemId;
		
		private string _PointBatchId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build each row object; all eight
		/// fields stay null until the row's values are written into them.
		/// </summary>
		public View_GenerateTrustItem()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			// Comparing before assigning only skips writing an equal string; nothing is notified,
			// and query results reach the field without passing through this setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeId", DbType="NVarChar(50)")]
		public string DetectionTypeId
		{
			get
			{
				return this._DetectionTypeId;
			}
			set
			{
				if ((this._DetectionTypeId != value))
				{
					this._DetectionTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// The only NOT NULL column here, yet not IsPrimaryKey, so rows with equal PointBatchItemId
		/// are not merged into one object and SubmitChanges cannot update them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PointBatchItemId
		{
			get
			{
				return this._PointBatchItemId;
			}
			set
			{
				if ((this._PointBatchItemId != value))
				{
					this._PointBatchItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchId", DbType="NVarChar(50)")]
		public string PointBatchId
		{
			get
			{
				return this._PointBatchId;
			}
			set
			{
				if ((this._PointBatchId != value))
				{
					this._PointBatchId = value;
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
	}
}
