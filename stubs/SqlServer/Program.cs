// Stand-in for Microsoft SQL Server, which can't run on these machines; it is not SQL Server.
// A TDS listener on 127.0.0.1 that speaks just enough of the protocol for System.Data.SqlClient
// to log in (any login) and send a batch. It parses each batch with ScriptDom (SQL Server 2008's
// grammar) and keeps one catalog of procedure names for all its connections: CREATE PROCEDURE
// adds a name, DROP PROCEDURE removes one. It holds no tables and runs no procedure.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
    public static class Program
    {
        /// <summary>Listens at the port given as the argument, 1433 when none, until stopped.</summary>
        public static void Main(string[] args)
        {
            using TdsServer server = new TdsServer(args.Length > 0 ? int.Parse(args[0]) : 1433);
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1,{server.Port}");
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>The listener and its catalog of procedure names, compared without regard to case.</summary>
    public sealed class TdsServer : IDisposable
    {
        private const byte PreLoginMessage = 0x12, LoginMessage = 0x10, BatchMessage = 0x01, AttentionMessage = 0x06;
        private const ushort DoneError = 0x0002, DoneAttention = 0x0020;
        private const string ServerName = "SqlServerStandIn";

        private readonly TcpListener Listener;
        private readonly HashSet<string> Procedures = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Starts listening on 127.0.0.1 at Port; port 0 takes a free one.</summary>
        public TdsServer(int Port)
        {
            Listener = new TcpListener(IPAddress.Loopback, Port);
            Listener.Start();
            _ = AcceptAsync();
        }

        /// <summary>The port that the listener is bound to.</summary>
        public int Port => ((IPEndPoint)Listener.LocalEndpoint).Port;

        public void Dispose() => Listener.Stop();

        private async Task AcceptAsync()
        {
            while (true)
            {
                TcpClient Client;
                try
                {
                    Client = await Listener.AcceptTcpClientAsync();
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    return;
                }
                _ = Task.Run(() => Serve(Client));
            }
        }

        /// <summary>Answers one connection's messages until the client goes away.</summary>
        private void Serve(TcpClient Client)
        {
            using (Client)
            {
                NetworkStream Stream = Client.GetStream();
                try
                {
                    while (true)
                    {
                        byte[] Payload = ReadMessage(Stream, out byte Type);
                        byte[] Answer = Type switch
                        {
                            PreLoginMessage => PreLogin(),
                            LoginMessage => LoginAck(),
                            BatchMessage => Batch(Payload),
                            AttentionMessage => Done(DoneAttention),
                            _ => null
                        };
                        if (Answer == null)
                        {
                            return;
                        }
                        WriteMessage(Stream, Answer);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>Reads the packets of one message; EndOfStreamException when the client has gone.</summary>
        private static byte[] ReadMessage(Stream Stream, out byte Type)
        {
            MemoryStream Message = new MemoryStream();
            byte[] Header = new byte[8];
            do
            {
                Stream.ReadExactly(Header);
                byte[] Data = new byte[(Header[2] << 8 | Header[3]) - Header.Length];
                Stream.ReadExactly(Data);
                Message.Write(Data);
            }
            while ((Header[1] & 0x01) == 0);
            Type = Header[0];
            return Message.ToArray();
        }

        /// <summary>Sends a server answer (type 0x04) as packets of at most 4096 bytes.</summary>
        private static void WriteMessage(Stream Stream, byte[] Payload)
        {
            const int MaxData = 4096 - 8;
            int Offset = 0;
            byte PacketId = 1;
            do
            {
                int Length = Math.Min(MaxData, Payload.Length - Offset);
                bool Last = Offset + Length == Payload.Length;
                int Total = Length + 8;
                byte[] Packet = new byte[Total];
                new byte[] { 0x04, (byte)(Last ? 0x01 : 0x00), (byte)(Total >> 8), (byte)Total, 0, 0, PacketId++, 0 }.CopyTo(Packet, 0);
                Array.Copy(Payload, Offset, Packet, 8, Length);
                Stream.Write(Packet);
                Offset += Length;
            }
            while (Offset < Payload.Length);
            Stream.Flush();
        }

        /// <summary>VERSION and ENCRYPTION (not supported), so that the login comes in clear.</summary>
        private static byte[] PreLogin()
        {
            return new byte[]
            {
                0x00, 0, 11, 0, 6,
                0x01, 0, 17, 0, 1,
                0xFF,
                10, 0, 0x06, 0x40, 0, 0,
                0x02
            };
        }

        /// <summary>LOGINACK for TDS 7.4, then DONE.</summary>
        private static byte[] LoginAck()
        {
            return Tokens(Writer =>
            {
                Writer.Write((byte)0xAD);
                Writer.Write((ushort)(1 + 4 + 1 + 2 * ServerName.Length + 4));
                Writer.Write((byte)1);
                Writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                WriteBVarChar(Writer, ServerName);
                Writer.Write(new byte[] { 10, 0, 0x06, 0x40 });
            }, 0);
        }

        /// <summary>Runs the batch text that follows ALL_HEADERS; DONE, or ERROR then DONE.</summary>
        private byte[] Batch(byte[] Payload)
        {
            int HeadersLength = BitConverter.ToInt32(Payload, 0);
            string Text = Encoding.Unicode.GetString(Payload, HeadersLength, Payload.Length - HeadersLength);
            (int Number, string Message)? Error = Run(Text);
            if (Error == null)
            {
                return Done(0);
            }
            byte[] Message = Encoding.Unicode.GetBytes(Error.Value.Message);
            return Tokens(Writer =>
            {
                Writer.Write((byte)0xAA);
                Writer.Write((ushort)(4 + 1 + 1 + 2 + Message.Length + 1 + 2 * ServerName.Length + 1 + 4));
                Writer.Write(Error.Value.Number);
                Writer.Write((byte)1);
                Writer.Write((byte)16);
                Writer.Write((ushort)(Message.Length / 2));
                Writer.Write(Message);
                WriteBVarChar(Writer, ServerName);
                WriteBVarChar(Writer, string.Empty);
                Writer.Write(1);
            }, DoneError);
        }

        /// <summary>Parses the batch and applies its statements to the catalog; the first error, or null.</summary>
        private (int Number, string Message)? Run(string Text)
        {
            TSqlScript Script = (TSqlScript)new TSql100Parser(true).Parse(new StringReader(Text), out IList<ParseError> Errors);
            if (Errors.Count > 0)
            {
                return (102, Errors[0].Message);
            }
            if (Script.Batches.Count > 1)
            {
                return (102, "Incorrect syntax near 'GO'.");
            }
            lock (Procedures)
            {
                foreach (TSqlStatement Statement in Script.Batches.SelectMany(Batch => Batch.Statements))
                {
                    switch (Statement)
                    {
                        case CreateProcedureStatement Create:
                            string Name = Create.ProcedureReference.Name.BaseIdentifier.Value;
                            if (!Procedures.Add(Name))
                            {
                                return (2714, $"There is already an object named '{Name}' in the database.");
                            }
                            break;
                        case DropProcedureStatement Drop:
                            foreach (SchemaObjectName Object in Drop.Objects)
                            {
                                if (!Procedures.Remove(Object.BaseIdentifier.Value))
                                {
                                    return (3701, $"Cannot drop the procedure '{Object.BaseIdentifier.Value}', because it does not exist or you do not have permission.");
                                }
                            }
                            break;
                        default:
                            return (50000, "This SQL Server stand-in runs only CREATE PROCEDURE and DROP PROCEDURE.");
                    }
                }
            }
            return null;
        }

        private static byte[] Done(ushort Status) => Tokens(Writer => { }, Status);

        /// <summary>The tokens that Write puts down, ended by a DONE token with this status.</summary>
        private static byte[] Tokens(Action<BinaryWriter> Write, ushort Status)
        {
            MemoryStream Buffer = new MemoryStream();
            using (BinaryWriter Writer = new BinaryWriter(Buffer))
            {
                Write(Writer);
                Writer.Write((byte)0xFD);
                Writer.Write(Status);
                Writer.Write((ushort)0);
                Writer.Write(0L);
            }
            return Buffer.ToArray();
        }

        private static void WriteBVarChar(BinaryWriter Writer, string Value)
        {
            Writer.Write((byte)Value.Length);
            Writer.Write(Encoding.Unicode.GetBytes(Value));
        }
    }
}
