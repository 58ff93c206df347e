#pragma warning disable 1591

namespace SyvaVex.Net.SyvaVex.EntityServices
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProfileAttributeType")]
    public class ProfileAttributeType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _ProfileAttributeTypeID;
        private string _AttributeType;
        private System.Nullable<int> _SortOrder;
        private System.Nullable<int> _PrivacyFlagTypeID;
        private EntitySet<ProfileAttribute> _ProfileAttributes;

        public ProfileAttributeType()
        {
            this._ProfileAttributes = new EntitySet<ProfileAttribute>(new Action<ProfileAttribute>(this.attach_ProfileAttributes), new Action<ProfileAttribute>(this.detach_ProfileAttributes));
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileAttributeTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ProfileAttributeTypeID
        {
            get
            {
                return this._ProfileAttributeTypeID;
            }
            set
            {
                if ((this._ProfileAttributeTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._ProfileAttributeTypeID = value;
                    this.SendPropertyChanged("ProfileAttributeTypeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeType", DbType="NVarChar(50)")]
        public string AttributeType
        {
            get
            {
                return this._AttributeType;
            }
            set
            {
                if ((this._AttributeType != value))
                {
                    this.SendPropertyChanging();
                    this._AttributeType = value;
                    this.SendPropertyChanged("AttributeType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortOrder", DbType="Int")]
        public System.Nullable<int> SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                if ((this._SortOrder != value))
                {
                    this.SendPropertyChanging();
                    this._SortOrder = value;
                    this.SendPropertyChanged("SortOrder");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrivacyFlagTypeID", DbType="Int")]
        public System.Nullable<int> PrivacyFlagTypeID
        {
            get
            {
                return this._PrivacyFlagTypeID;
            }
            set
            {
                if ((this._PrivacyFlagTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._PrivacyFlagTypeID = value;
                    this.SendPropertyChanged("PrivacyFlagTypeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProfileAttributeType_ProfileAttribute", Storage="_ProfileAttributes", ThisKey="ProfileAttributeTypeID", OtherKey="ProfileAttributeTypeID")]
        public EntitySet<ProfileAttribute> ProfileAttributes
        {
            get
            {
                return this._ProfileAttributes;
            }
            set
            {
                this._ProfileAttributes.Assign(value);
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

        private void attach_ProfileAttributes(ProfileAttribute entity)
        {
            this.SendPropertyChanging();
            entity.ProfileAttributeType = this;
        }

        private void detach_ProfileAttributes(ProfileAttribute entity)
        {
            this.SendPropertyChanging();
            entity.ProfileAttributeType = null;
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Profiles")]
    public class Profile : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _ProfileID;
        private int _AccountID;
        private string _ProfileName;
        private System.Nullable<System.DateTime> _CreateDate;
        private System.Nullable<System.DateTime> _LastUpdateDate;
        private System.Nullable<int> _LevelOfExperienceType;
        private string _IMMSN;
        private string _IMYH;
        private string _IMSKYPE;
        private string _Singature;
        private System.Data.Linq.Binary _Timestamp;
        private System.Data.Linq.Binary _Avatar;
        private string _AvatarMimeType;
        private System.Nullable<int> _UseGravatar;
        private EntitySet<ProfileAttribute> _ProfileAttributes;

        public Profile()
        {
            this._ProfileAttributes = new EntitySet<ProfileAttribute>(new Action<ProfileAttribute>(this.attach_ProfileAttributes), new Action<ProfileAttribute>(this.detach_ProfileAttributes));
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        public int ProfileID
        {
            get
            {
                return this._ProfileID;
            }
            set
            {
                if ((this._ProfileID != value))
                {
                    this.SendPropertyChanging();
                    this._ProfileID = value;
                    this.SendPropertyChanged("ProfileID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int AccountID
        {
            get
            {
                return this._AccountID;
            }
            set
            {
                if ((this._AccountID != value))
                {
                    this.SendPropertyChanging();
                    this._AccountID = value;
                    this.SendPropertyChanged("AccountID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileName", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
        public string ProfileName
        {
            get
            {
                return this._ProfileName;
            }
            set
            {
                if ((this._ProfileName != value))
                {
                    this.SendPropertyChanging();
                    this._ProfileName = value;
                    this.SendPropertyChanged("ProfileName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="SmallDateTime", UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateDate", DbType="SmallDateTime", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<System.DateTime> LastUpdateDate
        {
            get
            {
                return this._LastUpdateDate;
            }
            set
            {
                if ((this._LastUpdateDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastUpdateDate = value;
                    this.SendPropertyChanged("LastUpdateDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelOfExperienceType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> LevelOfExperienceType
        {
            get
            {
                return this._LevelOfExperienceType;
            }
            set
            {
                if ((this._LevelOfExperienceType != value))
                {
                    this.SendPropertyChanging();
                    this._LevelOfExperienceType = value;
                    this.SendPropertyChanged("LevelOfExperienceType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMMSN", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
        public string IMMSN
        {
            get
            {
                return this._IMMSN;
            }
            set
            {
                if ((this._IMMSN != value))
                {
                    this.SendPropertyChanging();
                    this._IMMSN = value;
                    this.SendPropertyChanged("IMMSN");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMYH", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
        public string IMYH
        {
            get
            {
                return this._IMYH;
            }
            set
            {
                if ((this._IMYH != value))
                {
                    this.SendPropertyChanging();
                    this._IMYH = value;
                    this.SendPropertyChanged("IMYH");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMSKYPE", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
        public string IMSKYPE
        {
            get
            {
                return this._IMSKYPE;
            }
            set
            {
                if ((this._IMSKYPE != value))
                {
                    this.SendPropertyChanging();
                    this._IMSKYPE = value;
                    this.SendPropertyChanged("IMSKYPE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Singature", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
        public string Singature
        {
            get
            {
                return this._Singature;
            }
            set
            {
                if ((this._Singature != value))
                {
                    this.SendPropertyChanging();
                    this._Singature = value;
                    this.SendPropertyChanged("Singature");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timestamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public global::System.Data.Linq.Binary Timestamp
        {
            get
            {
                return this._Timestamp;
            }
            set
            {
                if ((this._Timestamp != value))
                {
                    this.SendPropertyChanging();
                    this._Timestamp = value;
                    this.SendPropertyChanged("Timestamp");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avatar", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
        public global::System.Data.Linq.Binary Avatar
        {
            get
            {
                return this._Avatar;
            }
            set
            {
                if ((this._Avatar != value))
                {
                    this.SendPropertyChanging();
                    this._Avatar = value;
                    this.SendPropertyChanged("Avatar");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvatarMimeType", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
        public string AvatarMimeType
        {
            get
            {
                return this._AvatarMimeType;
            }
            set
            {
                if ((this._AvatarMimeType != value))
                {
                    this.SendPropertyChanging();
                    this._AvatarMimeType = value;
                    this.SendPropertyChanged("AvatarMimeType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseGravatar", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> UseGravatar
        {
            get
            {
                return this._UseGravatar;
            }
            set
            {
                if ((this._UseGravatar != value))
                {
                    this.SendPropertyChanging();
                    this._UseGravatar = value;
                    this.SendPropertyChanged("UseGravatar");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Profile_ProfileAttribute", Storage="_ProfileAttributes", ThisKey="ProfileID", OtherKey="ProfileID")]
        public EntitySet<ProfileAttribute> ProfileAttributes
        {
            get
            {
                return this._ProfileAttributes;
            }
            set
            {
                this._ProfileAttributes.Assign(value);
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

        private void attach_ProfileAttributes(ProfileAttribute entity)
        {
            this.SendPropertyChanging();
            entity.Profile = this;
        }

        private void detach_ProfileAttributes(ProfileAttribute entity)
        {
            this.SendPropertyChanging();
            entity.Profile = null;
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ratings")]
    public class Rating : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _RatingID;
        private System.Nullable<int> _Score;
        private string _CreateByUsername;
        private System.Nullable<int> _CreateByAccountID;
        private System.Data.Linq.Binary _TimeStamp;
        private System.Nullable<System.DateTime> _CreateDate;
        private System.Nullable<int> _SystemObjectID;
        private System.Nullable<int> _SystemObjectRecordID;
        private System.Nullable<int> _SystemObjectRatingOptionID;
        private EntityRef<SystemObjectRatingOption> _SystemObjectRatingOption;
        private EntityRef<SystemObject> _SystemObject;

        public Rating()
        {
            this._SystemObjectRatingOption = default(EntityRef<SystemObjectRatingOption>);
            this._SystemObject = default(EntityRef<SystemObject>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatingID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        public int RatingID
        {
            get
            {
                return this._RatingID;
            }
            set
            {
                if ((this._RatingID != value))
                {
                    this.SendPropertyChanging();
                    this._RatingID = value;
                    this.SendPropertyChanged("RatingID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> Score
        {
            get
            {
                return this._Score;
            }
            set
            {
                if ((this._Score != value))
                {
                    this.SendPropertyChanging();
                    this._Score = value;
                    this.SendPropertyChanged("Score");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateByUsername", DbType="NVarChar(250)", UpdateCheck=UpdateCheck.Never)]
        public string CreateByUsername
        {
            get
            {
                return this._CreateByUsername;
            }
            set
            {
                if ((this._CreateByUsername != value))
                {
                    this.SendPropertyChanging();
                    this._CreateByUsername = value;
                    this.SendPropertyChanged("CreateByUsername");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateByAccountID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> CreateByAccountID
        {
            get
            {
                return this._CreateByAccountID;
            }
            set
            {
                if ((this._CreateByAccountID != value))
                {
                    this.SendPropertyChanging();
                    this._CreateByAccountID = value;
                    this.SendPropertyChanged("CreateByAccountID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public global::System.Data.Linq.Binary TimeStamp
        {
            get
            {
                return this._TimeStamp;
            }
            set
            {
                if ((this._TimeStamp != value))
                {
                    this.SendPropertyChanging();
                    this._TimeStamp = value;
                    this.SendPropertyChanged("TimeStamp");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="SmallDateTime", UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemObjectID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> SystemObjectID
        {
            get
            {
                return this._SystemObjectID;
            }
            set
            {
                if ((this._SystemObjectID != value))
                {
                    if (this._SystemObject.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SystemObjectID = value;
                    this.SendPropertyChanged("SystemObjectID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemObjectRecordID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> SystemObjectRecordID
        {
            get
            {
                return this._SystemObjectRecordID;
            }
            set
            {
                if ((this._SystemObjectRecordID != value))
                {
                    this.SendPropertyChanging();
                    this._SystemObjectRecordID = value;
                    this.SendPropertyChanged("SystemObjectRecordID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemObjectRatingOptionID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> SystemObjectRatingOptionID
        {
            get
            {
                return this._SystemObjectRatingOptionID;
            }
            set
            {
                if ((this._SystemObjectRatingOptionID != value))
                {
                    if (this._SystemObjectRatingOption.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SystemObjectRatingOptionID = value;
                    this.SendPropertyChanged("SystemObjectRatingOptionID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemObjectRatingOption_Rating", Storage="_SystemObjectRatingOption", ThisKey="SystemObjectRatingOptionID", OtherKey="SystemObjectRatingOptions", IsForeignKey=true)]
        public SystemObjectRatingOption SystemObjectRatingOption
        {
            get
            {
                return this._SystemObjectRatingOption.Entity;
            }
            set
            {
                SystemObjectRatingOption previousValue = this._SystemObjectRatingOption.Entity;
                if (((previousValue != value) 
                            || (this._SystemObjectRatingOption.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._SystemObjectRatingOption.Entity = null;
                        previousValue.Ratings.Remove(this);
                    }
                    this._SystemObjectRatingOption.Entity = value;
                    if ((value != null))
                    {
                        value.Ratings.Add(this);
                        this._SystemObjectRatingOptionID = value.SystemObjectRatingOptions;
                    }
                    else
                    {
                        this._SystemObjectRatingOptionID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("SystemObjectRatingOption");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemObject_Rating", Storage="_SystemObject", ThisKey="SystemObjectID", OtherKey="SystemObjectID", IsForeignKey=true)]
        public SystemObject SystemObject
        {
            get
            {
                return this._SystemObject.Entity;
            }
            set
            {
                SystemObject previousValue = this._SystemObject.Entity;
                if (((previousValue != value) 
                            || (this._SystemObject.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._SystemObject.Entity = null;
                        previousValue.Ratings.Remove(this);
                    }
                    this._SystemObject.Entity = value;
                    if ((value != null))
                    {
                        value.Ratings.Add(this);
                        this._SystemObjectID = value.SystemObjectID;
                    }
                    else
                    {
                        this._SystemObjectID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("SystemObject");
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProfileAttributes")]
    public class ProfileAttribute : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _ProfileAttributeID;
        private System.Nullable<int> _ProfileID;
        private System.Nullable<int> _ProfileAttributeTypeID;
        private EntityRef<Profile> _Profile;
        private EntityRef<ProfileAttributeType> _ProfileAttributeType;

        public ProfileAttribute()
        {
            this._Profile = default(EntityRef<Profile>);
            this._ProfileAttributeType = default(EntityRef<ProfileAttributeType>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileAttributeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ProfileAttributeID
        {
            get
            {
                return this._ProfileAttributeID;
            }
            set
            {
                if ((this._ProfileAttributeID != value))
                {
                    this.SendPropertyChanging();
                    this._ProfileAttributeID = value;
                    this.SendPropertyChanged("ProfileAttributeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileID", DbType="Int")]
        public System.Nullable<int> ProfileID
        {
            get
            {
                return this._ProfileID;
            }
            set
            {
                if ((this._ProfileID != value))
                {
                    if (this._Profile.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProfileID = value;
                    this.SendPropertyChanged("ProfileID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileAttributeTypeID", DbType="Int")]
        public System.Nullable<int> ProfileAttributeTypeID
        {
            get
            {
                return this._ProfileAttributeTypeID;
            }
            set
            {
                if ((this._ProfileAttributeTypeID != value))
                {
                    if (this._ProfileAttributeType.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProfileAttributeTypeID = value;
                    this.SendPropertyChanged("ProfileAttributeTypeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Profile_ProfileAttribute", Storage="_Profile", ThisKey="ProfileID", OtherKey="ProfileID", IsForeignKey=true)]
        public Profile Profile
        {
            get
            {
                return this._Profile.Entity;
            }
            set
            {
                Profile previousValue = this._Profile.Entity;
                if (((previousValue != value) 
                            || (this._Profile.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Profile.Entity = null;
                        previousValue.ProfileAttributes.Remove(this);
                    }
                    this._Profile.Entity = value;
                    if ((value != null))
                    {
                        value.ProfileAttributes.Add(this);
                        this._ProfileID = value.ProfileID;
                    }
                    else
                    {
                        this._ProfileID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Profile");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProfileAttributeType_ProfileAttribute", Storage="_ProfileAttributeType", ThisKey="ProfileAttributeTypeID", OtherKey="ProfileAttributeTypeID", IsForeignKey=true)]
        public ProfileAttributeType ProfileAttributeType
        {
            get
            {
                return this._ProfileAttributeType.Entity;
            }
            set
            {
                ProfileAttributeType previousValue = this._ProfileAttributeType.Entity;
                if (((previousValue != value) 
                            || (this._ProfileAttributeType.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._ProfileAttributeType.Entity = null;
                        previousValue.ProfileAttributes.Remove(this);
                    }
                    this._ProfileAttributeType.Entity = value;
                    if ((value != null))
                    {
                        value.ProfileAttributes.Add(this);
                        this._ProfileAttributeTypeID = value.ProfileAttributeTypeID;
                    }
                    else
                    {
                        this._ProfileAttributeTypeID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("ProfileAttributeType");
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SystemObjects")]
    public class SystemObject : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _SystemObjectID;
        private EntitySet<Rating> _Ratings;

        public SystemObject()
        {
            this._Ratings = new EntitySet<Rating>(new Action<Rating>(this.attach_Ratings), new Action<Rating>(this.detach_Ratings));
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemObjectID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int SystemObjectID
        {
            get
            {
                return this._SystemObjectID;
            }
            set
            {
                if ((this._SystemObjectID != value))
                {
                    this.SendPropertyChanging();
                    this._SystemObjectID = value;
                    this.SendPropertyChanged("SystemObjectID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemObject_Rating", Storage="_Ratings", ThisKey="SystemObjectID", OtherKey="SystemObjectID")]
        public EntitySet<Rating> Ratings
        {
            get
            {
                return this._Ratings;
            }
            set
            {
                this._Ratings.Assign(value);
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

        private void attach_Ratings(Rating entity)
        {
            this.SendPropertyChanging();
            entity.SystemObject = this;
        }

        private void detach_Ratings(Rating entity)
        {
            this.SendPropertyChanging();
            entity.SystemObject = null;
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SystemObjectRatingOptions")]
    public class SystemObjectRatingOption : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _SystemObjectRatingOptions;
        private EntitySet<Rating> _Ratings;

        public SystemObjectRatingOption()
        {
            this._Ratings = new EntitySet<Rating>(new Action<Rating>(this.attach_Ratings), new Action<Rating>(this.detach_Ratings));
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemObjectRatingOptions", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int SystemObjectRatingOptions
        {
            get
            {
                return this._SystemObjectRatingOptions;
            }
            set
            {
                if ((this._SystemObjectRatingOptions != value))
                {
                    this.SendPropertyChanging();
                    this._SystemObjectRatingOptions = value;
                    this.SendPropertyChanged("SystemObjectRatingOptions");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemObjectRatingOption_Rating", Storage="_Ratings", ThisKey="SystemObjectRatingOptions", OtherKey="SystemObjectRatingOptionID")]
        public EntitySet<Rating> Ratings
        {
            get
            {
                return this._Ratings;
            }
            set
            {
                this._Ratings.Assign(value);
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

        private void attach_Ratings(Rating entity)
        {
            this.SendPropertyChanging();
            entity.SystemObjectRatingOption = this;
        }

        private void detach_Ratings(Rating entity)
        {
            this.SendPropertyChanging();
            entity.SystemObjectRatingOption = null;
        }
    }
}
#pragma warning restore 1591
