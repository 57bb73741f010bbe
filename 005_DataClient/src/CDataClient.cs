/*
 * Runs the client side of a UDP parameter exchange with a server. StartDataClient stores the
 * bindings passed with events and picks a local address. StartConnect then starts a connect thread
 * that asks the server for a pair of data ports, opens a send socket and starts receive, optional
 * send and keep-alive threads. Datagrams from the server update ServerToClientParameters and raise
 * OnRecvEvent, while SendData pushes changed ClientToServerParameters. The threads share
 * ThreadStatus fields that KillThread uses as a stop handshake, and IsRunning holds both data
 * threads back until the connect handshake completes.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using NamedParametersManager;
using BindingProperties;

namespace DataClient
{
    /// <summary>
    /// Lifecycle held in the per-thread status fields: the send and keep-alive owners write
    /// Starting before starting the thread, each worker writes Running, a stopper writes Abort, the
    /// worker answers Dying, and Dead marks a stopped or never-started thread.
    /// </summary>
    public enum ThreadStatus{ Starting, Running, Abort, Dying, Dead };

    // Define a class to hold custom event info
    public class RecvEventArgs : EventArgs
    {
        public string parameterName;
        public Bindings bindingProps;
        /// <summary>
        /// Carries the name of the parameter just stored or sent, plus the Bindings object given to
        /// StartDataClient, passed through unchanged.
        /// </summary>
        public RecvEventArgs(string paramName, Bindings bp)
        {
            parameterName = paramName;
            bindingProps = bp;
        }
    }
    // Define a class to hold custom event info
    public class SendEventArgs : EventArgs
    {
        public string parameterName;
        public Bindings bindingProps;
        public SendEventArgs(string paramName, Bindings bp)
        {
            parameterName = paramName;
            bindingProps = bp;
        }
    }
    // Define a class to hold custom event info
    public class GUIEventArgs : EventArgs
    {
        public bool doUpdate;
        /// <summary>
        /// True when a connection has just been set up, false when it was dropped or found silent.
        /// </summary>
        public GUIEventArgs(bool update)
        {
            doUpdate = update;
        }
    }
    // Define a class to hold custom event info
    public class PBEventArgs : EventArgs
    {
        public bool IsConnected;
        /// <summary>
        /// True when the server's KeepAlive counter advanced since the last check, false when it
        /// did not.
        /// </summary>
        public PBEventArgs(bool isConnected)
        {
            IsConnected = isConnected;
        }
    }

    // Define a delegate type for use with the OnRecvEvent event.
    public delegate void RecvEventHandler(object sender, RecvEventArgs e);
    // Define a delegate type for use with the OnSendEvent event.
    public delegate void SendEventHandler(object sender, SendEventArgs e);
    // Define a delegate type for use with the OnGUIEvent event.
    public delegate void GUIEventHandler(object sender, GUIEventArgs e);
    // Define a delegate type for use with the OnPBEvent event.
    public delegate void PBEventHandler(object sender, PBEventArgs e);

    public class CDataClient
    {
        // declare event for recv
        public event RecvEventHandler OnRecvEvent;
        // declare event for send
        public event SendEventHandler OnSendEvent;
        // declare event for gui events
        public event GUIEventHandler OnGUIEvent;
        // declare event for progress bar
        public event PBEventHandler OnPBEvent;

        // threads
        public Thread tConnectThread;
        public Thread tConnectRecvThread;
        public Thread tDataSendThread;
        public Thread tDataRecvThread;
        public Thread tKeepAliveThread;

        /// <summary>
        /// Each status is written both by its own thread and, through ref, by KillThread. All start
        /// Dead, so the first connect does not wait on a keep-alive thread.
        /// </summary>
        private ThreadStatus ConnectThreadStatus = ThreadStatus.Dead;
        private ThreadStatus RecvThreadStatus = ThreadStatus.Dead;
        private ThreadStatus SendThreadStatus = ThreadStatus.Dead;
        private ThreadStatus KeepAliveThreadStatus = ThreadStatus.Dead;
        
        /// <summary>
        /// Server UDP port that receives the REQ and ACK handshake messages.
        /// </summary>
        public int connectToPort = 38003;
        /// <summary>
        /// First four bytes of the server's handshake reply read as one Int32; ConnectThread splits
        /// it into dataPortRecv (low 16 bits) and dataPortSend (high 16 bits).
        /// </summary>
        private int dataConnectRecvPorts = 0;

        // the distributed parameters
        public NamedParameters ClientToServerParameters = new NamedParameters("ClientToServer");
        public NamedParameters ServerToClientParameters = new NamedParameters("ServerToClient");

        // sockets stuff
        public ushort dataPortSend = 0;
        public ushort dataPortRecv = 0;
        /// <summary>
        /// Must be set by the caller before StartConnect: ConnectThread builds its endpoints from
        /// it, and DataRecvThread drops datagrams from any other address.
        /// </summary>
        public IPAddress serverAddress;
        public IPAddress sendAddress;
        public IPAddress clientAddress;
        /// <summary>
        /// Bound locally to dataPortSend and connected to the same port on the server; created by
        /// ConnectThread and closed by ShutdownConnection.
        /// </summary>
        private UdpClient sendClient;

        // service variables
        public bool UseSendThread;
        /// <summary>
        /// Set true only at the end of a successful handshake. Until then DataRecvThread does not
        /// open its socket, and DataSendThread and the keep-alive check do nothing.
        /// </summary>
        public bool IsRunning = false;
        /// <summary>
        /// Milliseconds between the SendData calls made by DataSendThread.
        /// </summary>
        public int SendThreadDelay;
        public bool UseLoopBack = false;
        private Bindings m_Bindings;
        /// <summary>
        /// Makes the next full SendData pass send every parameter, not only the changed ones.
        /// </summary>
        private bool IsNewConnection = false;
        private bool GotInitialValues = false;
        private string ClientName;
        /// <summary>
        /// When false, a silent server only clears the KeepAlive value, and the keep-alive thread
        /// keeps watching instead of dropping the connection.
        /// </summary>
        private bool KeepAliveEnabled = true;

        /// <summary>
        /// Uses a 100 ms send interval.
        /// </summary>
        public CDataClient(bool useSendThread)
        {
            UseSendThread = useSendThread;
            SendThreadDelay = 100;
            IsRunning = false;
            IsNewConnection = false;
            UseLoopBack = false;
        }
        public CDataClient(bool useSendThread, int sendThreadDelay)
        {
            UseSendThread = useSendThread;
            SendThreadDelay = sendThreadDelay;
            IsRunning = false;
            IsNewConnection = false;
            UseLoopBack = false;
        }
        
        /// <summary>
        /// Unlike Disconnect, this also stops the keep-alive thread. Once aborted, KeepAliveThread
        /// runs Disconnect itself, which closes the send socket, before it writes Dead.
        /// </summary>
        public void Kill()
        {
            KillThread(tConnectThread, ref ConnectThreadStatus, "Connect");
            KillThread(tDataRecvThread, ref RecvThreadStatus, "Recv");
            KillThread(tDataSendThread, ref SendThreadStatus, "Send");
            KillThread(tKeepAliveThread, ref KeepAliveThreadStatus, "Keep Alive");
        }
        /// <summary>
        /// Stop handshake: the caller sets Abort, the worker's loop sees it and writes Dying, and
        /// only then does the caller write Dead. It acts only on a thread that has reached Running,
        /// and it waits with no timeout until the worker answers: Dying, or Dead from
        /// KeepAliveThread, which may write it before this loop looks again.
        /// </summary>
        public void KillThread(Thread thread, ref ThreadStatus threadStatus,string threadName)
        {
            if( thread!=null && thread.IsAlive && threadStatus==ThreadStatus.Running )
            {
                threadStatus = ThreadStatus.Abort;
                while( threadStatus==ThreadStatus.Abort ) Thread.Sleep(1);
                threadStatus = ThreadStatus.Dead;
            }

            thread = null;
        }

        public void SetClientName( string name )
        {
            ClientName = name;
        }
        public string GetClientName()
        {
            return ClientName;
        }
        /// <summary>
        /// Does not connect. If no up Ethernet IPv4 address is found and loopback is off,
        /// clientAddress keeps its previous value.
        /// </summary>
        public void StartDataClient(Bindings bp)
        {
            try
            {
                m_Bindings = bp;
                IsRunning = false;

                string clientString = GetLocalIPv4(NetworkInterfaceType.Ethernet);
                if (UseLoopBack) clientString = "127.0.0.1";
                if (clientString != "") 
                {
                    clientAddress = IPAddress.Parse(clientString);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// Each matching address overwrites the one before, so with several matching interfaces the
        /// last IPv4 address listed wins; returns an empty string when none match.
        /// </summary>
        public string GetLocalIPv4(NetworkInterfaceType _type)
        {
            string output = "";
            foreach (NetworkInterface item in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (item.NetworkInterfaceType == _type && item.OperationalStatus == OperationalStatus.Up)
                {
                    foreach (UnicastIPAddressInformation ip in item.GetIPProperties().UnicastAddresses)
                    {
                        if (ip.Address.AddressFamily == AddressFamily.InterNetwork)
                        {
                            output = ip.Address.ToString();
                        }
                     }
                }
            }
            return output;
        }

        /// <summary>
        /// Always returns true. Whether the handshake succeeded shows later, through
        /// OnGUIEvent(true) and IsRunning.
        /// </summary>
        public bool StartConnect()
        {
            // Stops any earlier connect, receive and send threads and closes the old send socket
            // before a new handshake reuses the fields.
            Disconnect();
            Thread.Sleep(1);

            tConnectThread = new Thread(ConnectThread);
            tConnectThread.Name = "ConnectThread";
            tConnectThread.Start();

            return true;
        }

        /// <summary>
        /// Leaves the keep-alive thread running, swallows any exception and always returns true.
        /// </summary>
        public bool Disconnect()
        {
            try
            {
                KillThread(tConnectThread, ref ConnectThreadStatus, "Connect");
                KillThread(tDataRecvThread, ref RecvThreadStatus, "Recv");
                KillThread(tDataSendThread, ref SendThreadStatus, "Send");
                ShutdownConnection();

                if( OnGUIEvent!=null )
                {
                    OnGUIEvent(this, new GUIEventArgs(false));
                }
            }
            catch (Exception excpt)
            {
                excpt.ToString();
            }

            return true;
        }

        public void ShutdownConnection()
        {
            if (sendClient != null) sendClient.Close();

            // Clearing the flag makes a later connection wait for a fresh InitialValues parameter
            // from the server.
            SetInitialValuesReceived(false);
        }

        /// <summary>
        /// Reads the value KeepAliveThread writes: true after the server's KeepAlive counter last
        /// advanced, false after more than ten checks without change.
        /// </summary>
        public bool IsAlive()
        {
            return ClientToServerParameters.GetValue<bool>("KeepAlive");
        }

        /// <summary>
        /// Waits up to 3000 ms for the server's reply to REQ. A timeout or any other error returns
        /// false, so ConnectThread can retry.
        /// </summary>
        private bool TryConnect(Socket socket, IPEndPoint endPoint)
        {
            const int bufferSize = 1024;  // max packet size
            byte[] buffer = new byte[bufferSize];
            EndPoint remoteEndPoint = endPoint;

            try
            {
                socket.ReceiveTimeout = 3000;
                socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, 3000);
                socket.ReceiveFrom(buffer, ref remoteEndPoint);
            }
            catch (SocketException se)
            {
                se.ToString();
                return false;
            }
            catch (Exception e)
            {
                e.ToString();
                return false;
            }

            // Only the first four bytes of the reply are used, read in this machine's byte order.
            dataConnectRecvPorts = BitConverter.ToInt32(buffer, 0);

            return true;
        }

        public bool GetInitialValuesReceived()
        {
            return GotInitialValues;
        }
        public void SetInitialValuesReceived(bool initialValues)
        {
            GotInitialValues = initialValues;
        }

        public void DisableKeepAlive() { KeepAliveEnabled = false; }
        public void EnableKeepAlive() { KeepAliveEnabled = true; }
        public bool IsKeepAliveEnabled(){ return KeepAliveEnabled; }

        /// <summary>
        /// Makes up to three tries, because numTries++&lt;3 passes for 0, 1 and 2. Each try sends
        /// REQ. If a reply arrives, it derives the data ports, starts the receive thread (which
        /// idles until IsRunning), opens the send socket and optionally starts the send thread. It
        /// then waits for any earlier keep-alive thread to reach Dead, starts a new one, reports
        /// the connection and sends ACK. IsRunning is set last, so data starts flowing only after
        /// ACK has gone out.
        /// </summary>
        private void ConnectThread()
        {
            int numTries = 0;
            try
            {
                ConnectThreadStatus = ThreadStatus.Running;
                IPEndPoint endPoint = new IPEndPoint(serverAddress, connectToPort);
                Socket tryConnectSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

                bool connected = false;
                // An Abort from KillThread stops further tries, and connected ends the loop after
                // one successful pass.
                while( !connected && ConnectThreadStatus!=ThreadStatus.Abort && numTries++<3)
                {
                    byte[] sendBytes = System.Text.Encoding.ASCII.GetBytes("REQ\0");
                    tryConnectSocket.SendTo(sendBytes, sendBytes.Length, SocketFlags.None, endPoint);

                    // On failure the same socket sends the next REQ after a 100 ms pause.
                    if (!TryConnect(tryConnectSocket, endPoint))
                    {
                        Thread.Sleep(100);
                        continue;
                    }
                    Thread.Sleep(100);

                    // Each 16-bit half goes through HostToNetworkOrder, which swaps its bytes on a
                    // little-endian host: a low half of 0x1234 gives a dataPortRecv of 0x3412.
                    dataPortRecv = (ushort)IPAddress.HostToNetworkOrder((short)(dataConnectRecvPorts&0x0000ffff));
                    dataPortSend = (ushort)IPAddress.HostToNetworkOrder((short)((dataConnectRecvPorts >> 16) & 0x0000ffff));
                    tDataRecvThread = new Thread(DataRecvThread);
                    tDataRecvThread.Name = "DataRecvThread";
                    tDataRecvThread.Start();
                         
                    connected = true;
                    IsNewConnection = true;

                    // open up client and server sockets
                    sendClient = new UdpClient((int)dataPortSend);
                    // associates client with serverAddress
                    sendClient.Connect(serverAddress, (int)dataPortSend);

                    if (UseSendThread)
                    {
                        SendThreadStatus = ThreadStatus.Starting;
                        tDataSendThread = new Thread(DataSendThread);
                        tDataSendThread.Name = "DataSendThread";
                        tDataSendThread.Start();
                    }                

                    // A Disconnect run by the previous keep-alive thread aborts this wait, and the
                    // connection is given up.
                    while (KeepAliveThreadStatus != ThreadStatus.Dead && ConnectThreadStatus != ThreadStatus.Abort) Thread.Sleep(1);
                    if (ConnectThreadStatus == ThreadStatus.Abort) break;

                    // Starting is written before the thread runs, so a later connect's wait for
                    // Dead also waits on this thread.
                    KeepAliveThreadStatus = ThreadStatus.Starting;
                    tKeepAliveThread = new Thread(KeepAliveThread);
                    tKeepAliveThread.Name = "KeepAliveThread";
                    tKeepAliveThread.Start();

                    if (OnGUIEvent!=null)
                    {
                        OnGUIEvent(this, new GUIEventArgs(true));
                    }

                    // send ack back
                    sendBytes = System.Text.Encoding.ASCII.GetBytes("ACK\0");
                    tryConnectSocket.SendTo(sendBytes, sendBytes.Length, SocketFlags.None, endPoint);
                    tryConnectSocket.Close();
                    
                    IsRunning = true;

                    // connect complete
                }
                // Reached after success, after three failed tries or on Abort. KillThread acts
                // only on Running, so later Disconnect calls leave this finished thread alone.
                ConnectThreadStatus = ThreadStatus.Dying;
            }

            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }

        }

        /// <summary>
        /// Every 500 ms while IsRunning, compares the receive counter of the server's KeepAlive
        /// parameter with the value seen last time. A change sets the client's KeepAlive true and
        /// raises OnPBEvent(true). No change raises OnPBEvent(false), and after more than 10
        /// unchanged checks in a row, about 5.5 s, KeepAlive is set false. With keep-alive enabled,
        /// the thread then raises OnGUIEvent(false), ends its loop, runs Disconnect and marks
        /// itself Dead. With it disabled, the count restarts and watching goes on.
        /// </summary>
        private void KeepAliveThread()
        {
            int msSend = 500;
            int numInconclusive = 0;
            int recvCntThis;
            int recvCntLast = 0;
            Stopwatch timerThread = new Stopwatch();
            
            ParameterObject PO = new ParameterObject();
            int bufferLen = PO.Length();

            timerThread.Reset();
            timerThread.Start();

            try
            {
                KeepAliveThreadStatus = ThreadStatus.Running;
                while (KeepAliveThreadStatus != ThreadStatus.Abort)
                {
                    // is it time to do management?
                    if (timerThread.ElapsedMilliseconds >= msSend && IsRunning)
                    {
                        //checking alive status
                        ServerToClientParameters.GetParameterObject("KeepAlive", ref PO);
                        recvCntThis = PO.recvCount;

                        if (recvCntLast == recvCntThis)
                        {
                            numInconclusive++;

                            if (OnPBEvent != null)
                            {
                                OnPBEvent(this, new PBEventArgs(false));
                            }


                            if (numInconclusive > 10)
                            {
                                numInconclusive = 0;

                                ClientToServerParameters.SetValue<bool>("KeepAlive", false);

                                // The restart is needed because continue skips the timer reset
                                // below; without it the next check would fire on the very next
                                // pass.
                                if (!IsKeepAliveEnabled()) { timerThread.Restart(); continue; }
                                else
                                {
                                    if( OnGUIEvent!=null )
                                    {
                                        OnGUIEvent(this, new GUIEventArgs(false));
                                    }
                                }

                                // Setting its own status to Abort reuses the normal exit path,
                                // which ends in Disconnect.
                                KeepAliveThreadStatus = ThreadStatus.Abort;
                                continue;
                            }
                        }
                        else
                        {
                            recvCntLast = recvCntThis;
                            numInconclusive = 0;

                            ClientToServerParameters.SetValue<bool>("KeepAlive", true);

                            if (OnPBEvent != null)
                            {
                                OnPBEvent(this, new PBEventArgs(true));
                            }

                        }
                        timerThread.Reset();
                        timerThread.Start();

                    }
                    Thread.Sleep(1);
                }

                KeepAliveThreadStatus = ThreadStatus.Dying;
            }
            catch (Exception e)
            {
                string temp = e.ToString();
                MessageBox.Show(temp);
            }

            // Runs both after a lost connection and after KillThread aborted this thread. Dead is
            // written only after Disconnect returns, so ConnectThread's wait for Dead also covers
            // this teardown.
            Disconnect();
            KeepAliveThreadStatus = ThreadStatus.Dead;
        }

        /// <summary>
        /// In this class only this thread calls SendData. With UseSendThread false it is never
        /// started, and sending is left to outside calls of SendData. The 1 ms polling keeps calls
        /// at least SendThreadDelay ms apart.
        /// </summary>
        private void DataSendThread()
        {
            Stopwatch timerThread = new Stopwatch();
            timerThread.Reset();
            timerThread.Start();

            try
            {
                SendThreadStatus = ThreadStatus.Running;
                while (SendThreadStatus != ThreadStatus.Abort)
                {
                    if (timerThread.ElapsedMilliseconds >= SendThreadDelay)
                    {
                        if (UseSendThread && IsRunning)
                        {
                            SendData();
                        }

                        timerThread.Reset();
                        timerThread.Start();
                    }
                    Thread.Sleep(1);
                }
                SendThreadStatus = ThreadStatus.Dying;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Waits for IsRunning before binding its socket to dataPortRecv, then polls Available
        /// without blocking so it can notice Abort. Each datagram from serverAddress is decoded as
        /// one parameter starting at offset 0. If the store accepts it, its receive counter goes
        /// up, and for the KeepAlive parameter that counter is what KeepAliveThread watches.
        /// </summary>
        private void DataRecvThread()
        {
            try
            {
                while (!IsRunning) Thread.Sleep(1);

                // setup a udp socket
                UdpClient clientData = new UdpClient((int)dataPortRecv);
                Stopwatch stopWatch = new Stopwatch();
                ByteArray serializeByteArray = new ByteArray();

                RecvThreadStatus = ThreadStatus.Running;
                while (RecvThreadStatus != ThreadStatus.Abort)
                {
                    int available = clientData.Available;
                    if (available > 0)
                    {
                        IPEndPoint endPoint = new IPEndPoint(IPAddress.Any, 0);
                        Byte[] buffer = clientData.Receive(ref endPoint);

                        // Datagrams from any other address are read and dropped.
                        if (endPoint.Address.Equals(serverAddress))
                        {
                            ParameterObject PO = new ParameterObject();
                            bool moreParamsAvail;
                            PO.BufferToParameter(buffer, 0, out moreParamsAvail);
                            if (ServerToClientParameters.SetParameterObject(PO))
                            {
                                ServerToClientParameters.IncrementCounter(PO.paramName, CounterType.RECV_COUNTER);

                                // GetInitialValuesReceived reports this until ShutdownConnection
                                // clears it.
                                if (PO.paramName == "InitialValues")
                                {
                                    SetInitialValuesReceived(true);
                                }
                                
                                string temp;
                                if (PO.paramName == "ByteArrayTest")
                                {
                                    temp = BitConverter.ToString(PO.baValue.b);
                                }

                                if (OnRecvEvent != null)
                                {
                                    // Handlers run on this receive thread, not on the UI thread.
                                    OnRecvEvent(this, new RecvEventArgs(PO.paramName, m_Bindings));
                                }   
                             
                            }
                        }
                    }
                }
                RecvThreadStatus = ThreadStatus.Dying;
            }
            catch (ThreadAbortException excpt)
            {
                excpt.ToString();
            }
            catch (Exception excpt)
            {
                Console.WriteLine(excpt.ToString());
            }
        }

        /// <summary>
        /// Makes one pass over ClientToServerParameters, skipped while the store reports
        /// IsCollecting. IsOkToCollect(false) holds collection off during the pass, and it is set
        /// true again afterwards whether or not a pass ran. A parameter is sent when it has new
        /// data or the connection is new. InitialValues is skipped inside the loop but sent once at
        /// the end of every pass.
        /// </summary>
        public void SendData()
        {
            ParameterObject PO = new ParameterObject();
            int bufferLen = PO.Length();
            byte[] send_buffer = new byte[bufferLen];

            try
            {
                if (!ClientToServerParameters.IsCollecting())
                {
                    ClientToServerParameters.IsOkToCollect(false);

                    ClientToServerParameters.GetFirstParameterObject(ref PO);
                    bool more = true;
                    while (more)
                    {
                        string paramName = PO.paramName;
                        bool doSend = false;

                        if (paramName == "InitialValues")
                        {
                            ;// do nothing
                        }
                        else
                        {
                            if (ClientToServerParameters.IsNewData(paramName) || IsNewConnection)
                            {
                                // On a new connection every parameter is counted as sent, even one
                                // with no new data.
                                ClientToServerParameters.IncrementCounter(paramName, CounterType.SEND_COUNTER);
                                doSend = true;
                            } 
                            ClientToServerParameters.GetParameterObject(paramName, ref PO);
                            bufferLen = PO.ParameterToBuffer(send_buffer, 0);

                            if (IsNewConnection)
                            {
                                // HasChanged is forced true only while the object is fetched and
                                // serialized, then the saved value is put back; a send below then
                                // clears it.
                                bool hasChanged = ClientToServerParameters.GetParameterHasChanged(paramName);
                                ClientToServerParameters.SetParameterHasChanged(paramName, true);
                                ClientToServerParameters.GetParameterObject(paramName, ref PO);
                                bufferLen = PO.ParameterToBuffer(send_buffer, 0);
                                ClientToServerParameters.SetParameterHasChanged(paramName, hasChanged);
                                doSend = true;
                            }
                            
                            if (doSend)
                            {
                                // Goes to the server endpoint given to Connect, at dataPortSend.
                                sendClient.Send(send_buffer, bufferLen);
                                ClientToServerParameters.SetParameterHasChanged(paramName, false);
                                ClientToServerParameters.UpdatePreviousParameter(paramName);

                                if (OnSendEvent != null)
                                {
                                    OnSendEvent(this, new SendEventArgs(paramName, m_Bindings));
                                }
                            }
                        }

                        more = ClientToServerParameters.GetNextParameterObject(ref PO);
                    }
                    // Sent every pass regardless of changes, after all the other parameters.
                    ClientToServerParameters.GetParameterObject("InitialValues", ref PO);
                    bufferLen = PO.ParameterToBuffer(send_buffer, 0);
                    sendClient.Send(send_buffer, bufferLen);

                    // Cleared after a pass that ran, so the send-all behaviour of a new connection
                    // covers its first full pass only.
                    IsNewConnection = false;
                 }

                ClientToServerParameters.IsOkToCollect(true);
            }

            catch (Exception e)
            {
                string errString = e.ToString();
                // The message adds the send socket and both buffer sizes to the exception text.
                errString = errString + "\n\nsendClient: " + sendClient;
                errString = errString + "\nbuffer size: " + send_buffer.Length;
                errString = errString + "\nbufferLen: " + bufferLen;

                MessageBox.Show(errString);
            }
        }
    }
}
