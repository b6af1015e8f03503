/*
 * Picks the connection string in the configuration named by the second argument, points its
 * provider part at the given database file, and passes it to one of two methods that differ only
 * in the namespace of the model types. Each method saves new objects through one context, then
 * opens a second one on the same string, so what it prints is read from the database and not from
 * objects the first context still holds.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using DataAccessLayer = BRALANOR.Core.DataAccessLayer;
using EntityFramework = BRALANOR.Web.EntityFramework;

// Adds a strategy map with a target and a node, and a user with a role, through the context that
// is named (Entities or BSCEntities), then prints what a new context reads back through the
// navigation properties. Usage: BscEntitiesExample.exe DATABASE_FILE Entities|BSCEntities
class Program
{
    static int Main(string[] args)
    {
        // Exactly two arguments are needed, the second naming one of the two contexts; otherwise
        // the usage is printed and the exit code is 2.
        if (args.Length != 2 || (args[1] != "Entities" && args[1] != "BSCEntities"))
        {
            Console.Error.WriteLine("usage: BscEntitiesExample.exe DATABASE_FILE Entities|BSCEntities");
            return 2;
        }
        var builder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings[args[1]].ConnectionString);
        // Only the provider part is replaced: the metadata and provider still come from the
        // configuration, and any other setting of the configured provider string is dropped.
        builder.ProviderConnectionString = "data source=" + args[0];
        if (args[1] == "Entities")
            RunEntities(builder.ConnectionString);
        else
            RunBSCEntities(builder.ConnectionString);
        return 0;
    }

    static void RunEntities(string connectionString)
    {
        using (var context = new EntityFramework.Entities(connectionString))
        {
            var map = new EntityFramework.Strategy_Map { Name = "Strategy map 2027" };
            var target = new EntityFramework.Strategic_Target { Name = "Grow revenue" };
            // Only the node and the user are added; the new map, target and role they reference
            // join the context with them and reach the database in the one SaveChanges below.
            context.AddToStrategy_Node(new EntityFramework.Strategy_Node { Strategy_Map = map, Strategic_Target = target });
            context.AddToUsers(new EntityFramework.User { Firstname = "Ada", Lastname = "Lovelace", Email = "ada@example.org",
                Password = "secret", Role = new EntityFramework.Role { Name = "Manager" } });
            context.SaveChanges();
        }
        using (var context = new EntityFramework.Entities(connectionString))
        {
            // ToList reads every node first, so the map and target read inside the loop are
            // fetched after the node query has finished.
            foreach (var node in context.Strategy_Node.ToList())
                Console.WriteLine("node {0}: map '{1}', target '{2}'", node.Strategy_Node_ID, node.Strategy_Map.Name, node.Strategic_Target.Name);
            foreach (var user in context.Users.ToList())
                Console.WriteLine("user {0}: {1} {2}, role '{3}'", user.ID, user.Firstname, user.Lastname, user.Role.Name);
        }
    }

    static void RunBSCEntities(string connectionString)
    {
        using (var context = new DataAccessLayer.BSCEntities(connectionString))
        {
            var map = new DataAccessLayer.Strategy_Map { Name = "Strategy map 2027" };
            var target = new DataAccessLayer.Strategic_Target { Name = "Grow revenue" };
            context.AddToStrategy_Node(new DataAccessLayer.Strategy_Node { Strategy_Map = map, Strategic_Target = target });
            context.AddToUsers(new DataAccessLayer.User { Firstname = "Ada", Lastname = "Lovelace", Email = "ada@example.org",
                Password = "secret", Role = new DataAccessLayer.Role { Name = "Manager" } });
            context.SaveChanges();
        }
        using (var context = new DataAccessLayer.BSCEntities(connectionString))
        {
            foreach (var node in context.Strategy_Node.ToList())
                Console.WriteLine("node {0}: map '{1}', target '{2}'", node.Strategy_Node_ID, node.Strategy_Map.Name, node.Strategic_Target.Name);
            foreach (var user in context.Users.ToList())
                Console.WriteLine("user {0}: {1} {2}, role '{3}'", user.ID, user.Firstname, user.Lastname, user.Role.Name);
        }
    }
}
