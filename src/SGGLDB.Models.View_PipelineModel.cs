/*
 * Maps one row of the database object dbo.View_Pipeline_WeldJoint to a plain .NET object through
 * LINQ to SQL attribute mapping. The class holds 76 private backing fields, one per column, each
 * exposed by a public property whose ColumnAttribute names that field as Storage. When a
 * DataContext materializes a row, it creates the object with the parameterless constructor and
 * writes column values straight into the fields, bypassing the setters. Each getter returns its
 * field as is. Each setter assigns only when the new value differs from the stored one, and raises
 * no change notification.
 */
using System;
using System.Data.Linq.Mapping;

namespace Model
{
    /// <summary>
    /// The Name here is the object LINQ to SQL queries when this type is used as a table. No column
    /// below is marked IsPrimaryKey, so a DataContext has no identity to track these rows by. It
    /// serves them as read-only results and throws if they are passed to insert, update or delete
    /// through Table&lt;T&gt;.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.View_Pipeline_WeldJoint")]
    public class View_Pipeline_WeldJoint
    {
		/// <summary>
		/// Every backing field starts as null, including the Nullable&lt;decimal&gt;,
		/// Nullable&lt;int&gt; and Nullable&lt;bool&gt; ones. It keeps that value until LINQ to SQL
		/// fills it from the matching column or a setter assigns it. Renaming a field without
		/// updating the Storage string of its ColumnAttribute breaks materialization for that
		/// column.
		/// </summary>
		private string _WeldJointId;

		private string _ProjectId;

		private string _PipelineId;

		private string _WeldJointCode;

		private string _ConvertWeldJoint;

		private string _WeldTypeId;

		private string _Material1Id;

		private string _Material2Id;

		private string _ANSISCH;

		/// <summary>
		/// The three Nullable&lt;decimal&gt; fields, _Thickness, _Dia and _Size, can hold null when
		/// the column is NULL, so callers must check HasValue before using .Value.
		/// </summary>
		private System.Nullable<decimal> _Thickness;

		private System.Nullable<decimal> _Dia;

		private System.Nullable<decimal> _Size;

		private string _JointAttribute;

		private string _JointArea;

		private string _WeldingMethodId;

		private System.Nullable<bool> _IsHotProess;

		private string _WeldingLocationId;

		private string _WeldMatId;

		private string _WeldSilkId;

		private string _GrooveTypeId;

		private string _PipeSegment;

		private string _PipeAssembly1Id;

		private string _PipeAssembly2Id;

		private System.Nullable<int> _PipeAssemblyCount;

		private string _HeartNo1;

		private string _HeartNo2;

		private string _LastTemp;

		private string _CellTemp;

		private string _PrepareTemp;

		private string _Electricity;

		private string _SystemNumber;

		private string _Remark;

		private System.Nullable<decimal> _DoneDin;

		private string _Voltage;

		private string _TestPackageNo;

		private string _WeldingDailyCode;

		private string _WeldingDailyId;

		private string _BackingWelderId;

		private string _CoverWelderId;

		private string _PipingClassId;

		private string _Specification;

		private string _CancelResult;

		private string _ProjectCode;

		private string _ProjectName;

		private string _PipelineCode;

		private string _InstallationId;

		private string _UnitId;

		private string _SingleNumber;

		private string _WorkAreaId;

		private string _WeldTypeCode;

		private string _Material1Code;

		private string _Material2Code;

		private string _WeldingMethodCode;

		private string _WeldingLocationCode;

		private string _WeldMatCode;

		private string _WeldSilkCode;

		private string _GrooveTypeCode;

		private string _Is_hjName;

		private string _IsHotProessStr;

		private string _ComponentsCode1;

		private string _ComponentsCode2;

		private string _BackingWelderCode;

		private string _BackingWelderName;

		private string _CoverWelderCode;

		private string _CoverWelderName;

		private string _WelderCode;

		private string _MaterialCode;

		private string _PipingClassCode;

		private string _PIPClassCode;

		private string _WeldingDate;

		/// <summary>
		/// These Nullable&lt;bool&gt; fields map Bit columns and have three states: true, false, or
		/// null when the column is NULL. A caller testing "== true" treats null the same as false.
		/// </summary>
		private System.Nullable<bool> _IsCancel;

		private System.Nullable<bool> _IsPMI;

		private System.Nullable<bool> _IsGoldJoint;

		private string _WPQId;

		private string _WPQCode;

		private string _DetectionType;

		private string _PageNum;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create instances while reading query
		/// results. It sets nothing, so a hand-built instance has every property null until
		/// assigned.
		/// </summary>
		public View_Pipeline_WeldJoint()
		{
		}

		/// <summary>
		/// The column is declared NVarChar(50) NOT NULL with CanBeNull = false, so LINQ to SQL may
		/// leave out null checks on it when translating queries. The setter itself does not reject
		/// null, so an instance built in code can still carry a null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldJointId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
		public string WeldJointId
		{
			// When this property appears inside a LINQ to SQL query, the mapping turns it into a
			// reference to the column and the getter does not run. The getter runs only on objects
			// already in memory.
			get
			{
				return this._WeldJointId;
			}
			set
			{
				// String != is an ordinal, case-sensitive value comparison. "ab" against "AB"
				// assigns, null against "" assigns, and two equal strings skip the assignment.
				// With no notification or tracking in this class, skipping leaves the object as it
				// was.
				if ((this._WeldJointId != value))
				{
                    this._WeldJointId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectId", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipelineId", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldJointCode", DbType = "NVarChar(50)")]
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
		/// VarChar(1000) is a non-Unicode column, unlike the NVarChar columns around it. Characters
		/// outside the database code page may already have been replaced before they reach this
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConvertWeldJoint", DbType = "VarChar(1000)")]
		public string ConvertWeldJoint
		{
			get
			{
				return this._ConvertWeldJoint;
			}
			set
			{
				if ((this._ConvertWeldJoint != value))
				{
                    this._ConvertWeldJoint = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldTypeId", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Material1Id", DbType = "NVarChar(50)")]
		public string Material1Id
		{
			get
			{
				return this._Material1Id;
			}
			set
			{
				if ((this._Material1Id != value))
				{
                    this._Material1Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Material2Id", DbType = "NVarChar(50)")]
		public string Material2Id
		{
			get
			{
				return this._Material2Id;
			}
			set
			{
				if ((this._Material2Id != value))
				{
                    this._Material2Id = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(10) limits this text to ten characters on the database side. The property
		/// applies no length check, so a longer value assigned in code is held in memory unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ANSISCH", DbType = "NVarChar(10)")]
		public string ANSISCH
		{
			get
			{
				return this._ANSISCH;
			}
			set
			{
				if ((this._ANSISCH != value))
				{
                    this._ANSISCH = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,4) allows 18 digits in all, 4 of them after the point, leaving at most 14
		/// before it. A value read from it comes back with scale 4, so a stored 5 reads as 5.0000
		/// and prints with four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Thickness", DbType = "Decimal(18,4)")]
		public System.Nullable<decimal> Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				// Decimal comparison ignores trailing zeros. If the field holds 5.0000m and 5m is
				// assigned, != is false, the assignment is skipped and the field keeps its scale
				// of 4. The same holds for Dia, Size and DoneDin.
				if ((this._Thickness != value))
				{
                    this._Thickness = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Dia", DbType = "Decimal(18,4)")]
		public System.Nullable<decimal> Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				if ((this._Dia != value))
				{
                    this._Dia = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Size", DbType = "Decimal(18,4)")]
		public System.Nullable<decimal> Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
                    this._Size = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JointAttribute", DbType = "NVarChar(50)")]
		public string JointAttribute
		{
			get
			{
				return this._JointAttribute;
			}
			set
			{
				if ((this._JointAttribute != value))
				{
                    this._JointAttribute = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JointArea", DbType = "NVarChar(50)")]
		public string JointArea
		{
			get
			{
				return this._JointArea;
			}
			set
			{
				if ((this._JointArea != value))
				{
                    this._JointArea = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingMethodId", DbType = "NVarChar(50)")]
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

		/// <summary>
		/// Bit column mapped to Nullable&lt;bool&gt;. The class also carries IsHotProessStr, a
		/// separate two-character column, and derives neither value from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsHotProess", DbType = "Bit")]
		public System.Nullable<bool> IsHotProess
		{
			get
			{
				return this._IsHotProess;
			}
			set
			{
				// For Nullable<bool>, != is the lifted operator. null against null is false and
				// skips the assignment, null against true or false is true and assigns, and two
				// non-null values compare by value.
				if ((this._IsHotProess != value))
				{
                    this._IsHotProess = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingLocationId", DbType = "NVarChar(50)")]
		public string WeldingLocationId
		{
			get
			{
				return this._WeldingLocationId;
			}
			set
			{
				if ((this._WeldingLocationId != value))
				{
                    this._WeldingLocationId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldMatId", DbType = "NVarChar(50)")]
		public string WeldMatId
		{
			get
			{
				return this._WeldMatId;
			}
			set
			{
				if ((this._WeldMatId != value))
				{
                    this._WeldMatId = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(200) is wider than the other Id columns. The related WeldSilkCode property
		/// further down is a separate VarChar(1) NOT NULL column, and nothing here keeps the two
		/// consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldSilkId", DbType = "NVarChar(200)")]
		public string WeldSilkId
		{
			get
			{
				return this._WeldSilkId;
			}
			set
			{
				if ((this._WeldSilkId != value))
				{
                    this._WeldSilkId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GrooveTypeId", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipeSegment", DbType = "NVarChar(50)")]
		public string PipeSegment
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipeAssembly1Id", DbType = "NVarChar(50)")]
		public string PipeAssembly1Id
		{
			get
			{
				return this._PipeAssembly1Id;
			}
			set
			{
				if ((this._PipeAssembly1Id != value))
				{
                    this._PipeAssembly1Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipeAssembly2Id", DbType = "NVarChar(50)")]
		public string PipeAssembly2Id
		{
			get
			{
				return this._PipeAssembly2Id;
			}
			set
			{
				if ((this._PipeAssembly2Id != value))
				{
                    this._PipeAssembly2Id = value;
				}
			}
		}

		/// <summary>
		/// Int column mapped to Nullable&lt;int&gt;, so a NULL count arrives as null rather than 0.
		/// Code that totals this value must decide how to treat null, for example with
		/// GetValueOrDefault().
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipeAssemblyCount", DbType = "Int")]
		public System.Nullable<int> PipeAssemblyCount
		{
			get
			{
				return this._PipeAssemblyCount;
			}
			set
			{
				// Lifted comparison for Nullable<int>: assigning 0 over null assigns, because null
				// != 0 is true, and assigning null over null is skipped.
				if ((this._PipeAssemblyCount != value))
				{
                    this._PipeAssemblyCount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HeartNo1", DbType = "NVarChar(50)")]
		public string HeartNo1
		{
			get
			{
				return this._HeartNo1;
			}
			set
			{
				if ((this._HeartNo1 != value))
				{
                    this._HeartNo1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HeartNo2", DbType = "NVarChar(50)")]
		public string HeartNo2
		{
			get
			{
				return this._HeartNo2;
			}
			set
			{
				if ((this._HeartNo2 != value))
				{
                    this._HeartNo2 = value;
				}
			}
		}

		/// <summary>
		/// LastTemp, CellTemp, PrepareTemp, Electricity and Voltage are all text columns. This
		/// class does no parsing, range checking or unit handling on them, so any caller needing
		/// numbers must convert the strings itself and handle empty or non-numeric text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastTemp", DbType = "NVarChar(50)")]
		public string LastTemp
		{
			get
			{
				return this._LastTemp;
			}
			set
			{
				if ((this._LastTemp != value))
				{
                    this._LastTemp = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CellTemp", DbType = "NVarChar(50)")]
		public string CellTemp
		{
			get
			{
				return this._CellTemp;
			}
			set
			{
				if ((this._CellTemp != value))
				{
                    this._CellTemp = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrepareTemp", DbType = "NVarChar(50)")]
		public string PrepareTemp
		{
			get
			{
				return this._PrepareTemp;
			}
			set
			{
				if ((this._PrepareTemp != value))
				{
                    this._PrepareTemp = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Electricity", DbType = "NVarChar(50)")]
		public string Electricity
		{
			get
			{
				return this._Electricity;
			}
			set
			{
				if ((this._Electricity != value))
				{
                    this._Electricity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SystemNumber", DbType = "NVarChar(50)")]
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

		/// <summary>
		/// NVarChar(500) is the widest free-text column apart from ConvertWeldJoint, DetectionType
		/// and SingleNumber's 200. The width is enforced only by the database, not by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remark", DbType = "NVarChar(500)")]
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

		/// <summary>
		/// Same Decimal(18,4) mapping and scale behaviour as Thickness: a value with more than four
		/// decimal places cannot come back from this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DoneDin", DbType = "Decimal(18,4)")]
		public System.Nullable<decimal> DoneDin
		{
			get
			{
				return this._DoneDin;
			}
			set
			{
				if ((this._DoneDin != value))
				{
                    this._DoneDin = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Voltage", DbType = "NVarChar(50)")]
		public string Voltage
		{
			get
			{
				return this._Voltage;
			}
			set
			{
				if ((this._Voltage != value))
				{
                    this._Voltage = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TestPackageNo", DbType = "NVarChar(50)")]
		public string TestPackageNo
		{
			get
			{
				return this._TestPackageNo;
			}
			set
			{
				if ((this._TestPackageNo != value))
				{
                    this._TestPackageNo = value;
				}
			}
		}

		/// <summary>
		/// WeldingDailyCode and WeldingDailyId, like several other Code and Id pairs here, are
		/// independent columns. Changing one in memory does not update the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingDailyCode", DbType = "NVarChar(50)")]
		public string WeldingDailyCode
		{
			get
			{
				return this._WeldingDailyCode;
			}
			set
			{
				if ((this._WeldingDailyCode != value))
				{
                    this._WeldingDailyCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingDailyId", DbType = "NVarChar(50)")]
		public string WeldingDailyId
		{
			get
			{
				return this._WeldingDailyId;
			}
			set
			{
				if ((this._WeldingDailyId != value))
				{
                    this._WeldingDailyId = value;
				}
			}
		}

		/// <summary>
		/// BackingWelderId and CoverWelderId sit with BackingWelderCode, BackingWelderName,
		/// CoverWelderCode and CoverWelderName further down. Each is filled from its own column,
		/// with no lookup or joining done in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BackingWelderId", DbType = "NVarChar(50)")]
		public string BackingWelderId
		{
			get
			{
				return this._BackingWelderId;
			}
			set
			{
				if ((this._BackingWelderId != value))
				{
                    this._BackingWelderId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CoverWelderId", DbType = "NVarChar(50)")]
		public string CoverWelderId
		{
			get
			{
				return this._CoverWelderId;
			}
			set
			{
				if ((this._CoverWelderId != value))
				{
                    this._CoverWelderId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipingClassId", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Specification", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CancelResult", DbType = "NVarChar(200)")]
		public string CancelResult
		{
			get
			{
				return this._CancelResult;
			}
			set
			{
				if ((this._CancelResult != value))
				{
                    this._CancelResult = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(20) is narrower than the NVarChar(50) ProjectId. Code that writes a project
		/// code elsewhere must fit 20 characters for values to round-trip through this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectCode", DbType = "NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
                    this._ProjectCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectName", DbType = "NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
                    this._ProjectName = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(100), wider than PipelineId's 50. The width comes from the column definition
		/// and is recorded in DbType for LINQ to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipelineCode", DbType = "NVarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InstallationId", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitId", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SingleNumber", DbType = "NVarChar(200)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WorkAreaId", DbType = "NVarChar(50)")]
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
		/// This property and the Code properties that follow sit beside the Id properties declared
		/// earlier, such as WeldTypeId and Material1Id. The class holds both as plain strings with
		/// no link between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldTypeCode", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Material1Code", DbType = "NVarChar(50)")]
		public string Material1Code
		{
			get
			{
				return this._Material1Code;
			}
			set
			{
				if ((this._Material1Code != value))
				{
                    this._Material1Code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Material2Code", DbType = "NVarChar(50)")]
		public string Material2Code
		{
			get
			{
				return this._Material2Code;
			}
			set
			{
				if ((this._Material2Code != value))
				{
                    this._Material2Code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingMethodCode", DbType = "NVarChar(50)")]
		public string WeldingMethodCode
		{
			get
			{
				return this._WeldingMethodCode;
			}
			set
			{
				if ((this._WeldingMethodCode != value))
				{
                    this._WeldingMethodCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingLocationCode", DbType = "NVarChar(50)")]
		public string WeldingLocationCode
		{
			get
			{
				return this._WeldingLocationCode;
			}
			set
			{
				if ((this._WeldingLocationCode != value))
				{
                    this._WeldingLocationCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldMatCode", DbType = "NVarChar(50)")]
		public string WeldMatCode
		{
			get
			{
				return this._WeldMatCode;
			}
			set
			{
				if ((this._WeldMatCode != value))
				{
                    this._WeldMatCode = value;
				}
			}
		}

		/// <summary>
		/// VarChar(1) NOT NULL with CanBeNull = false: the column holds exactly one non-Unicode
		/// character slot and never NULL in the source. As with WeldJointId, the setter still
		/// accepts null in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldSilkCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string WeldSilkCode
		{
			get
			{
				return this._WeldSilkCode;
			}
			set
			{
				if ((this._WeldSilkCode != value))
				{
                    this._WeldSilkCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GrooveTypeCode", DbType = "NVarChar(50)")]
		public string GrooveTypeCode
		{
			get
			{
				return this._GrooveTypeCode;
			}
			set
			{
				if ((this._GrooveTypeCode != value))
				{
                    this._GrooveTypeCode = value;
				}
			}
		}

		/// <summary>
		/// VarChar(2) NOT NULL, mapped as a non-nullable string column. The class does not
		/// interpret its content; callers receive the two-character text as stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Is_hjName", DbType = "VarChar(2) NOT NULL", CanBeNull = false)]
		public string Is_hjName
		{
			get
			{
				return this._Is_hjName;
			}
			set
			{
				if ((this._Is_hjName != value))
				{
                    this._Is_hjName = value;
				}
			}
		}

		/// <summary>
		/// Text counterpart column to the Bit-typed IsHotProess. A LINQ query filtering on this
		/// property compares strings, while filtering on IsHotProess compares booleans.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsHotProessStr", DbType = "VarChar(2) NOT NULL", CanBeNull = false)]
		public string IsHotProessStr
		{
			get
			{
				return this._IsHotProessStr;
			}
			set
			{
				if ((this._IsHotProessStr != value))
				{
                    this._IsHotProessStr = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentsCode1", DbType = "NVarChar(50)")]
		public string ComponentsCode1
		{
			get
			{
				return this._ComponentsCode1;
			}
			set
			{
				if ((this._ComponentsCode1 != value))
				{
                    this._ComponentsCode1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentsCode2", DbType = "NVarChar(50)")]
		public string ComponentsCode2
		{
			get
			{
				return this._ComponentsCode2;
			}
			set
			{
				if ((this._ComponentsCode2 != value))
				{
                    this._ComponentsCode2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BackingWelderCode", DbType = "NVarChar(50)")]
		public string BackingWelderCode
		{
			get
			{
				return this._BackingWelderCode;
			}
			set
			{
				if ((this._BackingWelderCode != value))
				{
                    this._BackingWelderCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BackingWelderName", DbType = "NVarChar(50)")]
		public string BackingWelderName
		{
			get
			{
				return this._BackingWelderName;
			}
			set
			{
				if ((this._BackingWelderName != value))
				{
                    this._BackingWelderName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CoverWelderCode", DbType = "NVarChar(50)")]
		public string CoverWelderCode
		{
			get
			{
				return this._CoverWelderCode;
			}
			set
			{
				if ((this._CoverWelderCode != value))
				{
                    this._CoverWelderCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CoverWelderName", DbType = "NVarChar(50)")]
		public string CoverWelderName
		{
			get
			{
				return this._CoverWelderName;
			}
			set
			{
				if ((this._CoverWelderName != value))
				{
                    this._CoverWelderName = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(101) is declared for both WelderCode and MaterialCode. Those two are separate
		/// columns from the individual BackingWelderCode, CoverWelderCode, Material1Code and
		/// Material2Code properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WelderCode", DbType = "NVarChar(101)")]
		public string WelderCode
		{
			get
			{
				return this._WelderCode;
			}
			set
			{
				if ((this._WelderCode != value))
				{
                    this._WelderCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaterialCode", DbType = "NVarChar(101)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PipingClassCode", DbType = "NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PIPClassCode", DbType = "NVarChar(50)")]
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

		/// <summary>
		/// Held as VarChar(100) text, not DateTime. Ordering or filtering by this property compares
		/// strings, so the result follows the stored text format rather than calendar order. The
		/// class does no date parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingDate", DbType = "VarChar(100)")]
		public string WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				if ((this._WeldingDate != value))
				{
                    this._WeldingDate = value;
				}
			}
		}

		/// <summary>
		/// Nullable Bit column; the related CancelResult text is a separate NVarChar(200) column,
		/// and the class does not require one to be set when the other is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsCancel", DbType = "Bit")]
		public System.Nullable<bool> IsCancel
		{
			get
			{
				return this._IsCancel;
			}
			set
			{
				if ((this._IsCancel != value))
				{
                    this._IsCancel = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsPMI", DbType = "Bit")]
		public System.Nullable<bool> IsPMI
		{
			get
			{
				return this._IsPMI;
			}
			set
			{
				if ((this._IsPMI != value))
				{
                    this._IsPMI = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsGoldJoint", DbType = "Bit")]
		public System.Nullable<bool> IsGoldJoint
		{
			get
			{
				return this._IsGoldJoint;
			}
			set
			{
				if ((this._IsGoldJoint != value))
				{
                    this._IsGoldJoint = value;
				}
			}
		}

		/// <summary>
		/// WPQId and WPQCode are separate NVarChar(50) columns with the same independence as the
		/// other Id and Code pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WPQId", DbType = "NVarChar(50)")]
		public string WPQId
		{
			get
			{
				return this._WPQId;
			}
			set
			{
				if ((this._WPQId != value))
				{
                    this._WPQId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WPQCode", DbType = "NVarChar(50)")]
		public string WPQCode
		{
			get
			{
				return this._WPQCode;
			}
			set
			{
				if ((this._WPQCode != value))
				{
                    this._WPQCode = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(300) text column, wider than most. Any structure inside the string is left to
		/// callers to split or parse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DetectionType", DbType = "NVarChar(300)")]
		public string DetectionType
		{
			get
			{
				return this._DetectionType;
			}
			set
			{
				if ((this._DetectionType != value))
				{
                    this._DetectionType = value;
				}
			}
		}

		/// <summary>
		/// Stored as NVarChar(10) text, so ordering by it is textual: "10" sorts before "9".
		/// Numeric ordering requires converting the value first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PageNum", DbType = "NVarChar(10)")]
		public string PageNum
		{
			get
			{
				return this._PageNum;
			}
			set
			{
				// Last setter, with the same compare-then-assign rule as every other property.
				// Adding a new column means a field, a property with a matching Storage name, and
				// a DbType matching the source column.
				if ((this._PageNum != value))
				{
                    this._PageNum = value;
				}
			}
		}

    }
}
