/*
 * Sends a fixed-format screening message over TLS to one configured host and port and hands back
 * the server's reply as raw text. GetPreAuth and PreAuthDecision take the same path: resolve the
 * host through DNS, connect a TcpClient, wrap its stream in an SslStream checked by
 * ValidateServerCertificate, write the bytes FinalRequest builds from a GERequestSubField, then
 * collect the reply with ReadMessage. They differ only in the transaction code. Each call opens
 * and closes its own connection; the only shared state is the address and port from the
 * constructor, and errors are logged to the console and returned as an empty string.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Net.Security;
using System.Text;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using System.Linq;

namespace QUALARA.Integration.BrineNo.MKey.Objects.Common
{
    // #########################################
    // # Quick Screen Class
    // #########################################	
    public class QuickScreen
    {
        private string ServerAddress = null;
        private int ServerPort = 0;

        public static class GEStaticValues
        {
            /// <summary>
            /// Only SURV is used, and by its name rather than its number: the four letters of SURV
            /// fill the first four prefix bytes.
            /// </summary>
            public enum GEHeaderTransCode
            {
                SURV = 1,
                PTIN = 2,
                LWE1 = 3,
                AUTH = 4,
                PING = 5
            }

            /// <summary>
            /// The numeric value, not the name, is written into the header as decimal digits, so
            /// each code adds two characters; QSAcceptance, for example, writes "61".
            /// </summary>
            public enum GETransCode
            {
                QSRequest = 60,
                QSAcceptance = 61,
                QSDecline = 62
            }

            public static string MessageControl { get { return "8."; } }
            public static string SystemNumber { get { return "534812"; } }
            public static string MsgType { get { return "F"; } }
            public static string MsgSubType { get { return "O"; } }
            /// <summary>
            /// Length of the binary prefix that FinalRequest puts before the header; the byte
            /// holding 8 and the length byte are placed relative to its end, at indexes 51 and 53
            /// when it is 54.
            /// </summary>
            public static int iReqMsgLen = 54;
        }

        /// <summary>
        /// Each property whose getter returns a non-empty string becomes one body field, so the
        /// property names here are the field tags on the wire. No property may be set to null:
        /// FinalRequest calls ToString on every getter's result, and the padding getters call
        /// PadLeft, so a null value throws.
        /// </summary>
        public class GERequestSubField
        {
            public string A { get { return _A; } set { _A = value; } }
            public string D { get { return _D; } set { _D = value; } }
            public string E { get { return _E; } set { _E = value; } }
            public string F { get { return _F; } set { _F = value; } }
            public string G { get { return _G; } set { _G = value; } }
            public string H { get { return _H; } set { _H = value; } }
            public string I { get { return _I; } set { _I = value; } }
            public string L { get { return _L; } set { _L = value; } }
            /// <summary>
            /// o, r and t pad on read, so even when unset they return two spaces, six zeros and
            /// four spaces and are therefore always sent; a value longer than the width comes back
            /// unchanged. For example, r set to "42" is sent as "r000042".
            /// </summary>
            public string o { get { return _o.PadLeft(2, ' '); } set { _o = value; } }
            public string r { get { return _r.PadLeft(6, '0'); } set { _r = value; } }
            public string t { get { return _t.PadLeft(4, ' '); } set { _t = value; } }
            public string x { get { return _x; } set { _x = value; } }
            public string z { get { return _z; } set { _z = value; } }

            private string _A = string.Empty;
            private string _D = string.Empty;
            private string _E = string.Empty;
            private string _F = string.Empty;
            private string _G = string.Empty;
            private string _g = string.Empty;
            private string _H = string.Empty;
            private string _I = string.Empty;
            private string _L = string.Empty;
            private string _r = string.Empty;
            private string _o = string.Empty;
            private string _t = string.Empty;
            private string _x = string.Empty;
            private string _z = string.Empty;
        }

        /// <summary>
        /// Holds a reply with one string property per tag: the request's tags plus e, g, J, K, v
        /// and Y, and three numeric tags exposed as _9, _61 and _36 over the fields _x9, _x61 and
        /// _x36, because a C# identifier cannot start with a digit.
        /// </summary>
        public class GEResponseSubField
        {
            public string A { get { return _A; } set { _A = value; } }
            public string D { get { return _D; } set { _D = value; } }
            public string e { get { return _e; } set { _e = value; } }
            public string E { get { return _E; } set { _E = value; } }
            public string F { get { return _F; } set { _F = value; } }
            public string g { get { return _g; } set { _g = value; } }
            public string G { get { return _G; } set { _G = value; } }
            public string H { get { return _H; } set { _H = value; } }
            public string I { get { return _I; } set { _I = value; } }
            public string J { get { return _J; } set { _J = value; } }
            public string K { get { return _K; } set { _K = value; } }
            public string L { get { return _L; } set { _L = value; } }
            public string o { get { return _o; } set { _o = value; } }
            public string r { get { return _r; } set { _r = value; } }
            public string t { get { return _t; } set { _t = value; } }
            public string v { get { return _v; } set { _v = value; } }
            public string x { get { return _x; } set { _x = value; } }
            public string Y { get { return _Y; } set { _Y = value; } }
            public string z { get { return _z; } set { _z = value; } }
            public string _9 { get { return _x9; } set { _x9 = value; } }
            public string _61 { get { return _x61; } set { _x61 = value; } }
            public string _36 { get { return _x36; } set { _x36 = value; } }

            private string _A = string.Empty;
            private string _D = string.Empty;
            private string _e = string.Empty;
            private string _E = string.Empty;
            private string _F = string.Empty;
            private string _g = string.Empty;
            private string _G = string.Empty;
            private string _H = string.Empty;
            private string _I = string.Empty;
            private string _J = string.Empty;
            private string _K = string.Empty;
            private string _L = string.Empty;
            private string _r = string.Empty;
            private string _o = string.Empty;
            private string _t = string.Empty;
            private string _v = string.Empty;
            private string _x = string.Empty;
            private string _Y = string.Empty;
            private string _z = string.Empty;
            private string _x36 = string.Empty;
            private string _x9 = string.Empty;
            private string _x61 = string.Empty;
        }

        /// <summary>
        /// The fields are assigned before the checks, but a failed check throws, so no half-built
        /// object reaches the caller. Only null and 0 are rejected: an empty address, or a negative
        /// or too-large port, passes here and fails later inside a send, which then returns an
        /// empty string.
        /// </summary>
        public QuickScreen(string ServerAddress, int ServerPort)
        {
            this.ServerAddress = ServerAddress;
            this.ServerPort = ServerPort;

            if (ServerAddress == null)
            {
                throw new System.Exception("ServerAddress must be defined.");
            }
            if (ServerPort == 0)
            {
                throw new System.Exception("ServerPort must be defined.");
            }
        }

        #region Client/Server Communication

        /// <summary>
        /// Sends a new screening request with transmission number 1 and terminal 1. It returns the
        /// server's full reply text, or an empty string on any failure, including DNS, connect, TLS
        /// and message-building errors; an empty reply from the server comes back the same way, so
        /// callers cannot tell the two apart.
        /// </summary>
        public string GetPreAuth(GERequestSubField _Request, string WorkOrderID, string MerchantID, string EmployeeID)
        {
            string result = string.Empty;
            try
            {
                // The connection and the TLS server name both use the resolved host name, so the
                // server certificate must match that name, which can differ from ServerAddress
                // when ServerAddress is an alias or an IP address.
                IPHostEntry hostEntry = Dns.GetHostEntry(ServerAddress);
                // Create a TCP/IP client socket.
                using (TcpClient client = new TcpClient(hostEntry.HostName, ServerPort))
                {
                    // Create an SSL stream that will close the client's stream.
                    using (SslStream sslStream = new SslStream(
                        client.GetStream(),
                        false,
                        new RemoteCertificateValidationCallback(ValidateServerCertificate),
                        null))
                    {
                        try
                        {
                            // The handshake must finish before Write; if ValidateServerCertificate
                            // returns false, this throws AuthenticationException, which is handled
                            // below.
                            sslStream.AuthenticateAsClient(hostEntry.HostName);
                            sslStream.Write(FinalRequest(_Request, 1, 1, MerchantID, EmployeeID, WorkOrderID, GEStaticValues.GETransCode.QSRequest));
                            sslStream.Flush();
                            // Read message from the server.
                            result = ReadMessage(sslStream);
                        }
                        catch (AuthenticationException e)
                        {
                            client.Close();
                            Console.WriteLine(string.Format("QuickScreen.cs {0} Error {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message));
                            return string.Empty;
                        }
                    }
                }

                return result;
            }
            catch (System.Exception e)
            {
                // Catches everything else, including the exception that FinalRequest logs and
                // rethrows, so such an error is printed twice.
                Console.WriteLine(string.Format("QuickScreen.cs {0} Error {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message));
                return string.Empty;
            }
        }

        /// <summary>
        /// Same exchange as GetPreAuth, except that the transaction code comes from _Result; any
        /// GETransCode value, QSRequest included, is accepted and written as its number.
        /// </summary>
        public string PreAuthDecision(GERequestSubField _Request, string WorkOrderID, string MerchantID, string EmployeeID, GEStaticValues.GETransCode _Result)
        {
            string result = string.Empty;
            try
            {
                IPHostEntry hostEntry = Dns.GetHostEntry(ServerAddress);
                // Create a TCP/IP client socket.
                using (TcpClient client = new TcpClient(hostEntry.HostName, ServerPort))
                {
                    // Create an SSL stream that will close the client's stream.
                    using (SslStream sslStream = new SslStream(
                        client.GetStream(),
                        false,
                        new RemoteCertificateValidationCallback(ValidateServerCertificate),
                        null))
                    {
                        try
                        {
                            sslStream.AuthenticateAsClient(hostEntry.HostName);
                            sslStream.Write(FinalRequest(_Request, 1, 1, MerchantID, EmployeeID, WorkOrderID, _Result));
                            sslStream.Flush();
                            // Read message from the server.
                            result = ReadMessage(sslStream);
                        }
                        catch (AuthenticationException e)
                        {
                            client.Close();
                            Console.WriteLine(string.Format("QuickScreen.cs {0} Error {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message));
                            return string.Empty;
                        }
                    }
                }

                return result;
            }
            catch (System.Exception e)
            {
                Console.WriteLine(string.Format("QuickScreen.cs {0} Error {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message));
                return string.Empty;
            }
        }

        #endregion

        #region Message Handling

        /// <summary>
        /// The message is laid out as the 54-byte prefix, then the ASCII header, then the body
        /// fields. Any exception is logged and passed on to the caller.
        /// </summary>
        private byte[] FinalRequest(GERequestSubField _Request, int TransmissionNumber, int TerminalID, string MerchantID, string EmployeeCode, string WO_id, GEStaticValues.GETransCode _Action)
        {
            try
            {
                // Build Header
                System.Text.StringBuilder sbHeader = new System.Text.StringBuilder();
                // The segments follow in this order: "8.", the transmission number as two digits,
                // the system number, the trimmed merchant ID, the terminal as two digits, the
                // employee code padded to at least ten, yyMMdd, HHmmss, "F", "O", the transaction
                // code and the work order padded to ten. With merchant "12345", employee "7" and
                // terminal 1, the header begins "8.01534812123450100000000 07" without the space.
                // Nothing is truncated, so an over-long value shifts every later segment.
                sbHeader.Append(GEStaticValues.MessageControl);
                sbHeader.Append(TransmissionNumber.ToString().PadLeft(2, '0'));
                sbHeader.Append(GEStaticValues.SystemNumber);
                sbHeader.Append(MerchantID.Trim());
                sbHeader.Append(TerminalID.ToString().PadLeft(2, '0'));
                // A null EmployeeCode, MerchantID or WO_id throws in this block; the error is
                // logged and rethrown below.
                sbHeader.Append(EmployeeCode.PadLeft(10, '0'));
                sbHeader.Append(System.DateTime.Now.ToString("yyMMdd"));
                sbHeader.Append(System.DateTime.Now.ToString("HHmmss"));
                sbHeader.Append(GEStaticValues.MsgType);
                sbHeader.Append(GEStaticValues.MsgSubType);
                sbHeader.Append((int)_Action);
                sbHeader.Append(WO_id.ToString().PadLeft(10, '0'));
                // Closes the header with 0x1C, 0x1C, 0x1E, which are the ASCII file-separator and
                // record-separator control codes; ASCII encoding keeps each one as a single byte.
                sbHeader.Append(Encoding.ASCII.GetString(new byte[] { 0x1C, 0x1C, 0x1E }));
                byte[] header = Encoding.ASCII.GetBytes(sbHeader.ToString());

                //Build Body
                System.Text.StringBuilder sbFields = new System.Text.StringBuilder();
                // Reads every public property through its getter, so the padded o, r and t values
                // decide their own inclusion; the fields appear in whatever order GetProperties
                // returns.
                foreach (PropertyInfo Field in _Request.GetType().GetProperties().Where(i => string.IsNullOrEmpty(i.GetValue(_Request, null).ToString()) == false))
                {
                    // Only the value and the trailing byte 30 go through ToUpper; Field.Name is
                    // appended outside it, so lowercase tags such as o, r, t, x and z stay
                    // lowercase. With A set to "ab", this appends "AAB" followed by byte 30.
                    sbFields.Append(Field.Name + (Convert.ToString(Field.GetValue(_Request, null)) + ((char)30)).ToUpper());
                }
                byte[] fields = Encoding.ASCII.GetBytes(sbFields.ToString());

                // Add headerLenght
                byte[] headerLength = new byte[GEStaticValues.iReqMsgLen];
                byte[] message = new byte[headerLength.Length + fields.Length + header.Length];

                // Header Transaction number
                for (int i = 0; i < headerLength.Length; i++)
                {
                    headerLength.SetValue((byte)0, i);

                    // SURV.ToString() is "SURV", so indexes 0 to 3 receive the character codes of
                    // S, U, R and V; every other byte starts at zero unless set below.
                    if (i < GEStaticValues.GEHeaderTransCode.SURV.ToString().Length)
                    {
                        headerLength.SetValue(Convert.ToByte(GEStaticValues.GEHeaderTransCode.SURV.ToString()[i]), i);
                    }

                    if (i == headerLength.Length - 3)
                    {
                        headerLength.SetValue((byte)8, i);
                    }

                    if (i == headerLength.Length - 1)
                    {
                        // This single byte holds the length, so a header and body above 255 bytes
                        // cannot be expressed and is rejected.
                        if (fields.Length + header.Length > byte.MaxValue)
                        {
                            throw new System.Exception("Message is too long for the length byte.");
                        }
                        // For a 70-byte header and a 40-byte body, this byte is 110; the 54-byte
                        // prefix itself is not counted.
                        headerLength.SetValue((byte)(fields.Length + header.Length), i);
                    }
                }

                Buffer.BlockCopy(headerLength, 0, message, 0, headerLength.Length);
                Buffer.BlockCopy(header, 0, message, headerLength.Length, header.Length);
                // message.Length minus fields.Length equals the prefix length plus the header
                // length, so the body lands right after the header with no gap.
                Buffer.BlockCopy(fields, 0, message, message.Length - fields.Length, fields.Length);

                return message;

            }
            catch (Exception e)
            {
                Console.WriteLine(string.Format("QuickScreen.cs {0} Error {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message));
                // Rethrows after logging, so the sending method's outer catch turns the error into
                // an empty-string result.
                throw;
            }
        }

        // The following method is invoked by the RemoteCertificateValidationDelegate.
        private bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {

                // Accepts the certificate only when TLS reports no policy errors; a name mismatch,
                // an untrusted chain or a missing certificate makes the handshake throw, and the
                // send then returns an empty string.
                if (sslPolicyErrors == SslPolicyErrors.None)
                    return true;  
                else
                    return false;
        }

        // Read the message sent by the server.
        string ReadMessage(SslStream sslStream)
        {
            // Reads until the server closes the connection, as a reply may arrive over several
            // reads. Bytes above 0x7F decode as '?'.
            StringBuilder messageData = new StringBuilder();
            Decoder Def = Encoding.ASCII.GetDecoder();
            byte[] buffer = new byte[32767];
            int bytes = -1;
            do
            {
                // Read returns 0 only once the server has closed its side, which ends the loop;
                // that final pass appends nothing.
                bytes = sslStream.Read(buffer, 0, buffer.Length);
                char[] chars = new char[Def.GetCharCount(buffer, 0, bytes)];
                Def.GetChars(buffer, 0, bytes, chars, 0);
                messageData.Append(chars);
            } while (bytes != 0);

            return messageData.ToString();
        }        
       
        #endregion

    }
}
