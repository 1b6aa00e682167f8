/*
 * Maps rows of dbo.Base_WeldJointImageItem. Each row is a child of one Base_WeldJointImage and may
 * be tied to one Base_WeldingMethod, with current, voltage and speed held as strings. Each foreign
 * key exists twice: as a plain string column and as an EntityRef to the parent object. The
 * reference setters move the item between the parents' EntitySets and copy the parent's key into
 * the string field. The string key setters refuse changes once the matching reference has been
 * loaded or assigned. Every setter raises PropertyChanging before and PropertyChanged after a
 * write, and skips both when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [Table(Name = "dbo.Base_WeldJointImageItem")]
    public class Base_WeldJointImageItem : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _JointImageItemId;

        private string _JointImageId;

        private string _WeldJointImageItemCode;

        private string _WeldingMethodId;

        private string _WeldCurrent;

        private string _WeldVoltage;

        private string _WeldSpeed;

        private EntityRef<Base_WeldJointImage> _Base_WeldJointImage;

        private EntityRef<Base_WeldingMethod> _Base_WeldingMethod;

        public Base_WeldJointImageItem()
        {
            // A default EntityRef has no loaded or assigned value. This leaves the key setters
            // free to change JointImageId and WeldingMethodId until a reference is set.
            this._Base_WeldJointImage = default(EntityRef<Base_WeldJointImage>);
            this._Base_WeldingMethod = default(EntityRef<Base_WeldingMethod>);
        }

        [Column(Storage = "_JointImageItemId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string JointImageItemId
        {
            get
            {
                return this._JointImageItemId;
            }
            set
            {
                if ((this._JointImageItemId != value))
                {
                    this.SendPropertyChanging();
                    this._JointImageItemId = value;
                    this.SendPropertyChanged("JointImageItemId");
                }
            }
        }

        /// <summary>
        /// Nullable column, so an item may exist with no parent image.
        /// </summary>
        [Column(Storage = "_JointImageId", DbType = "NVarChar(50)")]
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
                    // Once the reference has been loaded or assigned, the key can only change
                    // through Base_WeldJointImage. Writing the string alone would let key and
                    // object disagree, so this throws instead.
                    if (this._Base_WeldJointImage.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._JointImageId = value;
                    this.SendPropertyChanged("JointImageId");
                }
            }
        }

        [Column(Storage = "_WeldJointImageItemCode", DbType = "NVarChar(50)")]
        public string WeldJointImageItemCode
        {
            get
            {
                return this._WeldJointImageItemCode;
            }
            set
            {
                if ((this._WeldJointImageItemCode != value))
                {
                    this.SendPropertyChanging();
                    this._WeldJointImageItemCode = value;
                    this.SendPropertyChanged("WeldJointImageItemCode");
                }
            }
        }

        [Column(Storage = "_WeldingMethodId", DbType = "NVarChar(50)")]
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
                    // Same guard as JointImageId: after Base_WeldingMethod is loaded or assigned,
                    // only that property may change this key.
                    if (this._Base_WeldingMethod.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WeldingMethodId = value;
                    this.SendPropertyChanged("WeldingMethodId");
                }
            }
        }

        /// <summary>
        /// Held as NVarChar(50) text, as are WeldVoltage and WeldSpeed, so no numeric range or unit
        /// is checked here.
        /// </summary>
        [Column(Storage = "_WeldCurrent", DbType = "NVarChar(50)")]
        public string WeldCurrent
        {
            get
            {
                return this._WeldCurrent;
            }
            set
            {
                if ((this._WeldCurrent != value))
                {
                    this.SendPropertyChanging();
                    this._WeldCurrent = value;
                    this.SendPropertyChanged("WeldCurrent");
                }
            }
        }

        [Column(Storage = "_WeldVoltage", DbType = "NVarChar(50)")]
        public string WeldVoltage
        {
            get
            {
                return this._WeldVoltage;
            }
            set
            {
                if ((this._WeldVoltage != value))
                {
                    this.SendPropertyChanging();
                    this._WeldVoltage = value;
                    this.SendPropertyChanged("WeldVoltage");
                }
            }
        }

        [Column(Storage = "_WeldSpeed", DbType = "NVarChar(50)")]
        public string WeldSpeed
        {
            get
            {
                return this._WeldSpeed;
            }
            set
            {
                if ((this._WeldSpeed != value))
                {
                    this.SendPropertyChanging();
                    this._WeldSpeed = value;
                    this.SendPropertyChanged("WeldSpeed");
                }
            }
        }

        /// <summary>
        /// IsForeignKey marks this side as the one holding JointImageId. The parent's EntitySet
        /// with the same association name is the other end.
        /// </summary>
        [Association(Name = "FK_Base_WeldJointImageItem_Base_WeldJointImage", Storage = "_Base_WeldJointImage", ThisKey = "JointImageId", OtherKey = "JointImageId", IsForeignKey = true)]
        public Base_WeldJointImage Base_WeldJointImage
        {
            get
            {
                return this._Base_WeldJointImage.Entity;
            }
            set
            {
                Base_WeldJointImage previousValue = this._Base_WeldJointImage.Entity;
                // The second test makes the first assignment always run. On a fresh item, setting
                // null gives previousValue == value == null, but nothing has been assigned yet.
                // The block still runs, marks the reference assigned and clears _JointImageId.
                if (((previousValue != value) 
                            || (this._Base_WeldJointImage.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before Remove because Remove runs the old parent's
                        // detach callback, which sets this property to null. With Entity already
                        // null and assigned, that nested call sees no change and returns instead
                        // of recursing.
                        this._Base_WeldJointImage.Entity = null;
                        previousValue.Base_WeldJointImageItem.Remove(this);
                    }
                    // Entity is set before Add for the same reason. The parent's attach callback
                    // assigns this same parent back, finds previousValue equal to value and does
                    // nothing.
                    this._Base_WeldJointImage.Entity = value;
                    if ((value != null))
                    {
                        value.Base_WeldJointImageItem.Add(this);
                        // Writes the field, not the JointImageId property, because that setter
                        // would throw now that the reference is assigned. No separate JointImageId
                        // PropertyChanged is raised. Example: assigning a parent whose
                        // JointImageId is "A1" leaves _JointImageId as "A1".
                        this._JointImageId = value.JointImageId;
                    }
                    else
                    {
                        // After detaching, the foreign key field is null, which matches the
                        // nullable column.
                        this._JointImageId = default(string);
                    }
                    this.SendPropertyChanged("Base_WeldJointImage");
                }
            }
        }

        /// <summary>
        /// Paired with Base_WeldingMethod's item set through the identical association name and the
        /// WeldingMethodId keys on both ends.
        /// </summary>
        [Association(Name = "FK_Base_WeldJointImageItem_Base_WeldJointImageItem", Storage = "_Base_WeldingMethod", ThisKey = "WeldingMethodId", OtherKey = "WeldingMethodId", IsForeignKey = true)]
        public Base_WeldingMethod Base_WeldingMethod
        {
            get
            {
                return this._Base_WeldingMethod.Entity;
            }
            set
            {
                Base_WeldingMethod previousValue = this._Base_WeldingMethod.Entity;
                if (((previousValue != value) 
                            || (this._Base_WeldingMethod.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Base_WeldingMethod.Entity = null;
                        // Remove runs Base_WeldingMethod's detach callback, which re-enters this
                        // setter with null. Because Entity was cleared first, that call changes
                        // nothing.
                        previousValue.Base_WeldJointImageItem.Remove(this);
                    }
                    this._Base_WeldingMethod.Entity = value;
                    if ((value != null))
                    {
                        value.Base_WeldJointImageItem.Add(this);
                        // Written to the field directly for the same reason as _JointImageId
                        // above, since the WeldingMethodId setter would throw here.
                        this._WeldingMethodId = value.WeldingMethodId;
                    }
                    else
                    {
                        this._WeldingMethodId = default(string);
                    }
                    this.SendPropertyChanged("Base_WeldingMethod");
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
        /// Shared by every instance. It carries no per-change data, so one object serves every
        /// PropertyChanging call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
