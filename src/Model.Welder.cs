/*
 * Maps two LINQ to SQL tables: Welder_ProjectWelder rows link a welder to a project, unit and team
 * group, and Welder_TeamGroup rows own an EntitySet of those links. Each foreign key is stored
 * twice, as a string id column and as an EntityRef to the related object, and the setters keep the
 * two in step. The id setters throw once the reference is loaded or assigned, while the reference
 * setters copy the related object's key into the id field and move this row between the related
 * objects' collections. The team group's set and the link's Welder_TeamGroup setter call each
 * other, so updating either side updates the other.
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
	
	
		/// <summary>
		/// Both notification interfaces are implemented so a DataContext can learn of edits before
		/// and after they happen, instead of comparing snapshots.
		/// </summary>
		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_ProjectWelder")]
		public class Welder_ProjectWelder : INotifyPropertyChanging, INotifyPropertyChanged
		{
			
			/// <summary>
			/// One shared instance with an empty property name serves every PropertyChanging event,
			/// so listeners learn that something is about to change but not which property.
			/// </summary>
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
			
			private string _ProjectWelderId;
			
			private string _WelderId;
			
			private string _ProjectId;
			
			private string _TeamGroupId;
			
			private string _UnitId;
			
			/// <summary>
			/// Each EntityRef starts unloaded with no source. After a DataContext materializes the
			/// row it can load on first read, and any assignment marks it as loaded or assigned,
			/// which then locks the matching id property.
			/// </summary>
			private EntityRef<Base_Project> _Base_Project;
			
			private EntityRef<Base_Unit> _Base_Unit;
			
			private EntityRef<Welder_TeamGroup> _Welder_TeamGroup;
			
			private EntityRef<Welder_Welder> _Welder_Welder;
			
			/// <summary>
			/// These assignments give each reference its struct default, leaving all four unloaded
			/// and unassigned until a query or a setter fills them.
			/// </summary>
			public Welder_ProjectWelder()
			{
				this._Base_Project = default(EntityRef<Base_Project>);
				this._Base_Unit = default(EntityRef<Base_Unit>);
				this._Welder_TeamGroup = default(EntityRef<Welder_TeamGroup>);
				this._Welder_Welder = default(EntityRef<Welder_Welder>);
			}
			
			/// <summary>
			/// ProjectWelderId is the primary key and the only NOT NULL column. Its setter has no
			/// reference check, because no association uses it as the foreign key.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectWelderId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
			public string ProjectWelderId
			{
				get
				{
					return this._ProjectWelderId;
				}
				set
				{
					if ((this._ProjectWelderId != value))
					{
						this.SendPropertyChanging();
						this._ProjectWelderId = value;
						this.SendPropertyChanged("ProjectWelderId");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50)")]
            public string WelderId
            {
                get
                {
                    return this._WelderId;
                }
                set
                {
                    if ((this._WelderId != value))
                    {
						// Once Welder_Welder has been read or assigned, changing the id alone
						// would leave the key and the object disagreeing, so the id becomes
						// read-only and the change has to go through the Welder_Welder property
						// instead. ProjectId, TeamGroupId and UnitId follow the same rule with
						// their own references.
						if (this._Welder_Welder.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
                        // Changing is raised before the field is written so a tracker can record
                        // the old value, and Changed is raised after it.
                        this.SendPropertyChanging();
                        this._WelderId = value;
                        this.SendPropertyChanged("WelderId");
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
						if (this._Base_Project.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
                        this.SendPropertyChanging();
                        this._ProjectId = value;
                        this.SendPropertyChanged("ProjectId");
                    }
                }
            }

            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupId", DbType="NVarChar(50)")]
            public string TeamGroupId
            {
                get
                {
                    return this._TeamGroupId;
                }
                set
                {
                    if ((this._TeamGroupId != value))
                    {
						if (this._Welder_TeamGroup.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
                        this.SendPropertyChanging();
                        this._TeamGroupId = value;
                        this.SendPropertyChanged("TeamGroupId");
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
						if (this._Base_Unit.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
                        this.SendPropertyChanging();
                        this._UnitId = value;
                        this.SendPropertyChanged("UnitId");
                    }
                }
            }
			
			/// <summary>
			/// ThisKey and OtherKey pair this row's ProjectId with Base_Project.ProjectId, and
			/// IsForeignKey marks this side as the one holding the key column.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
			public Base_Project Base_Project
			{
				get
				{
					return this._Base_Project.Entity;
				}
				set
				{
                    // Reading Entity can trigger a deferred load when the reference came from a
                    // DataContext, so the current project is known before anything is changed.
                    Base_Project previousValue = this._Base_Project.Entity;
                    // The second test lets assigning null still run on a reference that has never
                    // been loaded or assigned. For example, with ProjectId "P1" set and no project
                    // loaded, Base_Project = null clears ProjectId to null and marks the reference
                    // as assigned.
                    if (((previousValue != value) 
								|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
                        if ((previousValue != null))
                        {
                            // The reference is cleared before leaving the old project's
                            // collection. If that Remove calls back into this setter, as the team
                            // group's detach callback does, it finds null already assigned and
                            // returns without removing again.
                            this._Base_Project.Entity = null;
                            previousValue.Welder_ProjectWelder.Remove(this);
                        }
                        // The new object is stored before joining its collection, so a callback
                        // from that Add finds this reference already equal to the value and stops.
                        this._Base_Project.Entity = value;
                        if ((value != null))
                        {
                            value.Welder_ProjectWelder.Add(this);
                            // The key is written to the field, not through ProjectId, because that
                            // setter would throw now that the reference is assigned.
                            this._ProjectId = value.ProjectId;
                        }
						else
						{
                            // Detaching from any project also empties the key, so the id and the
                            // reference never disagree.
                            this._ProjectId = default(string);
						}
						this.SendPropertyChanged("Base_Project");
					}
				}
			}
			
			/// <summary>
			/// Same steps as Base_Project, pairing UnitId with Base_Unit.UnitId and moving this row
			/// between units' Welder_ProjectWelder collections.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
			public Base_Unit Base_Unit
			{
				get
				{
					return this._Base_Unit.Entity;
				}
				set
				{
                    Base_Unit previousValue = this._Base_Unit.Entity;
                    if (((previousValue != value) 
								|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
                        if ((previousValue != null))
                        {
                            this._Base_Unit.Entity = null;
                            previousValue.Welder_ProjectWelder.Remove(this);
                        }
                        this._Base_Unit.Entity = value;
                        if ((value != null))
                        {
                            value.Welder_ProjectWelder.Add(this);
                            this._UnitId = value.UnitId;
                        }
						else
						{
                            this._UnitId = default(string);
						}
						this.SendPropertyChanged("Base_Unit");
					}
				}
			}
			
			/// <summary>
			/// Same steps again for the team group. Here the other side is shown in this document:
			/// Welder_TeamGroup's attach and detach callbacks call this setter, so adding to or
			/// removing from a team group's set ends up here.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_TeamGroup", Storage="_Welder_TeamGroup", ThisKey="TeamGroupId", OtherKey="TeamGroupId", IsForeignKey=true)]
			public Welder_TeamGroup Welder_TeamGroup
			{
				get
				{
					return this._Welder_TeamGroup.Entity;
				}
				set
				{
                    Welder_TeamGroup previousValue = this._Welder_TeamGroup.Entity;
                    if (((previousValue != value) 
								|| (this._Welder_TeamGroup.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
                        if ((previousValue != null))
                        {
                            this._Welder_TeamGroup.Entity = null;
                            previousValue.Welder_ProjectWelder.Remove(this);
                        }
                        this._Welder_TeamGroup.Entity = value;
                        if ((value != null))
                        {
                            value.Welder_ProjectWelder.Add(this);
                            this._TeamGroupId = value.TeamGroupId;
                        }
						else
						{
                            this._TeamGroupId = default(string);
						}
						this.SendPropertyChanged("Welder_TeamGroup");
					}
				}
			}
			
			/// <summary>
			/// Same steps for the welder, pairing WelderId with Welder_Welder.WelderId.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_Welder", Storage="_Welder_Welder", ThisKey="WelderId", OtherKey="WelderId", IsForeignKey=true)]
			public Welder_Welder Welder_Welder
			{
				get
				{
					return this._Welder_Welder.Entity;
				}
				set
				{
                    Welder_Welder previousValue = this._Welder_Welder.Entity;
                    if (((previousValue != value) 
								|| (this._Welder_Welder.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
                        if ((previousValue != null))
                        {
                            this._Welder_Welder.Entity = null;
                            previousValue.Welder_ProjectWelder.Remove(this);
                        }
                        this._Welder_Welder.Entity = value;
                        if ((value != null))
                        {
                            value.Welder_ProjectWelder.Add(this);
                            this._WelderId = value.WelderId;
                        }
						else
						{
                            this._WelderId = default(string);
						}
						this.SendPropertyChanged("Welder_Welder");
					}
				}
			}

            public event PropertyChangingEventHandler PropertyChanging;

            public event PropertyChangedEventHandler PropertyChanged;
            
            /// <summary>
            /// The null check skips raising the event when no handler is subscribed. The method is
            /// virtual so a derived class can change how notifications are sent.
            /// </summary>
            protected virtual void SendPropertyChanging()
			{
                if ((this.PropertyChanging != null))
                {
                    this.PropertyChanging(this, emptyChangingEventArgs);
                }
			}
			
			/// <summary>
			/// Unlike the changing event, each Changed event carries the name of the property, or
			/// the association, that was set.
			/// </summary>
			protected virtual void SendPropertyChanged(String propertyName)
			{
                if ((this.PropertyChanged != null))
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
			}
		}
		
		/// <summary>
		/// A team group row belongs to a project and a unit, like a project welder, and it also
		/// owns the collection of project welders whose TeamGroupId points at it.
		/// </summary>
		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_TeamGroup")]
		public class Welder_TeamGroup : INotifyPropertyChanging, INotifyPropertyChanged
		{
			
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
			
			private string _TeamGroupId;
			
			private string _ProjectId;
			
			private string _UnitId;
			
			private string _TeamGroupCode;
			
			private string _TeamGroupName;

            private string _Monitor;

            private string _Remark;

            /// <summary>
            /// The set holds the project welders whose TeamGroupId matches this group's key. Its
            /// attach and detach callbacks keep each member's back-reference in step.
            /// </summary>
            private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;
			
			private EntityRef<Base_Project> _Base_Project;
			
			private EntityRef<Base_Unit> _Base_Unit;
			
			public Welder_TeamGroup()
			{
				// The set has to be created here with both callbacks, because the property getter
				// returns this field and the setter calls Assign on it, so neither may see null.
				this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
				this._Base_Project = default(EntityRef<Base_Project>);
				this._Base_Unit = default(EntityRef<Base_Unit>);
			}
			
			/// <summary>
			/// TeamGroupId is the primary key, and linked project welders copy it when their
			/// Welder_TeamGroup reference is set. Changing it here doesn't touch their copies.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
			public string TeamGroupId
			{
				get
				{
					return this._TeamGroupId;
				}
				set
				{
					if ((this._TeamGroupId != value))
					{
                        this.SendPropertyChanging();
                        this._TeamGroupId = value;
                        this.SendPropertyChanged("TeamGroupId");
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
						// As in Welder_ProjectWelder, the id is locked once Base_Project is loaded
						// or assigned, and the project has to be changed through that property.
						// UnitId follows the same rule with Base_Unit.
						if (this._Base_Project.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
                        this.SendPropertyChanging();
                        this._ProjectId = value;
                        this.SendPropertyChanged("ProjectId");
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
						if (this._Base_Unit.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
                        this.SendPropertyChanging();
                        this._UnitId = value;
                        this.SendPropertyChanged("UnitId");
                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupCode", DbType="NVarChar(50)")]
			public string TeamGroupCode
			{
				get
				{
					return this._TeamGroupCode;
				}
				set
				{
					if ((this._TeamGroupCode != value))
					{
                        this.SendPropertyChanging();
                        this._TeamGroupCode = value;
                        this.SendPropertyChanged("TeamGroupCode");
                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupName", DbType="NVarChar(50)")]
			public string TeamGroupName
			{
				get
				{
					return this._TeamGroupName;
				}
				set
				{
					if ((this._TeamGroupName != value))
					{
                        this.SendPropertyChanging();
                        this._TeamGroupName = value;
                        this.SendPropertyChanged("TeamGroupName");
                    }
				}
			}

            [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monitor", DbType="NVarChar(50)")]
            public string Monitor
            {
                get
                {
                    return this._Monitor;
                }
                set
                {
                    if ((this._Monitor != value))
                    {
                        this.SendPropertyChanging();
                        this._Monitor = value;
                        this.SendPropertyChanged("Monitor");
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
                        this.SendPropertyChanging();
                        this._Remark = value;
                        this.SendPropertyChanged("Remark");
                    }
                }
            }
			
			/// <summary>
			/// This is the collection side of the same foreign key that
			/// Welder_ProjectWelder.Welder_TeamGroup holds. DeleteRule is mapping data only and is
			/// not acted on in this class.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_TeamGroup", Storage="_Welder_ProjectWelder", ThisKey="TeamGroupId", OtherKey="TeamGroupId", DeleteRule="NO ACTION")]
			public EntitySet<Welder_ProjectWelder> Welder_ProjectWelder
			{
				get
				{
					return this._Welder_ProjectWelder;
				}
				set
				{
					// Assign replaces the set's contents with the given items instead of replacing
					// the set object, so the attach and detach callbacks stay wired and run for
					// the items that join or leave.
					this._Welder_ProjectWelder.Assign(value);
				}
			}
			
			/// <summary>
			/// This works the same way as the project welder's Base_Project setter, but it moves
			/// this group between projects' Welder_TeamGroup collections and copies the project's
			/// key into ProjectId.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
			public Base_Project Base_Project
			{
				get
				{
					return this._Base_Project.Entity;
				}
				set
				{
                    Base_Project previousValue = this._Base_Project.Entity;
                    if (((previousValue != value) 
								|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
                        if ((previousValue != null))
                        {
                            // The reference is cleared first so that any callback from the old
                            // project's Remove finds nothing left to detach.
                            this._Base_Project.Entity = null;
                            previousValue.Welder_TeamGroup.Remove(this);
                        }
                        this._Base_Project.Entity = value;
                        if ((value != null))
                        {
                            value.Welder_TeamGroup.Add(this);
                            this._ProjectId = value.ProjectId;
                        }
						else
						{
                            this._ProjectId = default(string);
						}
						this.SendPropertyChanged("Base_Project");
					}
				}
			}
			
			/// <summary>
			/// Same steps for the unit, copying Base_Unit.UnitId into UnitId and moving this group
			/// between units' Welder_TeamGroup collections.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
			public Base_Unit Base_Unit
			{
				get
				{
					return this._Base_Unit.Entity;
				}
				set
				{
                    Base_Unit previousValue = this._Base_Unit.Entity;
                    if (((previousValue != value) 
								|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
                        if ((previousValue != null))
                        {
                            this._Base_Unit.Entity = null;
                            previousValue.Welder_TeamGroup.Remove(this);
                        }
                        this._Base_Unit.Entity = value;
                        if ((value != null))
                        {
                            value.Welder_TeamGroup.Add(this);
                            this._UnitId = value.UnitId;
                        }
						else
						{
                            this._UnitId = default(string);
						}
						this.SendPropertyChanged("Base_Unit");
					}
				}
			}

            public event PropertyChangingEventHandler PropertyChanging;

            public event PropertyChangedEventHandler PropertyChanged;
            
            protected virtual void SendPropertyChanging()
			{
                if ((this.PropertyChanging != null))
                {
                    this.PropertyChanging(this, emptyChangingEventArgs);
                }
			}
			
			protected virtual void SendPropertyChanged(String propertyName)
			{
                if ((this.PropertyChanged != null))
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
			}
			
			/// <summary>
			/// This runs when a project welder joins the set. Notice is given that this group is
			/// changing, and then the member's back-reference is pointed here. That setter copies
			/// TeamGroupId into the member and calls Add on this set again, and the setter stops at
			/// that point because the member's reference is already this group.
			/// </summary>
			private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
			{
				this.SendPropertyChanging();
				entity.Welder_TeamGroup = this;
			}
			
			/// <summary>
			/// This runs when a project welder leaves the set. Setting the member's reference to
			/// null also sets its TeamGroupId to null through the Welder_TeamGroup setter.
			/// </summary>
			private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
			{
				this.SendPropertyChanging();
				entity.Welder_TeamGroup = null;
			}
		}
}
