/*
 * Runs SQL Server queries that check which web service users may call a service and that issue,
 * find and check auth tokens tied to a service, a user and a client IP. Each method builds
 * parameterized SQL text, sometimes appending optional filters, and runs it through the one
 * SQLDatabaseHelper made in the constructor. The permission queries read WebServiceUserPermission
 * joined to active, undeleted services, users and methods. CreateNewAuthorizationToken inserts a
 * WebServiceAuthToken row, and the lookup queries read those rows back by user, service, IP and
 * expiry. A token password is stored only as a salted PBKDF2 hash, and CheckForExistingAuthToken
 * recomputes it the same way to match.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace QUALARA.Common.Model.QUALARA {
    /// <summary>
    /// Holds no state but the helper, so one instance can serve any number of these queries against
    /// the same database.
    /// </summary>
    public class ServiceTokenData {
        /// <summary>
        /// Set once in the constructor and never reassigned, so every query method can use it
        /// without a null check.
        /// </summary>
        private SQLDatabaseHelper SQLHelper = null;


        /// <summary>
        /// A null or empty connection string leaves SQLHelper null, and the check below then
        /// throws; for example, passing "" throws rather than yielding an object that fails on its
        /// first query.
        /// </summary>
        public ServiceTokenData(string ConnectionString) {
            if(!String.IsNullOrEmpty(ConnectionString)) {
                SQLHelper = new SQLDatabaseHelper(ConnectionString);
            }

            if(SQLHelper == null) {
                throw new Exception("SQLHelper must be defined, but is null.");
            }
        }


        /// <summary>
        /// Passes null for both password and method, so neither optional filter is appended and
        /// only the user name and service name are matched.
        /// </summary>
        public DataTable CheckServiceUserPermissionQuery(string Username, string ServiceName) {
            return CheckTokenPermissionQuery(Username, null, ServiceName, null);
        }

        /// <summary>
        /// Returns one row per matching permission row. With ServiceMethod null, every permitted
        /// method of the service adds a row, so callers may see several rows for one user.
        /// </summary>
        public DataTable CheckTokenPermissionQuery(string ServiceToken, string Password, string ServiceName, string ServiceMethod) {
            StringBuilder sbSQL = new StringBuilder(
                @"select 
	                u.UserID,
	                u.Firstname,
	                u.Lastname,
	                u.Description,
	                u.CreateUserID,
	                u.CreateTSUTC as userCreateTSUTC,
	                u.UpdateTSUTC as userUpdateTSUTC,
	                wsup.webServiceUserPermissionID,
	                wsup.WebServiceID
                from WebServiceUserPermission wsup
                join WebService ws on 
	                wsup.WebServiceID = ws.WebServiceID 
	                and ws.Active = 1 
	                and ws.DeleteTSUTC is null
                join [User] u on
	                u.UserID = wsup.UserID
	                and u.Active = 1
	                and u.DeleteTSUTC is null
                join WebServiceMethod wsm on
                    wsup.WebServiceMethodID  = wsm.WebServiceMethodID
                    and wsm.Active = 1
                    and wsm.DeleteTSUTC is null
                where
	                wsup.Active = 1
	                and wsup.DeleteTSUTC is null
	                and ws.Name = @WebServiceName
	                and u.Username =  @UserName");

            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@WebServiceName", SqlDbType.VarChar) { Value = ServiceName },
                new SqlParameter("@UserName", SqlDbType.VarChar) { Value = ServiceToken }
            };

            // Converting both sides to varbinary compares the bytes exactly, so the match ignores
            // the column collation and is case-sensitive.
            if(Password != null) {
                sbSQL.Append(" and convert(varbinary(max), u.password) = convert(varbinary(max), @Password)");
                oParameters.Add(new SqlParameter("@Password", SqlDbType.VarChar) { Value = Password });
            }

            // Appended after the password filter; the order of the appended clauses does not
            // matter because each is joined with "and".
            if(ServiceMethod != null) {
                sbSQL.Append(" and wsm.name = @WebServiceMethodName");

                oParameters.Add(new SqlParameter("@WebServiceMethodName", SqlDbType.VarChar) { Value = ServiceMethod });
            }

            return SQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }

        /// <summary>
        /// Inner joins mean a user with no active company link, or with no unexpired token for this
        /// IP, gets no rows; several companies or tokens each multiply the rows returned.
        /// </summary>
        public DataTable ExistingAuthorizationTokenQuery(string ServiceToken, string ServiceName, string ClientIP) {
            StringBuilder sbSQL = new StringBuilder(
                @"select 
	            u.UserID,
	            u.Firstname,
	            u.Lastname,
	            c.name as Companyname,
	            u.Description,
	            u.CreateUserID,
	            u.CreateTSUTC as userCreateTSUTC,
	            u.UpdateTSUTC as userUpdateTSUTC,
	            wsup.webServiceUserPermissionID,
	            wsup.WebServiceID,
	            wsat.WebServiceAuthTokenID,
	            wsat.AuthToken,
	            wsat.IPAddress,
	            wsat.CreateTSUTC as TokenCreateTSUTC,
                wsat.ExpireTSUTC as TokenExpireTSUTC
            from WebServiceUserPermission wsup
            join WebService ws on 
	            wsup.WebServiceID = ws.WebServiceID 
	            and ws.Active = 1 
	            and ws.DeleteTSUTC is null
            join [User] u on
	            u.UserID = wsup.UserID
	            and u.Active = 1
	            and u.DeleteTSUTC is null
			join UserCompany uc on u.userID = uc.userID and uc.active = 1 and uc.DeleteTSUTC is null
			join Company c on uc.companyID = c.companyID and c.active = 1 and c.DeleteTSUTC is null
            join WebServiceAuthToken wsat on
	            wsat.DeleteTSUTC is null
	            and wsat.WebServiceID = ws.webServiceID
	            and wsat.UserID = u.userID
	            and wsat.IPAddress = @ClientIP
	            and wsat.ExpireTSUTC >= GetUTCDate()
            where
	            wsup.Active = 1
	            and wsup.DeleteTSUTC is null
	            and ws.Name = @WebServiceNAme
	            and u.Username =  @ServiceToken
            ");

            // Parameters are bound by name, so their order in this list does not have to follow
            // the order they appear in the SQL.
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@ClientIP", SqlDbType.VarChar) { Value = ClientIP },
                new SqlParameter("@WebServiceName", SqlDbType.VarChar) { Value = ServiceName },
                new SqlParameter("@ServiceToken", SqlDbType.VarChar) { Value = ServiceToken }
            };

            return SQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }

        /// <summary>
        /// Creates a token with no stored user name or password; both columns are written as
        /// DBNull.
        /// </summary>
        public DataTable CreateNewAuthorizationToken(string ServiceToken, string WebServiceName, string ClientIP, string UserAgent, DateTime ExpireTSUTC) {
            return CreateNewAuthorizationToken(ServiceToken, WebServiceName, ClientIP, UserAgent, ExpireTSUTC, null, null);
        }
        /// <summary>
        /// The service and user IDs are resolved by subselects inside the insert, and the token
        /// text comes from NewID with its dashes removed: a 36-character GUID has 4 dashes, leaving
        /// 32 hex characters.
        /// </summary>
        public DataTable CreateNewAuthorizationToken(string ServiceToken, string WebServiceName, string ClientIP, string UserAgent, DateTime ExpireTSUTC, string Username, string Password) {
            DataTable dtReturn = null;

            StringBuilder sbSQL = new StringBuilder(
                @"insert into WebServiceAuthToken (
                    WebServiceID,
                    UserID,
                    AuthToken,
                    IPAddress,
                    UserAgent,
                    ExpireTSUTC,
                    Username,
                    Password
                ) values (
                    (select WebServiceID from WebService where deleteTSUTC is null and active = 1 and name = @WebServiceName),
                    (select userID from [User] where deleteTSUTC is null and active = 1 and username = @ServiceToken),
                    replace(NewID(), '-', ''),
                    @ClientIP,
                    @UserAgent,
                    @ExpireTSUTC,
                    @Username,
                    @Password
                )"
            );

            // Null Username or Password become DBNull. A non-null password is replaced by its
            // hash, salted with Username rather than ServiceToken, before it reaches the database.
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@WebServiceName", SqlDbType.VarChar) { Value = WebServiceName },
                new SqlParameter("@ServiceToken", SqlDbType.VarChar) { Value = ServiceToken },
                new SqlParameter("@ClientIP", SqlDbType.VarChar) { Value = ClientIP },
                new SqlParameter("@UserAgent", SqlDbType.VarChar) { Value = UserAgent },
                new SqlParameter("@ExpireTSUTC", SqlDbType.DateTime) { Value = ExpireTSUTC },
                new SqlParameter("@Username", SqlDbType.VarChar) { Value = (Username == null) ? (object)DBNull.Value : (object)Username },
                new SqlParameter("@Password", SqlDbType.VarChar) { Value = (Password == null) ? (object)DBNull.Value : (object)HashTokenPassword(Username, Password) }
            };

            // A zero key is taken as no row inserted, and the method then returns null without
            // querying.
            int iKey = this.SQLHelper.QueryReturnKeyInt(sbSQL.ToString(), oParameters);

            // The generated token is read back by its new ID, because the insert itself returns
            // only the key and not the token text.
            if(iKey != 0) {
                string sSelectSQL = "select AuthToken, ExpireTSUTC as TokenExpireTSUTC from WebServiceAuthToken where WebServiceAuthTokenID = @AuthTokenID";
                List<SqlParameter> parameters = new List<SqlParameter>() {
                        new SqlParameter("@AuthTokenID", SqlDbType.Int) { Value = iKey }
                    };
                DataTable dt = SQLHelper.QueryReturnDataTable(sSelectSQL, parameters);

                // Any count other than exactly one row leaves dtReturn null, so callers get either
                // a single row or null.
                if(dt.Rows.Count == 1) {
                    dtReturn = dt;
                }
            }

            return dtReturn;
        }

        //Development means that we should not check the IP Address the token was created for.
        public DataTable CheckServiceTokenQry(string ServiceToken, string ServicePassword, string AuthToken, string ServiceName, string IPAddress, bool Development) {
            // ServicePassword is not used in the query. IPAddress is bound only when the IP filter
            // is appended below.
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@ServiceToken", SqlDbType.VarChar) { Value = ServiceToken },
                new SqlParameter("@AuthToken", SqlDbType.VarChar) { Value = AuthToken },
                new SqlParameter("@ServiceName", SqlDbType.VarChar) { Value = ServiceName }
            };

            // No expiry condition is applied here; ExpireTSUTC is in the result, so rows come back
            // whether or not the token has expired.
            StringBuilder sbSQL = new StringBuilder(
                @"select top 1
	            u.UserID,
	            u.Username,
	            c.name as CompanyName,
	            u.Description,
	            wsat.WebServiceAuthTokenID,
	            wsat.WebServiceID,
	            wsat.AuthToken,
	            wsat.ExpireTSUTC,
	            wsat.IPAddress
            from WebServiceAuthToken wsat
            join WebService ws on wsat.WebServiceID = ws.WebServiceID and ws.Active = 1 and ws.DeleteTSUTC is null
            join [User] u on wsat.UserID = u.UserID and u.DeleteTSUTC is null and u.Active = 1 and u.DeleteTSUTC is null
			join UserCompany uc on u.userID = uc.userID and uc.active = 1 and uc.DeleteTSUTC is null
			join Company c on uc.companyID = c.companyID and c.active = 1 and c.DeleteTSUTC is null
            where
	            u.UserName = @ServiceToken
	            and wsat.AuthToken = @AuthToken
	            and ws.Name = @ServiceName
	            and wsat.DeleteTSUTC is null
            "
            );

            if(!Development) {
                sbSQL.Append(" and wsat.IPAddress = @IPAddress");
                oParameters.Add(new SqlParameter("@IPAddress", SqlDbType.VarChar) { Value = IPAddress });
            }

            // Together with top 1, this picks the newest matching token when several share the
            // same user, service and token text.
            sbSQL.Append(" order by wsat.CreateTSUTC desc");

            return SQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }

        /// <summary>
        /// The left join keeps permission rows even when no unexpired token exists for this IP, and
        /// such rows carry null token columns. A user with a live token can get several rows, one
        /// per matching token.
        /// </summary>
        public DataTable CheckTokenPermissionWithExistingAuthorizationTokenQuery(string ServiceToken, string Password, string ServiceName, string ServiceMethod, string ClientIP) {
            StringBuilder sbSQL = new StringBuilder(
                @"select 
	            u.UserID,
	            u.Firstname,
	            u.Lastname,
	            u.Description,
	            u.CreateUserID,
	            u.CreateTSUTC as userCreateTSUTC,
	            u.UpdateTSUTC as userUpdateTSUTC,
	            wsup.webServiceUserPermissionID,
	            wsup.WebServiceID,
	            wsat.WebServiceAuthTokenID,
	            wsat.AuthToken,
	            wsat.IPAddress,
	            wsat.CreateTSUTC as TokenCreateTSUTC,
                wsat.ExpireTSUTC as TokenExpireTSUTC
            from WebServiceUserPermission wsup
            join WebService ws on 
	            wsup.WebServiceID = ws.WebServiceID 
	            and ws.Active = 1 
	            and ws.DeleteTSUTC is null
            join [User] u on
	            u.UserID = wsup.UserID
	            and u.Active = 1
	            and u.DeleteTSUTC is null
            join WebServiceMethod wsm on
                wsup.WebServiceMethodID  = wsm.WebServiceMethodID
                and wsm.Active = 1
                and wsm.DeleteTSUTC is null
            join UserCompany uc on u.userID = uc.userID and uc.active = 1 and uc.DeleteTSUTC is null
            join Company c on uc.companyID = c.companyID and c.active = 1 and c.DeleteTSUTC is null
            left join WebServiceAuthToken wsat on
	            wsat.DeleteTSUTC is null
	            and wsat.WebServiceID = ws.webServiceID
	            and wsat.UserID = u.userID
	            and wsat.IPAddress = @ClientIP
	            and wsat.ExpireTSUTC >= GetUTCDate()
            where
	            wsup.Active = 1
	            and wsup.DeleteTSUTC is null
	            and ws.Name = @WebServiceName
	            and u.Username =  @UserName
            "
            );

            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@WebServiceName", SqlDbType.VarChar) { Value = ServiceName },
                new SqlParameter("@UserName", SqlDbType.VarChar) { Value = ServiceToken },
                new SqlParameter("@ClientIP", SqlDbType.VarChar) { Value = ClientIP }
            };

            // Compares the user's password byte for byte, in the same way as
            // CheckTokenPermissionQuery.
            if(Password != null) {
                sbSQL.Append(" and convert(varbinary(max), u.password) = convert(varbinary(max), @Password)");
                oParameters.Add(new SqlParameter("@Password", SqlDbType.VarChar) { Value = Password });
            }

            // Without a method name, rows for every permitted method of the service are returned.
            if(ServiceMethod != null) {
                sbSQL.Append(" and wsm.name = @WebServiceMethodName");
                oParameters.Add(new SqlParameter("@WebServiceMethodName", SqlDbType.VarChar) { Value = ServiceMethod });
            }

            return SQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }

        /// <summary>
        /// Matches the user name stored on the token row, not the [User] table, and only tokens
        /// that are unexpired, undeleted and issued to this client IP.
        /// </summary>
        public DataTable CheckForExistingAuthToken(string ServiceToken, string ServiceName, string Password, string ClientIP) {
            StringBuilder sbSQL = new StringBuilder(
                @"select 
	            wsat.AuthToken,
                wsat.ExpireTSUTC as TokenExpireTSUTC
            from WebserviceAuthToken wsat
            join WebService ws on 
	            wsat.WebServiceID = ws.WebServiceID 
	            and ws.Active = 1 
	            and ws.DeleteTSUTC is null
            where
	            wsat.DeleteTSUTC is null
	            and wsat.WebServiceID = ws.webServiceID
	            and wsat.IPAddress = @ClientIP
	            and wsat.ExpireTSUTC >= GetUTCDate()
	            and ws.Name = @ServiceName
	            and wsat.username = @ServiceToken
                and wsat.password = @Password
            ");

            // The hash is salted with ServiceToken, so it matches rows created with a Username
            // equal to ServiceToken ignoring case. A null Password reaches Rfc2898DeriveBytes,
            // which throws ArgumentNullException.
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@ServiceName", SqlDbType.VarChar) { Value = ServiceName },
                new SqlParameter("@ServiceToken", SqlDbType.VarChar) { Value = ServiceToken },
                new SqlParameter("@ClientIP", SqlDbType.VarChar) { Value = ClientIP },
                new SqlParameter("@Password", SqlDbType.VarChar) { Value = HashTokenPassword(ServiceToken, Password) }
            };

            return SQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }

        //The token table keeps only a salted hash of the password, never the password itself; the user name, compared without case as SQL Server does, is the salt.
        private static string HashTokenPassword(string Username, string Password) {
            // For user name "Api" the salt is the UTF-8 bytes of "webserviceauthtoken:api", and it
            // is run through 10000 rounds of PBKDF2 with SHA-256.
            using(Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(Password, Encoding.UTF8.GetBytes(("WebServiceAuthToken:" + Username).ToLowerInvariant()), 10000, HashAlgorithmName.SHA256)) {
                // Thirty-two bytes encode to 44 Base64 characters (eleven 4-character groups, the
                // last padded with one "="), which is the text stored and compared.
                return Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }
    }
}
