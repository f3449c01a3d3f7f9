// Stand-in for Dynamics 365 Finance and Operations: the session and its database. One per process:
// an in-memory SQLite database that the database synchronize fills with the stand-in's tables and
// the views of the packages' metadata, the current company and the session statics.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Loader;
    using System.Xml.Linq;
    using global::Dynamics.AX.Application;
    using Microsoft.Data.Sqlite;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Builds the whole database at Start: an in-memory SQLite connection, one table per Common
    /// subclass in this assembly (RecId, DataAreaId, Partition, then its own public properties),
    /// and one view per metadata file whose root is AxView, each view's TableDef keeping the Query
    /// whose aliases its SQL uses. Unlike Dynamics 365, whose data lives in SQL Server and outlasts
    /// a session, each Start here drops every table, row and session static and resets the company.
    /// </summary>
    public static class Session
    {
        internal static SqliteConnection Connection;
        internal static string Company;
        internal static Dictionary<object, object> Statics;
        internal static readonly Dictionary<int, TableDef> Tables = new Dictionary<int, TableDef>();
        internal static readonly string MetadataFolder = Path.Combine(AppContext.BaseDirectory, "Metadata");

        /// <summary>Starts the session: loads the package assemblies of the output folder, synchronizes
        /// the database, then runs the data script when one is given.</summary>
        public static void Start(string dataScript = null)
        {
            Connection?.Dispose();
            Connection = new SqliteConnection("Data Source=:memory:");
            Connection.Open();
            Company = "dat";
            Statics = new Dictionary<object, object>();
            foreach (string assembly in Directory.GetFiles(AppContext.BaseDirectory, "Dynamics.AX.*.dll"))
            {
                AssemblyLoadContext.Default.LoadFromAssemblyName(AssemblyName.GetAssemblyName(assembly));
            }
            Synchronize();
            if (dataScript != null)
            {
                Execute(System.IO.File.ReadAllText(dataScript));
            }
        }

        internal static TableDef Table(string name) => Tables[PredefinedFunctions.Tablename2id(name)];

        internal static Type FindType(string fullName) =>
            AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName)).First(t => t != null);

        internal static SqliteDataReader Read(string sql)
        {
            SqliteCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            return command.ExecuteReader();
        }

        private static void Execute(string sql)
        {
            using (SqliteCommand command = Connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }

        private static void Synchronize()
        {
            Tables.Clear();
            foreach (Type type in typeof(Session).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Common))))
            {
                TableDef table = new TableDef(type.Name, type);
                table.Add("RecId", typeof(long));
                table.Add("DataAreaId", typeof(string));
                table.Add("Partition", typeof(long));
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    table.Add(property.Name, property.PropertyType);
                }
                Tables[table.Id] = table;
                Execute($"CREATE TABLE {table.Sql} ({string.Join(", ", table.Fields.Select(ColumnDefinition))})");
            }
            foreach (string file in Directory.GetFiles(MetadataFolder, "*.xml"))
            {
                XElement view = XElement.Load(file);
                if (view.Name.LocalName == "AxView")
                {
                    CreateView(view);
                }
            }
        }

        private static string ColumnDefinition((int Id, string Name, Type Type) field)
        {
            string column = field.Name.ToUpperInvariant();
            switch (field.Name)
            {
                case "RecId": return column + " INTEGER PRIMARY KEY";
                case "DataAreaId": return column + " TEXT NOT NULL DEFAULT 'dat'";
                case "Partition": return column + " INTEGER NOT NULL DEFAULT 5637144576";
            }
            if (field.Type == typeof(string) || field.Type == typeof(Date))
            {
                return column + " TEXT NOT NULL DEFAULT ''";
            }
            return column + (field.Type == typeof(decimal) ? " REAL" : " INTEGER") + " NOT NULL DEFAULT 0";
        }

        // An AxView: its fields over the data sources of its metadata, computed columns from the view's
        // static methods, and DataAreaId and Partition from the root data source, grouped as D365 does.
        private static void CreateView(XElement view)
        {
            string name = (string)view.Element("Name");
            TableDef def = new TableDef(name, FindType("Dynamics.AX.Application." + name));
            def.Query = new Query(view.Element("ViewMetadata"));
            Tables[def.Id] = def;
            List<string> columns = new List<string>();
            foreach (XElement field in view.Element("Fields").Elements())
            {
                string fieldName = (string)field.Element("Name");
                string method = (string)field.Element("ViewMethod");
                string expression;
                Type type;
                if (method != null)
                {
                    expression = (string)def.Type.GetMethod(method, Type.EmptyTypes).Invoke(null, null);
                    type = ComputedTypes[(string)field.Attribute(XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance"))];
                }
                else
                {
                    QueryDataSource dataSource = def.Query.DataSource((string)field.Element("DataSource"));
                    string dataField = (string)field.Element("DataField");
                    expression = dataSource.Alias + "." + dataField.ToUpperInvariant();
                    string aggregation = (string)field.Element("Aggregation");
                    expression = aggregation == null ? expression : $"{aggregation.ToUpperInvariant()}({expression})";
                    type = dataSource.Table.FieldType(PredefinedFunctions.Fieldname2id(dataSource.Table.Id, dataField));
                }
                def.Add(fieldName, type);
                columns.Add($"{expression} AS {fieldName.ToUpperInvariant()}");
            }
            def.Add("DataAreaId", typeof(string));
            def.Add("Partition", typeof(long));
            columns.Add("T1.DATAAREAID AS DATAAREAID, T1.PARTITION AS PARTITION");
            List<string> groupBy = view.Descendants("AxQuerySimpleGroupByField")
                .Select(g => def.Query.DataSource((string)g.Element("DataSource")).Alias + "." + ((string)g.Element("Field")).ToUpperInvariant()).ToList();
            string group = groupBy.Count == 0 ? "" : $" GROUP BY {string.Join(", ", groupBy)}, T1.DATAAREAID, T1.PARTITION";
            Execute($"CREATE VIEW {def.Sql} AS SELECT {string.Join(", ", columns)} {def.Query.From()}{group}");
        }

        private static readonly Dictionary<string, Type> ComputedTypes = new Dictionary<string, Type>
        {
            ["AxViewFieldComputedReal"] = typeof(decimal),
        };
    }

    /// <summary>A table or view of the database: its name, its buffer's class and its fields.</summary>
    internal sealed class TableDef
    {
        internal readonly string Name;
        internal readonly Type Type;
        internal Query Query;
        internal readonly List<(int Id, string Name, Type Type)> Fields = new List<(int, string, Type)>();

        internal TableDef(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        internal int Id => PredefinedFunctions.Tablename2id(Name);

        internal string Sql => Name.ToUpperInvariant();

        internal void Add(string name, Type type) => Fields.Add((PredefinedFunctions.Fieldname2id(Id, name), name, type));

        internal Type FieldType(int fieldId) => Fields.First(f => f.Id == fieldId).Type;

        internal string Columns(string alias) => string.Join(", ", Fields.Select(f => alias + "." + f.Name.ToUpperInvariant()));
    }
}
