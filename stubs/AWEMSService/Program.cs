// Stand-in for the AW EMS web service, which can't be had. It serves the SOAP contract that
// QuadaTor.DalleRex.EMS.Core's EMSSoapClient calls (basicHttpBinding) on 127.0.0.1: GetAuthToken
// issues an auth token, with an expiry, for the app token and password it was started with and
// refuses others; UploadEMS refuses an unknown or expired auth token and otherwise decodes the
// Base64 zip and writes it, under the request's file name, into the output folder.
// Usage: AWEMSService.exe <appToken> <appPassword> <outputFolder> [port (18731)] [tokenLifetimeSeconds (1200)]
namespace AWEMSService
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Threading;

    [ServiceContract(Namespace = "urn:AWEMSWebService")]
    public interface EMSSoap
    {
        [OperationContract]
        GetAuthTokenResponse GetAuthToken(string AppToken, string AppPassword);

        [OperationContract]
        UploadEMSResponse UploadEMS(string AppToken, string AuthToken, UploadEMSRequest Request);
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class UploadEMSRequest
    {
        [DataMember] public string EMSAgentLoginID { get; set; }
        [DataMember] public string EMSFileContent { get; set; }
        [DataMember] public string EMSFileName { get; set; }
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class UploadEMSResponse
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public ServiceError[] ErrorList { get; set; }
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class GetAuthTokenResponse
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string AuthToken { get; set; }
        [DataMember] public DateTime AuthTokenExpiration { get; set; }
        [DataMember] public ServiceError[] ErrorList { get; set; }
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class ServiceError
    {
        [DataMember] public string Error { get; set; }
        [DataMember] public int Code { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class EMSService : EMSSoap
    {
        private readonly string appToken;
        private readonly string appPassword;
        private readonly string outputFolder;
        private readonly TimeSpan tokenLifetime;
        private readonly Dictionary<string, DateTime> authTokens = new Dictionary<string, DateTime>();

        public EMSService(string appToken, string appPassword, string outputFolder, TimeSpan tokenLifetime)
        {
            this.appToken = appToken;
            this.appPassword = appPassword;
            this.outputFolder = outputFolder;
            this.tokenLifetime = tokenLifetime;
        }

        /// <summary>Hosts the service on http://127.0.0.1:port/AWEMSService/EMS.svc; dispose the host to stop it.</summary>
        public static ServiceHost Start(string appToken, string appPassword, string outputFolder, int port, TimeSpan tokenLifetime)
        {
            Directory.CreateDirectory(outputFolder);
            ServiceHost host = new ServiceHost(new EMSService(appToken, appPassword, outputFolder, tokenLifetime));
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            host.AddServiceEndpoint(typeof(EMSSoap), binding, string.Format("http://127.0.0.1:{0}/AWEMSService/EMS.svc", port));
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: AWEMSService.exe <appToken> <appPassword> <outputFolder> [port] [tokenLifetimeSeconds]");
                Environment.Exit(2);
            }
            int port = args.Length > 3 ? int.Parse(args[3]) : 18731;
            TimeSpan lifetime = TimeSpan.FromSeconds(args.Length > 4 ? int.Parse(args[4]) : 1200);
            ServiceHost host = Start(args[0], args[1], args[2], port, lifetime);
            Console.WriteLine("AW EMS stand-in listening on {0}; uploads go to {1}", host.Description.Endpoints[0].Address, args[2]);
            Thread.Sleep(Timeout.Infinite);
        }

        public GetAuthTokenResponse GetAuthToken(string AppToken, string AppPassword)
        {
            if (AppToken != appToken || AppPassword != appPassword)
            {
                Console.WriteLine("GetAuthToken refused for AppToken {0}", AppToken);
                return new GetAuthTokenResponse { ErrorList = new[] { new ServiceError { Error = "Invalid AppToken or AppPassword.", Code = 401 } } };
            }
            string token = Guid.NewGuid().ToString("N");
            DateTime expiration = DateTime.UtcNow.Add(tokenLifetime);
            lock (authTokens)
            {
                authTokens[token] = expiration;
            }
            Console.WriteLine("GetAuthToken issued a token for AppToken {0}, valid until {1:u}", AppToken, expiration);
            return new GetAuthTokenResponse { Success = true, AuthToken = token, AuthTokenExpiration = expiration };
        }

        public UploadEMSResponse UploadEMS(string AppToken, string AuthToken, UploadEMSRequest Request)
        {
            List<ServiceError> errors = new List<ServiceError>();
            DateTime expiration = DateTime.MinValue;
            bool known;
            lock (authTokens)
            {
                known = AuthToken != null && authTokens.TryGetValue(AuthToken, out expiration) && AppToken == appToken;
                if (known && expiration <= DateTime.UtcNow)
                {
                    authTokens.Remove(AuthToken);
                    errors.Add(new ServiceError { Error = "AuthToken has expired.", Code = 403 });
                }
            }
            if (!known)
            {
                errors.Add(new ServiceError { Error = "Unknown AuthToken.", Code = 401 });
            }
            string fileName = Request == null || Request.EMSFileName == null ? "" : Request.EMSFileName.Substring(Request.EMSFileName.LastIndexOfAny(new[] { '/', '\\' }) + 1);
            if (fileName.Length == 0 || string.IsNullOrEmpty(Request.EMSFileContent))
            {
                errors.Add(new ServiceError { Error = "EMSFileName and EMSFileContent are required.", Code = 400 });
            }
            if (errors.Count == 0)
            {
                try
                {
                    File.WriteAllBytes(Path.Combine(outputFolder, fileName), Convert.FromBase64String(Request.EMSFileContent));
                }
                catch (FormatException)
                {
                    errors.Add(new ServiceError { Error = "EMSFileContent is not Base64.", Code = 400 });
                }
            }
            Console.WriteLine("UploadEMS {0} from {1}: {2}", fileName, Request == null ? "" : Request.EMSAgentLoginID, errors.Count == 0 ? "stored" : errors[0].Error);
            return new UploadEMSResponse { Success = errors.Count == 0, ErrorList = errors.ToArray() };
        }
    }
}
