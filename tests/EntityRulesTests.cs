/*
 * Checks in memory, with no context or database, that the entity classes keep both ends of each
 * association in step. Setting a reference adds the entity to the parent's set and copies the
 * parent's key. Adding to or removing from a set sets or clears the child's reference and key.
 * Assigning a key column while its reference is set throws.
 */
namespace SyvaVex.Net.SyvaVex.EntityServices.Tests
{
	using System.Data.Linq;
	using Xunit;

	// The rules that the entity classes keep in memory, with no database.
	public class EntityRulesTests
	{
		[Fact]
		public void SettingAReferenceAddsToTheOtherSideAndCopiesTheKey()
		{
			var folder = new MessageFolder { MessageFolderID = 3 };
			var recipient = new MessageRecipient { MessageStatusType = new MessageStatusType { MessageStatusTypeID = 4 } };
			recipient.MessageFolder = folder;
			Assert.Contains(recipient, folder.MessageRecipients);
			Assert.Equal(3, recipient.MessageFolderID);
			Assert.Equal(4, recipient.MessageStatusTypeID);

			var thread = new BoardPost { PostID = 7, IsThread = true };
			// The initializer sets PostID first and BoardPost1 second; the BoardPost1 setter calls
			// thread.BoardPosts.Add and copies thread.PostID, 7, into ThreadID.
			var reply = new BoardPost { PostID = 8, BoardPost1 = thread };
			Assert.Contains(reply, thread.BoardPosts);
			Assert.Equal(7, reply.ThreadID);

			var profile = new Profile { ProfileID = 5 };
			var attribute = new ProfileAttribute { Profile = profile };
			Assert.Contains(attribute, profile.ProfileAttributes);
			Assert.Equal(5, attribute.ProfileID);

			var option = new SystemObjectRatingOption { SystemObjectRatingOptions = 2 };
			var rating = new Rating { SystemObjectRatingOption = option, SystemObject = new SystemObject { SystemObjectID = 6 } };
			Assert.Contains(rating, option.Ratings);
			Assert.Equal(2, rating.SystemObjectRatingOptionID);
			Assert.Equal(6, rating.SystemObjectID);

			var other = new MessageFolder { MessageFolderID = 9 };
			// Reassigning must take the recipient out of the old folder's set as well as copy the
			// new key, 9 in place of 3.
			recipient.MessageFolder = other;
			Assert.DoesNotContain(recipient, folder.MessageRecipients);
			Assert.Equal(9, recipient.MessageFolderID);
		}

		[Fact]
		public void AddingToASetSetsTheReferenceAndRemovingClearsIt()
		{
			var category = new BoardCategory { CategoryID = 2 };
			var forum = new BoardForum { ForumID = 1 };
			// Add runs attach_BoardForums, which sets forum.BoardCategory; that setter copies
			// CategoryID 2 into the forum.
			category.BoardForums.Add(forum);
			Assert.Same(category, forum.BoardCategory);
			Assert.Equal(2, forum.CategoryID);
			// Remove runs detach_BoardForums, which sets the reference to null, and the setter
			// then resets CategoryID to a null int?.
			category.BoardForums.Remove(forum);
			Assert.Null(forum.BoardCategory);
			Assert.Null(forum.CategoryID);

			var type = new ProfileAttributeType { ProfileAttributeTypeID = 4 };
			var attribute = new ProfileAttribute();
			type.ProfileAttributes.Add(attribute);
			Assert.Same(type, attribute.ProfileAttributeType);
			Assert.Equal(4, attribute.ProfileAttributeTypeID);
			type.ProfileAttributes.Remove(attribute);
			Assert.Null(attribute.ProfileAttributeType);
			Assert.Null(attribute.ProfileAttributeTypeID);

			var status = new MessageStatusType { MessageStatusTypeID = 3 };
			var recipient = new MessageRecipient();
			status.MessageRecipients.Add(recipient);
			Assert.Same(status, recipient.MessageStatusType);
			status.MessageRecipients.Remove(recipient);
			Assert.Null(recipient.MessageStatusTypeID);

			var systemObject = new SystemObject { SystemObjectID = 5 };
			var rating = new Rating();
			systemObject.Ratings.Add(rating);
			Assert.Same(systemObject, rating.SystemObject);
			Assert.Equal(5, rating.SystemObjectID);
		}

		[Fact]
		public void SettingAKeyWhileItsReferenceIsSetThrows()
		{
			var recipient = new MessageRecipient { MessageFolder = new MessageFolder { MessageFolderID = 1 } };
			// As with BoardForum.CategoryID, the key setter throws
			// ForeignKeyReferenceAlreadyHasValueException only when the new value differs from the
			// current one and the reference has a loaded or assigned value. Here 2 differs from
			// the copied 1, so it throws.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => recipient.MessageFolderID = 2);

			var attribute = new ProfileAttribute { Profile = new Profile { ProfileID = 1 }, ProfileAttributeType = new ProfileAttributeType { ProfileAttributeTypeID = 1 } };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => attribute.ProfileID = 2);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => attribute.ProfileAttributeTypeID = 2);
		}
	}
}
