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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BoardForums")]
	public class BoardForum : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ForumID;
		
		private string _Name;
		
		private string _Subject;
		
		private System.Nullable<int> _ThreadCount;
		
		private System.Nullable<int> _PostCount;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<System.DateTime> _LastPostDate;
		
		private System.Nullable<int> _LastPostByAccountID;
		
		private string _LastPostByUsername;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<int> _CategoryID;
		
		private string _PageName;
		
		private EntitySet<BoardPost> _BoardPosts;
		
		private EntityRef<BoardCategory> _BoardCategory;

		private PropertyChangingEventHandler _propertyChanging;
		private PropertyChangedEventHandler _propertyChanged;

		public BoardForum()
		{
			this._BoardPosts = new EntitySet<BoardPost>(new Action<BoardPost>(this.attach_BoardPosts), new Action<BoardPost>(this.detach_BoardPosts));
			this._BoardCategory = default(EntityRef<BoardCategory>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForumID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int ForumID
		{
			get
			{
				return this._ForumID;
			}
			set
			{
				if ((this._ForumID != value))
				{
					this.SendPropertyChanging();
					this._ForumID = value;
					this.SendPropertyChanged("ForumID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(250)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThreadCount", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ThreadCount
		{
			get
			{
				return this._ThreadCount;
			}
			set
			{
				if ((this._ThreadCount != value))
				{
					this.SendPropertyChanging();
					this._ThreadCount = value;
					this.SendPropertyChanged("ThreadCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostCount", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> PostCount
		{
			get
			{
				return this._PostCount;
			}
			set
			{
				if ((this._PostCount != value))
				{
					this.SendPropertyChanging();
					this._PostCount = value;
					this.SendPropertyChanged("PostCount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="SmallDateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastPostDate", DbType="SmallDateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastPostDate
		{
			get
			{
				return this._LastPostDate;
			}
			set
			{
				if ((this._LastPostDate != value))
				{
					this.SendPropertyChanging();
					this._LastPostDate = value;
					this.SendPropertyChanged("LastPostDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastPostByAccountID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> LastPostByAccountID
		{
			get
			{
				return this._LastPostByAccountID;
			}
			set
			{
				if ((this._LastPostByAccountID != value))
				{
					this.SendPropertyChanging();
					this._LastPostByAccountID = value;
					this.SendPropertyChanged("LastPostByAccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastPostByUsername", DbType="NVarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string LastPostByUsername
		{
			get
			{
				return this._LastPostByUsername;
			}
			set
			{
				if ((this._LastPostByUsername != value))
				{
					this.SendPropertyChanging();
					this._LastPostByUsername = value;
					this.SendPropertyChanged("LastPostByUsername");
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
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> CategoryID
		{
			get
			{
				return this._CategoryID;
			}
			set
			{
				if ((this._CategoryID != value))
				{
					if (this._BoardCategory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CategoryID = value;
					this.SendPropertyChanged("CategoryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageName", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string PageName
		{
			get
			{
				return this._PageName;
			}
			set
			{
				if ((this._PageName != value))
				{
					this.SendPropertyChanging();
					this._PageName = value;
					this.SendPropertyChanged("PageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BoardForum_BoardPost", Storage="_BoardPosts", ThisKey="ForumID", OtherKey="ForumID")]
		public EntitySet<BoardPost> BoardPosts
		{
			get
			{
				return this._BoardPosts;
			}
			set
			{
				this._BoardPosts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BoardCategory_BoardForum", Storage="_BoardCategory", ThisKey="CategoryID", OtherKey="CategoryID", IsForeignKey=true)]
		public BoardCategory BoardCategory
		{
			get
			{
				return this._BoardCategory.Entity;
			}
			set
			{
				BoardCategory previousValue = this._BoardCategory.Entity;
				if (((previousValue != value) 
							|| (this._BoardCategory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BoardCategory.Entity = null;
						previousValue.BoardForums.Remove(this);
					}
					this._BoardCategory.Entity = value;
					if ((value != null))
					{
						value.BoardForums.Add(this);
						this._CategoryID = value.CategoryID;
					}
					else
					{
						this._CategoryID = default(Nullable<int>);
					}
					this.SendPropertyChanged("BoardCategory");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler v;
				do
				{
					v = h;
					PropertyChangingEventHandler v2 = (PropertyChangingEventHandler)Delegate.Combine(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, v2, v);
				} while (v != h);
			}
			remove
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler v;
				do
				{
					v = h;
					PropertyChangingEventHandler v2 = (PropertyChangingEventHandler)Delegate.Remove(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, v2, v);
				} while (v != h);
			}
		}

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler h = this._propertyChanging;
			if ((h != null))
			{
				h(this, emptyChangingEventArgs);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler v;
				do
				{
					v = h;
					PropertyChangedEventHandler v2 = (PropertyChangedEventHandler)Delegate.Combine(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, v2, v);
				} while (v != h);
			}
			remove
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler v;
				do
				{
					v = h;
					PropertyChangedEventHandler v2 = (PropertyChangedEventHandler)Delegate.Remove(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, v2, v);
				} while (v != h);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler h = this._propertyChanged;
			if ((h != null))
			{
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_BoardPosts(BoardPost entity)
		{
			this.SendPropertyChanging();
			entity.BoardForum = this;
		}
		
		private void detach_BoardPosts(BoardPost entity)
		{
			this.SendPropertyChanging();
			entity.BoardForum = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BoardPosts")]
	public class BoardPost : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PostID;

		private System.Nullable<bool> _IsThread;

		private string _Name;

		private string _Post;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _UpdateDate;

		private System.Nullable<int> _AccountID;

		private string _Username;

		private System.Nullable<int> _ReplyCount;

		private string _ReplyByUsername;

		private System.Nullable<int> _ViewCount;

		private System.Nullable<int> _ForumID;

		private string _PageName;

		private System.Nullable<int> _ThreadID;

		private System.Nullable<int> _ReplyByAccountID;

		private EntitySet<BoardPost> _BoardPosts;

		private EntityRef<BoardForum> _BoardForum;

		private EntityRef<BoardPost> _BoardPost1;

		private PropertyChangingEventHandler _propertyChanging;
		private PropertyChangedEventHandler _propertyChanged;

		public BoardPost()
		{
			this._BoardPosts = new EntitySet<BoardPost>(new Action<BoardPost>(this.attach_BoardPosts), new Action<BoardPost>(this.detach_BoardPosts));
			this._BoardForum = default(EntityRef<BoardForum>);
			this._BoardPost1 = default(EntityRef<BoardPost>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PostID
		{
			get
			{
				return this._PostID;
			}
			set
			{
				if ((this._PostID != value))
				{
					this.SendPropertyChanging();
					this._PostID = value;
					this.SendPropertyChanged("PostID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsThread", DbType="Bit")]
		public System.Nullable<bool> IsThread
		{
			get
			{
				return this._IsThread;
			}
			set
			{
				if ((this._IsThread != value))
				{
					this.SendPropertyChanging();
					this._IsThread = value;
					this.SendPropertyChanged("IsThread");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(250)")]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Post", DbType="NVarChar(MAX)")]
		public string Post
		{
			get
			{
				return this._Post;
			}
			set
			{
				if ((this._Post != value))
				{
					this.SendPropertyChanging();
					this._Post = value;
					this.SendPropertyChanged("Post");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="SmallDateTime")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int")]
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
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(500)")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyCount", DbType="Int")]
		public System.Nullable<int> ReplyCount
		{
			get
			{
				return this._ReplyCount;
			}
			set
			{
				if ((this._ReplyCount != value))
				{
					this.SendPropertyChanging();
					this._ReplyCount = value;
					this.SendPropertyChanged("ReplyCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyByUsername", DbType="NVarChar(250)")]
		public string ReplyByUsername
		{
			get
			{
				return this._ReplyByUsername;
			}
			set
			{
				if ((this._ReplyByUsername != value))
				{
					this.SendPropertyChanging();
					this._ReplyByUsername = value;
					this.SendPropertyChanged("ReplyByUsername");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViewCount", DbType="Int")]
		public System.Nullable<int> ViewCount
		{
			get
			{
				return this._ViewCount;
			}
			set
			{
				if ((this._ViewCount != value))
				{
					this.SendPropertyChanging();
					this._ViewCount = value;
					this.SendPropertyChanged("ViewCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForumID", DbType="Int")]
		public System.Nullable<int> ForumID
		{
			get
			{
				return this._ForumID;
			}
			set
			{
				if ((this._ForumID != value))
				{
					if (this._BoardForum.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ForumID = value;
					this.SendPropertyChanged("ForumID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageName", DbType="NVarChar(500)")]
		public string PageName
		{
			get
			{
				return this._PageName;
			}
			set
			{
				if ((this._PageName != value))
				{
					this.SendPropertyChanging();
					this._PageName = value;
					this.SendPropertyChanged("PageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThreadID", DbType="Int")]
		public System.Nullable<int> ThreadID
		{
			get
			{
				return this._ThreadID;
			}
			set
			{
				if ((this._ThreadID != value))
				{
					if (this._BoardPost1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ThreadID = value;
					this.SendPropertyChanged("ThreadID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyByAccountID", DbType="Int")]
		public System.Nullable<int> ReplyByAccountID
		{
			get
			{
				return this._ReplyByAccountID;
			}
			set
			{
				if ((this._ReplyByAccountID != value))
				{
					this.SendPropertyChanging();
					this._ReplyByAccountID = value;
					this.SendPropertyChanged("ReplyByAccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BoardPost_BoardPost", Storage="_BoardPosts", ThisKey="PostID", OtherKey="ThreadID")]
		public EntitySet<BoardPost> BoardPosts
		{
			get
			{
				return this._BoardPosts;
			}
			set
			{
				this._BoardPosts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BoardForum_BoardPost", Storage="_BoardForum", ThisKey="ForumID", OtherKey="ForumID", IsForeignKey=true)]
		public BoardForum BoardForum
		{
			get
			{
				return this._BoardForum.Entity;
			}
			set
			{
				BoardForum previousValue = this._BoardForum.Entity;
				if (((previousValue != value) 
							|| (this._BoardForum.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BoardForum.Entity = null;
						previousValue.BoardPosts.Remove(this);
					}
					this._BoardForum.Entity = value;
					if ((value != null))
					{
						value.BoardPosts.Add(this);
						this._ForumID = value.ForumID;
					}
					else
					{
						this._ForumID = default(Nullable<int>);
					}
					this.SendPropertyChanged("BoardForum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BoardPost_BoardPost", Storage="_BoardPost1", ThisKey="ThreadID", OtherKey="PostID", IsForeignKey=true)]
		public BoardPost BoardPost1
		{
			get
			{
				return this._BoardPost1.Entity;
			}
			set
			{
				BoardPost previousValue = this._BoardPost1.Entity;
				if (((previousValue != value) 
							|| (this._BoardPost1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BoardPost1.Entity = null;
						previousValue.BoardPosts.Remove(this);
					}
					this._BoardPost1.Entity = value;
					if ((value != null))
					{
						value.BoardPosts.Add(this);
						this._ThreadID = value.PostID;
					}
					else
					{
						this._ThreadID = default(Nullable<int>);
					}
					this.SendPropertyChanged("BoardPost1");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler v;
				do
				{
					v = h;
					PropertyChangingEventHandler v2 = (PropertyChangingEventHandler)Delegate.Combine(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, v2, v);
				} while (v != h);
			}
			remove
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler v;
				do
				{
					v = h;
					PropertyChangingEventHandler v2 = (PropertyChangingEventHandler)Delegate.Remove(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, v2, v);
				} while (v != h);
			}
		}

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler h = this._propertyChanging;
			if ((h != null))
			{
				h(this, emptyChangingEventArgs);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler v;
				do
				{
					v = h;
					PropertyChangedEventHandler v2 = (PropertyChangedEventHandler)Delegate.Combine(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, v2, v);
				} while (v != h);
			}
			remove
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler v;
				do
				{
					v = h;
					PropertyChangedEventHandler v2 = (PropertyChangedEventHandler)Delegate.Remove(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, v2, v);
				} while (v != h);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler h = this._propertyChanged;
			if ((h != null))
			{
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_BoardPosts(BoardPost entity)
		{
			this.SendPropertyChanging();
			entity.BoardPost1 = this;
		}
		
		private void detach_BoardPosts(BoardPost entity)
		{
			this.SendPropertyChanging();
			entity.BoardPost1 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BoardCategories")]
	public class BoardCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CategoryID;
		
		private EntitySet<BoardForum> _BoardForums;

		private PropertyChangingEventHandler _propertyChanging;
		private PropertyChangedEventHandler _propertyChanged;

		public BoardCategory()
		{
			this._BoardForums = new EntitySet<BoardForum>(new Action<BoardForum>(this.attach_BoardForums), new Action<BoardForum>(this.detach_BoardForums));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CategoryID
		{
			get
			{
				return this._CategoryID;
			}
			set
			{
				if ((this._CategoryID != value))
				{
					this.SendPropertyChanging();
					this._CategoryID = value;
					this.SendPropertyChanged("CategoryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BoardCategory_BoardForum", Storage="_BoardForums", ThisKey="CategoryID", OtherKey="CategoryID")]
		public EntitySet<BoardForum> BoardForums
		{
			get
			{
				return this._BoardForums;
			}
			set
			{
				this._BoardForums.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler v;
				do
				{
					v = h;
					PropertyChangingEventHandler v2 = (PropertyChangingEventHandler)Delegate.Combine(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, v2, v);
				} while (v != h);
			}
			remove
			{
				PropertyChangingEventHandler h = this._propertyChanging;
				PropertyChangingEventHandler v;
				do
				{
					v = h;
					PropertyChangingEventHandler v2 = (PropertyChangingEventHandler)Delegate.Remove(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanging, v2, v);
				} while (v != h);
			}
		}

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler h = this._propertyChanging;
			if ((h != null))
			{
				h(this, emptyChangingEventArgs);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler v;
				do
				{
					v = h;
					PropertyChangedEventHandler v2 = (PropertyChangedEventHandler)Delegate.Combine(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, v2, v);
				} while (v != h);
			}
			remove
			{
				PropertyChangedEventHandler h = this._propertyChanged;
				PropertyChangedEventHandler v;
				do
				{
					v = h;
					PropertyChangedEventHandler v2 = (PropertyChangedEventHandler)Delegate.Remove(v, value);
					h = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, v2, v);
				} while (v != h);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler h = this._propertyChanged;
			if ((h != null))
			{
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_BoardForums(BoardForum entity)
		{
			this.SendPropertyChanging();
			entity.BoardCategory = this;
		}
		
		private void detach_BoardForums(BoardForum entity)
		{
			this.SendPropertyChanging();
			entity.BoardCategory = null;
		}
	}
}
#pragma warning restore 1591
