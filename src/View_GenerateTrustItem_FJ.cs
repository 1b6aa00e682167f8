/*
 * Maps rows of dbo.View_GenerateTrustItem_FJ for LINQ to SQL. It carries every column of
 * View_GenerateTrustItem plus PipelineId, WeldingMethodId, GrooveTypeId, IsWelderFirst,
 * DetectionRateValue and Dia, and every column of View_GenerateTrust_FJ with the same names and
 * types, so rows can be matched across those views on the shared columns. As with the other views,
 * LINQ to SQL writes the Storage fields directly and, lacking a primary key, treats the objects as
 * read-only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_GenerateTrustItem_FJ")]
	public class View_GenerateTrustItem_FJ
	{
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _WorkAreaId;
		
		private string _UnitId;
		
		private string _DetectionTypeId;
		
		private string _PipelineId;
		
		private string _WeldingMethodId;
		
		private string _GrooveTypeId;
		
		/// <summary>
		/// A plain int rather than int?, matching Int NOT NULL; if the view ever yields NULL here,
		/// LINQ to SQL throws InvalidOperationException while materializing the row instead of
		/// returning it.
		/// </summary>
		private int _IsWelderFirst;
		
		/// <summary>
		/// Nullable Int, so a missing value is null rather than 0; any arithmetic with it, such as
		/// DetectionRateValue * 2, is null while it is null.
		/// </summary>
		private System.Nullable<int> _DetectionRateValue;
		
		private string _PointBatchItemId;
		
		private string _PointBatchId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// Decimal(18,4) allows up to 14 digits before the point and 4 after; decimal? keeps a NULL
		/// diameter apart from 0.
		/// </summary>
		private System.Nullable<decimal> _Dia;
		
		/// <summary>
		/// A new instance holds 0 in IsWelderFirst and null everywhere else until LINQ to SQL fills
		/// it from a row.
		/// </summary>
		public View_GenerateTrustItem_FJ()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWelderFirst", DbType="Int NOT NULL")]
		public int IsWelderFirst
		{
			get
			{
				return this._IsWelderFirst;
			}
			set
			{
				// For this non-nullable int the check is a plain value comparison, so assigning
				// the current number, such as 1 over 1, leaves the field untouched.
				if ((this._IsWelderFirst != value))
				{
					this._IsWelderFirst = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateValue", DbType="Int")]
		public System.Nullable<int> DetectionRateValue
		{
			get
			{
				return this._DetectionRateValue;
			}
			set
			{
				// Lifted != on int?: null against null counts as equal and skips the write, while
				// null against 0 counts as different and assigns.
				if ((this._DetectionRateValue != value))
				{
					this._DetectionRateValue = value;
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, so LINQ to SQL translates comparisons on it as
		/// if it is never null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				// Lifted decimal? comparison: 114.3 and 114.3000 are equal as decimals, so
				// assigning one over the other skips the write.
				if ((this._Dia != value))
				{
					this._Dia = value;
				}
			}
		}
	}
}
