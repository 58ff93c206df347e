/*
 * Tests that linked entities written through LINQ to SQL come back intact when read in a separate
 * DataContext, and that an update based on an outdated read is refused. Each test builds an object
 * graph in memory, hands only its root to Store, then opens a new DataContext on the same
 * connection field so the assertions see what was actually written rather than the writing
 * context's tracked objects.
 */
namespace SyvaVex.Net.SyvaVex.EntityServices.Tests
{
	using System.Data.Linq;
	using System.Linq;
	using SqlServer;
	using Xunit;

	// Each job stored through LINQ to SQL on the stand-in for SQL Server and read back in a fresh DataContext.
	public class StorageTests
	{
		private readonly SqlServerConnection connection = new SqlServerConnection();

		/// <summary>
		/// Inserts each entity into the table for its runtime type and writes everything in one
		/// SubmitChanges; new objects reachable through associations from these entities are
		/// inserted as well, which the tests rely on by passing only a root.
		/// </summary>
		private void Store(params object[] entities)
		{
			using (var db = new DataContext(this.connection))
			{
				foreach (object entity in entities)
				{
					// The non-generic GetTable overload is needed because the params array erases
					// each entity's static type.
					db.GetTable(entity.GetType()).InsertOnSubmit(entity);
				}
				db.SubmitChanges();
			}
		}

		[Fact]
		public void Messaging()
		{
			var folder = new MessageFolder { MessageFolderID = 1, FolderName = "Inbox", IsSystem = true };
			var type = new MessageRecipientType { MessageRecipientTypeID = 2, Name = "To" };
			var status = new MessageStatusType { MessageStatusTypeID = 3 };
			folder.MessageRecipients.Add(new MessageRecipient { MessageRecipientID = 10, AccountID = 100, MessageRecipientType = type, MessageStatusType = status });
			folder.MessageRecipients.Add(new MessageRecipient { MessageRecipientID = 11, AccountID = 101, MessageRecipientType = type, MessageStatusType = status });
			// Only the folder is passed; both recipients, and the single type and status instances
			// they share, are reached through its associations.
			this.Store(folder);

			using (var db = new DataContext(this.connection))
			{
				MessageFolder read = db.GetTable<MessageFolder>().Single(f => f.FolderName == "Inbox");
				Assert.True(read.IsSystem);
				// Ordering by AccountID makes the comparison independent of the order rows come
				// back in.
				Assert.Equal(new int?[] { 100, 101 }, read.MessageRecipients.OrderBy(r => r.AccountID).Select(r => r.AccountID));
				Assert.All(read.MessageRecipients, r => Assert.Equal("To", r.MessageRecipientType.Name));
				Assert.All(read.MessageRecipients, r => Assert.Equal(3, r.MessageStatusType.MessageStatusTypeID));
			}
		}

		[Fact]
		public void Profiles()
		{
			var profile = new Profile { ProfileID = 1, AccountID = 100, ProfileName = "ann" };
			var city = new ProfileAttributeType { ProfileAttributeTypeID = 1, AttributeType = "City" };
			var site = new ProfileAttributeType { ProfileAttributeTypeID = 2, AttributeType = "Site" };
			profile.ProfileAttributes.Add(new ProfileAttribute { ProfileAttributeID = 1, ProfileAttributeType = city });
			profile.ProfileAttributes.Add(new ProfileAttribute { ProfileAttributeID = 2, ProfileAttributeType = site });
			this.Store(profile);

			using (var db = new DataContext(this.connection))
			{
				Profile read = db.GetTable<Profile>().Single(p => p.AccountID == 100);
				Assert.Equal("ann", read.ProfileName);
				Assert.Equal(new[] { "City", "Site" }, read.ProfileAttributes.Select(a => a.ProfileAttributeType.AttributeType).OrderBy(t => t));
			}
		}

		[Fact]
		public void Ratings()
		{
			var systemObject = new SystemObject { SystemObjectID = 4 };
			var option = new SystemObjectRatingOption { SystemObjectRatingOptions = 9 };
			systemObject.Ratings.Add(new Rating { RatingID = 1, Score = 3, SystemObjectRecordID = 50, SystemObjectRatingOption = option });
			systemObject.Ratings.Add(new Rating { RatingID = 2, Score = 5, SystemObjectRecordID = 50, SystemObjectRatingOption = option });
			this.Store(systemObject);

			using (var db = new DataContext(this.connection))
			{
				SystemObject read = db.GetTable<SystemObject>().Single(o => o.SystemObjectID == 4);
				Assert.Equal(new int?[] { 3, 5 }, read.Ratings.Select(r => r.Score).OrderBy(s => s));
				Assert.All(read.Ratings, r => Assert.Equal(9, r.SystemObjectRatingOption.SystemObjectRatingOptions));
			}
		}

		[Fact]
		public void Boards()
		{
			var category = new BoardCategory { CategoryID = 1 };
			var forum = new BoardForum { ForumID = 2, Name = "General", BoardCategory = category };
			var thread = new BoardPost { PostID = 3, IsThread = true, Name = "Hello", Post = "First", BoardForum = forum };
			// The reply is never stored in a variable; it gets saved only because setting
			// BoardForum and BoardPost1 attaches it to the forum's and thread's post collections,
			// which the count of 2 below confirms.
			new BoardPost { PostID = 4, IsThread = false, Post = "Reply", BoardForum = forum, BoardPost1 = thread };
			this.Store(category);

			using (var db = new DataContext(this.connection))
			{
				BoardForum readForum = db.GetTable<BoardCategory>().Single(c => c.CategoryID == 1).BoardForums.Single();
				Assert.Equal("General", readForum.Name);
				Assert.Equal(2, readForum.BoardPosts.Count);
				BoardPost readThread = readForum.BoardPosts.Single(p => p.IsThread == true);
				BoardPost readReply = readThread.BoardPosts.Single();
				Assert.Equal("Reply", readReply.Post);
				// Within one DataContext the same row always resolves to one object, so the
				// reply's parent reference is the very thread instance read above.
				Assert.Same(readThread, readReply.BoardPost1);
			}
		}

		[Fact]
		public void AChangeFromAStaleReadIsRefused()
		{
			var forum = new BoardForum { ForumID = 1, Name = "General" };
			this.Store(forum);
			// Submitting fills in TimeStamp from the database, so the version used for the later
			// conflict check exists before any edit.
			Assert.NotNull(forum.TimeStamp);

			// Both contexts load their own copy with the same TimeStamp; after the first saves,
			// the second's update still checks the old TimeStamp, matches no row and throws.
			using (var first = new DataContext(this.connection))
			using (var second = new DataContext(this.connection))
			{
				BoardForum mine = first.GetTable<BoardForum>().Single(f => f.ForumID == 1);
				BoardForum stale = second.GetTable<BoardForum>().Single(f => f.ForumID == 1);
				mine.Name = "News";
				first.SubmitChanges();
				Assert.NotEqual(stale.TimeStamp, mine.TimeStamp);
				stale.Name = "Old";
				Assert.Throws<ChangeConflictException>(() => second.SubmitChanges());
			}

			// A fresh context shows the first writer's name survived the refused update.
			using (var db = new DataContext(this.connection))
			{
				Assert.Equal("News", db.GetTable<BoardForum>().Single(f => f.ForumID == 1).Name);
			}
		}
	}
}
