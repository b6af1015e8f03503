/*
 * Each test writes a small graph of related objects through one context of the BSC model and
 * checks it through a second, fresh context, so the values seen come back from the database. The
 * class shares the "database" collection with the domain service tests, so xUnit runs them one at
 * a time against the same database, which each test first sets up with TestDatabase.Create.
 */
using System;
using System.Linq;
using Xunit;
using DataAccessLayer = BRALANOR.Core.DataAccessLayer;
using EntityFramework = BRALANOR.Web.EntityFramework;

namespace BRALANOR.Tests
{
    // Jobs 17 and 18: the BSC model's two contexts save related rows to the database made from
    // database/BSC.sql, and a new context reads them back through navigation properties.
    [Collection("database")]
    public class EntityModelTests
    {
        [Fact]
        public void EntitiesSavesAndReadsBackThroughNavigation()
        {
            TestDatabase.Create();
            using (var context = new EntityFramework.Entities())
            {
                var map = new EntityFramework.Strategy_Map { Name = "Map" };
                var target = new EntityFramework.Strategic_Target { Name = "Grow revenue" };
                context.AddToStrategy_Map(map);
                context.AddToStrategic_Target(target);
                context.AddToStrategy_Node(new EntityFramework.Strategy_Node { Strategy_Map = map, Strategic_Target = target });
                // The KPI and its perspective are reached only through this progress row; adding
                // the row adds them too, and the read-back finds the KPI and walks back to this
                // row through its KPI_Progress collection.
                context.AddToKPI_Progress(new EntityFramework.KPI_Progress { Current_Value = 7,
                    KPI = new EntityFramework.KPI { Name = "Revenue", Perspective = new EntityFramework.Perspective { Name = "Finance" } } });
                context.SaveChanges();
            }
            using (var context = new EntityFramework.Entities())
            {
                // Single fails if the database holds any node besides the one saved above.
                var node = context.Strategy_Node.Single();
                Assert.Equal("Grow revenue", node.Strategic_Target.Name);
                Assert.Equal("Map", node.Strategy_Map.Name);
                var kpi = context.KPIs.Single();
                Assert.Equal(7, kpi.KPI_Progress.Single().Current_Value);
                Assert.Equal("Finance", kpi.Perspective.Name);
            }
        }

        [Fact]
        public void BSCEntitiesSavesAndReadsBackThroughNavigation()
        {
            TestDatabase.Create();
            using (var context = new DataAccessLayer.BSCEntities())
            {
                var user = new DataAccessLayer.User { Firstname = "Ada", Lastname = "Lovelace", Email = "ada@example.org", Password = "x",
                    Role = new DataAccessLayer.Role { Name = "Manager" } };
                context.AddToUsers(user);
                context.AddToUser_Group(new DataAccessLayer.User_Group { User = user, Group = new DataAccessLayer.Group { Name = "Board", Code = "B" } });
                // The user is already added to the context, so a training put into its collection
                // is tracked and saved with it.
                user.Trainings.Add(new DataAccessLayer.Training());
                context.SaveChanges();
            }
            using (var context = new DataAccessLayer.BSCEntities())
            {
                var user = context.Users.Single();
                Assert.Equal("Manager", user.Role.Name);
                Assert.Equal("Board", user.User_Group.Single().Group.Name);
                Assert.Single(user.Trainings);
            }
        }

        [Fact]
        public void RequiredValueLeftEmptyFailsAndWritesNothing()
        {
            TestDatabase.Create();
            using (var context = new DataAccessLayer.BSCEntities())
            {
                context.AddToRoles(new DataAccessLayer.Role { Name = "Manager" });
                context.AddToRoles(new DataAccessLayer.Role());
                // The role with no Name makes SaveChanges throw; any exception type is accepted.
                Assert.ThrowsAny<Exception>(() => context.SaveChanges());
            }
            // A new context finds no role at all: the valid Manager role from the same save was
            // not written either.
            using (var context = new DataAccessLayer.BSCEntities())
                Assert.Empty(context.Roles);
        }
    }
}
