/*
 * Maps one row of the dbo.Sys_DataInTemp table to a LINQ to SQL entity: the mapping attributes tie
 * each private field to a column, and two association properties link the row to a Base_Project
 * and a Sys_User. Every setter does nothing if the new value equals the current one. Otherwise it
 * raises PropertyChanging before writing the field and PropertyChanged with the property name
 * after it, so change tracking sees both sides of the edit. The foreign-key columns and the
 * association properties share the same key fields. Once an association has been loaded or
 * assigned, the key can only be changed through that association.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[Table(Name="dbo.Sys_DataInTemp")]
	public class Sys_DataInTemp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no allocation is made per change. Listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key storage. The mapping declares it NOT NULL, and nothing in this class checks
		/// for null before saving.
		/// </summary>
		private string _TempId;
		/// <summary>
		/// Holds the key that the Base_Project association also writes directly, bypassing the
		/// ProjectId setter and its guard.
		/// </summary>
		private string _ProjectId;
		/// <summary>
		/// Holds the key that the Sys_User association also writes directly, bypassing the UserId
		/// setter and its guard.
		/// </summary>
		private string _UserId;
		private System.Nullable<System.DateTime> _Time;
		private System.Nullable<int> _RowNo;
		private string _Value1;
		private string _Value2;
		private string _Value3;
		private string _Value4;
		private string _Value5;
		private string _Value6;
		private string _Value7;
		private string _Value8;
		private string _Value9;
		private string _Value10;
		private string _Value11;
		private string _Value12;
		private string _Value13;
		private string _Value14;
		private string _Value15;
		private string _Value16;
		private string _Value17;
		private string _Value18;
		private string _Value19;
		private string _Value20;
		private string _Value21;
		private string _Value22;
		private string _Value23;
		private string _Value24;
		private string _Value25;
		private string _Value26;
		private string _Value27;
		private string _Value28;
		private string _Value29;
		private string _Value30;
		private string _Value31;
		private string _Value32;
		private string _Value33;
		private string _Value34;
		/// <summary>
		/// Mapped to a much wider column, NVarChar(4000), than the Value fields. This class does
		/// not check the length of any string.
		/// </summary>
		private string _ToopValue;
		private string _Value35;
		private string _Value36;
		private string _Value37;
		private string _Value38;
		/// <summary>
		/// Starts with no loaded or assigned entity, so HasLoadedOrAssignedValue is false until the
		/// association is read from the database or set.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		private EntityRef<Sys_User> _Sys_User;
		
		/// <summary>
		/// Both references are reset to their default, empty state. This is what lets ProjectId and
		/// UserId be set freely on a new row before any association is touched.
		/// </summary>
		public Sys_DataInTemp()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		[Column(Storage="_TempId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TempId
		{
			get
			{
				return this._TempId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events. Going from null to empty or back counts as a change.
				if ((this._TempId != value))
				{
					this.SendPropertyChanging();
					this._TempId = value;
					this.SendPropertyChanged("TempId");
				}
			}
		}
		
		[Column(Storage="_ProjectId", DbType="NVarChar(50)")]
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
					// Once the related project has been loaded or assigned, changing the raw key
					// would leave it out of step with the referenced entity. For example, a row
					// loaded with ProjectId "A" whose Base_Project was read throws here on
					// ProjectId = "B". The key must then be changed by assigning Base_Project
					// instead.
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
		
		[Column(Storage="_UserId", DbType="NVarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// Same guard as ProjectId, applied to the user reference. After Sys_User is
					// loaded or assigned, UserId can only change through that association.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[Column(Storage="_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				// Lifted comparison on nullable dates: null against a value counts as different,
				// and two nulls are equal, so clearing an already null time raises nothing.
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}
		
		[Column(Storage="_RowNo", DbType="Int")]
		public System.Nullable<int> RowNo
		{
			get
			{
				return this._RowNo;
			}
			set
			{
				// Null against a number counts as a change, so setting RowNo from null to 0 raises
				// both events.
				if ((this._RowNo != value))
				{
					this.SendPropertyChanging();
					this._RowNo = value;
					this.SendPropertyChanged("RowNo");
				}
			}
		}
		
		[Column(Storage="_Value1", DbType="NVarChar(100)")]
		public string Value1
		{
			get
			{
				return this._Value1;
			}
			set
			{
				// The Value columns all follow the same compare, notify, write, notify pattern.
				// Value1 to Value35 and ToopValue differ only in the declared width of their
				// column.
				if ((this._Value1 != value))
				{
					this.SendPropertyChanging();
					this._Value1 = value;
					this.SendPropertyChanged("Value1");
				}
			}
		}
		
		[Column(Storage="_Value2", DbType="NVarChar(100)")]
		public string Value2
		{
			get
			{
				return this._Value2;
			}
			set
			{
				if ((this._Value2 != value))
				{
					this.SendPropertyChanging();
					this._Value2 = value;
					this.SendPropertyChanged("Value2");
				}
			}
		}
		
		[Column(Storage="_Value3", DbType="NVarChar(100)")]
		public string Value3
		{
			get
			{
				return this._Value3;
			}
			set
			{
				if ((this._Value3 != value))
				{
					this.SendPropertyChanging();
					this._Value3 = value;
					this.SendPropertyChanged("Value3");
				}
			}
		}
		
		[Column(Storage="_Value4", DbType="NVarChar(100)")]
		public string Value4
		{
			get
			{
				return this._Value4;
			}
			set
			{
				if ((this._Value4 != value))
				{
					this.SendPropertyChanging();
					this._Value4 = value;
					this.SendPropertyChanged("Value4");
				}
			}
		}
		
		[Column(Storage="_Value5", DbType="NVarChar(100)")]
		public string Value5
		{
			get
			{
				return this._Value5;
			}
			set
			{
				if ((this._Value5 != value))
				{
					this.SendPropertyChanging();
					this._Value5 = value;
					this.SendPropertyChanged("Value5");
				}
			}
		}
		
		[Column(Storage="_Value6", DbType="NVarChar(100)")]
		public string Value6
		{
			get
			{
				return this._Value6;
			}
			set
			{
				if ((this._Value6 != value))
				{
					this.SendPropertyChanging();
					this._Value6 = value;
					this.SendPropertyChanged("Value6");
				}
			}
		}
		
		[Column(Storage="_Value7", DbType="NVarChar(100)")]
		public string Value7
		{
			get
			{
				return this._Value7;
			}
			set
			{
				if ((this._Value7 != value))
				{
					this.SendPropertyChanging();
					this._Value7 = value;
					this.SendPropertyChanged("Value7");
				}
			}
		}
		
		[Column(Storage="_Value8", DbType="NVarChar(100)")]
		public string Value8
		{
			get
			{
				return this._Value8;
			}
			set
			{
				if ((this._Value8 != value))
				{
					this.SendPropertyChanging();
					this._Value8 = value;
					this.SendPropertyChanged("Value8");
				}
			}
		}
		
		[Column(Storage="_Value9", DbType="NVarChar(100)")]
		public string Value9
		{
			get
			{
				return this._Value9;
			}
			set
			{
				if ((this._Value9 != value))
				{
					this.SendPropertyChanging();
					this._Value9 = value;
					this.SendPropertyChanged("Value9");
				}
			}
		}
		
		[Column(Storage="_Value10", DbType="NVarChar(100)")]
		public string Value10
		{
			get
			{
				return this._Value10;
			}
			set
			{
				if ((this._Value10 != value))
				{
					this.SendPropertyChanging();
					this._Value10 = value;
					this.SendPropertyChanged("Value10");
				}
			}
		}
		
		[Column(Storage="_Value11", DbType="NVarChar(100)")]
		public string Value11
		{
			get
			{
				return this._Value11;
			}
			set
			{
				if ((this._Value11 != value))
				{
					this.SendPropertyChanging();
					this._Value11 = value;
					this.SendPropertyChanged("Value11");
				}
			}
		}
		
		[Column(Storage="_Value12", DbType="NVarChar(100)")]
		public string Value12
		{
			get
			{
				return this._Value12;
			}
			set
			{
				if ((this._Value12 != value))
				{
					this.SendPropertyChanging();
					this._Value12 = value;
					this.SendPropertyChanged("Value12");
				}
			}
		}
		
		[Column(Storage="_Value13", DbType="NVarChar(100)")]
		public string Value13
		{
			get
			{
				return this._Value13;
			}
			set
			{
				if ((this._Value13 != value))
				{
					this.SendPropertyChanging();
					this._Value13 = value;
					this.SendPropertyChanged("Value13");
				}
			}
		}
		
		[Column(Storage="_Value14", DbType="NVarChar(100)")]
		public string Value14
		{
			get
			{
				return this._Value14;
			}
			set
			{
				if ((this._Value14 != value))
				{
					this.SendPropertyChanging();
					this._Value14 = value;
					this.SendPropertyChanged("Value14");
				}
			}
		}
		
		[Column(Storage="_Value15", DbType="NVarChar(100)")]
		public string Value15
		{
			get
			{
				return this._Value15;
			}
			set
			{
				if ((this._Value15 != value))
				{
					this.SendPropertyChanging();
					this._Value15 = value;
					this.SendPropertyChanged("Value15");
				}
			}
		}
		
		[Column(Storage="_Value16", DbType="NVarChar(100)")]
		public string Value16
		{
			get
			{
				return this._Value16;
			}
			set
			{
				if ((this._Value16 != value))
				{
					this.SendPropertyChanging();
					this._Value16 = value;
					this.SendPropertyChanged("Value16");
				}
			}
		}
		
		[Column(Storage="_Value17", DbType="NVarChar(100)")]
		public string Value17
		{
			get
			{
				return this._Value17;
			}
			set
			{
				if ((this._Value17 != value))
				{
					this.SendPropertyChanging();
					this._Value17 = value;
					this.SendPropertyChanged("Value17");
				}
			}
		}
		
		[Column(Storage="_Value18", DbType="NVarChar(100)")]
		public string Value18
		{
			get
			{
				return this._Value18;
			}
			set
			{
				if ((this._Value18 != value))
				{
					this.SendPropertyChanging();
					this._Value18 = value;
					this.SendPropertyChanged("Value18");
				}
			}
		}
		
		[Column(Storage="_Value19", DbType="NVarChar(100)")]
		public string Value19
		{
			get
			{
				return this._Value19;
			}
			set
			{
				if ((this._Value19 != value))
				{
					this.SendPropertyChanging();
					this._Value19 = value;
					this.SendPropertyChanged("Value19");
				}
			}
		}
		
		[Column(Storage="_Value20", DbType="NVarChar(100)")]
		public string Value20
		{
			get
			{
				return this._Value20;
			}
			set
			{
				if ((this._Value20 != value))
				{
					this.SendPropertyChanging();
					this._Value20 = value;
					this.SendPropertyChanged("Value20");
				}
			}
		}
		
		[Column(Storage="_Value21", DbType="NVarChar(100)")]
		public string Value21
		{
			get
			{
				return this._Value21;
			}
			set
			{
				if ((this._Value21 != value))
				{
					this.SendPropertyChanging();
					this._Value21 = value;
					this.SendPropertyChanged("Value21");
				}
			}
		}
		
		[Column(Storage="_Value22", DbType="NVarChar(100)")]
		public string Value22
		{
			get
			{
				return this._Value22;
			}
			set
			{
				if ((this._Value22 != value))
				{
					this.SendPropertyChanging();
					this._Value22 = value;
					this.SendPropertyChanged("Value22");
				}
			}
		}
		
		[Column(Storage="_Value23", DbType="NVarChar(100)")]
		public string Value23
		{
			get
			{
				return this._Value23;
			}
			set
			{
				if ((this._Value23 != value))
				{
					this.SendPropertyChanging();
					this._Value23 = value;
					this.SendPropertyChanged("Value23");
				}
			}
		}
		
		[Column(Storage="_Value24", DbType="NVarChar(100)")]
		public string Value24
		{
			get
			{
				return this._Value24;
			}
			set
			{
				if ((this._Value24 != value))
				{
					this.SendPropertyChanging();
					this._Value24 = value;
					this.SendPropertyChanged("Value24");
				}
			}
		}
		
		[Column(Storage="_Value25", DbType="NVarChar(100)")]
		public string Value25
		{
			get
			{
				return this._Value25;
			}
			set
			{
				if ((this._Value25 != value))
				{
					this.SendPropertyChanging();
					this._Value25 = value;
					this.SendPropertyChanged("Value25");
				}
			}
		}
		
		[Column(Storage="_Value26", DbType="NVarChar(100)")]
		public string Value26
		{
			get
			{
				return this._Value26;
			}
			set
			{
				if ((this._Value26 != value))
				{
					this.SendPropertyChanging();
					this._Value26 = value;
					this.SendPropertyChanged("Value26");
				}
			}
		}
		
		[Column(Storage="_Value27", DbType="NVarChar(100)")]
		public string Value27
		{
			get
			{
				return this._Value27;
			}
			set
			{
				if ((this._Value27 != value))
				{
					this.SendPropertyChanging();
					this._Value27 = value;
					this.SendPropertyChanged("Value27");
				}
			}
		}
		
		[Column(Storage="_Value28", DbType="NVarChar(100)")]
		public string Value28
		{
			get
			{
				return this._Value28;
			}
			set
			{
				if ((this._Value28 != value))
				{
					this.SendPropertyChanging();
					this._Value28 = value;
					this.SendPropertyChanged("Value28");
				}
			}
		}
		
		[Column(Storage="_Value29", DbType="NVarChar(100)")]
		public string Value29
		{
			get
			{
				return this._Value29;
			}
			set
			{
				if ((this._Value29 != value))
				{
					this.SendPropertyChanging();
					this._Value29 = value;
					this.SendPropertyChanged("Value29");
				}
			}
		}
		
		[Column(Storage="_Value30", DbType="NVarChar(100)")]
		public string Value30
		{
			get
			{
				return this._Value30;
			}
			set
			{
				if ((this._Value30 != value))
				{
					this.SendPropertyChanging();
					this._Value30 = value;
					this.SendPropertyChanged("Value30");
				}
			}
		}
		
		[Column(Storage="_Value31", DbType="NVarChar(100)")]
		public string Value31
		{
			get
			{
				return this._Value31;
			}
			set
			{
				if ((this._Value31 != value))
				{
					this.SendPropertyChanging();
					this._Value31 = value;
					this.SendPropertyChanged("Value31");
				}
			}
		}
		
		[Column(Storage="_Value32", DbType="NVarChar(100)")]
		public string Value32
		{
			get
			{
				return this._Value32;
			}
			set
			{
				if ((this._Value32 != value))
				{
					this.SendPropertyChanging();
					this._Value32 = value;
					this.SendPropertyChanged("Value32");
				}
			}
		}
		
		[Column(Storage="_Value33", DbType="NVarChar(100)")]
		public string Value33
		{
			get
			{
				return this._Value33;
			}
			set
			{
				if ((this._Value33 != value))
				{
					this.SendPropertyChanging();
					this._Value33 = value;
					this.SendPropertyChanged("Value33");
				}
			}
		}
		
		[Column(Storage="_Value34", DbType="NVarChar(100)")]
		public string Value34
		{
			get
			{
				return this._Value34;
			}
			set
			{
				if ((this._Value34 != value))
				{
					this.SendPropertyChanging();
					this._Value34 = value;
					this.SendPropertyChanged("Value34");
				}
			}
		}
		
		[Column(Storage="_ToopValue", DbType="NVarChar(4000)")]
		public string ToopValue
		{
			get
			{
				return this._ToopValue;
			}
			set
			{
				if ((this._ToopValue != value))
				{
					this.SendPropertyChanging();
					this._ToopValue = value;
					this.SendPropertyChanged("ToopValue");
				}
			}
		}
		
		[Column(Storage="_Value35", DbType="NVarChar(100)")]
		public string Value35
		{
			get
			{
				return this._Value35;
			}
			set
			{
				if ((this._Value35 != value))
				{
					this.SendPropertyChanging();
					this._Value35 = value;
					this.SendPropertyChanged("Value35");
				}
			}
		}
		
		/// <summary>
		/// Value36 to Value38 are declared as NVarChar(50), narrower than the 100 used by Value1 to
		/// Value35.
		/// </summary>
		[Column(Storage="_Value36", DbType="NVarChar(50)")]
		public string Value36
		{
			get
			{
				return this._Value36;
			}
			set
			{
				if ((this._Value36 != value))
				{
					this.SendPropertyChanging();
					this._Value36 = value;
					this.SendPropertyChanged("Value36");
				}
			}
		}
		
		[Column(Storage="_Value37", DbType="NVarChar(50)")]
		public string Value37
		{
			get
			{
				return this._Value37;
			}
			set
			{
				if ((this._Value37 != value))
				{
					this.SendPropertyChanging();
					this._Value37 = value;
					this.SendPropertyChanged("Value37");
				}
			}
		}
		
		[Column(Storage="_Value38", DbType="NVarChar(50)")]
		public string Value38
		{
			get
			{
				return this._Value38;
			}
			set
			{
				if ((this._Value38 != value))
				{
					this.SendPropertyChanging();
					this._Value38 = value;
					this.SendPropertyChanged("Value38");
				}
			}
		}
		
		[Association(Name="FK_HJGL_Sys_DataInTemp_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body also runs when the new value equals the current one but nothing has
				// been loaded or assigned yet. For example, assigning null to a new row still
				// marks the reference as assigned, which from then on blocks direct ProjectId
				// writes.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection is updated,
						// so during that update this row no longer points at the old project.
						this._Base_Project.Entity = null;
						previousValue.Sys_DataInTemp.Remove(this);
					}
					// Writing Entity marks the reference as assigned. From here on the ProjectId
					// setter would throw, which is why the key below is written to the field
					// directly.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Sys_DataInTemp.Add(this);
						// Copies the key from the new project. For example, moving from a project
						// with ProjectId "A" to one with "B" takes the row out of A's collection,
						// adds it to B's, and sets _ProjectId to "B".
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Removing the project also clears the key to null. No ProjectId change
						// event is raised here, only one for Base_Project.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[Association(Name="FK_HJGL_Sys_DataInTemp_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Same entry rule as Base_Project: a first assignment runs even when the value is
				// unchanged, so a null assignment on a new row still counts as assigned.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old user's collection is touched, so this row no
						// longer references that user while it is being removed.
						this._Sys_User.Entity = null;
						previousValue.Sys_DataInTemp.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Sys_DataInTemp.Add(this);
						// Written to the field rather than through UserId, because the UserId
						// setter would now throw with the reference assigned.
						this._UserId = value.UserId;
					}
					else
					{
						// A null user leaves the key null. Only a Sys_User event is raised, not a
						// UserId one.
						this._UserId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes, with no property name. If there are no subscribers the
		/// call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a field changes. Unlike the changing event, a new argument carrying the
		/// property name is created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
