// Stand-in for Microsoft SQL Server: the console program that starts it.
// Usage: mono SqlServer.exe --data FOLDER --login NAME --password PASSWORD --schema FILE [--port 1433]
using System;
using System.Collections.Generic;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "--port", "1433" } };
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i]] = args[i + 1];
            foreach (var name in new[] { "--data", "--login", "--password", "--schema" })
            {
                if (!options.ContainsKey(name))
                {
                    Console.Error.WriteLine("Usage: SqlServer.exe --data FOLDER --login NAME --password PASSWORD --schema FILE [--port 1433]");
                    return 2;
                }
            }

            var server = new TdsServer(int.Parse(options["--port"]), options["--data"], options["--login"], options["--password"], options["--schema"]);
            server.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1,{0}", server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
