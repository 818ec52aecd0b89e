// SSLInterface.SSLClass: the TLS link to the CYNAP (and the visualizer behind it) and the readers of the device's JSON lists.
using System;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;

namespace SSLInterface
{
    public class SSLClass
    {
        public event EventHandler SSL_SocketReceive;
        public event EventHandler SSL_SocketStatus;
        public event EventHandler JSONPath_Event;

        // Statuses as SIMPL+ numbers them: 2 connected, 3 connection failed, 4 broken remotely, 5 broken locally.
        private const int Connected = 2, ConnectFailed = 3, BrokenRemotely = 4, BrokenLocally = 5;

        private readonly Lock _gate = new Lock();   // one connect or disconnect at a time
        private readonly Lock _sync = new Lock();   // the link fields and the receive buffer
        private readonly Lock _sendLock = new Lock();
        private readonly StringBuilder _rx = new StringBuilder();
        private int _handedOut;                     // chars at the front of _rx already returned by ReceiveBuffer
        private TcpClient _tcp;
        private volatile SslStream _ssl;
        private volatile int _status;

        private readonly JsonList _mounts = new JsonList(), _paths = new JsonList(), _downloads = new JsonList(),
            _uploads = new JsonList(), _bookmarks = new JsonList();

        // ---- link ----

        public int SocketGetStatus => _status;

        // Every char received and not yet returned, one char per byte.
        public string ReceiveBuffer
        {
            get
            {
                lock (_sync)
                {
                    string data = _rx.ToString(_handedOut, _rx.Length - _handedOut);
                    _handedOut = _rx.Length;
                    return data;
                }
            }
        }

        // Drops what ReceiveBuffer has returned; chars that arrived since stay.
        public void ClearRxBuffer()
        {
            lock (_sync)
            {
                _rx.Remove(0, _handedOut);
                _handedOut = 0;
            }
        }

        public int SocketConnectClient(string host, ushort port)
        {
            SslStream ssl = null;
            lock (_gate)
            {
                if (_ssl != null)
                    return 0;
                var tcp = new TcpClient();
                try
                {
                    // An empty host names no device; TcpClient would take it for this machine.
                    if (string.IsNullOrEmpty(host))
                        throw new ArgumentException("no host", nameof(host));
                    tcp.Connect(host, port);
                    ssl = new SslStream(tcp.GetStream(), false, (sender, certificate, chain, errors) => true);
                    ssl.AuthenticateAsClient(host);
                    lock (_sync)
                    {
                        _tcp = tcp;
                        _ssl = ssl;
                    }
                    _status = Connected;
                }
                catch (Exception)
                {
                    ssl?.Dispose();
                    tcp.Dispose();
                    ssl = null;
                    _status = ConnectFailed;
                }
            }
            Raise(SSL_SocketStatus);
            if (ssl == null)
                return -1;
            new Thread(() => ReadLoop(ssl)) { IsBackground = true, Name = "SSLClass reader" }.Start();
            return 0;
        }

        public int SocketSend(string data)
        {
            SslStream ssl = _ssl;
            if (ssl == null)
                return -1;
            byte[] bytes = Encoding.Latin1.GetBytes(data);
            try
            {
                lock (_sendLock)
                    ssl.Write(bytes);
                return bytes.Length;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public int SocketDisconnectClient()
        {
            lock (_gate)
            {
                DropLink(null);
                _status = BrokenLocally;
            }
            Raise(SSL_SocketStatus);
            return 0;
        }

        private void ReadLoop(SslStream ssl)
        {
            var buffer = new byte[65536];
            try
            {
                int count;
                while ((count = ssl.Read(buffer, 0, buffer.Length)) > 0)
                {
                    lock (_sync)
                        _rx.Append(Encoding.Latin1.GetString(buffer, 0, count));
                    // Handlers may still be busy with earlier data and wait for more, so don't wait for them.
                    EventHandler handler = SSL_SocketReceive;
                    ThreadPool.QueueUserWorkItem(_ => Raise(handler));
                }
            }
            catch (Exception)
            {
            }
            // A link closed by SocketDisconnectClient is no longer current and reports nothing here.
            if (DropLink(ssl))
            {
                _status = BrokenRemotely;
                Raise(SSL_SocketStatus);
            }
        }

        // Closes the current link, or only the given one when it is still current; false when there was none to close.
        private bool DropLink(SslStream ifCurrent)
        {
            TcpClient tcp;
            SslStream ssl;
            lock (_sync)
            {
                if (_ssl == null || (ifCurrent != null && _ssl != ifCurrent))
                    return false;
                tcp = _tcp;
                ssl = _ssl;
                _tcp = null;
                _ssl = null;
                // What the closed link left unread is not handed out after the status change.
                _rx.Clear();
                _handedOut = 0;
            }
            ssl.Dispose();
            tcp.Dispose();
            return true;
        }

        private void Raise(EventHandler handler)
        {
            try
            {
                handler?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception)
            {
            }
        }

        // ---- mounts ----

        public int MountsJSON(string json) => _mounts.Load(json);
        public int MountCount => _mounts.Count;
        public void MountRefresh(int index) => _mounts.Refresh(index);
        public string MountID => _mounts.Text("id");
        public string MountName => _mounts.Text("name");
        public string MountType => _mounts.Text("type");
        public string MountStatus => _mounts.Text("status");
        public string MountPermissions => _mounts.Text("permissions");

        // ---- paths ----

        public int PathsJSON(string json)
        {
            int count = _paths.Load(json);
            EventHandler handler = JSONPath_Event;
            ThreadPool.QueueUserWorkItem(_ => Raise(handler));
            return count;
        }

        public int PathCount => _paths.Count;
        public void PathRefresh(int index) => _paths.Refresh(index);
        public string PathName => _paths.Text("name");
        public string PathType => _paths.Text("type");
        public int PathPreload => _paths.Number("preload");

        // ---- downloads ----

        public int DownloadsJSON(string json) => _downloads.Load(json);
        public int DownloadCount => _downloads.Count;
        public void DownloadRefresh(int index) => _downloads.Refresh(index);
        public string DownloadName => _downloads.Text("name");
        public string DownloadStatus => _downloads.Text("status");
        public int DownloadPreload => _downloads.Number("preload");

        // ---- uploads ----

        public int UploadsJSON(string json) => _uploads.Load(json);
        public int UploadCount => _uploads.Count;
        public void UploadRefresh(int index) => _uploads.Refresh(index);
        public string UploadName => _uploads.Text("name");
        public string UploadStatus => _uploads.Text("status");
        public int UploadProgress => _uploads.Number("progress");
        public int UploadIndex => _uploads.Number("index");

        // ---- bookmarks ----

        public int BookmarksJSON(string json) => _bookmarks.Load(json);
        public void BookmarksRefresh(int index) => _bookmarks.Refresh(index);
        public string BookmarksName => _bookmarks.Text("name");
        public string BookmarksURL => _bookmarks.Text("url");

        // Typed text holds one char per byte, as the module shows names (CONVERTFROMUTF8), and is taken as it is.
        public int AddBookmark(string name, string url) =>
            _bookmarks.Add(new JsonObject { ["name"] = name, ["url"] = url });

        public int DeleteBookmark(short position) => _bookmarks.Delete(position);

        // The whole list as a compact JSON array, brackets included.
        public string WriteBookmarksJSONFile() => _bookmarks.Write();

        // Strings to the module hold one char per byte; JSON text and names are UTF-8 in those bytes.
        private static string ToByteString(string text) => Encoding.Latin1.GetString(Encoding.UTF8.GetBytes(text));

        // A JSON array of flat objects with a 1-based cursor; the readers return "" and 0 when no entry is selected.
        private sealed class JsonList
        {
            private static readonly JsonSerializerOptions Unescaped =
                new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

            private readonly Lock _lock = new Lock();
            private JsonArray _items = new JsonArray();
            private JsonObject _current;

            public int Count
            {
                get { lock (_lock) return _items.Count; }
            }

            // Bad or truncated JSON leaves an empty list.
            public int Load(string json)
            {
                JsonArray items;
                try
                {
                    items = JsonNode.Parse(Encoding.Latin1.GetBytes(json)) as JsonArray ?? new JsonArray();
                }
                catch (JsonException)
                {
                    items = new JsonArray();
                }
                lock (_lock)
                {
                    _items = items;
                    return items.Count;
                }
            }

            public void Refresh(int index)
            {
                lock (_lock)
                    _current = index >= 1 && index <= _items.Count ? _items[index - 1] as JsonObject : null;
            }

            public string Text(string key)
            {
                lock (_lock)
                    return _current?[key] is JsonValue value && value.TryGetValue(out string text) ? ToByteString(text) : "";
            }

            public int Number(string key)
            {
                lock (_lock)
                    return _current?[key] is JsonValue value && value.TryGetValue(out int number) ? number : 0;
            }

            public int Add(JsonObject item)
            {
                lock (_lock)
                {
                    _items.Add(item);
                    return _items.Count;
                }
            }

            public int Delete(int index)
            {
                lock (_lock)
                {
                    if (index >= 1 && index <= _items.Count)
                        _items.RemoveAt(index - 1);
                    return _items.Count;
                }
            }

            public string Write()
            {
                lock (_lock)
                    return ToByteString(_items.ToJsonString(Unescaped));
            }
        }
    }
}
