#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_DNCompare")]
	public class Base_DNCompare : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DNCompareId;
		
		private System.Nullable<decimal> _PipeSize;
		
		private System.Nullable<decimal> _OutSizeDia;
		
		private System.Nullable<decimal> _SCH10;
		
		private System.Nullable<decimal> _SCH20;
		
		private System.Nullable<decimal> _SCH30;
		
		private System.Nullable<decimal> _STD;
		
		private System.Nullable<decimal> _SCH40;
		
		private System.Nullable<decimal> _SCH60;
		
		private System.Nullable<decimal> _XS;
		
		private System.Nullable<decimal> _SCH80;
		
		private System.Nullable<decimal> _SCH100;
		
		private System.Nullable<decimal> _SCH120;
		
		private System.Nullable<decimal> _SCH140;
		
		private System.Nullable<decimal> _SCH160;
		
		private System.Nullable<decimal> _XXS;
		
		private System.Nullable<int> _DN;
		
		private System.Nullable<decimal> _SCH5;
		
		private System.Nullable<decimal> _SCH5S;
		
		private System.Nullable<decimal> _SCH10S;
		
		private System.Nullable<decimal> _SCH40S;
		
		private System.Nullable<decimal> _SCH80S;
		
		private System.Nullable<decimal> _OutSize_FB;
		
		private System.Nullable<decimal> _SCH_FB;
		
		private System.Nullable<int> _DN_FB;
		
		public Base_DNCompare()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNCompareId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DNCompareId
		{
			get
			{
				return this._DNCompareId;
			}
			set
			{
				if ((this._DNCompareId != value))
				{
					this.SendPropertyChanging();
					this._DNCompareId = value;
					this.SendPropertyChanged("DNCompareId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeSize", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> PipeSize
		{
			get
			{
				return this._PipeSize;
			}
			set
			{
				if ((this._PipeSize != value))
				{
					this.SendPropertyChanging();
					this._PipeSize = value;
					this.SendPropertyChanged("PipeSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutSizeDia", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> OutSizeDia
		{
			get
			{
				return this._OutSizeDia;
			}
			set
			{
				if ((this._OutSizeDia != value))
				{
					this.SendPropertyChanging();
					this._OutSizeDia = value;
					this.SendPropertyChanged("OutSizeDia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH10", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH10
		{
			get
			{
				return this._SCH10;
			}
			set
			{
				if ((this._SCH10 != value))
				{
					this.SendPropertyChanging();
					this._SCH10 = value;
					this.SendPropertyChanged("SCH10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH20", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH20
		{
			get
			{
				return this._SCH20;
			}
			set
			{
				if ((this._SCH20 != value))
				{
					this.SendPropertyChanging();
					this._SCH20 = value;
					this.SendPropertyChanged("SCH20");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH30", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH30
		{
			get
			{
				return this._SCH30;
			}
			set
			{
				if ((this._SCH30 != value))
				{
					this.SendPropertyChanging();
					this._SCH30 = value;
					this.SendPropertyChanged("SCH30");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> STD
		{
			get
			{
				return this._STD;
			}
			set
			{
				if ((this._STD != value))
				{
					this.SendPropertyChanging();
					this._STD = value;
					this.SendPropertyChanged("STD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH40", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH40
		{
			get
			{
				return this._SCH40;
			}
			set
			{
				if ((this._SCH40 != value))
				{
					this.SendPropertyChanging();
					this._SCH40 = value;
					this.SendPropertyChanged("SCH40");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH60", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH60
		{
			get
			{
				return this._SCH60;
			}
			set
			{
				if ((this._SCH60 != value))
				{
					this.SendPropertyChanging();
					this._SCH60 = value;
					this.SendPropertyChanged("SCH60");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XS", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> XS
		{
			get
			{
				return this._XS;
			}
			set
			{
				if ((this._XS != value))
				{
					this.SendPropertyChanging();
					this._XS = value;
					this.SendPropertyChanged("XS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH80", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH80
		{
			get
			{
				return this._SCH80;
			}
			set
			{
				if ((this._SCH80 != value))
				{
					this.SendPropertyChanging();
					this._SCH80 = value;
					this.SendPropertyChanged("SCH80");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH100", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH100
		{
			get
			{
				return this._SCH100;
			}
			set
			{
				if ((this._SCH100 != value))
				{
					this.SendPropertyChanging();
					this._SCH100 = value;
					this.SendPropertyChanged("SCH100");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH120", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH120
		{
			get
			{
				return this._SCH120;
			}
			set
			{
				if ((this._SCH120 != value))
				{
					this.SendPropertyChanging();
					this._SCH120 = value;
					this.SendPropertyChanged("SCH120");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH140", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH140
		{
			get
			{
				return this._SCH140;
			}
			set
			{
				if ((this._SCH140 != value))
				{
					this.SendPropertyChanging();
					this._SCH140 = value;
					this.SendPropertyChanged("SCH140");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH160", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH160
		{
			get
			{
				return this._SCH160;
			}
			set
			{
				if ((this._SCH160 != value))
				{
					this.SendPropertyChanging();
					this._SCH160 = value;
					this.SendPropertyChanged("SCH160");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XXS", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> XXS
		{
			get
			{
				return this._XXS;
			}
			set
			{
				if ((this._XXS != value))
				{
					this.SendPropertyChanging();
					this._XXS = value;
					this.SendPropertyChanged("XXS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DN", DbType="Int")]
		public System.Nullable<int> DN
		{
			get
			{
				return this._DN;
			}
			set
			{
				if ((this._DN != value))
				{
					this.SendPropertyChanging();
					this._DN = value;
					this.SendPropertyChanged("DN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH5", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH5
		{
			get
			{
				return this._SCH5;
			}
			set
			{
				if ((this._SCH5 != value))
				{
					this.SendPropertyChanging();
					this._SCH5 = value;
					this.SendPropertyChanged("SCH5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH5S", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH5S
		{
			get
			{
				return this._SCH5S;
			}
			set
			{
				if ((this._SCH5S != value))
				{
					this.SendPropertyChanging();
					this._SCH5S = value;
					this.SendPropertyChanged("SCH5S");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH10S", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH10S
		{
			get
			{
				return this._SCH10S;
			}
			set
			{
				if ((this._SCH10S != value))
				{
					this.SendPropertyChanging();
					this._SCH10S = value;
					this.SendPropertyChanged("SCH10S");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH40S", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH40S
		{
			get
			{
				return this._SCH40S;
			}
			set
			{
				if ((this._SCH40S != value))
				{
					this.SendPropertyChanging();
					this._SCH40S = value;
					this.SendPropertyChanged("SCH40S");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH80S", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH80S
		{
			get
			{
				return this._SCH80S;
			}
			set
			{
				if ((this._SCH80S != value))
				{
					this.SendPropertyChanging();
					this._SCH80S = value;
					this.SendPropertyChanged("SCH80S");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutSize_FB", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> OutSize_FB
		{
			get
			{
				return this._OutSize_FB;
			}
			set
			{
				if ((this._OutSize_FB != value))
				{
					this.SendPropertyChanging();
					this._OutSize_FB = value;
					this.SendPropertyChanged("OutSize_FB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH_FB", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH_FB
		{
			get
			{
				return this._SCH_FB;
			}
			set
			{
				if ((this._SCH_FB != value))
				{
					this.SendPropertyChanging();
					this._SCH_FB = value;
					this.SendPropertyChanged("SCH_FB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DN_FB", DbType="Int")]
		public System.Nullable<int> DN_FB
		{
			get
			{
				return this._DN_FB;
			}
			set
			{
				if ((this._DN_FB != value))
				{
					this.SendPropertyChanging();
					this._DN_FB = value;
					this.SendPropertyChanged("DN_FB");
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_GrooveType")]
	public class Base_GrooveType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _GrooveTypeId;
		
		private string _GrooveTypeCode;
		
		private string _GrooveTypeName;
		
		private string _Remark;
		
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public Base_GrooveType()
		{
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._GrooveTypeId = value;
					this.SendPropertyChanged("GrooveTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveTypeCode", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._GrooveTypeCode = value;
					this.SendPropertyChanged("GrooveTypeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveTypeName", DbType="NVarChar(50)")]
		public string GrooveTypeName
		{
			get
			{
				return this._GrooveTypeName;
			}
			set
			{
				if ((this._GrooveTypeName != value))
				{
					this.SendPropertyChanging();
					this._GrooveTypeName = value;
					this.SendPropertyChanged("GrooveTypeName");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_GrooveType", Storage="_Pipeline_WeldJoint", ThisKey="GrooveTypeId", OtherKey="GrooveTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				this._Pipeline_WeldJoint.Assign(value);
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
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_GrooveType = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_GrooveType = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Material")]
	public class Base_Material : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _MaterialId;
		private string _MaterialCode;
		private string _MaterialType;
		private string _SteelType;
		private string _MaterialClass;
		private string _MaterialGroup;
		private string _Remark;
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		private EntitySet<Pipeline_WeldJoint> _Material;
		
		public Base_Material()
		{
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			this._Material = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Material), new Action<Pipeline_WeldJoint>(this.detach_Material));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaterialId
		{
			get
			{
				return this._MaterialId;
			}
			set
			{
				if ((this._MaterialId != value))
				{
					this.SendPropertyChanging();
					this._MaterialId = value;
					this.SendPropertyChanged("MaterialId");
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
					this.SendPropertyChanging();
					this._MaterialCode = value;
					this.SendPropertyChanged("MaterialCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialType", DbType="NVarChar(50)")]
		public string MaterialType
		{
			get
			{
				return this._MaterialType;
			}
			set
			{
				if ((this._MaterialType != value))
				{
					this.SendPropertyChanging();
					this._MaterialType = value;
					this.SendPropertyChanged("MaterialType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SteelType", DbType="NVarChar(50)")]
		public string SteelType
		{
			get
			{
				return this._SteelType;
			}
			set
			{
				if ((this._SteelType != value))
				{
					this.SendPropertyChanging();
					this._SteelType = value;
					this.SendPropertyChanged("SteelType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClass", DbType="NVarChar(50)")]
		public string MaterialClass
		{
			get
			{
				return this._MaterialClass;
			}
			set
			{
				if ((this._MaterialClass != value))
				{
					this.SendPropertyChanging();
					this._MaterialClass = value;
					this.SendPropertyChanged("MaterialClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroup", DbType="NVarChar(50)")]
		public string MaterialGroup
		{
			get
			{
				return this._MaterialGroup;
			}
			set
			{
				if ((this._MaterialGroup != value))
				{
					this.SendPropertyChanging();
					this._MaterialGroup = value;
					this.SendPropertyChanged("MaterialGroup");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Material", Storage="_Batch_PointBatch", ThisKey="MaterialId", OtherKey="MaterialId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				this._Batch_PointBatch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Material", Storage="_Pipeline_Pipeline", ThisKey="MaterialId", OtherKey="MainMaterialId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline;
			}
			set
			{
				this._Pipeline_Pipeline.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Material", Storage="_Pipeline_WeldJoint", ThisKey="MaterialId", OtherKey="Material1Id", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				this._Pipeline_WeldJoint.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Material1", Storage="_Material", ThisKey="MaterialId", OtherKey="Material2Id", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Material
		{
			get
			{
				return this._Material;
			}
			set
			{
				this._Material.Assign(value);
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
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = null;
		}
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = null;
		}
		
		private void attach_Material(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Material2 = this;
		}
		
		private void detach_Material(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Material2 = null;
		}
	}
}

#pragma warning restore 1591
