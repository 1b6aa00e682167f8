/*
 * Maps each row of the dbo.View_Pipeline_PipelineDetectionType view to an object for LINQ to SQL
 * reads. Each row carries text ids for a pipeline, weld type, detection type and detection rate,
 * nullable decimal thickness and diameter bounds, and looked-up display text. Rows are
 * materialized through the empty constructor into the Storage fields, so the setters only matter
 * for objects changed in code. The setters do nothing beyond storing the value.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Pipeline_PipelineDetectionType")]
	public partial class View_Pipeline_PipelineDetectionType
	{
		/// <summary>
		/// Backing field for the row key. LINQ to SQL fills it directly through the Storage
		/// setting.
		/// </summary>
		private string _PipelineDetectionTypeId;

		private string _PipelineId;

		private string _WeldTypeId;

		private string _DetectionTypeId;

		private string _DetectionRateId;

		private string _QualificationLevel;

		private System.Nullable<decimal> _MinThickness;

		private System.Nullable<decimal> _MaxThickness;

		private System.Nullable<decimal> _MinDia;

		private System.Nullable<decimal> _MaxDia;

		private string _WeldTypeCode;

		private string _PipelineCode;

		private string _DetectionTypeName;

		private string _DetectionRate;

		/// <summary>
		/// Required by LINQ to SQL to create instances before filling them. All fields start null.
		/// </summary>
		public View_Pipeline_PipelineDetectionType()
		{
		}

		/// <summary>
		/// NOT NULL, with CanBeNull=false, so every row read from the view carries this id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineDetectionTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PipelineDetectionTypeId
		{
			get
			{
				return this._PipelineDetectionTypeId;
			}
			set
			{
				if ((this._PipelineDetectionTypeId != value))
				{
					this._PipelineDetectionTypeId = value;
				}
			}
		}

		/// <summary>
		/// Nullable here, although the same-named column in View_Pipeline_Pipeline is NOT NULL. A
		/// row with a null PipelineId matches no pipeline when the two are joined on this id.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					this._WeldTypeId = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50)")]
		public string DetectionRateId
		{
			get
			{
				return this._DetectionRateId;
			}
			set
			{
				if ((this._DetectionRateId != value))
				{
					this._DetectionRateId = value;
				}
			}
		}

		/// <summary>
		/// Short text of at most 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationLevel", DbType="NVarChar(10)")]
		public string QualificationLevel
		{
			get
			{
				return this._QualificationLevel;
			}
			set
			{
				if ((this._QualificationLevel != value))
				{
					this._QualificationLevel = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,4) allows 14 digits before the point and 4 after, for example 12.7000.
		/// MaxThickness, MinDia and MaxDia use the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinThickness
		{
			get
			{
				return this._MinThickness;
			}
			set
			{
				// Lifted comparison on decimal?. Null against null counts as equal, so assigning
				// null to an already-null bound stores nothing new.
				if ((this._MinThickness != value))
				{
					this._MinThickness = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxThickness
		{
			get
			{
				return this._MaxThickness;
			}
			set
			{
				if ((this._MaxThickness != value))
				{
					this._MaxThickness = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinDia
		{
			get
			{
				return this._MinDia;
			}
			set
			{
				if ((this._MinDia != value))
				{
					this._MinDia = value;
				}
			}
		}

		/// <summary>
		/// The class stores each bound as the view returns it and never compares Min against Max.
		/// Either bound may also be null on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxDia
		{
			get
			{
				return this._MaxDia;
			}
			set
			{
				if ((this._MaxDia != value))
				{
					this._MaxDia = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeCode", DbType="NVarChar(50)")]
		public string WeldTypeCode
		{
			get
			{
				return this._WeldTypeCode;
			}
			set
			{
				if ((this._WeldTypeCode != value))
				{
					this._WeldTypeCode = value;
				}
			}
		}

		/// <summary>
		/// Same 100-character width as PipelineCode in View_Pipeline_Pipeline.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeName", DbType="NVarChar(50)")]
		public string DetectionTypeName
		{
			get
			{
				return this._DetectionTypeName;
			}
			set
			{
				if ((this._DetectionTypeName != value))
				{
					this._DetectionTypeName = value;
				}
			}
		}

		/// <summary>
		/// Text of up to 51 characters, not a number. It is held apart from DetectionRateId and is
		/// never derived from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRate", DbType="NVarChar(51)")]
		public string DetectionRate
		{
			get
			{
				return this._DetectionRate;
			}
			set
			{
				if ((this._DetectionRate != value))
				{
					this._DetectionRate = value;
				}
			}
		}
	}
}
