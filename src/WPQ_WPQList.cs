/*
 * Maps each row of the dbo.WPQ_WPQList table to an object for LINQ to SQL, with one property per
 * column and an optional link to a Base_WeldingMethod row. Every column setter follows one order:
 * return if the new value equals the old, call the partial Changing hook, raise PropertyChanging,
 * store the value, raise PropertyChanged with the property name, then call the partial Changed
 * hook. A DataContext watches these events to learn which entities need writing back.
 * WeldingMethodId and Base_WeldingMethod share one key field. Once the association holds a value,
 * the key can change only through Base_WeldingMethod.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WPQ_WPQList")]
	public partial class WPQ_WPQList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event. Listeners learn that the entity is about to change but not which member, and no
		/// arguments are allocated per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key text; its column is NOT NULL, unlike every other column mapped here.
		/// </summary>
		private string _WPQId;
		
		private string _WPQCode;
		
		/// <summary>
		/// Null stands for an empty DateTime column; a set date is stored as given.
		/// </summary>
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _MaterialId1;
		
		private string _MaterialId2;
		
		private string _Specifications;
		
		private string _WeldingModel;
		
		private string _WeldingGrade;
		
		private string _WeldingSpecifications;
		
		private string _WeldingPosition;
		
		/// <summary>
		/// Written by the WeldingMethodId setter while the association is untouched, and directly
		/// by the Base_WeldingMethod setter after that.
		/// </summary>
		private string _WeldingMethodId;
		
		private System.Nullable<decimal> _MinImpactDia;
		
		private System.Nullable<decimal> _MaxImpactDia;
		
		private System.Nullable<decimal> _MinImpactThickness;
		
		private System.Nullable<decimal> _MaxImpactThickness;
		
		private System.Nullable<decimal> _NoMinImpactThickness;
		
		private System.Nullable<decimal> _NoMaxImpactThickness;
		
		/// <summary>
		/// Nullable, so the Bit column can be true, false or empty.
		/// </summary>
		private System.Nullable<bool> _IsHotProess;
		
		private string _WPQStandard;
		
		private string _Remark;
		
		private string _JointType;
		
		private string _Motorization;
		
		private string _ProtectiveGas;
		
		private string _Stretching;
		
		private string _Bend;
		
		private string _ToAttack;
		
		private string _Others;

		/// <summary>
		/// Stored in an NVarChar(MAX) column, so its length has no fixed limit, unlike the other
		/// text columns here.
		/// </summary>
		private string _WelderIds;

		private string _ProjectId;

		private string _WeldMatId;

        private string _WeldSilkId;

		/// <summary>
		/// Holds the associated Base_WeldingMethod once it is loaded or assigned. Its
		/// HasLoadedOrAssignedValue flag decides whether WeldingMethodId may still be set directly.
		/// </summary>
		private EntityRef<Base_WeldingMethod> _Base_WeldingMethod;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: a body written in another part of this partial class runs at that point in
    /// the matching setter. Without a body, the call is dropped together with the evaluation of its
    /// argument.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the new value while the field still holds the old one. Each
    /// Changed hook runs after the field is stored and PropertyChanged has been raised.
    /// </summary>
    partial void OnWPQIdChanging(string value);
    partial void OnWPQIdChanged();
    partial void OnWPQCodeChanging(string value);
    partial void OnWPQCodeChanged();
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnMaterialId1Changing(string value);
    partial void OnMaterialId1Changed();
    partial void OnMaterialId2Changing(string value);
    partial void OnMaterialId2Changed();
    partial void OnSpecificationsChanging(string value);
    partial void OnSpecificationsChanged();
    partial void OnWeldingModelChanging(string value);
    partial void OnWeldingModelChanged();
    partial void OnWeldingGradeChanging(string value);
    partial void OnWeldingGradeChanged();
    partial void OnWeldingSpecificationsChanging(string value);
    partial void OnWeldingSpecificationsChanged();
    partial void OnWeldingPositionChanging(string value);
    partial void OnWeldingPositionChanged();
    partial void OnWeldingMethodIdChanging(string value);
    partial void OnWeldingMethodIdChanged();
    partial void OnMinImpactDiaChanging(System.Nullable<decimal> value);
    partial void OnMinImpactDiaChanged();
    partial void OnMaxImpactDiaChanging(System.Nullable<decimal> value);
    partial void OnMaxImpactDiaChanged();
    partial void OnMinImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnMinImpactThicknessChanged();
    partial void OnMaxImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnMaxImpactThicknessChanged();
    partial void OnNoMinImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnNoMinImpactThicknessChanged();
    partial void OnNoMaxImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnNoMaxImpactThicknessChanged();
    partial void OnIsHotProessChanging(System.Nullable<bool> value);
    partial void OnIsHotProessChanged();
    partial void OnWPQStandardChanging(string value);
    partial void OnWPQStandardChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnJointTypeChanging(string value);
    partial void OnJointTypeChanged();
    partial void OnMotorizationChanging(string value);
    partial void OnMotorizationChanged();
    partial void OnProtectiveGasChanging(string value);
    partial void OnProtectiveGasChanged();
    partial void OnStretchingChanging(string value);
    partial void OnStretchingChanged();
    partial void OnBendChanging(string value);
    partial void OnBendChanged();
    partial void OnToAttackChanging(string value);
    partial void OnToAttackChanged();
    partial void OnOthersChanging(string value);
    partial void OnOthersChanged();
    partial void OnWelderIdsChanging(string value);
    partial void OnWelderIdsChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnWeldMatIdChanging(string value);
    partial void OnWeldMatIdChanged();
    partial void OnWeldSilkIdChanging(string value);
    partial void OnWeldSilkIdChanged();
    #endregion
		
		/// <summary>
		/// The default EntityRef has no entity and no loaded or assigned flag, so WeldingMethodId
		/// can be set directly until Base_WeldingMethod is touched. OnCreated runs last, so a hook
		/// body sees the reference already reset.
		/// </summary>
		public WPQ_WPQList()
		{
			this._Base_WeldingMethod = default(EntityRef<Base_WeldingMethod>);
			OnCreated();
		}

        /// <summary>
        /// NVarChar(500), the same width as MaterialId1, MaterialId2 and Remark; most other text
        /// columns here allow 50 or 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSilkId", DbType="NVarChar(500)")]
        public string WeldSilkId
        {
            get
            {
                return this._WeldSilkId;
            }
            set
            {
                // String != compares text rather than references. Assigning an equal string raises
                // no events and calls no hooks, and assigning null over null does the same.
                if ((this._WeldSilkId != value))
                {
                    this.OnWeldSilkIdChanging(value);
                    // PropertyChanging fires before the field changes, which lets a listening
                    // DataContext keep the original value it needs for the update.
                    this.SendPropertyChanging();
                    this._WeldSilkId = value;
                    this.SendPropertyChanged("WeldSilkId");
                    this.OnWeldSilkIdChanged();
                }
            }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMatId", DbType="NVarChar(50)")]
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
					this.OnWeldMatIdChanging(value);
					this.SendPropertyChanging();
					this._WeldMatId = value;
					this.SendPropertyChanged("WeldMatId");
					this.OnWeldMatIdChanged();
				}
			}
		}

		/// <summary>
		/// IsPrimaryKey makes this value identify the row in the WHERE clause of updates and
		/// deletes and in the DataContext's identity cache.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WPQId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnWPQIdChanging(value);
					this.SendPropertyChanging();
					this._WPQId = value;
					this.SendPropertyChanged("WPQId");
					this.OnWPQIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WPQCode", DbType="NVarChar(50)")]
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
					this.OnWPQCodeChanging(value);
					this.SendPropertyChanging();
					this._WPQCode = value;
					this.SendPropertyChanged("WPQCode");
					this.OnWPQCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Lifted != on Nullable&lt;DateTime&gt;: a date and null differ, and two nulls are equal.
		/// Setting null twice therefore raises the events only the first time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.OnCompileDateChanging(value);
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
					this.OnCompileDateChanged();
				}
			}
		}
		
		/// <summary>
		/// MaterialId1 and MaterialId2 are separate columns of equal width; no code here ties them
		/// to each other or to another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId1", DbType="NVarChar(500)")]
		public string MaterialId1
		{
			get
			{
				return this._MaterialId1;
			}
			set
			{
				if ((this._MaterialId1 != value))
				{
					this.OnMaterialId1Changing(value);
					this.SendPropertyChanging();
					this._MaterialId1 = value;
					this.SendPropertyChanged("MaterialId1");
					this.OnMaterialId1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId2", DbType="NVarChar(500)")]
		public string MaterialId2
		{
			get
			{
				return this._MaterialId2;
			}
			set
			{
				if ((this._MaterialId2 != value))
				{
					this.OnMaterialId2Changing(value);
					this.SendPropertyChanging();
					this._MaterialId2 = value;
					this.SendPropertyChanged("MaterialId2");
					this.OnMaterialId2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(100)")]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this.OnSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
					this.OnSpecificationsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingModel", DbType="NVarChar(100)")]
		public string WeldingModel
		{
			get
			{
				return this._WeldingModel;
			}
			set
			{
				if ((this._WeldingModel != value))
				{
					this.OnWeldingModelChanging(value);
					this.SendPropertyChanging();
					this._WeldingModel = value;
					this.SendPropertyChanged("WeldingModel");
					this.OnWeldingModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingGrade", DbType="NVarChar(100)")]
		public string WeldingGrade
		{
			get
			{
				return this._WeldingGrade;
			}
			set
			{
				if ((this._WeldingGrade != value))
				{
					this.OnWeldingGradeChanging(value);
					this.SendPropertyChanging();
					this._WeldingGrade = value;
					this.SendPropertyChanged("WeldingGrade");
					this.OnWeldingGradeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingSpecifications", DbType="NVarChar(100)")]
		public string WeldingSpecifications
		{
			get
			{
				return this._WeldingSpecifications;
			}
			set
			{
				if ((this._WeldingSpecifications != value))
				{
					this.OnWeldingSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._WeldingSpecifications = value;
					this.SendPropertyChanged("WeldingSpecifications");
					this.OnWeldingSpecificationsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingPosition", DbType="NVarChar(50)")]
		public string WeldingPosition
		{
			get
			{
				return this._WeldingPosition;
			}
			set
			{
				if ((this._WeldingPosition != value))
				{
					this.OnWeldingPositionChanging(value);
					this.SendPropertyChanging();
					this._WeldingPosition = value;
					this.SendPropertyChanged("WeldingPosition");
					this.OnWeldingPositionChanged();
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
					// Once Base_WeldingMethod has been loaded or assigned, the key must follow
					// that entity, so a different key throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs.
					// Example: after Base_WeldingMethod is set to a method whose key is "M1",
					// assigning "M1" here passes the equality check silently, while assigning "M2"
					// throws and leaves "M1" in place.
					if (this._Base_WeldingMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingMethodIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
					this.OnWeldingMethodIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) allows at most seven digits before the point and two after, so the widest
		/// value is 9999999.99. The same column type backs all six nullable decimal properties that
		/// follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactDia", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MinImpactDia
		{
			get
			{
				return this._MinImpactDia;
			}
			set
			{
				// Null and 0 are different here: setting 0 over null counts as a change and raises
				// both events.
				if ((this._MinImpactDia != value))
				{
					this.OnMinImpactDiaChanging(value);
					this.SendPropertyChanging();
					this._MinImpactDia = value;
					this.SendPropertyChanged("MinImpactDia");
					this.OnMinImpactDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactDia", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MaxImpactDia
		{
			get
			{
				return this._MaxImpactDia;
			}
			set
			{
				if ((this._MaxImpactDia != value))
				{
					this.OnMaxImpactDiaChanging(value);
					this.SendPropertyChanging();
					this._MaxImpactDia = value;
					this.SendPropertyChanged("MaxImpactDia");
					this.OnMaxImpactDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MinImpactThickness
		{
			get
			{
				return this._MinImpactThickness;
			}
			set
			{
				if ((this._MinImpactThickness != value))
				{
					this.OnMinImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._MinImpactThickness = value;
					this.SendPropertyChanged("MinImpactThickness");
					this.OnMinImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MaxImpactThickness
		{
			get
			{
				return this._MaxImpactThickness;
			}
			set
			{
				if ((this._MaxImpactThickness != value))
				{
					this.OnMaxImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._MaxImpactThickness = value;
					this.SendPropertyChanged("MaxImpactThickness");
					this.OnMaxImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMinImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> NoMinImpactThickness
		{
			get
			{
				return this._NoMinImpactThickness;
			}
			set
			{
				if ((this._NoMinImpactThickness != value))
				{
					this.OnNoMinImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._NoMinImpactThickness = value;
					this.SendPropertyChanged("NoMinImpactThickness");
					this.OnNoMinImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMaxImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> NoMaxImpactThickness
		{
			get
			{
				return this._NoMaxImpactThickness;
			}
			set
			{
				if ((this._NoMaxImpactThickness != value))
				{
					this.OnNoMaxImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._NoMaxImpactThickness = value;
					this.SendPropertyChanged("NoMaxImpactThickness");
					this.OnNoMaxImpactThicknessChanged();
				}
			}
		}
		
		/// <summary>
		/// Setting false over null counts as a change, because the lifted comparison treats null as
		/// distinct from both true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotProess", DbType="Bit")]
		public System.Nullable<bool> IsHotProess
		{
			get
			{
				return this._IsHotProess;
			}
			set
			{
				if ((this._IsHotProess != value))
				{
					this.OnIsHotProessChanging(value);
					this.SendPropertyChanging();
					this._IsHotProess = value;
					this.SendPropertyChanged("IsHotProess");
					this.OnIsHotProessChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(50); as with every text column here, the setter does not check
		/// length, so an over-long value reaches the database as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WPQStandard", DbType="NVarChar(50)")]
		public string WPQStandard
		{
			get
			{
				return this._WPQStandard;
			}
			set
			{
				if ((this._WPQStandard != value))
				{
					this.OnWPQStandardChanging(value);
					this.SendPropertyChanging();
					this._WPQStandard = value;
					this.SendPropertyChanged("WPQStandard");
					this.OnWPQStandardChanged();
				}
			}
		}
		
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointType", DbType="NVarChar(50)")]
		public string JointType
		{
			get
			{
				return this._JointType;
			}
			set
			{
				if ((this._JointType != value))
				{
					this.OnJointTypeChanging(value);
					this.SendPropertyChanging();
					this._JointType = value;
					this.SendPropertyChanged("JointType");
					this.OnJointTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Motorization", DbType="NVarChar(50)")]
		public string Motorization
		{
			get
			{
				return this._Motorization;
			}
			set
			{
				if ((this._Motorization != value))
				{
					this.OnMotorizationChanging(value);
					this.SendPropertyChanging();
					this._Motorization = value;
					this.SendPropertyChanged("Motorization");
					this.OnMotorizationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectiveGas", DbType="NVarChar(50)")]
		public string ProtectiveGas
		{
			get
			{
				return this._ProtectiveGas;
			}
			set
			{
				if ((this._ProtectiveGas != value))
				{
					this.OnProtectiveGasChanging(value);
					this.SendPropertyChanging();
					this._ProtectiveGas = value;
					this.SendPropertyChanged("ProtectiveGas");
					this.OnProtectiveGasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stretching", DbType="NVarChar(50)")]
		public string Stretching
		{
			get
			{
				return this._Stretching;
			}
			set
			{
				if ((this._Stretching != value))
				{
					this.OnStretchingChanging(value);
					this.SendPropertyChanging();
					this._Stretching = value;
					this.SendPropertyChanged("Stretching");
					this.OnStretchingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bend", DbType="NVarChar(50)")]
		public string Bend
		{
			get
			{
				return this._Bend;
			}
			set
			{
				if ((this._Bend != value))
				{
					this.OnBendChanging(value);
					this.SendPropertyChanging();
					this._Bend = value;
					this.SendPropertyChanged("Bend");
					this.OnBendChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToAttack", DbType="NVarChar(50)")]
		public string ToAttack
		{
			get
			{
				return this._ToAttack;
			}
			set
			{
				if ((this._ToAttack != value))
				{
					this.OnToAttackChanging(value);
					this.SendPropertyChanging();
					this._ToAttack = value;
					this.SendPropertyChanged("ToAttack");
					this.OnToAttackChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others", DbType="NVarChar(50)")]
		public string Others
		{
			get
			{
				return this._Others;
			}
			set
			{
				if ((this._Others != value))
				{
					this.OnOthersChanging(value);
					this.SendPropertyChanging();
					this._Others = value;
					this.SendPropertyChanged("Others");
					this.OnOthersChanged();
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves WelderIds out of the optimistic concurrency check, so an update
		/// or delete does not fail because another writer changed this column in the meantime. The
		/// other columns here keep the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderIds", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string WelderIds
		{
			get
			{
				return this._WelderIds;
			}
			set
			{
				if ((this._WelderIds != value))
				{
					this.OnWelderIdsChanging(value);
					this.SendPropertyChanging();
					this._WelderIds = value;
					this.SendPropertyChanged("WelderIds");
					this.OnWelderIdsChanged();
				}
			}
		}

		/// <summary>
		/// VarChar rather than NVarChar, making it the only non-Unicode text column in this
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="VarChar(50)")]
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
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}

		/// <summary>
		/// Links to the Base_WeldingMethod whose WeldingMethodId equals this row's WeldingMethodId.
		/// IsForeignKey marks this side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WPQ_WPQList_Base_WeldingMethod", Storage="_Base_WeldingMethod", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", IsForeignKey=true)]
		public Base_WeldingMethod Base_WeldingMethod
		{
			get
			{
				return this._Base_WeldingMethod.Entity;
			}
			set
			{
				Base_WeldingMethod previousValue = this._Base_WeldingMethod.Entity;
				// Proceeds when the entity differs, or when nothing has been loaded or assigned
				// yet. Even a first assignment of null therefore marks the reference as assigned,
				// and from then on the WeldingMethodId setter rejects any different key.
				if (((previousValue != value) 
							|| (this._Base_WeldingMethod.HasLoadedOrAssignedValue == false)))
				{
					// Only one PropertyChanging is raised for the whole swap, before either side
					// is modified.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before this row is removed from the old parent's
						// WPQ_WPQList collection. If that removal comes back into this setter with
						// null, it finds no previous value and stops at the check above.
						this._Base_WeldingMethod.Entity = null;
						previousValue.WPQ_WPQList.Remove(this);
					}
					// Entity is set before Add. If the new parent's collection calls back into
					// this setter with the same value, the value is already in place and the check
					// above stops it.
					this._Base_WeldingMethod.Entity = value;
					if ((value != null))
					{
						value.WPQ_WPQList.Add(this);
						// The key is written to the field directly: going through WeldingMethodId
						// would throw now that Entity is assigned, and this path raises no
						// WeldingMethodId event or hooks. Example: assigning a method whose
						// WeldingMethodId is "M1" leaves WeldingMethodId returning "M1".
						this._WeldingMethodId = value.WeldingMethodId;
					}
					else
					{
						// Assigning null clears the key to null, so the row is written with an
						// empty WeldingMethodId column.
						this._WeldingMethodId = default(string);
					}
					// Listeners are told only about Base_WeldingMethod, not about WeldingMethodId,
					// even though both changed.
					this.SendPropertyChanged("Base_WeldingMethod");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments, before any column or the association
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised with the name of the member that changed, after its new value is stored.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached; with none, assignments still
		/// proceed normally. Each setter calls it after its Changing hook and before storing the
		/// value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments with the property name on each call, which is how listeners tell
		/// the changed member apart. With no handler attached, nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
