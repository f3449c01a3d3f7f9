// Stand-in for Dynamics 365 Finance and Operations: the table buffer. Holds a record's values by field
// id, typed as the fields of its table, and runs the select statements of the packages' code.
namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    public interface ICursor
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using Microsoft.Data.Sqlite;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public class Common
    {
        private readonly int tableId;
        private Dictionary<int, object> values = new Dictionary<int, object>();
        private Dictionary<int, object> origValues = new Dictionary<int, object>();
        internal exprNode where;

        public Common(int tableId) => this.tableId = tableId;

        public Common(ICursor cursor)
        {
        }

        public virtual int __tablehandle() => tableId;

        public virtual Common makeRecord() => new Common(__tablehandle());

        private TableDef Def => Session.Tables[__tablehandle()];

        /// <summary>The field's value; a field never set reads as the empty value of its type.</summary>
        public object Field(int fieldId) =>
            values.TryGetValue(fieldId, out object value) ? value : Empty(Def.FieldType(fieldId));

        public void FieldSet(object value, int fieldId) => values[fieldId] = value;

        protected object Get([CallerMemberName] string field = null) =>
            Field(PredefinedFunctions.Fieldname2id(__tablehandle(), field));

        protected void Set(object value, [CallerMemberName] string field = null) =>
            FieldSet(value, PredefinedFunctions.Fieldname2id(__tablehandle(), field));

        public long RecId => (long)Get();

        public string dataAreaId => (string)Get("DataAreaId");

        public Common GetMapTable() => this;

        public void SetNullCursor()
        {
            values.Clear();
            origValues.Clear();
        }

        public Common orig() => Copy(origValues);

        public Common data() => Copy(values);

        public Common data(Common buffer)
        {
            values = new Dictionary<int, object>(buffer.values);
            return this;
        }

        private Common Copy(Dictionary<int, object> source)
        {
            Common record = makeRecord();
            record.values = new Dictionary<int, object>(source);
            record.origValues = new Dictionary<int, object>(origValues);
            return record;
        }

        public object GetDebuggerDisplay(string field) => Get(field);

        public void SetNullableFieldValue(string field, object value) => Set(value, field);

        // select [firstonly] * from this where ...: Find starts it, Where sets its condition, EndFind runs
        // it in the current company and fills this buffer with the first record, or empties it.
        public void selectForUpdate(bool forUpdate)
        {
        }

        public void Find(int tableId) => where = null;

        public void FirstOnly()
        {
        }

        public void EndFind()
        {
            TableDef def = Def;
            string condition = where == null ? "" : " AND " + where.Sql();
            using (SqliteDataReader reader = Session.Read(
                $"SELECT {def.Columns(def.Sql)} FROM {def.Sql} WHERE DATAAREAID = {Literal(Session.Company)}{condition} LIMIT 1"))
            {
                SetNullCursor();
                if (reader.Read())
                {
                    Load(reader, 0);
                }
            }
        }

        /// <summary>Fills the buffer from the columns of its table, read from the ordinal on; returns the next ordinal.</summary>
        internal int Load(SqliteDataReader reader, int ordinal)
        {
            values.Clear();
            foreach ((int id, string _, Type type) in Def.Fields)
            {
                object value = reader.GetValue(ordinal++);
                values[id] = type == typeof(Date) ? Date.Parse((string)value)
                    : type.IsEnum ? Enum.ToObject(type, Convert.ToInt32(value))
                    : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            origValues = new Dictionary<int, object>(values);
            return ordinal;
        }

        private static object Empty(Type type) => type == typeof(string) ? "" : Activator.CreateInstance(type);

        internal static string Literal(object value) => value switch
        {
            string text => "'" + text.Replace("'", "''") + "'",
            Date date => Literal(date.ToString()),
            Enum enumValue => Convert.ToInt32(enumValue).ToString(CultureInfo.InvariantCulture),
            _ => Convert.ToString(value, CultureInfo.InvariantCulture),
        };
    }

    /// <summary>A record's system fields in the debugger: no debugger here.</summary>
    public class TableSystemFields
    {
        public TableSystemFields(Common record)
        {
        }
    }

    /// <summary>A record's extension fields in the debugger: no debugger here.</summary>
    public class TableExtensionFields
    {
        public TableExtensionFields(Common record)
        {
        }
    }
}
