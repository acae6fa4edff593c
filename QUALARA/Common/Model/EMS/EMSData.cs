/*
 * Reads and writes EMS-related rows in a SQL Server database through one SQLDatabaseHelper built
 * from the connection string, passing every value as a typed SqlParameter. CompanyInfo resolves a
 * username to its web-service token, user and company. ShopSyncInfo finds an active company by a
 * CompanyAlternate code/value pair of the kind InsertNewCompanyAlternate writes. For
 * CompanyEMSStatus, a count query decides whether a company's row is inserted or updated.
 * InsertNewShopCompany picks an unused company code before inserting, and
 * InsertCompanyShortLogEntry maps a log type name to an id before logging.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace QUALARA.Common.Model.EMS
{
    public class EMSData
    {
        /// <summary>
        /// Set only by the constructor, and every query method goes through it.
        /// </summary>
        private SQLDatabaseHelper SQLHelper = null;

        /// <summary>
        /// A null or empty connection string leaves SQLHelper null, and the check below then
        /// throws, so a constructed instance always has a helper.
        /// </summary>
        public EMSData(string ConnectionString)
        {
            if (!string.IsNullOrEmpty(ConnectionString))
            {
                SQLHelper = new SQLDatabaseHelper(ConnectionString);
            }

            if (SQLHelper == null) { throw new Exception("CommonSQLHelper must be defined, but is null."); }
        }

        /// <summary>
        /// Selects at most one row (top 1) for the user whose Username equals ServiceToken. The
        /// user, its web service, its UserCompany link and the company must all be active and not
        /// deleted, or nothing matches. A user linked to several companies or tokens still yields a
        /// single row.
        /// </summary>
        public DataTable CompanyInfo(string ServiceToken)
        {
            StringBuilder sb = new StringBuilder("select top 1\r\n\t            u.UserID,\r\n\t            u.Username,\r\n                c.CompanyID,\r\n\t            c.name as CompanyName,\r\n\t            c.CompanyCode,\r\n\t            u.Description,\r\n\t            wsat.WebServiceAuthTokenID,\r\n\t            wsat.WebServiceID,\r\n\t            wsat.AuthToken,\r\n\t            wsat.ExpireTSUTC,\r\n\t            wsat.IPAddress\r\n            from WebServiceAuthToken wsat\r\n            join WebService ws on wsat.WebServiceID = ws.WebServiceID and ws.Active = 1 and ws.DeleteTSUTC is null\r\n            join [User] u on wsat.UserID = u.UserID and u.DeleteTSUTC is null and u.Active = 1 and u.DeleteTSUTC is null\r\n            join UserCompany uc on u.userID = uc.userID and uc.active = 1 and uc.DeleteTSUTC is null\r\n            join Company c on uc.companyID = c.companyID and c.active = 1 and c.DeleteTSUTC is null\r\n            where\r\n\t            u.UserName = @ServiceToken\r\n                and ws.Active = 1 \r\n                and ws.DeleteTSUTC is null\r\n            ");

            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@ServiceToken",SqlDbType.VarChar, 50){ Value = ServiceToken }
            };

            return SQLHelper.QueryReturnDataTable(sb.ToString(), parameters);
        }

        /// <summary>
        /// Matches active, undeleted companies with an active CompanyAlternate whose AlternateCode
        /// is CompanyCode and AlternateValue is ShopEMSUID. The left join keeps companies without a
        /// CompanyEMSStatus row, and for those DisableTSUTC comes back null.
        /// </summary>
        public DataTable ShopSyncInfo(string ShopEMSUID, string CompanyCode)
        {
            StringBuilder sb = new StringBuilder("select\r\n\t            c.CompanyID,\r\n\t            ca.AlternateValue,\r\n\t            c.Name,\r\n\t            ca.CreateTSUTC,\r\n                ces.DisableTSUTC\r\n            from Company c\r\n            join CompanyAlternate ca on \r\n\t            c.CompanyID = ca.CompanyID \r\n\t            and ca.Active = 1\r\n\t            and ca.AlternateCode = @CompanyCode\r\n\t            and ca.AlternateValue = @ShopUID\r\n            left join CompanyEMSStatus ces on \r\n                c.CompanyID = ces.CompanyID\r\n            where\r\n\t            c.Active = 1\r\n\t            and c.DeleteTSUTC is null\r\n            ");

            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyCode", SqlDbType.VarChar, 8){ Value = CompanyCode },
                new SqlParameter("@ShopUID", SqlDbType.VarChar, 36){ Value = ShopEMSUID }
            };

            return SQLHelper.QueryReturnDataTable(sb.ToString(), parameters);
        }

        /// <summary>
        /// When a row exists and VersionReported is null or empty, UpdateShopEMSStatus returns
        /// false and nothing is written. When no row exists, a null version is still inserted as
        /// NULL.
        /// </summary>
        public bool AddOrUpdateShopEMSStatus(int CompanyID, string VersionReported)
        {
            if (ShopEMSStatusExists(CompanyID)) //update
            {
                return UpdateShopEMSStatus(CompanyID, VersionReported);
            }
            else  //or add
            {
                return AddShopEMSStatus(CompanyID, VersionReported);
            }
        }

        /// <summary>
        /// The check only tests for a row with LastCheckInTSUTC set. Both the insert and the update
        /// in this class set that column, so once either has run for a company, later calls return
        /// true without writing.
        /// </summary>
        public bool AddOrUpdateShopEMSStatusIfVersionNotYetReported(int CompanyID, string VersionReported)
        {
            if (!ShopEMSStatusReportedVersionExists(CompanyID))
            {
                return AddOrUpdateShopEMSStatus(CompanyID, VersionReported);
            }
            return true;
        }

        /// <summary>
        /// LastCheckInTSUTC comes from the server clock via getutcdate, not from the caller.
        /// </summary>
        public bool AddShopEMSStatus(int CompanyID, string VersionReported)
        {
            StringBuilder sb = new StringBuilder("insert into CompanyEMSStatus (CompanyID, VersionReported, LastCheckInTSUTC) values (@CompanyID, @VersionReported, getutcdate())");

            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyID", SqlDbType.BigInt){ Value = CompanyID },
                new SqlParameter("@VersionReported", SqlDbType.VarChar, 10){ Value = VersionReported ?? (object)DBNull.Value }
            };

            return SQLHelper.QueryReturnSuccess(sb.ToString(), parameters);
        }

        /// <summary>
        /// Returns false without a query for a null or empty version. Otherwise it refreshes the
        /// check-in time and version and returns the helper's success flag.
        /// </summary>
        public bool UpdateShopEMSStatus(int CompanyID, string VersionReported)
        {
            if (string.IsNullOrEmpty(VersionReported)) { return false; }

            StringBuilder sb = new StringBuilder("update CompanyEMSStatus set LastCheckInTSUTC = getutcdate(), VersionReported = @VersionReported where CompanyID = @CompanyID");

            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyID", SqlDbType.BigInt){ Value = CompanyID },
                new SqlParameter("@VersionReported", SqlDbType.VarChar, 10){ Value = VersionReported ?? (object)DBNull.Value }
            };

            return SQLHelper.QueryReturnSuccess(sb.ToString(), parameters);
        }

        /// <summary>
        /// Reads the count back as text and returns true only when the first row parses to a number
        /// above zero, such as 1 or 2. No row, an unparsable value, or 0 all give false.
        /// </summary>
        public bool ShopEMSStatusExists(int CompanyID)
        {
            StringBuilder sb = new StringBuilder("select count(*) as ShopStatusCount from CompanyEMSStatus where CompanyID = @CompanyID");

            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyID", SqlDbType.BigInt){ Value = CompanyID }
            };

            DataTable dt = SQLHelper.QueryReturnDataTable(sb.ToString(), parameters);

            if (dt.Rows.Count > 0)
            {
                int Counter = 0;
                if (int.TryParse(dt.Rows[0]["ShopStatusCount"].ToString(), out Counter))
                {
                    if (Counter > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Uses the same count pattern as ShopEMSStatusExists, but counts only rows whose
        /// LastCheckInTSUTC is set.
        /// </summary>
        public bool ShopEMSStatusReportedVersionExists(int CompanyID)
        {
            StringBuilder sb = new StringBuilder("select count(*) as ShopStatusCount from CompanyEMSStatus where CompanyID = @CompanyID and LastCheckInTSUTC is not null");

            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyID", SqlDbType.BigInt){ Value = CompanyID }
            };

            DataTable dt = SQLHelper.QueryReturnDataTable(sb.ToString(), parameters);

            if (dt.Rows.Count > 0)
            {
                int Counter = 0;
                if (int.TryParse(dt.Rows[0]["ShopStatusCount"].ToString(), out Counter))
                {
                    if (Counter > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns VersionReported, but only from a row whose SyncVersionReported is not null, as
        /// the helper's first value of the first row.
        /// </summary>
        public string SyncShopStatsVersionReported(int CompanyID)
        {
            StringBuilder sb = new StringBuilder("select VersionReported from CompanyEMSStatus where CompanyID = @CompanyID and SyncVersionReported is not null");

            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyID", SqlDbType.BigInt){ Value = CompanyID }
            };

            return SQLHelper.QueryReturnFirstRowFirstValue(sb.ToString(), parameters);
        }

        /// <summary>
        /// First looks up LogTypeName as a TypeValue under the active TypeDescription
        /// 'CompanyShortLogTypeID', then inserts the log row with that id. An unknown or inactive
        /// name, or any non-integer result, returns false before the insert.
        /// </summary>
        public bool InsertCompanyShortLogEntry(int ShopCompanyID, string RemoteAddress, string LogTypeName, string LogString)
        {
         int CompanyShortLogTypeID = 0;

            StringBuilder sb = new StringBuilder("select \r\n\t            tv.TypeID \r\n            from TypeValue tv \r\n            join TypeDescription td on tv.TypeDescriptionID = td.TypeDescriptionID\r\n            and td.Active = 1\r\n            and td.DeleteTSUTC is null\r\n            and td.Name = 'CompanyShortLogTypeID'\r\n            where \r\n\t            tv.Active = 1 \r\n\t            and tv.DeleteTSUTC is null\r\n\t            and tv.Value = @Value");
            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@Value", SqlDbType.VarChar, 30){ Value = LogTypeName }
            };
            string Result = SQLHelper.QueryReturnFirstRowFirstValue(sb.ToString(), parameters);

            if (!int.TryParse(Result, out CompanyShortLogTypeID))
            {
                return false;
            }
            
            // IPAddress is sized at 15 characters, the length of a dotted IPv4 address such as
            // 255.255.255.255. A null address or log text is stored as NULL.
            StringBuilder sb1 = new StringBuilder("insert into [CompanyShortLog] (CompanyID, IPAddress, LogTypeID, LogData) values (@CompanyID, @IPAddress, @LogTypeID, @LogData)");
            List<SqlParameter> parameters1 = new List<SqlParameter>() { 
                new SqlParameter("@CompanyID", SqlDbType.BigInt){ Value = ShopCompanyID },
                new SqlParameter("@IPAddress", SqlDbType.VarChar, 15){ Value = RemoteAddress ?? (object)DBNull.Value },
                new SqlParameter("@LogTypeID", SqlDbType.Int){ Value = CompanyShortLogTypeID },
                new SqlParameter("@LogData", SqlDbType.VarChar, 255){ Value = LogString ?? (object)DBNull.Value },
            };

            return SQLHelper.QueryReturnSuccess(sb1.ToString(), parameters1);
        }

        public int InsertNewShopCompany(string CompanyName)
        {
            StringBuilder CoInitialBuilder = new StringBuilder();
            // Each space-separated word contributes its first character; empty words (from a
            // leading, trailing or doubled space) are skipped, and a null name
            // throws before any query runs.
            CompanyName.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList().ForEach(i => CoInitialBuilder.Append(i[0]));
            // Keeps at most the first three initials: 'Acme Auto Body Shop' gives 'AAB', and
            // 'Acme' gives 'A'.
            string CompanyCode = CoInitialBuilder.Length > 3 ? CoInitialBuilder.ToString().Substring(0, 3) : CoInitialBuilder.ToString();

            int RandomSuffix = 1;
            bool Search = true;

            // Tries suffixes 001 to FFF, increasing by one, and stops at the first code that no
            // undeleted Company has. For initials 'AAB' it tries 'AAB001', then 'AAB002' if that
            // is taken, and 10 formats as '00A'. If all 4095 are taken, CompanyCode stays the bare
            // initials.
            while (Search && RandomSuffix < 4096)
            {
                string suffix = RandomSuffix.ToString("X3");
                string NewCompanyCode = string.Format("{0}{1}", CompanyCode, suffix);
                // Six characters cover three initials plus three hex digits.
                string Result = SQLHelper.QueryReturnFirstRowFirstValue("Select CompanyID from Company where CompanyCode = @CompanyCode and DeleteTSUTC is null", 
                                                                        new List<SqlParameter>() { 
                                                                            new SqlParameter("@CompanyCode", SqlDbType.VarChar, 6){ Value = NewCompanyCode }
                                                                        });
                if (string.IsNullOrEmpty(Result)) //if it's null, that means we found a company code that doesn't exist in the Company table with the specific suffix
                {
                    Search = false;
                    CompanyCode = NewCompanyCode; // and now, this new CompanyCode value can be used to insert a new company
                }
                RandomSuffix += 1;
            }

            // The batch resolves the Shop company type and the active SYSTEM user with
            // TypeDescription/TypeValue lookups inside SQL, and the insert uses those variables. A
            // lookup that finds nothing leaves its variable NULL.
            StringBuilder sb = new StringBuilder("\r\n                declare @ShopCompanyTypeID int = (select TypeID from TypeValue where TypeDescriptionID = (select TypeDescriptionID from TypeDescription where name = 'CompanyTypeID' and Active = 1) and Value = 'Shop')\r\n                declare @SystemUserID int = (select userID from [user] where accountTypeID = (select TypeID from TypeValue where TypeDescriptionID = (select TypeDescriptionID from TypeDescription where name = 'UserAccountTypeID' and Active = 1) and Active = 1 and Value = 'System') and active = 1 and username = 'SYSTEM')\r\n                insert into Company (CompanyCode, CompanyTypeID, Name, Active, CreateUserID) values (@CompanyCode, @ShopCompanyTypeID, @Name, 1, @SystemUserID)\r\n                ");
            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyCode", SqlDbType.VarChar){ Value = CompanyCode },
                new SqlParameter("@CompanyTypeID", SqlDbType.BigInt){ Value = 1 },
                new SqlParameter("@Name", SqlDbType.VarChar){ Value = CompanyName },
                new SqlParameter("@CreateUserID", SqlDbType.BigInt){ Value = 1 },
            };

            return SQLHelper.QueryReturnKeyInt(sb.ToString(), parameters);
        }

        public bool InsertNewCompanyAlternate(int CompanyID, string AlternateCode, string AlternateValue)
        {
            // Resolves the SYSTEM user in the same batch and adds the alternate as active, which
            // is the pair ShopSyncInfo later matches on.
            StringBuilder sb = new StringBuilder("\r\n                declare @CreateUserID int = (select userID from [user] where accountTypeID = (select TypeID from TypeValue where TypeDescriptionID = (select TypeDescriptionID from TypeDescription where name = 'UserAccountTypeID' and Active = 1) and Active = 1 and Value = 'System') and active = 1 and username = 'SYSTEM')\r\n                insert into CompanyAlternate (CompanyID, AlternateCode, AlternateValue, Active, CreateUserID) values (@CompanyID, @AlternateCode, @AlternateValue, 1, @CreateUserID)\r\n                ");
            List<SqlParameter> parameters = new List<SqlParameter>() { 
                new SqlParameter("@CompanyID", SqlDbType.BigInt){ Value = CompanyID },
                new SqlParameter("@AlternateCode", SqlDbType.VarChar){ Value = AlternateCode },
                new SqlParameter("@AlternateValue", SqlDbType.VarChar){ Value = AlternateValue },
            };

            return SQLHelper.QueryReturnSuccess(sb.ToString(), parameters);
        }
    }
}
