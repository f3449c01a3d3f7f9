// Stand-in for Dynamics 365 Finance and Operations: the X++ predefined functions that the packages call,
// with the ids of classes, tables and fields (stable for a name within the process).
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Text.RegularExpressions;

    public static class PredefinedFunctions
    {
        private static readonly Dictionary<string, int> ids = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            ["DataAreaId"] = 61448,
            ["Partition"] = 61454,
            ["RecId"] = 65534,
        };
        private static readonly Dictionary<int, string> names = new Dictionary<int, string>
        {
            [61448] = "DataAreaId",
            [61454] = "Partition",
            [65534] = "RecId",
        };

        private static int Id(string key, string name)
        {
            if (!ids.TryGetValue(key, out int id))
            {
                ids[key] = id = ids.Count + 1;
                names[id] = name;
            }
            return id;
        }

        public static int ClassName2Id(string name) => Id("class " + name, name);

        public static int Tablename2id(string name) => Id("table " + name, name);

        public static int Fieldname2id(int tableId, string name) =>
            ids.TryGetValue(name, out int systemField) ? systemField : Id(tableId + " " + name, name);

        internal static string Name(int id) => names[id];

        public static string GetNullString() => "";

        /// <summary>Puts the arguments in for %1, %2 and on: strings as they are, whole numbers as digits,
        /// reals with two decimals, dates as yyyy-MM-dd (an empty date as nothing).</summary>
        public static string strfmt(string format, params object[] args) =>
            Regex.Replace(format, @"%(\d+)", m =>
            {
                int n = int.Parse(m.Groups[1].Value);
                return n > args.Length ? m.Value : Text(args[n - 1]);
            });

        private static string Text(object value) => value switch
        {
            decimal real => real.ToString("0.00", CultureInfo.InvariantCulture),
            IFormattable formattable => formattable.ToString(null, CultureInfo.InvariantCulture),
            _ => value?.ToString() ?? "",
        };

        /// <summary>The part of the text from the 1-based start (a start below 1 starts at the first character).</summary>
        public static string Substr(string text, int start, int length)
        {
            int from = Math.Max(start, 1) - 1;
            return from >= text.Length ? "" : text.Substring(from, Math.Min(length, text.Length - from));
        }

        public static string Strupr(string text) => text.ToUpperInvariant();

        /// <summary>Makes the company current until the returned scope is disposed.</summary>
        public static IDisposable changecompany(string company)
        {
            string previous = Session.Company;
            Session.Company = company;
            return new CompanyScope(previous);
        }

        private sealed class CompanyScope : IDisposable
        {
            private readonly string previous;

            internal CompanyScope(string previous) => this.previous = previous;

            public void Dispose() => Session.Company = previous;
        }

        public static exprNode newFieldExpr(Common buffer, int fieldId) => new fieldExprNode(fieldId);

        public static exprNode newBinNode(exprNode left, exprNode right, int op) => new binNode(left, right, op);

        public static void Where(exprNode condition, Common buffer) => buffer.where = condition;
    }

    /// <summary>A condition of a select statement, as SQL.</summary>
    public abstract class exprNode
    {
        internal abstract string Sql();
    }

    public class valueNode : exprNode
    {
        private readonly object value;

        public valueNode(object value) => this.value = value;

        internal override string Sql() => Common.Literal(value);
    }

    internal sealed class fieldExprNode : exprNode
    {
        private readonly int fieldId;

        internal fieldExprNode(int fieldId) => this.fieldId = fieldId;

        internal override string Sql() => PredefinedFunctions.Name(fieldId).ToUpperInvariant();
    }

    internal sealed class binNode : exprNode
    {
        private static readonly Dictionary<int, string> operators = new Dictionary<int, string> { [18] = "=" };
        private readonly exprNode left, right;
        private readonly int op;

        internal binNode(exprNode left, exprNode right, int op)
        {
            this.left = left;
            this.right = right;
            this.op = op;
        }

        internal override string Sql() => $"{left.Sql()} {operators[op]} {right.Sql()}";
    }
}
