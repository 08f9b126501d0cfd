/*
 * Tests saving and loading books, issues and the issue list against a database file of their own.
 * Each test rebuilds its file through Database.Fresh, writes with one context, then checks through
 * new contexts so the values come from the file. Book and Issue build unsaved entities linked only
 * by navigation properties. Adding one of them to a context also saves the book and users it links
 * to.
 */
using System;
using System.Data;
using System.Linq;
using TeachBookManagerModel;
using Xunit;

namespace TeachBookManager.Tests
{
    /// <summary>
    /// The textbook store, the books issued from it and the issue list.
    /// </summary>
    public class BookTests
    {
        /// <summary>
        /// A fixed day keeps the dates comparable when issues are read back.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 9, 1);

        private static BookStore Book(string name, Users keeper)
        {
            BookStore book = BookStore.CreateBookStore(0, name, 1, 40, 0, Day, "Wang", 0, "City Press", "2026", "");
            book.Users = keeper;
            return book;
        }

        private static BookOut Issue(BookStore book, Users signer, string stucla, int counts)
        {
            // The date is offset by the count, so counts of 30 and 28 give dates 30 and 28 days
            // after Day, and each issue has its own date. The book and signer keys stay 0 until
            // the linked objects set them on save.
            BookOut issue = BookOut.CreateBookOut(0, 0, counts, Day.AddDays(counts), stucla, "Li Lei", "Li", "", 0);
            issue.BookStore = book;
            issue.Users = signer;
            return issue;
        }

        [Fact]
        public void BookAndItsKeeperLoadEachOther()
        {
            // Each test uses its own file name, so no test sees another test's rows.
            string connection = Database.Fresh("bookstore.db");
            using (var db = new TeachBookManagerEntities(connection))
            {
                // li is saved with no books, so the empty-collection check below has a user to
                // look at.
                db.AddToUsers(Users.CreateUsers(0, "li", "two"));
                Users wang = Users.CreateUsers(0, "wang", "one");
                // wang is reached only through the two books. The check below shows both books end
                // up under one stored user.
                db.AddToBookStore(Book("Mathematics", wang));
                db.AddToBookStore(Book("Chinese", wang));
                db.SaveChanges();
            }

            using (var db = new TeachBookManagerEntities(connection))
            {
                Assert.Equal("wang", db.BookStore.Single(b => b.bookname == "Mathematics").Users.username);
                // The names are sorted so the check does not depend on the order the collection
                // loads in.
                Assert.Equal(new[] { "Chinese", "Mathematics" }, db.Users.Single(u => u.username == "wang").BookStore.Select(b => b.bookname).OrderBy(n => n).ToArray());
                Assert.Empty(db.Users.Single(u => u.username == "li").BookStore);
            }
        }

        [Fact]
        public void IssuesFollowTheirBookAndSignerAndChangesAreSaved()
        {
            string connection = Database.Fresh("bookout.db");
            using (var db = new TeachBookManagerEntities(connection))
            {
                Users wang = Users.CreateUsers(0, "wang", "one");
                Users li = Users.CreateUsers(0, "li", "two");
                BookStore mathematics = Book("Mathematics", wang);
                db.AddToBookStore(Book("Chinese", wang));
                // Both issues share the same mathematics object, so one book row is stored with
                // two issues. Both are signed by li, while wang keeps the books.
                db.AddToBookOut(Issue(mathematics, li, "Class 1", 30));
                db.AddToBookOut(Issue(mathematics, li, "Class 2", 28));
                db.SaveChanges();
            }

            using (var db = new TeachBookManagerEntities(connection))
            {
                BookStore mathematics = db.BookStore.Single(b => b.bookname == "Mathematics");
                Assert.Equal(new[] { "Class 1", "Class 2" }, mathematics.BookOut.Select(o => o.stucla).OrderBy(s => s).ToArray());
                Assert.Empty(db.BookStore.Single(b => b.bookname == "Chinese").BookOut);
                BookOut first = db.BookOut.Single(o => o.stucla == "Class 1");
                Assert.Equal("Mathematics", first.BookStore.bookname);
                Assert.Equal("li", first.Users.username);
                Assert.Equal(2, db.Users.Single(u => u.username == "li").BookOut.Count);
                // A user's BookOut holds the issues that user signed, not issues of the books they
                // keep, so the keeper wang has none.
                Assert.Empty(db.Users.Single(u => u.username == "wang").BookOut);

                // An edited field and a deletion go through in one SaveChanges. The next context
                // checks that both reached the file.
                mathematics.outs = 58;
                db.DeleteObject(first);
                db.SaveChanges();
            }

            using (var db = new TeachBookManagerEntities(connection))
            {
                Assert.Equal(58, db.BookStore.Single(b => b.bookname == "Mathematics").outs);
                Assert.Equal(new[] { "Class 2" }, db.BookOut.Select(o => o.stucla).ToArray());

                int li = db.Users.Single(u => u.username == "li").id;
                // Book key 999 matches no stored book, so saving this issue is expected to fail
                // with UpdateException.
                db.AddToBookOut(BookOut.CreateBookOut(0, 999, 1, Day, "Class 3", "Han Meimei", "Li", "", li));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
        }

        [Fact]
        public void IssueListShowsEachIssueWithItsBookName()
        {
            string connection = Database.Fresh("bookoutlist.db");
            // These are declared outside the context so the saved entities can be compared after
            // it is disposed. After SaveChanges they hold the keys the store assigned.
            BookOut mathematics, chinese;
            using (var db = new TeachBookManagerEntities(connection))
            {
                Users wang = Users.CreateUsers(0, "wang", "one");
                db.AddToBookOut(mathematics = Issue(Book("Mathematics", wang), wang, "Class 1", 30));
                db.AddToBookOut(chinese = Issue(Book("Chinese", wang), wang, "Class 2", 28));
                db.SaveChanges();
            }

            using (var db = new TeachBookManagerEntities(connection))
            {
                var rows = db.BookOutList.OrderBy(r => r.id).ToList();
                // This checks that sorting by id keeps the insert order, which the positional Zip
                // below depends on.
                Assert.Equal(new[] { "Mathematics", "Chinese" }, rows.Select(r => r.bookname).ToArray());
                foreach (var pair in rows.Zip(new[] { mathematics, chinese }, (row, issue) => new { row, issue }))
                {
                    Assert.Equal(pair.issue.id, pair.row.id);
                    // The issues were made with book and user keys of 0. Equal values here show
                    // that saving filled them from the linked book and user.
                    Assert.Equal(pair.issue.bookid, pair.row.bookid);
                    Assert.Equal(pair.issue.stucla, pair.row.stucla);
                    Assert.Equal(pair.issue.counts, pair.row.counts);
                    Assert.Equal(pair.issue.datetime, pair.row.datetime);
                    Assert.Equal(pair.issue.uid, pair.row.uid);
                }
            }
        }
    }
}
