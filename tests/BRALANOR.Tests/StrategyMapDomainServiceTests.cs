/*
 * Each test seeds a fresh map through the entity context, then calls the domain service only
 * through Query and Submit, as the host does, and checks the outcome through a new context.
 * Entities in a change set are built as a client sends them: read without tracking so no context
 * owns them, with an original read separately where an update should write only what changed.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using BRALANOR.Web.DomainService;
using Xunit;

namespace BRALANOR.Tests
{
    // Jobs 13 and 14, the server half of Load and Save: the domain service run as the RIA host
    // runs it, by query name and by change set.
    [Collection("database")]
    public class StrategyMapDomainServiceTests
    {
        // A map with two targets, two nodes, and two arrows from the first node to the second.
        private static void Seed()
        {
            TestDatabase.Create();
            using (var context = new BSCStrategyMapEntities())
            {
                var map = new Strategy_Map { Name = "Map" };
                // The first node seeded is read back with key 1 and the second with key 2, which
                // the tests below rely on.
                var first = new Strategy_Node { Strategy_Map = map, Strategic_Target = new Strategic_Target { Name = "Grow revenue", Perspective_FK = 1 } };
                var second = new Strategy_Node { Strategy_Map = map, Strategic_Target = new Strategic_Target { Name = "Train staff", Perspective_FK = 4 } };
                // Adding the arrows adds the nodes, targets and map they reach, all saved
                // together.
                context.AddToStrategy_Arrow(new Strategy_Arrow { Strategy_Node = first, Strategy_Node1 = second, Name = "a" });
                context.AddToStrategy_Arrow(new Strategy_Arrow { Strategy_Node = first, Strategy_Node1 = second, Name = "b" });
                context.SaveChanges();
            }
        }

        // An entity as the client sends it: all its values, tracked by no context.
        private static Strategy_Node SentNode(int id)
        {
            using (var context = new BSCStrategyMapEntities())
            {
                // Without tracking, the node returned is owned by no context and outlives this
                // one; each call gives a new object, so an update's entity and its original are
                // separate instances, as ChangeSet.GetOriginal finds the original by reference to
                // the entity.
                context.Strategy_Node.MergeOption = MergeOption.NoTracking;
                return context.Strategy_Node.Single(n => n.Strategy_Node_ID == id);
            }
        }

        private static void Submit(params ChangeSetEntry[] entries)
        {
            using (var service = new StrategyMapDomainService())
                service.Submit(new ChangeSet(entries));
        }

        [Fact]
        public void LoadReturnsNodesWithTheirTargetsAndTheArrows()
        {
            Seed();
            using (var service = new StrategyMapDomainService())
            {
                var nodes = service.Query("GetStrategy_Node_With_Strategic_Target").Cast<Strategy_Node>().OrderBy(n => n.Strategy_Node_ID).ToList();
                // IsLoaded shows each target came with its node from the query itself, not from a
                // later load.
                Assert.All(nodes, n => Assert.True(n.Strategic_TargetReference.IsLoaded));
                Assert.Equal(new[] { "Grow revenue", "Train staff" }, nodes.Select(n => n.Strategic_Target.Name));
                Assert.Equal(new int?[] { 1, 4 }, nodes.Select(n => n.Strategic_Target.Perspective_FK));
                Assert.Equal(new[] { "a", "b" }, service.Query("GetStrategy_Arrow").Cast<Strategy_Arrow>().Select(a => a.Name).OrderBy(n => n));
            }
        }

        [Fact]
        public void SaveMovesANodeInsertsAnArrowAndDeletesAnother()
        {
            Seed();
            Strategy_Node original = SentNode(1), moved = SentNode(1);
            moved.CoordX = 120;
            moved.CoordY = 40;
            moved.Positioned = true;
            Strategy_Arrow removed;
            using (var context = new BSCStrategyMapEntities())
            {
                context.Strategy_Arrow.MergeOption = MergeOption.NoTracking;
                removed = context.Strategy_Arrow.Single(a => a.Name == "a");
            }
            // The entries run in order, update, insert, delete, each through the service's method
            // for its operation and type, and one persist at the end writes them all.
            Submit(new ChangeSetEntry(1, moved, original, DomainOperation.Update),
                new ChangeSetEntry(2, new Strategy_Arrow { Strategy_Node_From_FK = 2, Strategy_Node_To_FK = 1, Name = "c", Bend = 0.5 }, null, DomainOperation.Insert),
                new ChangeSetEntry(3, removed, null, DomainOperation.Delete));

            using (var context = new BSCStrategyMapEntities())
            {
                var node = context.Strategy_Node.Single(n => n.Strategy_Node_ID == 1);
                Assert.Equal(new int?[] { 120, 40 }, new[] { node.CoordX, node.CoordY });
                Assert.True(node.Positioned);
                Assert.Equal(new[] { "b", "c" }, context.Strategy_Arrow.Select(a => a.Name).OrderBy(n => n).ToList());
                // The Strategy_Node end of arrow c is the node set as Strategy_Node_From_FK, so it
                // reads back as node 2.
                Assert.Equal(2, context.Strategy_Arrow.Single(a => a.Name == "c").Strategy_Node.Strategy_Node_ID);
            }
        }

        [Fact]
        public void UpdateWritesOnlyWhatDiffersFromItsOriginal()
        {
            Seed();
            Strategy_Node original = SentNode(1), moved = SentNode(1);
            moved.CoordX = 120;
            using (var context = new BSCStrategyMapEntities())
            {
                // Another context changes the colour after the node was sent; the sent node and
                // its original both still hold the old colour.
                context.Strategy_Node.Single(n => n.Strategy_Node_ID == 1).ColorBackground = "#FF00FF00";
                context.SaveChanges();
            }
            Submit(new ChangeSetEntry(1, moved, original, DomainOperation.Update));

            using (var context = new BSCStrategyMapEntities())
            {
                var node = context.Strategy_Node.Single(n => n.Strategy_Node_ID == 1);
                // Only CoordX differs between moved and original, so only it is written: the node
                // gets 120 and keeps the colour saved in between.
                Assert.Equal(120, node.CoordX);
                Assert.Equal("#FF00FF00", node.ColorBackground);
            }
        }

        [Fact]
        public void AFailingEntryLeavesTheDatabaseUnchanged()
        {
            Seed();
            Strategy_Node missing = SentNode(1);
            // No node has key 99, and with no original every value is marked as changed, so
            // writing this update fails.
            missing.Strategy_Node_ID = 99;
            Assert.ThrowsAny<Exception>(() => Submit(
                new ChangeSetEntry(1, new Strategy_Arrow { Strategy_Node_From_FK = 2, Strategy_Node_To_FK = 1, Name = "c" }, null, DomainOperation.Insert),
                new ChangeSetEntry(2, missing, null, DomainOperation.Update)));

            // The arrow inserted in the same submit is not stored either: the two seeded arrows
            // are all there are.
            using (var context = new BSCStrategyMapEntities())
                Assert.Equal(2, context.Strategy_Arrow.Count());
        }
    }
}
