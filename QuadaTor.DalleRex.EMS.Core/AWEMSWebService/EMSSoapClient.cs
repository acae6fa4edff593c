namespace QuadaTor.DalleRex.EMS.Core.AWEMSWebService
{
    #region Using

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    #endregion

    /// <summary>
    /// SOAP contract of the AW EMS web service
    /// </summary>
    [ServiceContract(Namespace = "urn:AWEMSWebService", ConfigurationName = "AWEMSWebService.EMSSoap")]
    public interface EMSSoap
    {
        /// <summary>
        /// Trades the application token and password for an auth token.
        /// </summary>
        [OperationContract]
        GetAuthTokenResponse GetAuthToken(string AppToken, string AppPassword);

        /// <summary>
        /// Uploads an EMS zip.
        /// </summary>
        [OperationContract]
        UploadEMSResponse UploadEMS(string AppToken, string AuthToken, UploadEMSRequest Request);
    }

    /// <summary>
    /// Client of the AW EMS web service; its endpoint comes from the program's configuration
    /// </summary>
    public class EMSSoapClient : ClientBase<EMSSoap>, EMSSoap
    {
        public GetAuthTokenResponse GetAuthToken(string AppToken, string AppPassword)
        {
            return Channel.GetAuthToken(AppToken, AppPassword);
        }

        public UploadEMSResponse UploadEMS(string AppToken, string AuthToken, UploadEMSRequest Request)
        {
            return Channel.UploadEMS(AppToken, AuthToken, Request);
        }
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class UploadEMSRequest
    {
        [DataMember]
        public string EMSAgentLoginID { get; set; }

        [DataMember]
        public string EMSFileContent { get; set; }

        [DataMember]
        public string EMSFileName { get; set; }
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class UploadEMSResponse
    {
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public ServiceError[] ErrorList { get; set; }
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class GetAuthTokenResponse
    {
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public string AuthToken { get; set; }

        /// <summary>
        /// Gets or sets the time (UTC) after which the auth token is refused.
        /// </summary>
        [DataMember]
        public DateTime AuthTokenExpiration { get; set; }

        [DataMember]
        public ServiceError[] ErrorList { get; set; }
    }

    [DataContract(Namespace = "urn:AWEMSWebService")]
    public class ServiceError
    {
        [DataMember]
        public string Error { get; set; }

        [DataMember]
        public int Code { get; set; }
    }

    /// <summary>
    /// What an upload is authenticated with
    /// </summary>
    public class EMSServiceInfo
    {
        public string AppToken { get; set; }

        public string AuthToken { get; set; }

        public string ShopUID { get; set; }
    }
}
