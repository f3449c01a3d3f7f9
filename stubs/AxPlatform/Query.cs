// Stand-in for Dynamics 365 Finance and Operations: queries. A Query reads its AxQuery metadata (data
// sources, their relations and ranges, AllowCrossCompany); a QueryRun walks its joined records.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Data.Sqlite;
    using Microsoft.Dynamics.Ax.Xpp;

    public class Query
    {
        /// <summary>The data sources, each after the one it is embedded in; the n-th has the alias Tn.</summary>
        internal readonly List<QueryDataSource> DataSources = new List<QueryDataSource>();
        internal readonly bool AllowCrossCompany;

        public Query(string name)
            : this(XElement.Load(Path.Combine(Session.MetadataFolder, name + ".xml")))
        {
        }

        internal Query(XElement metadata)
        {
            AllowCrossCompany = (string)metadata.Element("AllowCrossCompany") == "Yes";
            Add(metadata, null);
        }

        private void Add(XElement parent, QueryDataSource parentDataSource)
        {
            foreach (XElement element in parent.Element("DataSources")?.Elements() ?? Enumerable.Empty<XElement>())
            {
                QueryDataSource dataSource = new QueryDataSource
                {
                    Name = (string)element.Element("Name"),
                    TableName = (string)element.Element("Table"),
                    Alias = "T" + (DataSources.Count + 1),
                    Parent = parentDataSource,
                };
                foreach (XElement range in element.Descendants("AxQuerySimpleDataSourceRange"))
                {
                    dataSource.Ranges.Add(((string)range.Element("Field"), (string)range.Element("Value")));
                }
                foreach (XElement relation in element.Descendants("AxQuerySimpleDataSourceRelation"))
                {
                    dataSource.Relations.Add(((string)relation.Element("Field"), (string)relation.Element("RelatedField")));
                }
                DataSources.Add(dataSource);
                Add(element, dataSource);
            }
        }

        internal QueryDataSource DataSource(string name) => DataSources.First(d => d.Name == name);

        /// <summary>FROM with the joins of the embedded data sources (in the same company as the one
        /// they are embedded in) and WHERE with the ranges and the conditions given.</summary>
        internal string From(params string[] conditions)
        {
            string from = "";
            foreach (QueryDataSource dataSource in DataSources)
            {
                string table = $"{dataSource.Table.Sql} {dataSource.Alias}";
                from += dataSource.Parent == null ? "FROM " + table
                    : $" JOIN {table} ON {dataSource.Alias}.DATAAREAID = {dataSource.Parent.Alias}.DATAAREAID" + string.Concat(
                        dataSource.Relations.Select(r => $" AND {dataSource.Alias}.{r.RelatedField.ToUpperInvariant()} = {dataSource.Parent.Alias}.{r.Field.ToUpperInvariant()}"));
            }
            List<string> where = DataSources.SelectMany(d => d.Ranges.Select(r => d.Range(r.Field, r.Value))).Concat(conditions).ToList();
            return where.Count == 0 ? from : from + " WHERE " + string.Join(" AND ", where);
        }

        /// <summary>Adds the range of a dialog's line Table.Field=value; says what it did or what is wrong.</summary>
        internal string AddRange(string line)
        {
            string[] parts = line.Split('=', 2);
            string[] names = parts[0].Trim().Split('.');
            if (parts.Length < 2 || names.Length != 2)
            {
                return "Write Table.Field=value";
            }
            QueryDataSource dataSource = DataSources.FirstOrDefault(d => d.TableName.Equals(names[0], StringComparison.OrdinalIgnoreCase));
            if (dataSource == null)
            {
                return $"Unknown table {names[0]}";
            }
            if (!dataSource.Table.Fields.Any(f => f.Name.Equals(names[1], StringComparison.OrdinalIgnoreCase)))
            {
                return $"Unknown field {names[0]}.{names[1]}";
            }
            dataSource.Ranges.Add((names[1], parts[1].Trim()));
            return $"{dataSource.TableName}.{names[1]} = {parts[1].Trim()}";
        }
    }

    internal sealed class QueryDataSource
    {
        internal string Name;
        internal string TableName;
        internal string Alias;
        internal QueryDataSource Parent;
        internal readonly List<(string Field, string Value)> Ranges = new List<(string, string)>();
        internal readonly List<(string Field, string RelatedField)> Relations = new List<(string, string)>();

        internal TableDef Table => Session.Table(TableName);

        /// <summary>A range of equality; an enum field's value is the name of the enum value.</summary>
        internal string Range(string field, string value)
        {
            Type type = Table.FieldType(PredefinedFunctions.Fieldname2id(Table.Id, field));
            return $"{Alias}.{field.ToUpperInvariant()} = {Common.Literal(type.IsEnum ? Enum.Parse(type, value) : value)}";
        }
    }

    public class QueryRun
    {
        private readonly Query query;
        private SqliteDataReader reader;
        private readonly Dictionary<int, Common> records = new Dictionary<int, Common>();
        private readonly HashSet<int> changedTables = new HashSet<int>();

        /// <param name="_query">A Query or the name of one.</param>
        public QueryRun(object _query) => query = _query as Query ?? new Query((string)_query);

        internal Query Query => query;

        /// <summary>Moves to the next joined record: of every company when the query allows cross-company,
        /// else of the current one.</summary>
        public bool next()
        {
            if (reader == null)
            {
                string[] company = query.AllowCrossCompany ? new string[0] : new[] { "T1.DATAAREAID = " + Common.Literal(Session.Company) };
                reader = Session.Read($"SELECT {string.Join(", ", query.DataSources.Select(d => d.Table.Columns(d.Alias)))} "
                    + query.From(company)
                    + " ORDER BY " + string.Join(", ", query.DataSources.Select(d => d.Alias + ".RECID")));
            }
            if (!reader.Read())
            {
                return false;
            }
            int ordinal = 0;
            changedTables.Clear();
            foreach (QueryDataSource dataSource in query.DataSources)
            {
                TableDef table = dataSource.Table;
                Common record = (Common)Activator.CreateInstance(table.Type);
                ordinal = record.Load(reader, ordinal);
                if (!records.TryGetValue(table.Id, out Common previous) || previous.RecId != record.RecId)
                {
                    changedTables.Add(table.Id);
                }
                records[table.Id] = record;
            }
            return true;
        }

        public Common get(int tableId) => records.GetValueOrDefault(tableId);

        /// <summary>Whether the data source's record changed since the last record.</summary>
        public bool changed(int tableId) => changedTables.Contains(tableId);
    }
}
