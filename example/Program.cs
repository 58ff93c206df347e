/*
 * Builds four object graphs in one DataContext, queues each from its root with InsertOnSubmit and
 * writes them all in one SubmitChanges. It then opens a second DataContext on the same connection
 * and walks the stored rows back through their associations. The board graph relies on the
 * BoardPost and BoardForum setters, which add each post to its forum's and thread's sets and copy
 * the keys.
 */
namespace SyvaVex.Net.SyvaVex.EntityServices.Example
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	using SqlServer;

	// Stores a message folder, a profile, a rating and a board through LINQ to SQL, then reads them back.
	public static class Program
	{
		public static void Main()
		{
			// The same connection object serves both contexts below.
			var connection = new SqlServerConnection();
			using (var db = new DataContext(connection))
			{
				var folder = new MessageFolder { MessageFolderID = 1, FolderName = "Inbox" };
				folder.MessageRecipients.Add(new MessageRecipient { MessageRecipientID = 1, AccountID = 42, MessageRecipientType = new MessageRecipientType { MessageRecipientTypeID = 1, Name = "To" }, MessageStatusType = new MessageStatusType { MessageStatusTypeID = 1 } });
				db.GetTable<MessageFolder>().InsertOnSubmit(folder);

				var profile = new Profile { ProfileID = 1, AccountID = 42, ProfileName = "ann" };
				profile.ProfileAttributes.Add(new ProfileAttribute { ProfileAttributeID = 1, ProfileAttributeType = new ProfileAttributeType { ProfileAttributeTypeID = 1, AttributeType = "City" } });
				db.GetTable<Profile>().InsertOnSubmit(profile);

				var systemObject = new SystemObject { SystemObjectID = 1 };
				systemObject.Ratings.Add(new Rating { RatingID = 1, Score = 5, CreateByUsername = "ann", SystemObjectRatingOption = new SystemObjectRatingOption { SystemObjectRatingOptions = 1 } });
				db.GetTable<SystemObject>().InsertOnSubmit(systemObject);

				var forum = new BoardForum { ForumID = 1, Name = "General", BoardCategory = new BoardCategory { CategoryID = 1 } };
				var thread = new BoardPost { PostID = 1, IsThread = true, Name = "Hello", Post = "First post", BoardForum = forum };
				// This post is kept in no variable. Setting BoardForum adds it to
				// forum.BoardPosts, and setting BoardPost1 adds it to thread.BoardPosts and sets
				// its ThreadID to 1, which is what ties it to the graph.
				new BoardPost { PostID = 2, IsThread = false, Post = "A reply", BoardForum = forum, BoardPost1 = thread };
				db.GetTable<BoardForum>().InsertOnSubmit(forum);

				db.SubmitChanges();
			}

			// A fresh context has an empty identity cache, so the loops below read rows from the
			// database instead of reusing the objects built above.
			using (var db = new DataContext(connection))
			{
				foreach (MessageFolder folder in db.GetTable<MessageFolder>())
				{
					foreach (MessageRecipient recipient in folder.MessageRecipients)
					{
						Console.WriteLine("Folder {0}: recipient account {1} ({2}, status {3})", folder.FolderName, recipient.AccountID, recipient.MessageRecipientType.Name, recipient.MessageStatusType.MessageStatusTypeID);
					}
				}
				foreach (Profile profile in db.GetTable<Profile>())
				{
					Console.WriteLine("Profile {0}: {1}", profile.ProfileName, string.Join(", ", profile.ProfileAttributes.Select(a => a.ProfileAttributeType.AttributeType)));
				}
				foreach (SystemObject systemObject in db.GetTable<SystemObject>())
				{
					foreach (Rating rating in systemObject.Ratings)
					{
						Console.WriteLine("System object {0}: score {1} by {2} (option {3})", systemObject.SystemObjectID, rating.Score, rating.CreateByUsername, rating.SystemObjectRatingOption.SystemObjectRatingOptions);
					}
				}
				foreach (BoardCategory category in db.GetTable<BoardCategory>())
				{
					foreach (BoardForum forum in category.BoardForums)
					{
						// Single throws unless exactly one post matches. Comparing the bool? to
						// true skips posts whose IsThread is null, so here only post 1 qualifies
						// and reply post 2 is left out.
						BoardPost thread = forum.BoardPosts.Single(p => p.IsThread == true);
						Console.WriteLine("Category {0}, forum {1}: thread \"{2}\": {3}", category.CategoryID, forum.Name, thread.Name, thread.Post);
						// This set holds the posts whose ThreadID equals this thread's PostID,
						// which here is only post 2.
						foreach (BoardPost reply in thread.BoardPosts)
						{
							Console.WriteLine("  reply to \"{0}\": {1}", reply.BoardPost1.Name, reply.Post);
						}
					}
				}
			}
		}
	}
}
