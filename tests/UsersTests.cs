/*
 * Tests that users save through a context built from the application config and through one given
 * a connection string, that the key comes back after saving, and that login-style lookups need
 * both name and password to match.
 */
using System.Data;
using System.Linq;
using TeachBookManagerModel;
using Xunit;

namespace TeachBookManager.Tests
{
    public class UsersTests
    {
        [Fact]
        public void ContextFromConfigSavesUserAndNewContextReadsIt()
        {
            // The returned string is not used. The parameterless context is expected to open this
            // same file through the config's data source.
            Database.Fresh("TeachBookManager.db");
            Users admin = Users.CreateUsers(0, "admin", "secret");
            using (var db = new TeachBookManagerEntities())
            {
                db.AddToUsers(admin);
                db.SaveChanges();
            }
            // The key passed as 0 is filled in by the save, so it can be compared with the row a
            // new context reads.
            Assert.True(admin.id > 0);

            using (var db = new TeachBookManagerEntities())
            {
                Assert.Equal(admin.id, db.Users.Single(u => u.username == "admin").id);
            }
        }

        [Fact]
        public void LoginFindsUserByNameAndPasswordAndNullPasswordIsRefused()
        {
            string connection = Database.Fresh("users.db");
            Users wang = Users.CreateUsers(0, "wang", "one");
            Users li = Users.CreateUsers(0, "li", "two");
            using (var db = new TeachBookManagerEntities(connection))
            {
                db.AddToUsers(wang);
                db.AddToUsers(li);
                db.SaveChanges();
                // Setting a null password throws and leaves the value as "one", as the lookup
                // below confirms. The second SaveChanges stores no change to it.
                Assert.Throws<ConstraintException>(() => wang.password = null);
                db.SaveChanges();
            }

            using (var db = new TeachBookManagerEntities(connection))
            {
                Assert.Equal(li.id, db.Users.Single(u => u.username == "li" && u.password == "two").id);
                Assert.Equal(wang.id, db.Users.Single(u => u.username == "wang" && u.password == "one").id);
                // A right name with another user's password matches no row.
                Assert.Empty(db.Users.Where(u => u.username == "li" && u.password == "one"));
            }
        }
    }
}
