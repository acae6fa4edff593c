// Stand-in for the NorvaDor TNS host (the quick-screen credit host), which can't be had here.
// It listens with TLS on this machine, reads one request per connection as QuickScreen writes it
// (54-byte prefix whose last byte is the low 8 bits of the payload length, the header ending in
// FS FS RS, then RS-terminated fields) and answers once, in two TLS records, with RS-separated
// fields as TNSClient parses them: transaction 60 gets an approval, 62 an answer naming the
// declined authorization.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace QuadaTor.Stubs.TNSHost
{
    public class TNSHost
    {
        private const int PrefixLength = 54;
        private const char RS = (char)0x1E;

        private readonly TcpListener listener;
        private readonly X509Certificate2 certificate;
        private int lastAuthorization = new Random().Next(100000, 900000);

        public TNSHost(int port, X509Certificate2 certificate)
        {
            this.certificate = certificate;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>The port listened on (useful when started on port 0).</summary>
        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; } // stopped
                ThreadPool.QueueUserWorkItem(_ => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (var ssl = new SslStream(client.GetStream(), false))
            {
                try
                {
                    ssl.AuthenticateAsServer(certificate);
                    string answer = Answer(ReadRequest(ssl));
                    if (answer != null)
                    {
                        // The reply goes out in two TLS records, as a host may deliver it in several.
                        byte[] bytes = Encoding.ASCII.GetBytes(answer);
                        ssl.Write(bytes, 0, bytes.Length / 2);
                        ssl.Flush();
                        ssl.Write(bytes, bytes.Length / 2, bytes.Length - bytes.Length / 2);
                        ssl.Flush();
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("TNSHost: " + e.Message);
                }
            }
        }

        /// <summary>Reads the prefix, then the payload until its length matches the length byte.</summary>
        private static string ReadRequest(SslStream ssl)
        {
            byte[] prefix = new byte[PrefixLength];
            for (int got = 0, n; got < PrefixLength; got += n)
                if ((n = ssl.Read(prefix, got, PrefixLength - got)) == 0)
                    throw new Exception("connection closed inside the prefix");
            if (Encoding.ASCII.GetString(prefix, 0, 4) != "SURV")
                throw new Exception("not a SURV request");

            var payload = new List<byte>();
            byte[] buffer = new byte[4096];
            while (payload.Count == 0 || (byte)payload.Count != prefix[PrefixLength - 1] || payload[payload.Count - 1] != RS)
            {
                int n = ssl.Read(buffer, 0, buffer.Length);
                if (n == 0)
                    throw new Exception("connection closed inside the payload");
                for (int i = 0; i < n; i++)
                    payload.Add(buffer[i]);
            }
            return Encoding.ASCII.GetString(payload.ToArray());
        }

        /// <summary>Builds the reply to one request; null (no answer) for a transaction it doesn't serve.</summary>
        private string Answer(string payload)
        {
            int end = payload.IndexOf("\x1C\x1C" + RS, StringComparison.Ordinal);
            if (end < 0)
                throw new Exception("header end not found");
            // The merchant number is not padded, so the fixed-width fields are read from the end:
            // ... transaction code (2), sequence number (10).
            string header = payload.Substring(0, end);
            string transaction = header.Substring(header.Length - 12, 2);
            string sequence = header.Substring(header.Length - 10);

            var fields = new Dictionary<string, string>();
            foreach (string field in payload.Substring(end + 3).Split(new[] { RS }, StringSplitOptions.RemoveEmptyEntries))
                fields[field.Substring(0, 1)] = field.Substring(1);

            var reply = new StringBuilder();
            Action<string, string> add = (key, value) => reply.Append(key).Append(value).Append(RS);
            if (transaction == "60")
            {
                string authorization = Interlocked.Increment(ref lastAuthorization).ToString();
                add("e", "A");
                add("g", "APPROVED " + authorization);
                add("z", authorization);
                add("Y", sequence);
                add("v", fields["r"]);
                add("$", DateTime.Today.AddDays(30).ToString("MMddyy"));
                add("=", "QS");
                foreach (string key in new[] { "A", "D", "E", "F", "G", "H", "I", "L", "o", "r" })
                    if (fields.ContainsKey(key))
                        add(key, fields[key]);
            }
            else if (transaction == "62")
            {
                add("e", "D");
                add("g", "DECLINED " + fields["z"]);
                add("Y", sequence);
            }
            else
                return null;
            return reply.ToString();
        }
    }
}
