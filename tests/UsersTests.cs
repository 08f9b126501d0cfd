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
            Database.Fresh("TeachBookManager.db");
            Users admin = Users.CreateUsers(0, "admin", "secret");
            using (var db = new TeachBookManagerEntities())
            {
                db.AddToUsers(admin);
                db.SaveChanges();
            }
            Assert.True(admin.id > 0);

            using (var db = new TeachBookManagerEntities())
            {
                Assert.Equal(admin.id, db.Users.Single(u => u.username == "admin").id);
            }
        }
    }
}
