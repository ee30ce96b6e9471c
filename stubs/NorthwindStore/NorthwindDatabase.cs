/*
 * Stands in for the SQL Server that holds the NORTHWND database, which can't be had here: an
 * in-process Effort store that runs the Entity Framework commands of the connection string named
 * NORTHWNDEntitiesData, seeded from the CSV files under Data/ (embedded as NorthwindStore.Data.*).
 * Mono's System.Data.Entity lacks the embedded schema resources that loading EDM metadata needs;
 * the same resources ship in EntityFramework 6.4.4, which a ResourceResolve handler hands to it.
 */
using System;
using System.Data.Objects;
using System.Reflection;

namespace NorthwindStore
{
    public static class NorthwindDatabase
    {
        private static readonly object Gate = new object();
        private static bool started;

        /// <summary>Creates the store and loads its rows, once per process.</summary>
        public static void Start()
        {
            lock (Gate)
            {
                if (started)
                {
                    return;
                }
                AppDomain.CurrentDomain.ResourceResolve += ResolveSchemaResource;
                using (ObjectContext context = new ObjectContext("name=NORTHWNDEntitiesData"))
                {
                    context.CreateDatabase();
                }
                started = true;
            }
        }

        private static Assembly ResolveSchemaResource(object sender, ResolveEventArgs args)
        {
            return args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) ? Assembly.Load("EntityFramework") : null;
        }
    }
}
