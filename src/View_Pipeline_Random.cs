/*
 * Maps each row of the dbo.View_Pipeline_Random view to an object for LINQ to SQL reads. Each row
 * is keyed by a non-null PipelineId and carries a ProjectId, nullable integer counts and a
 * detection rate given both as a text id and as an integer. The counts form a total plus three
 * groups, RT, GD and PT, each with a total joint count, a welding count and a point count.
 * Instances are created through the empty constructor and filled through the Storage fields, and
 * the setters only store values.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Pipeline_Random")]
	public partial class View_Pipeline_Random
	{
		private string _PipelineId;

		private string _ProjectId;

		/// <summary>
		/// Nullable count. A NULL in the view stays null rather than becoming 0, so arithmetic such
		/// as a ratio of counts needs GetValueOrDefault() or an explicit null check first.
		/// </summary>
		private System.Nullable<int> _TotalJointCount;

		private System.Nullable<int> _RTTotalJointCount;

		private System.Nullable<int> _RTWeldingCount;

		/// <summary>
		/// The casing differs from RTTotalJointCount: this property is RtPointCount, and likewise
		/// PtPointCount differs from PTTotalJointCount, while GDPointCount is all caps. C# names
		/// are case-sensitive, so callers must use these exact spellings.
		/// </summary>
		private System.Nullable<int> _RtPointCount;

		private System.Nullable<int> _GDTotalJointCount;

		private System.Nullable<int> _GDWeldingCount;

		private System.Nullable<int> _GDPointCount;

		private System.Nullable<int> _PTTotalJointCount;

		private System.Nullable<int> _PTWeldingCount;

		private System.Nullable<int> _PtPointCount;

		/// <summary>
		/// An integer, unlike the text DetectionRateId. It carries no fractional part, so any value
		/// derived from it by division needs a non-integer type to keep the fraction.
		/// </summary>
		private System.Nullable<int> _DetectionRateValue;

		private string _DetectionRateId;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor. Every field starts null.
		/// </summary>
		public View_Pipeline_Random()
		{
		}

		/// <summary>
		/// NOT NULL with CanBeNull=false, so each row read from the view has a pipeline id to match
		/// against View_Pipeline_Pipeline.PipelineId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalJointCount", DbType="Int")]
		public System.Nullable<int> TotalJointCount
		{
			get
			{
				return this._TotalJointCount;
			}
			set
			{
				// Lifted != on int?. Null against 0 counts as unequal, so changing a count from 0
				// to null, or from null to 0, still stores the new value.
				if ((this._TotalJointCount != value))
				{
					this._TotalJointCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTTotalJointCount", DbType="Int")]
		public System.Nullable<int> RTTotalJointCount
		{
			get
			{
				return this._RTTotalJointCount;
			}
			set
			{
				if ((this._RTTotalJointCount != value))
				{
					this._RTTotalJointCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTWeldingCount", DbType="Int")]
		public System.Nullable<int> RTWeldingCount
		{
			get
			{
				return this._RTWeldingCount;
			}
			set
			{
				if ((this._RTWeldingCount != value))
				{
					this._RTWeldingCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RtPointCount", DbType="Int")]
		public System.Nullable<int> RtPointCount
		{
			get
			{
				return this._RtPointCount;
			}
			set
			{
				if ((this._RtPointCount != value))
				{
					this._RtPointCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GDTotalJointCount", DbType="Int")]
		public System.Nullable<int> GDTotalJointCount
		{
			get
			{
				return this._GDTotalJointCount;
			}
			set
			{
				if ((this._GDTotalJointCount != value))
				{
					this._GDTotalJointCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GDWeldingCount", DbType="Int")]
		public System.Nullable<int> GDWeldingCount
		{
			get
			{
				return this._GDWeldingCount;
			}
			set
			{
				if ((this._GDWeldingCount != value))
				{
					this._GDWeldingCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GDPointCount", DbType="Int")]
		public System.Nullable<int> GDPointCount
		{
			get
			{
				return this._GDPointCount;
			}
			set
			{
				if ((this._GDPointCount != value))
				{
					this._GDPointCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTTotalJointCount", DbType="Int")]
		public System.Nullable<int> PTTotalJointCount
		{
			get
			{
				return this._PTTotalJointCount;
			}
			set
			{
				if ((this._PTTotalJointCount != value))
				{
					this._PTTotalJointCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTWeldingCount", DbType="Int")]
		public System.Nullable<int> PTWeldingCount
		{
			get
			{
				return this._PTWeldingCount;
			}
			set
			{
				if ((this._PTWeldingCount != value))
				{
					this._PTWeldingCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtPointCount", DbType="Int")]
		public System.Nullable<int> PtPointCount
		{
			get
			{
				return this._PtPointCount;
			}
			set
			{
				if ((this._PtPointCount != value))
				{
					this._PtPointCount = value;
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
				if ((this._DetectionRateValue != value))
				{
					this._DetectionRateValue = value;
				}
			}
		}

		/// <summary>
		/// Nullable text id with the same NVarChar(50) type as DetectionRateId in the other
		/// pipeline views. A null here matches no rate when joined on this column.
		/// </summary>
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
	}
}
