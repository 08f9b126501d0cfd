/*
 * Saves personnel in two groups, then checks through a new context that a filter on group returns
 * only that group's rows.
 */
using System.Linq;
using TeachBookManagerModel;
using Xunit;

namespace TeachBookManager.Tests
{
    public class PersonnelTests
    {
        [Fact]
        public void QueryOnGroupReturnsOnlyThatGroup()
        {
            string connection = Database.Fresh("personnel.db");
            using (var db = new TeachBookManagerEntities(connection))
            {
                db.AddToPersonnel(Personnel.CreatePersonnel(0, "teachers", "Wang", "1001", "admin", ""));
                db.AddToPersonnel(Personnel.CreatePersonnel(0, "staff", "Zhao", "2001", "admin", ""));
                db.AddToPersonnel(Personnel.CreatePersonnel(0, "teachers", "Li", "1002", "admin", "new"));
                db.SaveChanges();
            }

            using (var db = new TeachBookManagerEntities(connection))
            {
                // "Li" has a different last field but still matches; only group is filtered.
                // Sorting makes the result independent of row order.
                Assert.Equal(new[] { "Li", "Wang" }, db.Personnel.Where(p => p.group == "teachers").Select(p => p.name).OrderBy(n => n).ToArray());
                Assert.Equal("2001", db.Personnel.Single(p => p.group == "staff").card);
            }
        }
    }
}
