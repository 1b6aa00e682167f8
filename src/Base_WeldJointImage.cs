/*
 * Maps rows of the dbo.Base_WeldJointImage table to objects for LINQ to SQL. Each row carries a
 * key, a name and a remark, plus the set of Base_WeldJointImageItem rows whose JointImageId points
 * at it. Every column setter raises PropertyChanging before writing and PropertyChanged after, and
 * only when the value differs, so a change tracker sees each real edit once. The item set is built
 * with attach and detach callbacks that set or clear each item's back-reference. Adding an item to
 * the set or removing it therefore also rewrites the item's JointImageId through the item's own
 * setter.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [Table(Name = "dbo.Base_WeldJointImage")]
    public class Base_WeldJointImage : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _JointImageId;

        private string _JointImageName;

        private string _Remark;

        private EntitySet<Base_WeldJointImageItem> _Base_WeldJointImageItem;

        public Base_WeldJointImage()
        {
            // The two callbacks run when items enter or leave the set, and they keep each item's
            // Base_WeldJointImage reference in step with its membership here.
            this._Base_WeldJointImageItem = new EntitySet<Base_WeldJointImageItem>(new Action<Base_WeldJointImageItem>(this.attach_Base_WeldJointImageItem), new Action<Base_WeldJointImageItem>(this.detach_Base_WeldJointImageItem));
        }

        /// <summary>
        /// Primary key, required by NOT NULL. The setter compares strings by value, so assigning an
        /// equal string raises no events.
        /// </summary>
        [Column(Storage = "_JointImageId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string JointImageId
        {
            get
            {
                return this._JointImageId;
            }
            set
            {
                if ((this._JointImageId != value))
                {
                    this.SendPropertyChanging();
                    this._JointImageId = value;
                    this.SendPropertyChanged("JointImageId");
                }
            }
        }

        [Column(Storage = "_JointImageName", DbType = "NVarChar(200)")]
        public string JointImageName
        {
            get
            {
                return this._JointImageName;
            }
            set
            {
                if ((this._JointImageName != value))
                {
                    this.SendPropertyChanging();
                    this._JointImageName = value;
                    this.SendPropertyChanged("JointImageName");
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
        /// Assign replaces the whole contents of the set, so the detach callback runs for items
        /// that leave and the attach callback for items that enter. DeleteRule NO ACTION marks the
        /// foreign key as not cascading deletes to the items.
        /// </summary>
        [Association(Name = "FK_Base_WeldJointImageItem_Base_WeldJointImage", Storage = "_Base_WeldJointImageItem", ThisKey = "JointImageId", OtherKey = "JointImageId", DeleteRule = "NO ACTION")]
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // One shared args object with an empty property name is reused, so listeners learn
                // that something is about to change but not which property.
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
        /// Raises PropertyChanging on this image before pointing the item back here. The item's
        /// setter then copies this image's JointImageId into the item's foreign key field.
        /// </summary>
        private void attach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
        {
            this.SendPropertyChanging();
            entity.Base_WeldJointImage = this;
        }

        /// <summary>
        /// Through the item's setter, clearing the reference also sets the item's JointImageId
        /// field to null.
        /// </summary>
        private void detach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
        {
            this.SendPropertyChanging();
            entity.Base_WeldJointImage = null;
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
