/*
 * Maps rows of dbo.View_GenerateTrust_FJ for LINQ to SQL: the five identifier columns of
 * View_GenerateTrust plus PointBatchId, PipelineId, WeldingMethodId, GrooveTypeId and an integer
 * IsWelderFirst. Every column here also appears in View_GenerateTrustItem_FJ with the same type,
 * so rows of the two can be matched on them. LINQ to SQL fills the Storage fields directly; with
 * no primary key the rows are read-only.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_GenerateTrust_FJ")]
	public class View_GenerateTrust_FJ
	{
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _WorkAreaId;
		
		private string _UnitId;
		
		private string _PointBatchId;
		
		private string _DetectionTypeId;
		
		private string _PipelineId;
		
		private string _WeldingMethodId;
		
		private string _GrooveTypeId;
		
		/// <summary>
		/// int, not int?, since the column is Int NOT NULL; a fresh instance holds 0 until a row
		/// fills it, so 0 alone cannot tell an unloaded object from a stored 0.
		/// </summary>
		private int _IsWelderFirst;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build each row object before writing
		/// its fields.
		/// </summary>
		public View_GenerateTrust_FJ()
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
				// The check only skips assigning an equal string; no change tracking or
				// notification runs here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="NVarChar(50)")]
		public string WeldingMethodId
		{
			get
			{
				return this._WeldingMethodId;
			}
			set
			{
				if ((this._WeldingMethodId != value))
				{
					this._WeldingMethodId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveTypeId", DbType="NVarChar(50)")]
		public string GrooveTypeId
		{
			get
			{
				return this._GrooveTypeId;
			}
			set
			{
				if ((this._GrooveTypeId != value))
				{
					this._GrooveTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL in this column cannot be stored in int, so LINQ to SQL would throw
		/// InvalidOperationException for such a row rather than return it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWelderFirst", DbType="Int NOT NULL")]
		public int IsWelderFirst
		{
			get
			{
				return this._IsWelderFirst;
			}
			set
			{
				if ((this._IsWelderFirst != value))
				{
					this._IsWelderFirst = value;
				}
			}
		}
	}
}
