namespace QuadaTor.DalleRex.EMS.Core.Controller
{
    #region Using

    using QuadaTor.DalleRex.EMS.Core.AWEMSWebService;
    using QUALARA.Common;
    using System;

    #endregion

    /// <summary>
    /// Holds the AW EMS web service credentials and the auth token they were traded for
    /// </summary>
    public class AWEMSServiceHelper
    {
        /// <summary>
        /// The logger
        /// </summary>
        private static Logging logger = new Logging("QuadaTor.Service.Plugin.Dallerex");

        private string appToken;
        private string appPassword;
        private string shopToken;
        private string authToken;
        private DateTime authTokenExpiration;
        private object authTokenLock = new object();

        /// <summary>
        /// Initializes a new instance of the <see cref="AWEMSServiceHelper" /> class.
        /// </summary>
        public AWEMSServiceHelper(string AppToken, string AppPassword, string ShopToken)
        {
            this.appToken = AppToken;
            this.appPassword = AppPassword;
            this.shopToken = ShopToken;
        }

        /// <summary>
        /// Returns the credentials for an upload, asking the web service for a new auth token
        /// when none is held or the one held has expired. AuthToken is empty when the web
        /// service refuses the credentials.
        /// </summary>
        /// <returns>EMSServiceInfo</returns>
        public EMSServiceInfo CheckAuthToken()
        {
            lock (this.authTokenLock)
            {
                if (string.IsNullOrEmpty(this.authToken) || DateTime.UtcNow >= this.authTokenExpiration)
                {
                    this.authToken = null;
                    EMSSoapClient client = new EMSSoapClient();
                    try
                    {
                        GetAuthTokenResponse response = client.GetAuthToken(this.appToken, this.appPassword);
                        client.Close();
                        if (response.Success)
                        {
                            this.authToken = response.AuthToken;
                            this.authTokenExpiration = response.AuthTokenExpiration.ToUniversalTime();
                        }
                        else
                        {
                            logger.Warning(string.Format("The web service refused the credentials of AppToken {0}:", this.appToken));
                            foreach (ServiceError error in response.ErrorList ?? new ServiceError[0])
                            {
                                logger.Warning(string.Format("- {0} ({1})", error.Error ?? "", error.Code));
                            }
                        }
                    }
                    catch
                    {
                        client.Abort();
                        throw;
                    }
                }

                return new EMSServiceInfo()
                {
                    AppToken = this.appToken,
                    AuthToken = this.authToken,
                    ShopUID = this.shopToken
                };
            }
        }
    }
}
