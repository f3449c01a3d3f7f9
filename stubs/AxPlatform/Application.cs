// Stand-in for Dynamics 365 Finance and Operations: the application classes that the packages use
// (Runbase and its dialog on the console, Args, Global and its infolog on the console, File, the
// permissions, DateTimeUtil and the data dictionary).
namespace Dynamics.AX.Application
{
    using System;
    using System.IO;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public class Args
    {
    }

    /// <summary>A class that asks the user in a dialog, then runs.</summary>
    public class Runbase
    {
        protected virtual bool __shouldCallNew(Type type) => type == typeof(Runbase);

        protected void @new()
        {
        }

        public virtual int handle() => PredefinedFunctions.ClassName2Id(nameof(Runbase));

        public virtual QueryRun queryRun() => null;

        public virtual bool showQueryValues() => false;

        public virtual bool canRunInNewSession() => true;

        public virtual string lastValueDataAreaId() => Session.Company;

        public virtual void run()
        {
        }

        public void runOperation() => run();

        /// <summary>The dialog, captioned with the class's static description. When showQueryValues() is
        /// true it shows the data sources of queryRun() and takes lines Table.Field=value that narrow them.
        /// An empty line or the end of the input answers OK (true), cancel answers Cancel (false).</summary>
        public bool prompt()
        {
            Console.WriteLine(GetType().GetMethod("Description", Type.EmptyTypes).Invoke(null, null));
            Query query = showQueryValues() ? queryRun().Query : null;
            if (query != null)
            {
                Console.WriteLine($"Records to include: {string.Join(", ", query.DataSources.Select(d => d.TableName))} (Table.Field=value narrows them)");
            }
            Console.WriteLine("OK: an empty line; Cancel: cancel");
            string line;
            while (!string.IsNullOrWhiteSpace(line = Console.ReadLine()))
            {
                if (line.Trim().Equals("cancel", StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
                Console.WriteLine(query?.AddRange(line) ?? "Nothing to narrow");
            }
            return true;
        }
    }

    public static class Global
    {
        /// <summary>Puts the message in the infolog: the console.</summary>
        public static void info(string message) => Console.WriteLine(message);

        public static int enum2int(Enum value) => Convert.ToInt32(value);
    }

    public static class File
    {
        /// <summary>Sends the file to the user's browser, which saves it in the downloads: the current folder.</summary>
        public static void SendFileToUser(Stream stream, string fileName)
        {
            using (FileStream file = System.IO.File.Create(fileName))
            {
                stream.CopyTo(file);
            }
            Console.WriteLine($"{fileName} sent to the user: {Path.GetFullPath(fileName)}");
        }
    }

    public enum InteropKind
    {
        ClrInterop,
    }

    public class InteropPermission : CodeAccessPermission
    {
        /// <summary>
        /// The kind is ignored and nothing is granted, unlike the platform, where asserting this
        /// permission allows interop calls of that kind.
        /// </summary>
        public InteropPermission(InteropKind kind)
        {
        }
    }

    public static class DateTimeUtil
    {
        public static DateTime utcNow() => DateTime.UtcNow;
    }

    public class SysDictTable : XppObjectBase
    {
        private readonly int tableId;

        public SysDictTable(int tableId) => this.tableId = tableId;

        public string Name(DbBackend backend) => PredefinedFunctions.Name(tableId).ToUpperInvariant();

        public string Fieldname(int fieldId, DbBackend backend) => PredefinedFunctions.Name(fieldId).ToUpperInvariant();
    }

    public class DictView : XppObjectBase
    {
        private readonly int viewId;

        public DictView(int viewId) => this.viewId = viewId;

        /// <summary>The SQL of a field of one of the view's data sources, for a computed column.</summary>
        public string computedColumnString(string dataSource, string field, FieldNameGenerationMode mode) =>
            Session.Tables[viewId].Query.DataSource(dataSource).Alias + "." + field.ToUpperInvariant();
    }
}
