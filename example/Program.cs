/*
 * A short host that plays the host runtime's part, which no registry serves: it starts the NORTHWND
 * replacement, creates the Application with its definition, then reads requests from standard
 * input, one a line, runs each through ServerApplicationContext.CreateContext() and its
 * DataWorkspace, and prints the result. Requests:
 *   Customers | Employees | Orders                    list the set, one entity a line
 *   Customers_Single ALFKI [Orders]                   a query and its key [and a navigation property]
 *   new Orders Customer=ALFKI ShipCity=Berlin         create an entity; a link takes the linked key
 *   set Customers_Single ALFKI City=Paris             edit the entity a query finds
 *   save                                              save what is pending, and print it
 * A value with spaces goes in double quotes. Values are read and printed with the invariant culture.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using LightSwitchApplication;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Model;
using NorthwindStore;

namespace NorthwindHost
{
    /// <summary>
    /// One Program serves one Run: it keeps the writer, the entities changed since the last save,
    /// and the data service of the current workspace.
    /// </summary>
    public sealed class Program
    {
        private readonly TextWriter output;
        /// <summary>
        /// Holds the entities that new and set touched since the last save, each object listed
        /// once. A successful save prints and clears them, and a failed save clears them too.
        /// </summary>
        private readonly List<object> pending = new List<object>();
        /// <summary>
        /// Not readonly, because a failed save swaps it for the data service of a fresh workspace.
        /// </summary>
        private NORTHWNDEntitiesData data;

        private Program(TextWriter output)
        {
            this.output = output;
            // Main calls Start before Run, so the application exists when this first context is
            // created.
            this.data = ServerApplicationContext.CreateContext().DataWorkspace.NORTHWNDEntitiesData;
        }

        public static void Main()
        {
            Start();
            Run(Console.In, Console.Out);
        }

        /// <summary>Starts the NORTHWND replacement and the application.</summary>
        public static Application Start()
        {
            NorthwindDatabase.Start();
            return new Application(new Definition(), null);
        }

        /// <summary>Runs each request line of the input; one that fails prints why, and the loop goes on.</summary>
        public static void Run(TextReader input, TextWriter output)
        {
            Program host = new Program(output);
            // The loop ends when ReadLine gives null at the end of the input.
            for (string line = input.ReadLine(); line != null; line = input.ReadLine())
            {
                // Each match is a run of plain characters or quoted pieces, and the quotes are
                // then removed. For example, set Customers_Single ALFKI City="New York" gives four
                // words, the last being City=New York. A blank line gives no words and is skipped.
                string[] words = Regex.Matches(line, "(?:[^\\s\"]+|\"[^\"]*\")+").Cast<Match>().Select(m => m.Value.Replace("\"", "")).ToArray();
                try
                {
                    if (words.Length > 0)
                    {
                        host.Execute(words);
                    }
                }
                catch (Exception e)
                {
                    // Reflection wraps the thrown exception in a TargetInvocationException, so the
                    // inner message is printed instead, and only its first line.
                    output.WriteLine("error: " + line.Trim() + ": " + (e is TargetInvocationException ? e.InnerException : e).Message.Split('\n')[0]);
                }
            }
        }

        /// <summary>
        /// The first word picks the request. A single word that is none of save, new or set lists a
        /// set, and two or more words run a query. Too few words throw an index error, which Run
        /// prints.
        /// </summary>
        private void Execute(string[] words)
        {
            if (words[0] == "save")
            {
                this.Save();
            }
            else if (words[0] == "new")
            {
                PropertyInfo set = SetProperty(words[1]);
                // The set property is typed EntitySet<T>, and T is the type of entity to create.
                Type type = set.PropertyType.GetGenericArguments()[0];
                // All pairs are read first, so a bad pair fails before any entity is created.
                List<KeyValuePair<PropertyInfo, object>> values = this.Values(type, words.Skip(2));
                // The entity's constructor takes the set it belongs to, which is read from the
                // data service.
                this.Edit(Activator.CreateInstance(type, set.GetValue(this.data, null)), values);
            }
            else if (words[0] == "set")
            {
                // A key that finds nothing is reported as an error and edits nothing.
                object entity = this.Query(words[1], words[2]) ?? throw new ArgumentException("found nothing");
                this.Edit(entity, this.Values(entity.GetType(), words.Skip(3)));
            }
            else if (words.Length == 1)
            {
                this.Print(SetProperty(words[0]).GetValue(this.data, null), "");
            }
            else
            {
                object result = this.Query(words[0], words[1]);
                if (words.Length > 2)
                {
                    // The third word names a property of the found entity, such as Orders. It is
                    // read by reflection, and a collection is printed one entity per line.
                    PropertyInfo property = result.GetType().GetProperty(words[2]) ?? throw new ArgumentException("no property " + words[2]);
                    result = property.GetValue(result, null);
                }
                this.Print(result, "");
            }
        }

        private void Save()
        {
            try
            {
                this.data.SaveChanges();
            }
            catch (Exception e)
            {
                // After a failed save the old workspace still holds the changes that failed. A new
                // workspace drops them, so later requests start from the store.
                this.data = ServerApplicationContext.CreateContext().DataWorkspace.NORTHWNDEntitiesData;
                this.pending.Clear();
                throw new InvalidOperationException("nothing saved, pending changes dropped: " + e.GetBaseException().Message);
            }
            // The entities of this save are printed with the prefix "saved ", and only then is the
            // list cleared.
            this.Print(this.pending, "saved ");
            this.pending.Clear();
        }

        private void Edit(object entity, List<KeyValuePair<PropertyInfo, object>> values)
        {
            // Editing the same entity object twice keeps one entry, so save prints it once.
            if (!this.pending.Contains(entity))
            {
                this.pending.Add(entity);
            }
            foreach (KeyValuePair<PropertyInfo, object> value in values)
            {
                // Values are set in the given order, so a later pair for the same property wins.
                value.Key.SetValue(entity, value.Value, null);
            }
            this.Print(entity, "");
        }

        /// <summary>Reads Property=Value pairs before anything is changed; a link takes the linked entity's key.</summary>
        private List<KeyValuePair<PropertyInfo, object>> Values(Type type, IEnumerable<string> pairs)
        {
            List<KeyValuePair<PropertyInfo, object>> values = new List<KeyValuePair<PropertyInfo, object>>();
            foreach (string pair in pairs)
            {
                // The name is the text before the first '=' and the value is the rest, so Note=a=b
                // gives the value a=b. A pair without '=' gives an empty value, and the check
                // below rejects it.
                string name = pair.Split('=')[0];
                string text = pair.Substring(Math.Min(name.Length + 1, pair.Length));
                PropertyInfo property = type.GetProperty(name);
                // This rejects an unknown property, one with no public setter, and a pair without
                // '='.
                if (property == null || property.GetSetMethod() == null || !pair.Contains("="))
                {
                    throw new ArgumentException("can't set " + pair);
                }
                // A property whose type is the element type of some set is a link. For
                // Customer=ALFKI, the matching set's name plus _Single gives the query, and ALFKI
                // is its key.
                PropertyInfo linkedSet = typeof(NORTHWNDEntitiesData).GetProperties().FirstOrDefault(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericArguments()[0] == property.PropertyType);
                // Other values are converted from invariant text, for example 12.5 for a decimal.
                // For a nullable property, empty text gives null.
                object value = linkedSet != null ? this.Query(linkedSet.Name + "_Single", text) : TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(text);
                values.Add(new KeyValuePair<PropertyInfo, object>(property, value));
            }
            return values;
        }

        private object Query(string name, string key)
        {
            // Only public instance methods declared on the data service class itself count as
            // queries, such as Customers_Single.
            MethodInfo query = typeof(NORTHWNDEntitiesData).GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) ?? throw new ArgumentException("unknown request");
            // The key text becomes the type of the query's first parameter, and only that one
            // argument is passed.
            Type keyType = query.GetParameters()[0].ParameterType;
            return query.Invoke(this.data, new[] { TypeDescriptor.GetConverter(keyType).ConvertFromInvariantString(key) });
        }

        private static PropertyInfo SetProperty(string name)
        {
            PropertyInfo set = typeof(NORTHWNDEntitiesData).GetProperty(name);
            // Only properties typed EntitySet<T> count as sets, so any other property name is an
            // unknown request.
            if (set == null || !set.PropertyType.IsGenericType || set.PropertyType.GetGenericTypeDefinition() != typeof(EntitySet<>))
            {
                throw new ArgumentException("unknown request");
            }
            return set;
        }

        /// <summary>Prints an entity with its own fields, each entity of a collection, or a value.</summary>
        private void Print(object value, string prefix)
        {
            // Strings are enumerable too, so they are excluded here and printed whole. Each item
            // of a collection is printed with the same prefix.
            if (value is IEnumerable && !(value is string))
            {
                foreach (object item in (IEnumerable)value)
                {
                    this.Print(item, prefix);
                }
                return;
            }
            string text = Format(value);
            // Entities are recognized by INotifyPropertyChanged. DeclaredOnly leaves out inherited
            // members such as Details, and the type filter leaves out links. For example, this
            // prints Customer CustomerID=ALFKI; City=Berlin, with null fields omitted.
            if (value is INotifyPropertyChanged)
            {
                IEnumerable<string> fields = value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(p => p.PropertyType == typeof(string) || p.PropertyType.IsValueType)
                    .Select(p => new { p.Name, Value = p.GetValue(value, null) })
                    .Where(f => f.Value != null)
                    .Select(f => f.Name + "=" + Format(f.Value));
                text = value.GetType().Name + " " + string.Join("; ", fields);
            }
            this.output.WriteLine(prefix + text);
        }

        private static string Format(object value)
        {
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                // Midnight prints as a date alone, such as 1996-07-04. Other times use the
                // sortable form, such as 1996-07-04T14:30:00.
                return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "s", CultureInfo.InvariantCulture);
            }
            // The invariant culture keeps a dot as the decimal sign, so printed values read back
            // in a request.
            return value == null ? "null" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// This is the definition handed to the Application. It grants one permission,
        /// SecurityAdministration.
        /// </summary>
        private sealed class Definition : IServiceApplicationDefinition
        {
            public IEnumerable<string> Permissions
            {
                get { return new[] { LightSwitchApplication.Permissions.SecurityAdministration }; }
            }
        }
    }
}
