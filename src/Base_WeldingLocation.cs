/*
 * Maps rows of dbo.Base_WeldingLocation, each a keyed location code with a remark. It exposes the
 * Pipeline_WeldJoint rows that reference it by WeldingLocationId. Column setters raise
 * PropertyChanging before each real change and PropertyChanged after it, and do nothing for an
 * equal value. The joint set's attach and detach callbacks assign or clear each joint's
 * Base_WeldingLocation reference as joints are added to or removed from the set.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [Table(Name = "dbo.Base_WeldingLocation")]
    public class Base_WeldingLocation : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _WeldingLocationId;

        private string _WeldingLocationCode;

        private string _Remark;

        private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;

        public Base_WeldingLocation()
        {
            // The callbacks are bound at construction, so every joint added or removed through
            // this set has its back-reference updated from the first use.
            this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
        }

        /// <summary>
        /// Primary key, required by NOT NULL. Joints match on this value through WeldingLocationId.
        /// </summary>
        [Column(Storage = "_WeldingLocationId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
                    this.SendPropertyChanging();
                    this._WeldingLocationId = value;
                    this.SendPropertyChanged("WeldingLocationId");
                }
            }
        }

        [Column(Storage = "_WeldingLocationCode", DbType = "NVarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._WeldingLocationCode = value;
                    this.SendPropertyChanged("WeldingLocationCode");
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
        /// Assign swaps the set's contents wholesale, running detach for joints that leave and
        /// attach for joints that enter.
        /// </summary>
        [Association(Name = "FK_Pipeline_Weldline_Base_WeldingLocation", Storage = "_Pipeline_WeldJoint", ThisKey = "WeldingLocationId", OtherKey = "WeldingLocationId", DeleteRule = "NO ACTION")]
        public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
        {
            get
            {
                return this._Pipeline_WeldJoint;
            }
            set
            {
                // The backing set is kept, not replaced, so the callbacks bound in the constructor
                // stay attached.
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

        /// <summary>
        /// Raises PropertyChanging on this location first, then points the joint's reference at it.
        /// </summary>
        private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
        {
            this.SendPropertyChanging();
            entity.Base_WeldingLocation = this;
        }

        /// <summary>
        /// Raises PropertyChanging on this location, then clears the joint's reference to it.
        /// </summary>
        private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
        {
            this.SendPropertyChanging();
            entity.Base_WeldingLocation = null;
        }

        /// <summary>
        /// One empty-named args object is reused for every PropertyChanging raised by any location.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
