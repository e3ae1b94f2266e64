// Plain stand-in for the laser's master board, used for runs and tests.
// It listens on 127.0.0.1 (TCP 8099 for CS800/CS900, UDP 8098 for CS801/CS901 and for the
// "RRT?" discovery) and answers the requests the program sends, in the format the program's
// ReadData (src/clsMainControl.5.cs) parses. Everything it knows comes from a data file
// (laser-data.json) and can be read and changed through this class by tests.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace LaserStub
{
    /// <summary>
    /// The stand-in board. Load a data file, Start() to listen, Stop() to close every socket.
    /// All public members are safe to call from any thread while it runs.
    /// </summary>
    public class LaserStub : IDisposable
    {
        #region status codes (RESULT_TYPE order in the program: Success, NoPara, OutRange, ReadError, SetError, TypeError)
        public const int StatusSuccess = 0, StatusNoPara = 1, StatusOutRange = 2, StatusReadError = 3, StatusSetError = 4, StatusTypeError = 5;
        #endregion

        #region command codes (request; the reply is the request | 0x80)
        public const byte CmdRead = 0x31, CmdWritePara = 0x32, CmdWriteParaNoPassword = 0x33, CmdReadSystemInfo = 0x34,
            CmdReadMasterSN = 0x35, CmdCheckPassword = 0x36, CmdSetPassword = 0x37, CmdReadTime = 0x38,
            CmdReadLockTime = 0x3D, CmdReadLaserName = 0x3F, CmdReadIdentificationCode = 0x41, CmdReadLaserLockTime = 0x43;
        /// <summary>Answer bytes used by the program: 0xAA ok, 0x55 failed / no permission, 0xCC too many password failures.</summary>
        public const byte AnswerOk = 0xAA, AnswerFail = 0x55, AnswerOverCount = 0xCC;
        #endregion

        private readonly object sync = new object();
        private readonly Dictionary<int, Register> registers = new Dictionary<int, Register>();
        private readonly List<WriteRecord> writes = new List<WriteRecord>();
        private readonly List<RequestRecord> requests = new List<RequestRecord>();
        private Dictionary<string, string> shortMessages = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private JObject discovery = new JObject();
        private byte[] password = Frame.FromHex("1122334455667788");
        private byte[] identificationCode = new byte[10];
        private byte[] serialNumber = new byte[12];
        private LockDate lockDate = new LockDate();
        private LockDate laserLockDate = new LockDate();
        private TimeSpan clockOffset = TimeSpan.Zero;
        private int passwordFailures;

        // sockets and threads
        private TcpListener tcpListener;
        private Socket udpSocket;
        private Socket broadcastSocket;
        private readonly List<Socket> tcpClients = new List<Socket>();
        private readonly List<Thread> threads = new List<Thread>();
        private volatile bool running;

        #region settings (all loaded from the data file; defaults below)
        public string BindAddress { get; set; } = "127.0.0.1";
        public int TcpPort { get; set; } = 8099;
        public int UdpPort { get; set; } = 8098;
        /// <summary>
        /// Also bind a UDP socket to 255.255.255.255:UdpPort, so the program's discovery broadcast
        /// (sent to 255.255.255.255) is heard while the main socket stays on 127.0.0.1. Only "RRT?"
        /// from this machine's own addresses is answered there. Ignored when BindAddress is 0.0.0.0.
        /// </summary>
        public bool ListenBroadcast { get; set; } = true;
        /// <summary>Pause before each reply, in ms (the program clears some reply flags just after sending).</summary>
        public int ReplyDelayMs { get; set; }
        /// <summary>Status nibble for a read of a register not in the data: 1 (NoPara) by default, or 0 to answer 0.</summary>
        public int UnknownRegisterStatus { get; set; } = StatusNoPara;
        /// <summary>A write to a register not in the data creates it and succeeds (true), or gets NoPara (false).</summary>
        public bool AcceptUnknownWrites { get; set; } = true;
        /// <summary>When false, a 0x32 write is answered with 0x55 in byte 7 (no permission) and nothing is stored.</summary>
        public bool WritePermission { get; set; } = true;
        /// <summary>The same for 0x33 (write without password).</summary>
        public bool WriteNoPasswordPermission { get; set; } = true;
        /// <summary>When true, 0x32 writes are refused (no permission) until a 0x36 password check has succeeded.</summary>
        public bool WriteRequiresPasswordCheck { get; set; }
        /// <summary>Wrong passwords allowed; once this many have failed, every 0x36 gets 0xCC. 0 means no limit.</summary>
        public int MaxPasswordFailures { get; set; } = 3;
        /// <summary>Set by a successful 0x36.</summary>
        public bool PasswordChecked { get; set; }
        public string SystemInfo { get; set; } = "";
        public string LaserModel { get; set; } = "";
        /// <summary>The byte after the 12 serial-number bytes in the 0xB5 reply (the program shows it in decimal as sMasterKey).</summary>
        public int MasterKey { get; set; }
        /// <summary>Action that receives one line per request/reply; null for silence.</summary>
        public Action<string> Log { get; set; }
        #endregion

        public LaserStub()
        {
            discovery["IP"] = "127.0.0.1";
        }

        public LaserStub(string dataFile) : this()
        {
            Load(dataFile);
        }

        #region keys and registers

        /// <summary>The key the program uses: type << 24 | module << 16 | C1 << 8 | C0.</summary>
        public static int MakeKey(int type, int module, int c1, int c0)
        {
            return unchecked(((type & 0xFF) << 24) | ((module & 0xFF) << 16) | ((c1 & 0xFF) << 8) | (c0 & 0xFF));
        }

        /// <summary>The key from the program's (module, controlId) pair, e.g. (62, 0x70001).</summary>
        public static int MakeKey(int module, int controlId)
        {
            return MakeKey(controlId >> 16, module, controlId >> 8, controlId);
        }

        public bool HasRegister(int type, int module, int c1, int c0)
        {
            lock (sync) return registers.ContainsKey(MakeKey(type, module, c1, c0));
        }

        public bool HasRegister(int module, int controlId)
        {
            lock (sync) return registers.ContainsKey(MakeKey(module, controlId));
        }

        public bool TryGetRaw(int type, int module, int c1, int c0, out uint raw)
        {
            lock (sync)
            {
                Register r;
                if (registers.TryGetValue(MakeKey(type, module, c1, c0), out r)) { raw = r.Raw; return true; }
                raw = 0;
                return false;
            }
        }

        /// <summary>The register's 32-bit value; KeyNotFoundException if it does not exist.</summary>
        public uint GetRaw(int type, int module, int c1, int c0)
        {
            uint raw;
            if (!TryGetRaw(type, module, c1, c0, out raw))
                throw new KeyNotFoundException(string.Format("no register T{0} M{1} {2:X2}{3:X2}", type, module, c1 & 0xFF, c0 & 0xFF));
            return raw;
        }

        public uint GetRaw(int module, int controlId)
        {
            return GetRaw(controlId >> 16, module, (controlId >> 8) & 0xFF, controlId & 0xFF);
        }

        /// <summary>The register's value decoded by its type (float for type 6, signed for Int types).</summary>
        public double GetValue(int type, int module, int c1, int c0)
        {
            return DataType.Decode(type, GetRaw(type, module, c1, c0));
        }

        public double GetValue(int module, int controlId)
        {
            return DataType.Decode(controlId >> 16, GetRaw(module, controlId));
        }

        /// <summary>Sets (or creates) a register's raw value.</summary>
        public void SetRaw(int type, int module, int c1, int c0, uint raw, string name = null)
        {
            lock (sync)
            {
                int key = MakeKey(type, module, c1, c0);
                Register r;
                if (!registers.TryGetValue(key, out r))
                {
                    r = new Register { Type = type & 0xFF, Module = module & 0xFF, C1 = c1 & 0xFF, C0 = c0 & 0xFF, Name = name };
                    registers[key] = r;
                }
                else if (name != null)
                {
                    r.Name = name;
                }
                r.Raw = raw;
            }
        }

        public void SetRaw(int module, int controlId, uint raw)
        {
            SetRaw(controlId >> 16, module, (controlId >> 8) & 0xFF, controlId & 0xFF, raw);
        }

        /// <summary>Sets (or creates) a register from a number, coded by its type.</summary>
        public void SetValue(int type, int module, int c1, int c0, double value)
        {
            SetRaw(type, module, c1, c0, DataType.Encode(type, value));
        }

        public void SetValue(int module, int controlId, double value)
        {
            SetRaw(module, controlId, DataType.Encode(controlId >> 16, value));
        }

        /// <summary>Sets or clears one bit of a register (creating it as 0 first if needed).</summary>
        public void SetBit(int module, int controlId, int bit, bool on)
        {
            lock (sync)
            {
                uint raw;
                TryGetRaw(controlId >> 16, module, (controlId >> 8) & 0xFF, controlId & 0xFF, out raw);
                raw = on ? raw | (1u << bit) : raw & ~(1u << bit);
                SetRaw(module, controlId, raw);
            }
        }

        public bool RemoveRegister(int type, int module, int c1, int c0)
        {
            lock (sync) return registers.Remove(MakeKey(type, module, c1, c0));
        }

        /// <summary>Adds or replaces a register (a copy is stored).</summary>
        public void PutRegister(Register r)
        {
            lock (sync) registers[r.Key] = r.Clone();
        }

        /// <summary>A copy of every register, ordered by key.</summary>
        public IList<Register> GetRegisters()
        {
            lock (sync) return registers.Values.OrderBy(r => (uint)r.Key).Select(r => r.Clone()).ToList();
        }

        /// <summary>A copy of every write record received since the start or the last ClearWrites.</summary>
        public IList<WriteRecord> GetWrites()
        {
            lock (sync) return writes.ToList();
        }

        public void ClearWrites()
        {
            lock (sync) writes.Clear();
        }

        /// <summary>A copy of every frame received since the start or the last ClearRequests.</summary>
        public IList<RequestRecord> GetRequests()
        {
            lock (sync) return requests.ToList();
        }

        public void ClearRequests()
        {
            lock (sync) requests.Clear();
        }

        /// <summary>How many frames with this command have been received (since the last ClearRequests).</summary>
        public int CountRequests(byte command)
        {
            lock (sync) return requests.Count(r => r.Command == command);
        }
        #endregion

        #region other data

        /// <summary>The password 0x36 compares with, as hex text (e.g. "1122334455667788").</summary>
        public string PasswordHex
        {
            get { lock (sync) return Frame.ToHex(password); }
            set { lock (sync) password = ParseHexOrThrow(value, "password"); }
        }

        public int PasswordFailures
        {
            get { lock (sync) return passwordFailures; }
        }

        public void ResetPasswordFailures()
        {
            lock (sync) passwordFailures = 0;
        }

        /// <summary>The 10-byte identification code, as 20 hex digits (dashes allowed when setting).</summary>
        public string IdentificationCodeHex
        {
            get { lock (sync) return Frame.ToHex(identificationCode); }
            set { lock (sync) identificationCode = FixLength(ParseHexOrThrow(value, "identificationCode"), 10); }
        }

        /// <summary>The 12-byte serial number, as 24 hex digits.</summary>
        public string SerialNumberHex
        {
            get { lock (sync) return Frame.ToHex(serialNumber); }
            set { lock (sync) serialNumber = FixLength(ParseHexOrThrow(value, "serialNumber"), 12); }
        }

        public LockDate LockDate
        {
            get { lock (sync) return lockDate.Clone(); }
            set { lock (sync) lockDate = value.Clone(); }
        }

        public LockDate LaserLockDate
        {
            get { lock (sync) return laserLockDate.Clone(); }
            set { lock (sync) laserLockDate = value.Clone(); }
        }

        /// <summary>The board's clock (0x38 reply): the local time plus an offset set from the data file's "clock".</summary>
        public DateTime Clock
        {
            get { lock (sync) return DateTime.Now + clockOffset; }
            set { lock (sync) clockOffset = value - DateTime.Now; }
        }

        /// <summary>The JSON text answered to "RRT?".</summary>
        public string DiscoveryJson
        {
            get { lock (sync) return discovery.ToString(Newtonsoft.Json.Formatting.None); }
        }

        /// <summary>Sets one field of the discovery reply (e.g. "LaserType", "CS801").</summary>
        public void SetDiscoveryField(string name, string value)
        {
            lock (sync) discovery[name] = value;
        }

        /// <summary>Text replies to text requests: the key is the request's first word (e.g. "RUT").</summary>
        public void SetShortMessageReply(string request, string reply)
        {
            lock (sync)
            {
                if (reply == null) shortMessages.Remove(request);
                else shortMessages[request] = reply;
            }
        }
        #endregion

        #region loading

        /// <summary>Replaces all data with the data file's (see laser-data.json for the format).</summary>
        public void Load(string path)
        {
            LoadJson(File.ReadAllText(path));
        }

        /// <summary>Replaces all data with the given JSON text (comments allowed).</summary>
        public void LoadJson(string json)
        {
            JObject o = JObject.Parse(json);
            var regs = new Dictionary<int, Register>();
            JArray arr = o["registers"] as JArray;
            if (arr != null)
            {
                foreach (JObject j in arr.OfType<JObject>())
                {
                    Register r = ParseRegister(j);
                    regs[r.Key] = r;
                }
            }

            lock (sync)
            {
                BindAddress = Str(o, "bindAddress", "127.0.0.1");
                TcpPort = Int(o, "tcpPort", 8099);
                UdpPort = Int(o, "udpPort", 8098);
                ListenBroadcast = Bool(o, "listenBroadcast", true);
                ReplyDelayMs = Int(o, "replyDelayMs", 0);
                UnknownRegisterStatus = Int(o, "unknownRegisterStatus", StatusNoPara);
                AcceptUnknownWrites = Bool(o, "acceptUnknownWrites", true);
                WritePermission = Bool(o, "writePermission", true);
                WriteNoPasswordPermission = Bool(o, "writeNoPasswordPermission", true);
                WriteRequiresPasswordCheck = Bool(o, "writeRequiresPasswordCheck", false);
                MaxPasswordFailures = Int(o, "maxPasswordFailures", 3);
                password = ParseHexOrThrow(Str(o, "password", "1122334455667788"), "password");
                identificationCode = FixLength(ParseHexOrThrow(Str(o, "identificationCode", "00000000000000000000"), "identificationCode"), 10);
                serialNumber = FixLength(ParseHexOrThrow(Str(o, "serialNumber", "000000000000000000000000"), "serialNumber"), 12);
                MasterKey = Int(o, "masterKey", 0);
                SystemInfo = Str(o, "systemInfo", "");
                LaserModel = Str(o, "laserModel", "");
                lockDate = ParseLockDate(o["lockDate"] as JObject);
                laserLockDate = ParseLockDate(o["laserLockDate"] as JObject);
                string clock = Str(o, "clock", null);
                clockOffset = string.IsNullOrWhiteSpace(clock)
                    ? TimeSpan.Zero
                    : DateTime.Parse(clock, CultureInfo.InvariantCulture) - DateTime.Now;

                discovery = (o["discovery"] as JObject)?.DeepClone() as JObject ?? new JObject();
                if (discovery["IP"] == null) discovery["IP"] = "127.0.0.1";

                shortMessages = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                JObject sm = o["shortMessages"] as JObject;
                if (sm != null)
                    foreach (var p in sm.Properties()) shortMessages[p.Name] = (string)p.Value;

                registers.Clear();
                foreach (var kv in regs) registers[kv.Key] = kv.Value;
                passwordFailures = 0;
                PasswordChecked = false;
            }
        }

        /// <summary>
        /// One register entry: "module" and either "type" + "address" (C1C0 as a number or hex
        /// text) or "controlId" (type << 16 | C1 << 8 | C0, as the program writes it, e.g.
        /// "0x70001"); "value" as a number (coded by the type: float for type 6) or as "0x..."
        /// raw 32-bit hex; optional "name", "min", "max", "readOnly".
        /// </summary>
        public static Register ParseRegister(JObject j)
        {
            var r = new Register();
            r.Name = (string)j["name"];
            r.Module = ParseInt(j["module"], "module") & 0xFF;
            int c1c0;
            if (j["controlId"] != null)
            {
                int cid = ParseInt(j["controlId"], "controlId");
                r.Type = (cid >> 16) & 0xFF;
                c1c0 = cid & 0xFFFF;
                if (j["type"] != null && DataType.Parse((string)j["type"]) != r.Type)
                    throw new FormatException("register " + r.Name + ": type and controlId disagree");
            }
            else
            {
                if (j["type"] == null) throw new FormatException("register " + r.Name + ": no type");
                r.Type = DataType.Parse((string)j["type"]);
                c1c0 = ParseInt(j["address"], "address") & 0xFFFF;
            }
            r.C1 = c1c0 >> 8;
            r.C0 = c1c0 & 0xFF;
            r.Raw = ParseValue(j["value"], r.Type);
            if (j["min"] != null) r.Min = (double)j["min"];
            if (j["max"] != null) r.Max = (double)j["max"];
            r.ReadOnly = j["readOnly"] != null && (bool)j["readOnly"];
            return r;
        }

        private static uint ParseValue(JToken t, int type)
        {
            if (t == null || t.Type == JTokenType.Null) return 0;
            if (t.Type == JTokenType.String)
            {
                string s = ((string)t).Trim();
                if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    return Convert.ToUInt32(s.Substring(2).Replace("_", ""), 16);
                return DataType.Encode(type, double.Parse(s, CultureInfo.InvariantCulture));
            }
            if (t.Type == JTokenType.Integer && type != DataType.Float)
                return unchecked((uint)(long)t);
            return DataType.Encode(type, (double)t);
        }

        private static int ParseInt(JToken t, string what)
        {
            if (t == null) throw new FormatException("missing " + what);
            if (t.Type == JTokenType.Integer) return (int)(long)t;
            string s = ((string)t).Trim();
            if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) return Convert.ToInt32(s.Substring(2), 16);
            return int.Parse(s, CultureInfo.InvariantCulture);
        }

        private static LockDate ParseLockDate(JObject j)
        {
            var d = new LockDate();
            if (j == null) return d;
            d.Year = Int(j, "year", d.Year);
            d.Month = Int(j, "month", d.Month);
            d.Day = Int(j, "day", d.Day);
            d.FailCount = Int(j, "failCount", d.FailCount);
            return d;
        }

        private static string Str(JObject o, string name, string def)
        {
            JToken t = o[name];
            return t == null || t.Type == JTokenType.Null ? def : (string)t;
        }

        private static int Int(JObject o, string name, int def)
        {
            JToken t = o[name];
            return t == null || t.Type == JTokenType.Null ? def : ParseInt(t, name);
        }

        private static bool Bool(JObject o, string name, bool def)
        {
            JToken t = o[name];
            return t == null || t.Type == JTokenType.Null ? def : (bool)t;
        }

        private static byte[] ParseHexOrThrow(string hex, string what)
        {
            byte[] b = Frame.FromHex(hex ?? "");
            if (b == null) throw new FormatException(what + ": not hex text: " + hex);
            return b;
        }

        private static byte[] FixLength(byte[] b, int n)
        {
            byte[] r = new byte[n];
            Array.Copy(b, r, Math.Min(n, b.Length));
            return r;
        }
        #endregion

        #region start / stop

        public bool IsRunning { get { return running; } }
        /// <summary>The TCP port actually bound (useful when TcpPort is 0).</summary>
        public int ActualTcpPort { get; private set; }
        /// <summary>The UDP port actually bound (useful when UdpPort is 0).</summary>
        public int ActualUdpPort { get; private set; }

        /// <summary>Opens TCP BindAddress:TcpPort and UDP BindAddress:UdpPort and serves them on background threads.</summary>
        public void Start()
        {
            lock (sync)
            {
                if (running) throw new InvalidOperationException("already running");
                IPAddress ip = IPAddress.Parse(BindAddress);
                try
                {
                    tcpListener = new TcpListener(ip, TcpPort);
                    tcpListener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                    tcpListener.Start();
                    ActualTcpPort = ((IPEndPoint)tcpListener.LocalEndpoint).Port;

                    udpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                    udpSocket.Bind(new IPEndPoint(ip, UdpPort));
                    ActualUdpPort = ((IPEndPoint)udpSocket.LocalEndPoint).Port;

                    if (ListenBroadcast && !ip.Equals(IPAddress.Any))
                    {
                        try
                        {
                            broadcastSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                            broadcastSocket.Bind(new IPEndPoint(IPAddress.Broadcast, ActualUdpPort));
                        }
                        catch (Exception ex)
                        {
                            Write("broadcast listener not opened: " + ex.Message);
                            try { broadcastSocket?.Close(); } catch { }
                            broadcastSocket = null;
                        }
                    }
                }
                catch
                {
                    CloseAll();
                    throw;
                }
                running = true;
                StartThread(TcpAcceptLoop, "LaserStub TCP accept");
                StartThread(() => UdpLoop(udpSocket, false), "LaserStub UDP");
                if (broadcastSocket != null) StartThread(() => UdpLoop(broadcastSocket, true), "LaserStub UDP broadcast");
            }
            Write(string.Format("listening: TCP {0}:{1}, UDP {0}:{2}{3}", BindAddress, ActualTcpPort, ActualUdpPort,
                broadcastSocket != null ? ", UDP 255.255.255.255:" + ActualUdpPort + " (discovery only)" : ""));
        }

        /// <summary>Closes every socket and waits for the threads, so a later Start works in the same process.</summary>
        public void Stop()
        {
            List<Thread> toJoin;
            lock (sync)
            {
                if (!running) return;
                running = false;
                CloseAll();
                toJoin = threads.ToList();
                threads.Clear();
            }
            foreach (Thread t in toJoin)
            {
                if (t != Thread.CurrentThread) t.Join(2000);
            }
            Write("stopped");
        }

        public void Dispose()
        {
            Stop();
        }

        private void CloseAll()
        {
            try { tcpListener?.Stop(); } catch { }
            tcpListener = null;
            try { udpSocket?.Close(); } catch { }
            udpSocket = null;
            try { broadcastSocket?.Close(); } catch { }
            broadcastSocket = null;
            foreach (Socket s in tcpClients.ToList())
            {
                try { s.Shutdown(SocketShutdown.Both); } catch { }
                try { s.Close(); } catch { }
            }
            tcpClients.Clear();
        }

        private void StartThread(ThreadStart body, string name)
        {
            var t = new Thread(body) { IsBackground = true, Name = name };
            threads.Add(t);
            t.Start();
        }
        #endregion

        #region transport

        private void TcpAcceptLoop()
        {
            TcpListener listener = tcpListener;
            while (running)
            {
                Socket client;
                try
                {
                    client = listener.AcceptSocket();
                }
                catch
                {
                    if (!running) return;
                    Thread.Sleep(50);
                    continue;
                }
                lock (sync)
                {
                    if (!running) { try { client.Close(); } catch { } return; }
                    tcpClients.Add(client);
                    StartThread(() => TcpClientLoop(client), "LaserStub TCP client");
                }
                Write("TCP connection from " + client.RemoteEndPoint);
            }
        }

        private void TcpClientLoop(Socket client)
        {
            string remote = SafeRemote(client);
            var pending = new StringBuilder();
            byte[] buf = new byte[4096];
            try
            {
                while (running)
                {
                    int n = client.Receive(buf);
                    if (n <= 0) break;
                    pending.Append(Encoding.ASCII.GetString(buf, 0, n));
                    if (pending.Length > 1 << 20) pending.Clear(); // no "\r" in 1 MB: not this protocol
                    string text = pending.ToString();
                    int cut = text.LastIndexOf('\r');
                    if (cut < 0) continue;
                    pending.Clear();
                    pending.Append(text.Substring(cut + 1));
                    foreach (string line in text.Substring(0, cut).Split('\r'))
                    {
                        string reply = HandleLine(line, "TCP", remote, false);
                        if (reply == null) continue;
                        Delay();
                        byte[] bytes = Encoding.ASCII.GetBytes(reply);
                        client.Send(bytes);
                    }
                }
            }
            catch
            {
                // closed by the peer or by Stop
            }
            finally
            {
                lock (sync) tcpClients.Remove(client);
                try { client.Close(); } catch { }
                if (running) Write("TCP connection closed: " + remote);
            }
        }

        private void UdpLoop(Socket sock, bool broadcastOnly)
        {
            byte[] buf = new byte[65536];
            while (running)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n;
                try
                {
                    n = sock.ReceiveFrom(buf, ref from);
                }
                catch (SocketException ex)
                {
                    if (!running) return;
                    // On some systems a port-unreachable from an earlier reply surfaces here.
                    if (ex.SocketErrorCode == SocketError.ConnectionReset) continue;
                    Thread.Sleep(10);
                    continue;
                }
                catch
                {
                    if (!running) return;
                    Thread.Sleep(10);
                    continue;
                }
                var sender = (IPEndPoint)from;
                if (broadcastOnly && !IsLocalAddress(sender.Address)) continue;
                string text = Encoding.ASCII.GetString(buf, 0, n);
                foreach (string line in text.Split('\r'))
                {
                    string reply = HandleLine(line, broadcastOnly ? "UDP-bcast" : "UDP", sender.ToString(), broadcastOnly);
                    if (reply == null) continue;
                    Delay();
                    try
                    {
                        // Replies always leave from the main socket (bound to BindAddress:UdpPort),
                        // which is where the program's UDP client expects them from.
                        Socket outSock = udpSocket;
                        if (outSock != null) outSock.SendTo(Encoding.ASCII.GetBytes(reply), sender);
                    }
                    catch (Exception ex)
                    {
                        Write("UDP send to " + sender + " failed: " + ex.Message);
                    }
                }
            }
        }

        private void Delay()
        {
            int d = ReplyDelayMs;
            if (d > 0) Thread.Sleep(d);
        }

        private static string SafeRemote(Socket s)
        {
            try { return s.RemoteEndPoint.ToString(); } catch { return "?"; }
        }

        private static bool IsLocalAddress(IPAddress a)
        {
            if (IPAddress.IsLoopback(a)) return true;
            try
            {
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                    foreach (UnicastIPAddressInformation u in ni.GetIPProperties().UnicastAddresses)
                        if (u.Address.Equals(a)) return true;
            }
            catch { }
            return false;
        }

        private void Write(string s)
        {
            Action<string> log = Log;
            if (log == null) return;
            try { log(DateTime.Now.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + s); } catch { }
        }
        #endregion

        #region request handling

        /// <summary>
        /// Handles one text line (a frame, "RRT?" or a short message) and returns the text to send
        /// back, or null for no reply. Public so tests can drive the protocol without sockets.
        /// </summary>
        public string HandleLine(string line, string transport = "test", string remote = "-", bool discoveryOnly = false)
        {
            line = (line ?? "").Trim();
            if (line.Length == 0) return null;

            if (line.Equals("RRT?", StringComparison.OrdinalIgnoreCase))
            {
                string json = DiscoveryJson;
                Write(string.Format("{0} {1}: RRT? -> discovery JSON ({2} chars)", transport, remote, json.Length));
                return json;
            }
            if (discoveryOnly) return null;

            if (line.StartsWith("FEFEFE68", StringComparison.OrdinalIgnoreCase))
            {
                string error;
                FrameData f = Frame.TryParse(line, out error);
                if (f == null)
                {
                    Write(string.Format("{0} {1}: dropped frame ({2}): {3}", transport, remote, error, Shorten(line)));
                    return null;
                }
                var rec = new RequestRecord
                {
                    Time = DateTime.Now, Transport = transport, Remote = remote,
                    Address = f.Address, Command = f.Command, Payload = f.Payload
                };
                string summary;
                byte flag;
                byte[] reply = HandleFrame(f, transport, out summary, out flag);
                lock (sync)
                {
                    rec.ReplyCommand = reply == null ? (byte?)null : (byte)(f.Command | 0x80);
                    requests.Add(rec);
                }
                Write(string.Format("{0} {1}: req {2:X2} addr {3:X4} len {4} -> {5}", transport, remote, f.Command, f.Address,
                    f.Payload.Length, reply == null ? "no reply (" + summary + ")" : string.Format("{0:X2} len {1}{2} {3}",
                    f.Command | 0x80, reply.Length, flag != 0 ? string.Format(" flag {0:X2}", flag) : "", summary)));
                if (reply == null) return null;
                return Frame.Build(f.Address, (byte)(f.Command | 0x80), reply, flag);
            }

            if (line.StartsWith("[")) return null;

            // A short text command such as "RUT" or "SUT 1.5": answered only if the data file
            // lists a reply for its first word.
            string word = line.Split(' ')[0];
            string text;
            lock (sync) shortMessages.TryGetValue(word, out text);
            Write(string.Format("{0} {1}: text '{2}' -> {3}", transport, remote, Shorten(line), text == null ? "no reply" : "'" + text + "'"));
            return text == null ? null : text + "\r";
        }

        private static string Shorten(string s)
        {
            return s.Length <= 80 ? s : s.Substring(0, 77) + "...";
        }

        /// <summary>Returns the reply payload (null: no reply) and the reply's flag byte.</summary>
        private byte[] HandleFrame(FrameData f, string transport, out string summary, out byte flag)
        {
            flag = 0;
            byte[] p = f.Payload;
            switch (f.Command)
            {
                case CmdRead:
                    return HandleRead(p, out summary);
                case CmdWritePara:
                case CmdWriteParaNoPassword:
                    return HandleWrite(f.Command, p, transport, out summary, out flag);
                case CmdReadSystemInfo:
                    summary = "system info";
                    return Encoding.UTF8.GetBytes(SystemInfo ?? "");
                case CmdReadMasterSN:
                {
                    summary = "serial number";
                    byte[] r = new byte[13];
                    lock (sync) Array.Copy(serialNumber, r, 12);
                    r[12] = (byte)MasterKey;
                    return r;
                }
                case CmdCheckPassword:
                    return HandleCheckPassword(p, out summary);
                case CmdSetPassword:
                    return HandleSetPassword(p, out summary);
                case CmdReadTime:
                {
                    DateTime t = Clock;
                    summary = "clock " + t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    return new byte[] { (byte)(t.Year - 2000), (byte)t.Month, (byte)t.Day, (byte)t.Hour, (byte)t.Minute, (byte)t.Second };
                }
                case CmdReadLockTime:
                {
                    LockDate d = LockDate;
                    summary = string.Format("lock date {0}-{1}-{2} fails {3}", d.Year, d.Month, d.Day, d.FailCount);
                    return new byte[] { (byte)(d.Year - 2000), (byte)d.Month, (byte)d.Day, (byte)d.FailCount };
                }
                case CmdReadLaserLockTime:
                {
                    LockDate d = LaserLockDate;
                    summary = string.Format("laser lock date {0}-{1}-{2} fails {3}", d.Year, d.Month, d.Day, d.FailCount);
                    return new byte[] { (byte)(d.Year - 2000), (byte)d.Month, (byte)d.Day, (byte)d.FailCount };
                }
                case CmdReadLaserName:
                    summary = "model name";
                    return Encoding.UTF8.GetBytes(LaserModel ?? "");
                case CmdReadIdentificationCode:
                    summary = "identification code";
                    lock (sync) return (byte[])identificationCode.Clone();
                default:
                    summary = "command not handled";
                    return null;
            }
        }

        private byte[] HandleRead(byte[] p, out string summary)
        {
            if (p.Length % 4 != 0)
            {
                summary = "read payload not a multiple of 4";
                return null;
            }
            int n = p.Length / 4;
            byte[] r = new byte[n * 8];
            int unknown = 0;
            lock (sync)
            {
                for (int i = 0; i < n; i++)
                {
                    int type = p[i * 4] & 0x0F, module = p[i * 4 + 1], c1 = p[i * 4 + 2], c0 = p[i * 4 + 3];
                    Register reg;
                    int status;
                    uint raw = 0;
                    if (registers.TryGetValue(MakeKey(type, module, c1, c0), out reg))
                    {
                        status = StatusSuccess;
                        raw = reg.Raw;
                    }
                    else
                    {
                        unknown++;
                        status = HasOtherType(type, module, c1, c0) ? StatusTypeError : UnknownRegisterStatus;
                    }
                    r[i * 8] = (byte)((status << 4) | type);
                    r[i * 8 + 1] = (byte)module;
                    r[i * 8 + 2] = (byte)c1;
                    r[i * 8 + 3] = (byte)c0;
                    r[i * 8 + 4] = (byte)(raw >> 24);
                    r[i * 8 + 5] = (byte)(raw >> 16);
                    r[i * 8 + 6] = (byte)(raw >> 8);
                    r[i * 8 + 7] = (byte)raw;
                }
            }
            summary = string.Format("read {0} record(s){1}", n, unknown > 0 ? ", " + unknown + " not in data" : "");
            return r;
        }

        /// <summary>True when a register with the same module and address but another type exists.</summary>
        private bool HasOtherType(int type, int module, int c1, int c0)
        {
            foreach (Register r in registers.Values)
                if (r.Module == module && r.C1 == c1 && r.C0 == c0 && r.Type != type) return true;
            return false;
        }

        private byte[] HandleWrite(byte cmd, byte[] p, string transport, out string summary, out byte flag)
        {
            flag = 0;
            if (p.Length % 8 != 0)
            {
                summary = "write payload not a multiple of 8";
                return null;
            }
            int n = p.Length / 8;
            bool allowed = cmd == CmdWritePara
                ? WritePermission && (!WriteRequiresPasswordCheck || PasswordChecked)
                : WriteNoPasswordPermission;
            if (!allowed)
            {
                lock (sync)
                {
                    for (int i = 0; i < n; i++)
                        writes.Add(MakeWriteRecord(cmd, p, i, -1, transport));
                }
                flag = AnswerFail;
                summary = "no permission (0x55 in byte 7), " + n + " record(s) refused";
                return new byte[0];
            }

            byte[] r = new byte[n * 4];
            int failed = 0;
            lock (sync)
            {
                for (int i = 0; i < n; i++)
                {
                    WriteRecord w = MakeWriteRecord(cmd, p, i, 0, transport);
                    int key = MakeKey(w.Type, w.Module, w.C1, w.C0);
                    Register reg;
                    int status = StatusSuccess;
                    if (registers.TryGetValue(key, out reg))
                    {
                        double v = DataType.Decode(reg.Type, w.Raw);
                        if (reg.ReadOnly) status = StatusSetError;
                        else if ((reg.Min.HasValue && v < reg.Min.Value) || (reg.Max.HasValue && v > reg.Max.Value)) status = StatusOutRange;
                        else reg.Raw = w.Raw;
                    }
                    else if (HasOtherType(w.Type, w.Module, w.C1, w.C0))
                    {
                        status = StatusTypeError;
                    }
                    else if (AcceptUnknownWrites)
                    {
                        registers[key] = new Register { Type = w.Type, Module = w.Module, C1 = w.C1, C0 = w.C0, Raw = w.Raw };
                    }
                    else
                    {
                        status = StatusNoPara;
                    }
                    if (status != StatusSuccess) failed++;
                    w.Status = status;
                    writes.Add(w);
                    r[i * 4] = (byte)((status << 4) | w.Type);
                    r[i * 4 + 1] = (byte)w.Module;
                    r[i * 4 + 2] = (byte)w.C1;
                    r[i * 4 + 3] = (byte)w.C0;
                }
            }
            summary = string.Format("wrote {0} record(s){1}", n, failed > 0 ? ", " + failed + " refused" : "");
            return r;
        }

        private static WriteRecord MakeWriteRecord(byte cmd, byte[] p, int i, int status, string transport)
        {
            return new WriteRecord
            {
                Time = DateTime.Now,
                Command = cmd,
                Type = p[i * 8] & 0x0F,
                Module = p[i * 8 + 1],
                C1 = p[i * 8 + 2],
                C0 = p[i * 8 + 3],
                Raw = ((uint)p[i * 8 + 4] << 24) | ((uint)p[i * 8 + 5] << 16) | ((uint)p[i * 8 + 6] << 8) | p[i * 8 + 7],
                Status = status,
                Transport = transport
            };
        }

        private byte[] HandleCheckPassword(byte[] p, out string summary)
        {
            lock (sync)
            {
                if (MaxPasswordFailures > 0 && passwordFailures >= MaxPasswordFailures)
                {
                    summary = "password check refused: " + passwordFailures + " failures already";
                    return new[] { AnswerOverCount };
                }
                if (p.SequenceEqual(password))
                {
                    passwordFailures = 0;
                    PasswordChecked = true;
                    summary = "password ok";
                    return new[] { AnswerOk };
                }
                passwordFailures++;
                summary = "password wrong (" + passwordFailures + " failure(s))";
                return new[] { AnswerFail };
            }
        }

        /// <summary>
        /// 0x37: 1 to 8 bytes = the new password, which 0x36 then compares with. Any other length
        /// is refused.
        /// </summary>
        private byte[] HandleSetPassword(byte[] p, out string summary)
        {
            lock (sync)
            {
                if (p.Length >= 1 && p.Length <= 8)
                {
                    password = (byte[])p.Clone();
                    summary = "password set";
                    return new[] { AnswerOk };
                }
                summary = "password not set: payload of " + p.Length + " bytes";
                return new[] { AnswerFail };
            }
        }
        #endregion
    }
}
