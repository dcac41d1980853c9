/*
 * Runs SqlExecutive against an in-process TdsServer that keeps one case-insensitive catalog of
 * procedure names for all connections. Each test gets its own server on a free port, and Dispose
 * stops it. Every call is checked by its boolean result: true when the server ran the batch, false
 * otherwise.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using MSSQL;
using SqlServer;
using Xunit;

namespace MSSQL.Tests
{
    public class SqlExecutiveTests : IDisposable
    {
        private readonly TdsServer Server = new TdsServer(0);

        private static SqlExecutive Connect(int Port) =>
            new SqlExecutive($"Data Source=127.0.0.1,{Port};User ID=sa;Password=sa;Connect Timeout=3");

        public void Dispose() => Server.Dispose();

        [Fact]
        public void CreatesThenDropsAProcedureOnce()
        {
            Executive Executive = Connect(Server.Port);
            Assert.True(Executive.InitStoreProcedure(StoreProcedure.Launcher_AddAccount));
            // The name is already in the catalog, so the server answers error 2714 and Execute
            // turns the SqlException into false.
            Assert.False(Executive.InitStoreProcedure(StoreProcedure.Launcher_AddAccount));
            Assert.True(Executive.DestroyStoreProcedure(StoreProcedure.Launcher_AddAccount));
            // The catalog no longer holds the name, so error 3701 gives false.
            Assert.False(Executive.DestroyStoreProcedure(StoreProcedure.Launcher_AddAccount));
        }

        [Fact]
        public void CreatesAndDropsEveryNamedProcedure()
        {
            Executive Executive = Connect(Server.Port);
            string[] Names = typeof(StoreProcedure).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(Field => Field.Name != nameof(StoreProcedure.__NULL))
                .Select(Field => (string)Field.GetValue(null)).ToArray();
            // Pinning the count makes any added or removed StoreProcedure field fail here.
            Assert.Equal(137, Names.Length);
            Assert.All(Names, Name =>
            {
                Assert.True(Executive.InitStoreProcedure(Name), Name + " init");
                // Dropping right after creating leaves the catalog empty for the next name.
                Assert.True(Executive.DestroyStoreProcedure(Name), Name + " drop");
            });
        }

        [Fact]
        public void UnknownNameIsNeitherCreatedNorDropped()
        {
            Executive Executive = Connect(Server.Port);
            Assert.False(Executive.InitStoreProcedure("NoSuchProcedure"));
            Assert.False(Executive.DestroyStoreProcedure("NoSuchProcedure"));
        }

        [Fact]
        public void UnreachableServerGivesFalse()
        {
            TcpListener Free = new TcpListener(IPAddress.Loopback, 0);
            Free.Start();
            int Port = ((IPEndPoint)Free.LocalEndpoint).Port;
            // Stopping the listener leaves the port closed, so the connection fails, and Execute
            // returns false within the three-second timeout.
            Free.Stop();
            Assert.False(Connect(Port).InitStoreProcedure(StoreProcedure.Launcher_AddAccount));
        }
    }
}
