using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using BRALANOR.Web.DomainService;

// Does the RIA host's part for the strategy map's domain service: runs a query by its name and
// prints the entities, or submits a change set read from a text file, one entry a line,
//   Operation|Entity|Property=Value|Property=Value...   (Insert, Update or Delete)
// an Update's or Delete's key among the values, then prints the nodes and arrows stored after.
// Usage: StrategyMapHost.exe DATABASE_FILE query QUERY_NAME
//        StrategyMapHost.exe DATABASE_FILE submit CHANGE_SET_FILE
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3 || (args[1] != "query" && args[1] != "submit"))
        {
            Console.Error.WriteLine("usage: StrategyMapHost.exe DATABASE_FILE query QUERY_NAME | submit CHANGE_SET_FILE");
            return 2;
        }
        AppDomain.CurrentDomain.SetData("DataDirectory", Path.GetFullPath(args[0]));
        if (args[1] == "query")
        {
            Print(args[2]);
            return 0;
        }
        var entries = new List<ChangeSetEntry>();
        foreach (string line in File.ReadAllLines(args[2]).Where(l => l.Trim().Length > 0))
        {
            string[] fields = line.Split('|');
            var operation = (DomainOperation)Enum.Parse(typeof(DomainOperation), fields[0]);
            Type type = typeof(Strategy_Node).Assembly.GetType("BRALANOR.Web.DomainService." + fields[1], true);
            var values = fields.Skip(2).Select(f => f.Split(new[] { '=' }, 2)).ToDictionary(f => f[0], f => f[1]);
            object original = operation == DomainOperation.Insert ? null : Stored(type, values);
            object entity = operation == DomainOperation.Insert ? Activator.CreateInstance(type) : Stored(type, values);
            foreach (var value in values)
            {
                var property = type.GetProperty(value.Key);
                property.SetValue(entity, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(value.Value));
            }
            entries.Add(new ChangeSetEntry(entries.Count, entity, original, operation));
        }
        using (var service = new StrategyMapDomainService())
            service.Submit(new ChangeSet(entries));
        Print("GetStrategy_Node_With_Strategic_Target");
        Print("GetStrategy_Arrow");
        return 0;
    }

    // The stored entity with the key among the values, as the client would hold it.
    static object Stored(Type type, Dictionary<string, string> values)
    {
        using (var context = new BSCStrategyMapEntities())
        {
            string key = type.GetProperties().Single(p => IsKey(p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false))).Name;
            var entityKey = new System.Data.Entity.Core.EntityKey("BSCStrategyMapEntities." + type.Name, key, int.Parse(values[key]));
            object entity = context.GetObjectByKey(entityKey);
            context.Detach(entity);
            return entity;
        }
    }

    static bool IsKey(object[] attributes)
    {
        return attributes.Length == 1 && ((EdmScalarPropertyAttribute)attributes[0]).EntityKeyProperty;
    }

    static void Print(string queryName)
    {
        using (var service = new StrategyMapDomainService())
            foreach (object entity in service.Query(queryName))
                Console.WriteLine(Describe(entity));
    }

    // The entity's scalar values, and those of the entities its loaded references hold.
    static string Describe(object entity)
    {
        var text = entity.GetType().Name + ":" + string.Concat(entity.GetType().GetProperties()
            .Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false))
            .Select(p => " " + p.Name + "=" + p.GetValue(entity)));
        foreach (var reference in ((IEntityWithRelationships)entity).RelationshipManager.GetAllRelatedEnds().OfType<EntityReference>())
            if (reference.IsLoaded)
                foreach (object related in reference)
                    text += " [" + Describe(related) + "]";
        return text;
    }
}
