// Stand-in for Dynamics 365 Finance and Operations: the runtime services that the X++ compiler's output
// calls around the packages' own code (event handler arguments, casts, session statics, labels,
// extended data types, reflection, attributes). Tracing and publisher scopes do nothing here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;

    public enum CompilerElementType
    {
        Class = 0,
        View,
        Query,
    }

    public enum DbBackend
    {
        Sql,
    }

    public enum FieldNameGenerationMode
    {
        FieldList,
    }

    public enum XppEventHandlerCalledWhen
    {
        Pre,
        Post,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute(CompilerElementType enumCompilerElementType)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute
    {
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    /// <summary>The arguments and return value that pre and post event handlers see and change.</summary>
    public class XppPrePostArgs
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>();
        private object returnValue;

        public XppPrePostArgs(object caller)
        {
        }

        public void addArg(string name, object value) => args[name] = value;

        public object getArg(string name) => args[name];

        public void setArg(string name, object value) => args[name] = value;

        public void setCalledWhen(XppEventHandlerCalledWhen calledWhen)
        {
        }

        public void setReturnValue(object value) => returnValue = value;

        public object getReturnValue() => returnValue;
    }

    public static class CastHelper
    {
        public static string ObjectToString(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

        public static bool ToBoolean(object value) => Convert.ToBoolean(value, CultureInfo.InvariantCulture);

        public static Common ObjectToCommon(object value) => value as Common;
    }

    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string scope, int kind, string name) => false;

        public static void LeavePublisherScope(string scope, int kind, string name)
        {
        }
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance) => null;
    }

    /// <summary>The statics that live as long as the session.</summary>
    public static class XppSessionStaticVariableHelper
    {
        public static object GetKey(long typeHandle, int index) => (typeHandle, index);

        public static object GetObjectInSession(object key) => Session.Statics.GetValueOrDefault(key);

        public static void SetObjectInSession(object key, object value) => Session.Statics[key] = value;
    }

    /// <summary>The labels of the label files (Id=Text lines) that the packages ship.</summary>
    public static class LabelHelper
    {
        public static string GetLabel(string labelFile, string labelId) =>
            File.ReadLines(Path.Combine(Session.MetadataFolder, labelFile + ".en-US.label.txt"))
                .First(line => line.StartsWith(labelId + "=", StringComparison.Ordinal)).Substring(labelId.Length + 1);
    }

    /// <summary>The extended data types' string lengths.</summary>
    public static class EdtHelper
    {
        private static readonly Dictionary<string, int> lengths = new Dictionary<string, int> { ["VendAccount"] = 20 };

        public static string GetEdtStringTruncated(string value, string edt) =>
            lengths.TryGetValue(edt, out int length) && value.Length > length ? value.Substring(0, length) : value;
    }

    public static class ReflectionCallHelper
    {
        /// <summary>A new object of the package's query class of that name.</summary>
        public static object MakeNewQueryRunObj(string queryName, object query)
        {
            Type type = Session.FindType("Dynamics.AX.Application.Queries." + queryName);
            return query == null ? Activator.CreateInstance(type) : Activator.CreateInstance(type, query);
        }
    }

    /// <summary>The base of the kernel classes.</summary>
    public class XppObjectBase
    {
        public object VerifyKernelClass() => this;
    }

    /// <summary>A permission that code asserts before it uses what the permission guards.</summary>
    public class CodeAccessPermission : XppObjectBase
    {
        public void assert()
        {
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    using System;
    using System.Globalization;

    /// <summary>A date of X++; the default is the empty date.</summary>
    public readonly record struct Date(DateTime Value)
    {
        internal static Date Parse(string text) =>
            text.Length == 0 ? default : new Date(DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture));

        public override string ToString() => Value == default ? "" : Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
    }
}

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string source, string method, uint line)
        {
        }

        public static void WriteEventXppMethodExit(string source, string method, uint line)
        {
        }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SuppressBPWarningAttribute : Attribute
    {
        public SuppressBPWarningAttribute(string rule, string justification)
        {
        }
    }
}
