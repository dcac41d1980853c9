// Creates (init) or drops (drop) the named stored procedures on a SQL Server:
// dotnet run --project examples/Install -- "<connection string>" init|drop NAME...
using System;
using System.Linq;
using MSSQL;

Executive Server = new SqlExecutive(args[0]);
foreach (string Name in args.Skip(2))
{
    bool Done = args[1] == "init" ? Server.InitStoreProcedure(Name) : Server.DestroyStoreProcedure(Name);
    Console.WriteLine($"{Name} {Done}");
}
