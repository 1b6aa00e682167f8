/*
 * Holds one row of the dbo.View_Pipeline_Pipeline database view as a LINQ to SQL entity, so
 * querying a DataContext table of this type yields one instance per row. LINQ to SQL creates each
 * instance through the empty constructor and then writes column values into the private fields
 * named by each Storage setting, so the property setters are not what loads the data. Every
 * property is a plain read/write wrapper around its field, with no validation, conversion or
 * change notification. None of the columns mapped here is marked as a primary key, and LINQ to SQL
 * refuses inserts, updates and deletes for an entity type that has no primary key.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Pipeline_Pipeline")]
	public partial class View_Pipeline_Pipeline
	{
		/// <summary>
		/// Backing field for the pipeline key. Because the column attribute names it as Storage,
		/// LINQ to SQL assigns query results directly to this field and does not call the
		/// PipelineId setter. Every other field in the class is filled the same way.
		/// </summary>
		private string _PipelineId;

		private string _ProjectId;

		private string _InstallationId;

		private string _UnitId;

		private string _WorkAreaId;

		private string _PipelineCode;

		private string _SingleNumber;

		private string _PipingClassId;

		private string _MainMaterialId;

		private string _MediumId;

		private string _Specification;

		private string _SystemNumber;

		private string _SubSystemNumber;

		private string _WorkPackageCode;

		private string _TestPackageCode;

		/// <summary>
		/// Nullable because the view column allows NULL, so a row with no length reads back as null
		/// rather than 0. Calling .Value on a null entry throws InvalidOperationException.
		/// GetValueOrDefault() returns 0 instead, so a sum over rows such as 12.50, null and 7.25
		/// comes to 19.75.
		/// </summary>
		private System.Nullable<decimal> _PipelineLength;

		private string _Sheet;

		private System.Nullable<int> _PipeSegment;

		private string _DrawingsNum;

		private string _PaintingCategory;

		private string _AdiabaticCategory;

		private string _DesignPressure;

		private string _DesignTemperature;

		private string _TestPressure;

		private string _TestTemperature;

		private string _ModifierId;

		/// <summary>
		/// Null when the view has no modification time for the row. The same applies to CreateDate
		/// below.
		/// </summary>
		private System.Nullable<System.DateTime> _ModifyDate;

		private string _CreatorId;

		private System.Nullable<System.DateTime> _CreateDate;

		private string _PenetrationRatio;

		private string _PenetrationClass;

		/// <summary>
		/// Three-state flag: true, false, or null when the view column is NULL. A test written as
		/// `IfPickling == true` treats null the same as false, while reading `.Value` on null
		/// throws.
		/// </summary>
		private System.Nullable<bool> _IfPickling;

		private System.Nullable<bool> _IfChasing;

		private string _Remark;

		private string _PipingClassCode;

		private string _IfPicklingStr;

		/// <summary>
		/// Nullable decimal with a wider scale than PipelineLength; see its column mapping below
		/// for the range.
		/// </summary>
		private System.Nullable<decimal> _TotalDin;

		private System.Nullable<int> _JointCount;

		private string _UnitName;

		private string _WorkAreaCode;

		private string _MaterialCode;

		private string _MediumCode;

		private string _DetectionRateCode;

		private string _DetectionRateId;

		private string _IsBuilt;

		private string _QueClass;

		private string _ExecStandard;

		private string _PIPClassId;

		private string _PIPClassCode;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an object before it fills the
		/// fields. Every field starts as null, so an instance built by hand holds no values until
		/// its properties are set.
		/// </summary>
		public View_Pipeline_Pipeline()
		{
		}

		/// <summary>
		/// The only key-like column in this view. The DbType and CanBeNull=false both declare it
		/// NOT NULL, so rows read from the view always carry a value. Values are at most 50
		/// characters.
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
				// The inequality test only skips storing a value equal to the current one. String
				// != compares contents, so assigning an equal but separate string keeps the
				// existing reference. When the value differs it is simply stored, and nothing else
				// runs.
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

		/// <summary>
		/// Twice as wide as most text columns in this view. A code longer than 100 characters does
		/// not fit the column.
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

		/// <summary>
		/// The widest identifier-style column here: up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SingleNumber", DbType="NVarChar(200)")]
		public string SingleNumber
		{
			get
			{
				return this._SingleNumber;
			}
			set
			{
				if ((this._SingleNumber != value))
				{
					this._SingleNumber = value;
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainMaterialId", DbType="NVarChar(50)")]
		public string MainMaterialId
		{
			get
			{
				return this._MainMaterialId;
			}
			set
			{
				if ((this._MainMaterialId != value))
				{
					this._MainMaterialId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumId", DbType="NVarChar(50)")]
		public string MediumId
		{
			get
			{
				return this._MediumId;
			}
			set
			{
				if ((this._MediumId != value))
				{
					this._MediumId = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemNumber", DbType="NVarChar(50)")]
		public string SystemNumber
		{
			get
			{
				return this._SystemNumber;
			}
			set
			{
				if ((this._SystemNumber != value))
				{
					this._SystemNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemNumber", DbType="NVarChar(50)")]
		public string SubSystemNumber
		{
			get
			{
				return this._SubSystemNumber;
			}
			set
			{
				if ((this._SubSystemNumber != value))
				{
					this._SubSystemNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkPackageCode", DbType="NVarChar(50)")]
		public string WorkPackageCode
		{
			get
			{
				return this._WorkPackageCode;
			}
			set
			{
				if ((this._WorkPackageCode != value))
				{
					this._WorkPackageCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackageCode", DbType="NVarChar(50)")]
		public string TestPackageCode
		{
			get
			{
				return this._TestPackageCode;
			}
			set
			{
				if ((this._TestPackageCode != value))
				{
					this._TestPackageCode = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) allows 16 digits before the point and 2 after. For example, 1234.56 fits
		/// exactly, and the column cannot carry a third decimal place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineLength", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PipelineLength
		{
			get
			{
				return this._PipelineLength;
			}
			set
			{
				// For nullable values, != is lifted. Null against null counts as equal, and null
				// against 5.00 counts as unequal. As a result, setting a stored length back to
				// null still assigns the field.
				if ((this._PipelineLength != value))
				{
					this._PipelineLength = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sheet", DbType="NVarChar(50)")]
		public string Sheet
		{
			get
			{
				return this._Sheet;
			}
			set
			{
				if ((this._Sheet != value))
				{
					this._Sheet = value;
				}
			}
		}

		/// <summary>
		/// Nullable integer. A NULL in the view becomes null here, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeSegment", DbType="Int")]
		public System.Nullable<int> PipeSegment
		{
			get
			{
				return this._PipeSegment;
			}
			set
			{
				if ((this._PipeSegment != value))
				{
					this._PipeSegment = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingsNum", DbType="NVarChar(50)")]
		public string DrawingsNum
		{
			get
			{
				return this._DrawingsNum;
			}
			set
			{
				if ((this._DrawingsNum != value))
				{
					this._DrawingsNum = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaintingCategory", DbType="NVarChar(50)")]
		public string PaintingCategory
		{
			get
			{
				return this._PaintingCategory;
			}
			set
			{
				if ((this._PaintingCategory != value))
				{
					this._PaintingCategory = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdiabaticCategory", DbType="NVarChar(50)")]
		public string AdiabaticCategory
		{
			get
			{
				return this._AdiabaticCategory;
			}
			set
			{
				if ((this._AdiabaticCategory != value))
				{
					this._AdiabaticCategory = value;
				}
			}
		}

		/// <summary>
		/// The pressure and temperature columns DesignPressure, DesignTemperature, TestPressure and
		/// TestTemperature are all NVarChar(50) text, not numbers. Any comparison or arithmetic on
		/// them needs parsing first, and the parse can fail on non-numeric text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignPressure", DbType="NVarChar(50)")]
		public string DesignPressure
		{
			get
			{
				return this._DesignPressure;
			}
			set
			{
				if ((this._DesignPressure != value))
				{
					this._DesignPressure = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignTemperature", DbType="NVarChar(50)")]
		public string DesignTemperature
		{
			get
			{
				return this._DesignTemperature;
			}
			set
			{
				if ((this._DesignTemperature != value))
				{
					this._DesignTemperature = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPressure", DbType="NVarChar(50)")]
		public string TestPressure
		{
			get
			{
				return this._TestPressure;
			}
			set
			{
				if ((this._TestPressure != value))
				{
					this._TestPressure = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestTemperature", DbType="NVarChar(50)")]
		public string TestTemperature
		{
			get
			{
				return this._TestTemperature;
			}
			set
			{
				if ((this._TestTemperature != value))
				{
					this._TestTemperature = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierId", DbType="NVarChar(50)")]
		public string ModifierId
		{
			get
			{
				return this._ModifierId;
			}
			set
			{
				if ((this._ModifierId != value))
				{
					this._ModifierId = value;
				}
			}
		}

		/// <summary>
		/// SQL datetime is coarser than System.DateTime, with roughly 3 ms resolution. A value read
		/// back from the view may therefore differ in its last milliseconds from the one originally
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this._ModifyDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorId", DbType="NVarChar(50)")]
		public string CreatorId
		{
			get
			{
				return this._CreatorId;
			}
			set
			{
				if ((this._CreatorId != value))
				{
					this._CreatorId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenetrationRatio", DbType="NVarChar(50)")]
		public string PenetrationRatio
		{
			get
			{
				return this._PenetrationRatio;
			}
			set
			{
				if ((this._PenetrationRatio != value))
				{
					this._PenetrationRatio = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenetrationClass", DbType="NVarChar(50)")]
		public string PenetrationClass
		{
			get
			{
				return this._PenetrationClass;
			}
			set
			{
				if ((this._PenetrationClass != value))
				{
					this._PenetrationClass = value;
				}
			}
		}

		/// <summary>
		/// Maps a SQL Bit column that allows NULL, which is why the type is bool? rather than bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfPickling", DbType="Bit")]
		public System.Nullable<bool> IfPickling
		{
			get
			{
				return this._IfPickling;
			}
			set
			{
				if ((this._IfPickling != value))
				{
					this._IfPickling = value;
				}
			}
		}

		/// <summary>
		/// Same three-state Bit mapping as IfPickling. The two flags are read independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfChasing", DbType="Bit")]
		public System.Nullable<bool> IfChasing
		{
			get
			{
				return this._IfChasing;
			}
			set
			{
				if ((this._IfChasing != value))
				{
					this._IfChasing = value;
				}
			}
		}

		/// <summary>
		/// The widest text column in this view mapping, holding up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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

		/// <summary>
		/// NOT NULL non-Unicode text of at most two characters, marked CanBeNull=false. This class
		/// stores it separately from the IfPickling flag and never derives one from the other; each
		/// property reads its own view column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfPicklingStr", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IfPicklingStr
		{
			get
			{
				return this._IfPicklingStr;
			}
			set
			{
				if ((this._IfPicklingStr != value))
				{
					this._IfPicklingStr = value;
				}
			}
		}

		/// <summary>
		/// Decimal(19,4) allows 15 digits before the point and 4 after, such as 12345.6789. That is
		/// a finer scale than the two places of PipelineLength.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDin", DbType="Decimal(19,4)")]
		public System.Nullable<decimal> TotalDin
		{
			get
			{
				return this._TotalDin;
			}
			set
			{
				if ((this._TotalDin != value))
				{
					this._TotalDin = value;
				}
			}
		}

		/// <summary>
		/// Nullable count. Code that adds or compares counts should handle null, for example with
		/// GetValueOrDefault(), which yields 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointCount", DbType="Int")]
		public System.Nullable<int> JointCount
		{
			get
			{
				return this._JointCount;
			}
			set
			{
				if ((this._JointCount != value))
				{
					this._JointCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}

		/// <summary>
		/// Narrower than the other code columns here, holding at most 20 characters.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumCode", DbType="NVarChar(50)")]
		public string MediumCode
		{
			get
			{
				return this._MediumCode;
			}
			set
			{
				if ((this._MediumCode != value))
				{
					this._MediumCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateCode", DbType="NVarChar(50)")]
		public string DetectionRateCode
		{
			get
			{
				return this._DetectionRateCode;
			}
			set
			{
				if ((this._DetectionRateCode != value))
				{
					this._DetectionRateCode = value;
				}
			}
		}

		/// <summary>
		/// Stored as text, like DetectionRateCode above. Both are kept exactly as the view returns
		/// them.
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

		/// <summary>
		/// A two-character NOT NULL string, not a bool. Code reading it compares text values, and
		/// the mapping guarantees a non-null value for rows read from the view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBuilt", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsBuilt
		{
			get
			{
				return this._IsBuilt;
			}
			set
			{
				if ((this._IsBuilt != value))
				{
					this._IsBuilt = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueClass", DbType="NVarChar(50)")]
		public string QueClass
		{
			get
			{
				return this._QueClass;
			}
			set
			{
				if ((this._QueClass != value))
				{
					this._QueClass = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecStandard", DbType="NVarChar(50)")]
		public string ExecStandard
		{
			get
			{
				return this._ExecStandard;
			}
			set
			{
				if ((this._ExecStandard != value))
				{
					this._ExecStandard = value;
				}
			}
		}

		/// <summary>
		/// A separate column from PipingClassId, and likewise PIPClassCode is separate from
		/// PipingClassCode. Each property maps only its own column, and neither reads the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIPClassId", DbType="NVarChar(50)")]
		public string PIPClassId
		{
			get
			{
				return this._PIPClassId;
			}
			set
			{
				if ((this._PIPClassId != value))
				{
					this._PIPClassId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIPClassCode", DbType="NVarChar(50)")]
		public string PIPClassCode
		{
			get
			{
				return this._PIPClassCode;
			}
			set
			{
				if ((this._PIPClassCode != value))
				{
					this._PIPClassCode = value;
				}
			}
		}
	}
}
