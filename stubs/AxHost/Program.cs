// The start, a stand-in for the Dynamics 365 host: starts a session on the data script, then calls the
// static main(Args) of the class from the package's assembly, as a menu item does.
using System;
using System.Reflection;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: dotnet run --project stubs/AxHost -- <package> <class> [data.sql]");
            return 2;
        }
        Session.Start(args.Length > 2 ? args[2] : null);
        Assembly.Load("Dynamics.AX." + args[0]).GetType("Dynamics.AX.Application." + args[1], true)
            .GetMethod("main").Invoke(null, new object[] { new Args() });
        return 0;
    }
}
