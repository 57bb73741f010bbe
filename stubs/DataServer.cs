// Stand-in for the host program at the other end of DataClient.CDataClient (the machine control
// on port 38003, the hardware tester program on 38002). It speaks only the server side of the
// protocol that CDataClient's ConnectThread, DataRecvThread and SendData expect, with the
// project's own ParameterObject as the wire format, and computes nothing:
//   mono DataServer.exe ADDRESS PORT
// It answers "REQ\0" with the two data ports, starts sending after "ACK\0", prints each client
// parameter as "NAME = VALUE" when its value changes, sends KeepAlive every 100 ms, and sends the
// parameters typed on standard input as "set NAME TYPE VALUE" (TYPE: bool, byte, ushort,
// int, uint, double, string).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using NamedParametersManager;

static class DataServer
{
    static readonly NamedParameters serverParameters = new NamedParameters("ServerToClient");
    static readonly Dictionary<string, string> clientValues = new Dictionary<string, string>();
    static IPAddress address;
    // Takes "REQ\0" and "ACK\0" on the port that the client connects to.
    static Socket control;
    // Receives the client's parameters; its port is the one the client binds and sends to.
    static Socket data;
    static IPEndPoint pendingClient;
    // The client's receive port, set once its ACK arrives.
    static IPEndPoint client;

    static void Main(string[] args)
    {
        address = IPAddress.Parse(args[0]);
        control = Bind(int.Parse(args[1]));
        Console.WriteLine("listening on " + control.LocalEndPoint);
        new Thread(ReadCommands) { IsBackground = true }.Start();

        byte[] buffer = new byte[1024];
        DateTime nextKeepAlive = DateTime.Now;
        while (true)
        {
            List<Socket> ready = new List<Socket> { control };
            if (data != null) ready.Add(data);
            Socket.Select(ready, null, null, 100000);
            foreach (Socket socket in ready)
            {
                if (socket != control && socket != data) continue; // closed by a new REQ
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int length = socket.ReceiveFrom(buffer, ref from);
                lock (serverParameters)
                {
                    if (socket == control) Handshake(Encoding.ASCII.GetString(buffer, 0, length), (IPEndPoint)from);
                    else if (socket == data) PrintChange(buffer);
                }
            }
            if (DateTime.Now >= nextKeepAlive)
            {
                lock (serverParameters) Send("KeepAlive");
                nextKeepAlive = DateTime.Now.AddMilliseconds(100);
            }
        }
    }

    static Socket Bind(int port)
    {
        Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
        socket.Bind(new IPEndPoint(address, port));
        return socket;
    }

    static void Handshake(string message, IPEndPoint from)
    {
        if (message == "REQ\0")
        {
            // Fresh ports for every request: the client does not close its old receive socket.
            if (data != null) data.Close();
            data = Bind(0);
            Socket probe = Bind(0);
            int recvPort = ((IPEndPoint)probe.LocalEndPoint).Port;
            probe.Close();
            int sendPort = ((IPEndPoint)data.LocalEndPoint).Port;
            // ConnectThread byte-swaps each half: the low half is the port it receives on, the high
            // half the port it binds and sends to.
            int ports = (ushort)IPAddress.HostToNetworkOrder((short)recvPort)
                | (ushort)IPAddress.HostToNetworkOrder((short)sendPort) << 16;
            control.SendTo(BitConverter.GetBytes(ports), from);
            client = null;
            pendingClient = new IPEndPoint(from.Address, recvPort);
        }
        else if (message == "ACK\0" && pendingClient != null)
        {
            client = pendingClient;
            Console.WriteLine("client " + client.Address + " receives on " + client.Port + ", sends to " + ((IPEndPoint)data.LocalEndPoint).Port);
            // The values typed before this client connected.
            ParameterObject po = null;
            serverParameters.GetFirstParameterObject(ref po);
            do Send(po.paramName); while (serverParameters.GetNextParameterObject(ref po));
        }
    }

    static void PrintChange(byte[] buffer)
    {
        ParameterObject po = new ParameterObject();
        bool more;
        po.BufferToParameter(buffer, 0, out more);
        object value = po.expectedType switch
        {
            ParameterObject.ParamType.chType => po.chValue,
            ParameterObject.ParamType.uchType => po.uchValue,
            ParameterObject.ParamType.shType => po.shValue,
            ParameterObject.ParamType.ushType => po.ushValue,
            ParameterObject.ParamType.iType => po.iValue,
            ParameterObject.ParamType.uiType => po.uiValue,
            ParameterObject.ParamType.lType => po.lValue,
            ParameterObject.ParamType.ulType => po.ulValue,
            ParameterObject.ParamType.dType => po.dValue,
            ParameterObject.ParamType.fType => po.fValue,
            ParameterObject.ParamType.bType => po.bValue,
            ParameterObject.ParamType.baType => BitConverter.ToString(po.baValue.b),
            _ => po.sValue,
        };
        string text = Convert.ToString(value, CultureInfo.InvariantCulture);
        string old;
        if (clientValues.TryGetValue(po.paramName, out old) && old == text) return;
        clientValues[po.paramName] = text;
        Console.WriteLine(po.paramName + " = " + text);
    }

    static void Send(string name)
    {
        if (client == null) return;
        ParameterObject po = null;
        serverParameters.GetParameterObject(name, ref po);
        byte[] buffer = new byte[po.Length()];
        // One parameter per datagram, with the -1 end marker that ParameterToBuffer writes after
        // it (BufferToParameter reads a 1-byte value as 2 bytes).
        int length = po.ParameterToBuffer(buffer, 0) + sizeof(int);
        data.SendTo(buffer, length, SocketFlags.None, client);
    }

    static void ReadCommands()
    {
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(new[] { ' ' }, 4);
            if (words.Length < 4 || words[0] != "set")
            {
                Console.WriteLine("usage: set NAME TYPE VALUE (TYPE: bool, byte, ushort, int, uint, double, string)");
                continue;
            }
            string name = words[1], text = words[3];
            lock (serverParameters)
            {
                try
                {
                    switch (words[2])
                    {
                        case "bool": serverParameters.AddParameter(name, bool.Parse(text), false); break;
                        case "byte": serverParameters.AddParameter(name, byte.Parse(text), false); break;
                        case "ushort": serverParameters.AddParameter(name, ushort.Parse(text), false); break;
                        case "int": serverParameters.AddParameter(name, int.Parse(text), false); break;
                        case "uint": serverParameters.AddParameter(name, uint.Parse(text), false); break;
                        case "double": serverParameters.AddParameter(name, double.Parse(text, CultureInfo.InvariantCulture), false); break;
                        case "string": serverParameters.AddParameter(name, text, false); break;
                        default: throw new FormatException("unknown type " + words[2]);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    continue;
                }
                Send(name);
            }
        }
    }
}
