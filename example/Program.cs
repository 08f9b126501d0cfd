/*
 * Creates the SQLite database on first run, then uses one context to save a new keeper, two books
 * and one issue of each, plus a personnel row. A second, fresh context then prints the issue list
 * and each user's books with their issue counts. The file is kept between runs, so every run adds
 * another keeper, two more books and their issues.
 */
using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using TeachBookManagerModel;

namespace Example
{
    /// <summary>
    /// Keeps a user's textbooks, issues them to a class and lists the issues.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // This has to run before any context opens the file. Once the file exists, the schema
            // script is never run again.
            CreateDatabaseIfMissing();

            using (var db = new TeachBookManagerEntities())
            {
                // Passing 0 for the key leaves the real id to the store; the tests check that a
                // saved user's id comes back above 0.
                Users keeper = Users.CreateUsers(0, "teacher", "secret");
                foreach (string name in new[] { "Mathematics 1", "Chinese 1" })
                {
                    // The book is never added to the context itself. It is saved because the issue
                    // that links to it is added.
                    BookStore book = BookStore.CreateBookStore(0, name, 1, 40, 30, DateTime.Today, "Wang", 0, "City Press", "2026", "");
                    book.Users = keeper;
                    // The book and user keys passed here are 0. The linked BookStore and Users
                    // objects set them when the issue is saved.
                    BookOut issue = BookOut.CreateBookOut(0, 0, 30, DateTime.Today, "Class 3", "Li Lei", "Wang", "", 0);
                    issue.BookStore = book;
                    issue.Users = keeper;
                    db.AddToBookOut(issue);
                }
                db.AddToPersonnel(Personnel.CreatePersonnel(0, "teachers", "Wang", "1001", "admin", ""));
                db.SaveChanges();
            }

            // A second context reads the rows back from the file instead of from objects the first
            // context still tracks.
            using (var db = new TeachBookManagerEntities())
            {
                Console.WriteLine("Issued books:");
                // BookOutList gives each issue together with its book's name. Sorting by id prints
                // the issues in the order they were saved.
                foreach (BookOutList row in db.BookOutList.OrderBy(r => r.id))
                {
                    Console.WriteLine("  {0}, {1}, {2}, {3}, {4:yyyy-MM-dd}", row.bookname, row.stucla, row.student, row.counts, row.datetime);
                }
                Console.WriteLine("Books by keeper:");
                foreach (Users user in db.Users.OrderBy(u => u.id))
                {
                    // Every run stores a new keeper with two new books, and each book has one
                    // issue, so each line shows 1 issue.
                    foreach (BookStore book in user.BookStore)
                    {
                        Console.WriteLine("  {0} #{1}: {2}, {3} issue(s)", user.username, user.id, book.bookname, book.BookOut.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Makes the database file that the config names from TeachBookManager.sql when it isn't there.
        /// </summary>
        private static void CreateDatabaseIfMissing()
        {
            string entity = ConfigurationManager.ConnectionStrings["TeachBookManagerEntities"].ConnectionString;
            var store = new SQLiteConnectionStringBuilder(new EntityConnectionStringBuilder(entity).ProviderConnectionString);
            // With a data source of "|DataDirectory|x.db" and a base directory of "/app/", the
            // file checked is "/app/x.db".
            string file = store.DataSource.Replace("|DataDirectory|", AppDomain.CurrentDomain.BaseDirectory);
            if (File.Exists(file))
            {
                return;
            }
            // Opening a SQLite connection to a path that does not exist creates an empty file
            // there, which the script then fills.
            using (var connection = new SQLiteConnection(store.ConnectionString))
            {
                connection.Open();
                string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TeachBookManager.sql"));
                using (var command = new SQLiteCommand(schema, connection))
                {
                    // The whole script runs as one command, so every statement in
                    // TeachBookManager.sql runs in order on the new file.
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
