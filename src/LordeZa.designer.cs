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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageFolders")]
	public partial class MessageFolder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MessageFolderID;
		
		private string _FolderName;
		
		private System.Nullable<bool> _IsSystem;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<int> _AccountID;
		
		private EntitySet<MessageRecipient> _MessageRecipients;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnMessageFolderIDChanging(int value);
    partial void OnMessageFolderIDChanged();
    partial void OnFolderNameChanging(string value);
    partial void OnFolderNameChanged();
    partial void OnIsSystemChanging(System.Nullable<bool> value);
    partial void OnIsSystemChanged();
    partial void OnTimeStampChanging(System.Data.Linq.Binary value);
    partial void OnTimeStampChanged();
    partial void OnAccountIDChanging(System.Nullable<int> value);
    partial void OnAccountIDChanged();
    #endregion
		

		public MessageFolder()
		{
			this._MessageRecipients = new EntitySet<MessageRecipient>(new Action<MessageRecipient>(this.attach_MessageRecipients), new Action<MessageRecipient>(this.detach_MessageRecipients));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageFolderID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int MessageFolderID
		{
			get
			{
				return this._MessageFolderID;
			}
			set
			{
				if ((this._MessageFolderID != value))
				{
					this.OnMessageFolderIDChanging(value);
					this.SendPropertyChanging();
					this._MessageFolderID = value;
					this.SendPropertyChanged("MessageFolderID");
					this.OnMessageFolderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderName", DbType="NVarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string FolderName
		{
			get
			{
				return this._FolderName;
			}
			set
			{
				if ((this._FolderName != value))
				{
					this.OnFolderNameChanging(value);
					this.SendPropertyChanging();
					this._FolderName = value;
					this.SendPropertyChanged("FolderName");
					this.OnFolderNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSystem", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IsSystem
		{
			get
			{
				return this._IsSystem;
			}
			set
			{
				if ((this._IsSystem != value))
				{
					this.OnIsSystemChanging(value);
					this.SendPropertyChanging();
					this._IsSystem = value;
					this.SendPropertyChanged("IsSystem");
					this.OnIsSystemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TimeStamp
		{
			get
			{
				return this._TimeStamp;
			}
			set
			{
				if ((this._TimeStamp != value))
				{
					this.OnTimeStampChanging(value);
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
					this.OnTimeStampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					this.OnAccountIDChanging(value);
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
					this.OnAccountIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageFolder_MessageRecipient", Storage="_MessageRecipients", ThisKey="MessageFolderID", OtherKey="MessageFolderID")]
		public EntitySet<MessageRecipient> MessageRecipients
		{
			get
			{
				return this._MessageRecipients;
			}
			set
			{
				this._MessageRecipients.Assign(value);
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
		
		private void attach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageFolder = this;
		}
		
		private void detach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageFolder = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageRecipients")]
	public partial class MessageRecipient : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MessageRecipientID;
		
		private System.Nullable<int> _MessageID;
		
		private System.Nullable<int> _MessageRecipientTypeID;
		
		private System.Nullable<int> _AccountID;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<int> _MessageFolderID;
		
		private System.Nullable<int> _MessageStatusTypeID;
		
		private EntityRef<MessageFolder> _MessageFolder;

		private EntityRef<MessageRecipientType> _MessageRecipientType;

		private EntityRef<MessageStatusType> _MessageStatusType;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnMessageRecipientIDChanging(int value);
    partial void OnMessageRecipientIDChanged();
    partial void OnMessageIDChanging(System.Nullable<int> value);
    partial void OnMessageIDChanged();
    partial void OnMessageRecipientTypeIDChanging(System.Nullable<int> value);
    partial void OnMessageRecipientTypeIDChanged();
    partial void OnAccountIDChanging(System.Nullable<int> value);
    partial void OnAccountIDChanged();
    partial void OnTimeStampChanging(System.Data.Linq.Binary value);
    partial void OnTimeStampChanged();
    partial void OnMessageFolderIDChanging(System.Nullable<int> value);
    partial void OnMessageFolderIDChanged();
    partial void OnMessageStatusTypeIDChanging(System.Nullable<int> value);
    partial void OnMessageStatusTypeIDChanged();
    #endregion
		

		public MessageRecipient()
		{
			this._MessageFolder = default(EntityRef<MessageFolder>);
			this._MessageRecipientType = default(EntityRef<MessageRecipientType>);
			this._MessageStatusType = default(EntityRef<MessageStatusType>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageRecipientID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int MessageRecipientID
		{
			get
			{
				return this._MessageRecipientID;
			}
			set
			{
				if ((this._MessageRecipientID != value))
				{
					this.OnMessageRecipientIDChanging(value);
					this.SendPropertyChanging();
					this._MessageRecipientID = value;
					this.SendPropertyChanged("MessageRecipientID");
					this.OnMessageRecipientIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MessageID
		{
			get
			{
				return this._MessageID;
			}
			set
			{
				if ((this._MessageID != value))
				{
					this.OnMessageIDChanging(value);
					this.SendPropertyChanging();
					this._MessageID = value;
					this.SendPropertyChanged("MessageID");
					this.OnMessageIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageRecipientTypeID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MessageRecipientTypeID
		{
			get
			{
				return this._MessageRecipientTypeID;
			}
			set
			{
				if ((this._MessageRecipientTypeID != value))
				{
					if (this._MessageRecipientType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMessageRecipientTypeIDChanging(value);
					this.SendPropertyChanging();
					this._MessageRecipientTypeID = value;
					this.SendPropertyChanged("MessageRecipientTypeID");
					this.OnMessageRecipientTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					this.OnAccountIDChanging(value);
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
					this.OnAccountIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TimeStamp
		{
			get
			{
				return this._TimeStamp;
			}
			set
			{
				if ((this._TimeStamp != value))
				{
					this.OnTimeStampChanging(value);
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
					this.OnTimeStampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageFolderID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MessageFolderID
		{
			get
			{
				return this._MessageFolderID;
			}
			set
			{
				if ((this._MessageFolderID != value))
				{
					if (this._MessageFolder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMessageFolderIDChanging(value);
					this.SendPropertyChanging();
					this._MessageFolderID = value;
					this.SendPropertyChanged("MessageFolderID");
					this.OnMessageFolderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageStatusTypeID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MessageStatusTypeID
		{
			get
			{
				return this._MessageStatusTypeID;
			}
			set
			{
				if ((this._MessageStatusTypeID != value))
				{
					if (this._MessageStatusType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMessageStatusTypeIDChanging(value);
					this.SendPropertyChanging();
					this._MessageStatusTypeID = value;
					this.SendPropertyChanged("MessageStatusTypeID");
					this.OnMessageStatusTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageFolder_MessageRecipient", Storage="_MessageFolder", ThisKey="MessageFolderID", OtherKey="MessageFolderID", IsForeignKey=true)]
		public MessageFolder MessageFolder
		{
			get
			{
				return this._MessageFolder.Entity;
			}
			set
			{
				MessageFolder previousValue = this._MessageFolder.Entity;
				if (((previousValue != value) 
							|| (this._MessageFolder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MessageFolder.Entity = null;
						previousValue.MessageRecipients.Remove(this);
					}
					this._MessageFolder.Entity = value;
					if ((value != null))
					{
						value.MessageRecipients.Add(this);
						this._MessageFolderID = value.MessageFolderID;
					}
					else
					{
						this._MessageFolderID = default(Nullable<int>);
					}
					this.SendPropertyChanged("MessageFolder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageRecipientType_MessageRecipient", Storage="_MessageRecipientType", ThisKey="MessageRecipientTypeID", OtherKey="MessageRecipientTypeID", IsForeignKey=true)]
		public MessageRecipientType MessageRecipientType
		{
			get
			{
				return this._MessageRecipientType.Entity;
			}
			set
			{
				MessageRecipientType previousValue = this._MessageRecipientType.Entity;
				if (((previousValue != value) 
							|| (this._MessageRecipientType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MessageRecipientType.Entity = null;
						previousValue.MessageRecipients.Remove(this);
					}
					this._MessageRecipientType.Entity = value;
					if ((value != null))
					{
						value.MessageRecipients.Add(this);
						this._MessageRecipientTypeID = value.MessageRecipientTypeID;
					}
					else
					{
						this._MessageRecipientTypeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("MessageRecipientType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageStatusType_MessageRecipient", Storage="_MessageStatusType", ThisKey="MessageStatusTypeID", OtherKey="MessageStatusTypeID", IsForeignKey=true)]
		public MessageStatusType MessageStatusType
		{
			get
			{
				return this._MessageStatusType.Entity;
			}
			set
			{
				MessageStatusType previousValue = this._MessageStatusType.Entity;
				if (((previousValue != value) 
							|| (this._MessageStatusType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MessageStatusType.Entity = null;
						previousValue.MessageRecipients.Remove(this);
					}
					this._MessageStatusType.Entity = value;
					if ((value != null))
					{
						value.MessageRecipients.Add(this);
						this._MessageStatusTypeID = value.MessageStatusTypeID;
					}
					else
					{
						this._MessageStatusTypeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("MessageStatusType");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageRecipientTypes")]
	public partial class MessageRecipientType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MessageRecipientTypeID;
		
		private string _Name;
		
		private EntitySet<MessageRecipient> _MessageRecipients;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnMessageRecipientTypeIDChanging(int value);
    partial void OnMessageRecipientTypeIDChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    #endregion
		

		public MessageRecipientType()
		{
			this._MessageRecipients = new EntitySet<MessageRecipient>(new Action<MessageRecipient>(this.attach_MessageRecipients), new Action<MessageRecipient>(this.detach_MessageRecipients));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageRecipientTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MessageRecipientTypeID
		{
			get
			{
				return this._MessageRecipientTypeID;
			}
			set
			{
				if ((this._MessageRecipientTypeID != value))
				{
					this.OnMessageRecipientTypeIDChanging(value);
					this.SendPropertyChanging();
					this._MessageRecipientTypeID = value;
					this.SendPropertyChanged("MessageRecipientTypeID");
					this.OnMessageRecipientTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageRecipientType_MessageRecipient", Storage="_MessageRecipients", ThisKey="MessageRecipientTypeID", OtherKey="MessageRecipientTypeID")]
		public EntitySet<MessageRecipient> MessageRecipients
		{
			get
			{
				return this._MessageRecipients;
			}
			set
			{
				this._MessageRecipients.Assign(value);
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
		
		private void attach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageRecipientType = this;
		}
		
		private void detach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageRecipientType = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageStatusTypes")]
	public partial class MessageStatusType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MessageStatusTypeID;
		
		private EntitySet<MessageRecipient> _MessageRecipients;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnMessageStatusTypeIDChanging(int value);
    partial void OnMessageStatusTypeIDChanged();
    #endregion
		

		public MessageStatusType()
		{
			this._MessageRecipients = new EntitySet<MessageRecipient>(new Action<MessageRecipient>(this.attach_MessageRecipients), new Action<MessageRecipient>(this.detach_MessageRecipients));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageStatusTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MessageStatusTypeID
		{
			get
			{
				return this._MessageStatusTypeID;
			}
			set
			{
				if ((this._MessageStatusTypeID != value))
				{
					this.OnMessageStatusTypeIDChanging(value);
					this.SendPropertyChanging();
					this._MessageStatusTypeID = value;
					this.SendPropertyChanged("MessageStatusTypeID");
					this.OnMessageStatusTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageStatusType_MessageRecipient", Storage="_MessageRecipients", ThisKey="MessageStatusTypeID", OtherKey="MessageStatusTypeID")]
		public EntitySet<MessageRecipient> MessageRecipients
		{
			get
			{
				return this._MessageRecipients;
			}
			set
			{
				this._MessageRecipients.Assign(value);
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
		
		private void attach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageStatusType = this;
		}
		
		private void detach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageStatusType = null;
		}
	}
}
#pragma warning restore 1591
