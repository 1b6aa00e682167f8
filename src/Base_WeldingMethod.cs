/*
 * Maps rows of dbo.Base_WeldingMethod, each holding a key, code, name, a short consumables type
 * and a remark. It is the parent side of three associations keyed on WeldingMethodId, holding
 * EntitySets of Base_WeldJointImageItem, Pipeline_WeldJoint and WPQ_WPQList rows. The constructor
 * builds each set with attach and detach callbacks that point a child's Base_WeldingMethod
 * reference at this object or clear it. Set membership and the child's reference therefore move
 * together. Column setters raise change events only when the new value differs from the stored
 * one.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [Table(Name = "dbo.Base_WeldingMethod")]
    public class Base_WeldingMethod : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _WeldingMethodId;

        private string _WeldingMethodCode;

        private string _WeldingMethodName;

        private string _ConsumablesType;

        private string _Remark;

        private EntitySet<Base_WeldJointImageItem> _Base_WeldJointImageItem;

        private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;

        private EntitySet<WPQ_WPQList> _WPQ_WPQList;

        public Base_WeldingMethod()
        {
            // Each EntitySet gets its own pair of callbacks, matched to its child type.
            this._Base_WeldJointImageItem = new EntitySet<Base_WeldJointImageItem>(new Action<Base_WeldJointImageItem>(this.attach_Base_WeldJointImageItem), new Action<Base_WeldJointImageItem>(this.detach_Base_WeldJointImageItem));
            this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
            this._WPQ_WPQList = new EntitySet<WPQ_WPQList>(new Action<WPQ_WPQList>(this.attach_WPQ_WPQList), new Action<WPQ_WPQList>(this.detach_WPQ_WPQList));
        }

        /// <summary>
        /// Primary key, and the value that a child's WeldingMethodId copies when the child's
        /// reference is set to this method. Changing it here does not rewrite keys already copied
        /// into children.
        /// </summary>
        [Column(Storage = "_WeldingMethodId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
                    this.SendPropertyChanging();
                    this._WeldingMethodId = value;
                    this.SendPropertyChanged("WeldingMethodId");
                }
            }
        }

        [Column(Storage = "_WeldingMethodCode", DbType = "NVarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._WeldingMethodCode = value;
                    this.SendPropertyChanged("WeldingMethodCode");
                }
            }
        }

        [Column(Storage = "_WeldingMethodName", DbType = "NVarChar(50)")]
        public string WeldingMethodName
        {
            get
            {
                return this._WeldingMethodName;
            }
            set
            {
                if ((this._WeldingMethodName != value))
                {
                    this.SendPropertyChanging();
                    this._WeldingMethodName = value;
                    this.SendPropertyChanged("WeldingMethodName");
                }
            }
        }

        /// <summary>
        /// NVarChar(10) caps this value at ten characters in the database. Nothing here checks the
        /// length before saving.
        /// </summary>
        [Column(Storage = "_ConsumablesType", DbType = "NVarChar(10)")]
        public string ConsumablesType
        {
            get
            {
                return this._ConsumablesType;
            }
            set
            {
                if ((this._ConsumablesType != value))
                {
                    this.SendPropertyChanging();
                    this._ConsumablesType = value;
                    this.SendPropertyChanged("ConsumablesType");
                }
            }
        }

        [Column(Storage = "_Remark", DbType = "NVarChar(500)")]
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
        /// Paired with Base_WeldJointImageItem.Base_WeldingMethod through the shared association
        /// name, with WeldingMethodId as the key on both ends.
        /// </summary>
        [Association(Name = "FK_Base_WeldJointImageItem_Base_WeldJointImageItem", Storage = "_Base_WeldJointImageItem", ThisKey = "WeldingMethodId", OtherKey = "WeldingMethodId", DeleteRule = "NO ACTION")]
        public EntitySet<Base_WeldJointImageItem> Base_WeldJointImageItem
        {
            get
            {
                return this._Base_WeldJointImageItem;
            }
            set
            {
                this._Base_WeldJointImageItem.Assign(value);
            }
        }

        /// <summary>
        /// Joints referencing this method by WeldingMethodId. Assign swaps the contents and runs
        /// the detach and attach callbacks for each joint.
        /// </summary>
        [Association(Name = "FK_Pipeline_Weldline_Base_WeldingMethod", Storage = "_Pipeline_WeldJoint", ThisKey = "WeldingMethodId", OtherKey = "WeldingMethodId", DeleteRule = "NO ACTION")]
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

        /// <summary>
        /// Assign on this set, as on the other two, replaces its contents and fires the matching
        /// detach and attach callbacks for each child.
        /// </summary>
        [Association(Name = "FK_WPQ_WPQList_Base_WeldingMethod", Storage = "_WPQ_WPQList", ThisKey = "WeldingMethodId", OtherKey = "WeldingMethodId", DeleteRule = "NO ACTION")]
        public EntitySet<WPQ_WPQList> WPQ_WPQList
        {
            get
            {
                return this._WPQ_WPQList;
            }
            set
            {
                this._WPQ_WPQList.Assign(value);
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

        private void attach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
        {
            this.SendPropertyChanging();
            // The item's setter removes the item from any previous method's set, adds it here and
            // copies this WeldingMethodId into the item's key field.
            entity.Base_WeldingMethod = this;
        }

        private void detach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
        {
            this.SendPropertyChanging();
            // Through the item's setter, this also sets the item's WeldingMethodId field to null.
            entity.Base_WeldingMethod = null;
        }

        private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
        {
            // Raises PropertyChanging on the method first, then assigns the joint's reference.
            this.SendPropertyChanging();
            entity.Base_WeldingMethod = this;
        }

        private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
        {
            this.SendPropertyChanging();
            entity.Base_WeldingMethod = null;
        }

        private void attach_WPQ_WPQList(WPQ_WPQList entity)
        {
            // Same order as the other attach callbacks: PropertyChanging on this method, then the
            // child's reference is set.
            this.SendPropertyChanging();
            entity.Base_WeldingMethod = this;
        }

        private void detach_WPQ_WPQList(WPQ_WPQList entity)
        {
            // Raises PropertyChanging on this method, then clears the WPQ_WPQList entry's
            // reference to it.
            this.SendPropertyChanging();
            entity.Base_WeldingMethod = null;
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
