/*
 * Runs parameterized queries against two SQL Server databases, one for shop sync data and one for
 * shared data, and returns the results as DataTables or a success flag. The constructor builds one
 * SQLDatabaseHelper per connection string and throws if either string is null or empty, so every
 * method can use its helper without checking it. SyncCompanyInfo reads user, company and auth
 * token details from the shared database. ShopSyncInfo reads shop sync records from the sync
 * database, and InsertSyncShopShortLog writes to it.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace QUALARA.Common.Model.AFSync {
    public class DataSyncData {
        /// <summary>
        /// Sync database helper, used by ShopSyncInfo and InsertSyncShopShortLog.
        /// </summary>
        private SQLDatabaseHelper SyncSQLHelper = null;
        /// <summary>
        /// Shared database helper, used only by SyncCompanyInfo.
        /// </summary>
        private SQLDatabaseHelper CommonSQLHelper = null;


        public DataSyncData(string SyncConnectionString, string CommonConnectionString) {
            if(!String.IsNullOrEmpty(SyncConnectionString)) {
                SyncSQLHelper = new SQLDatabaseHelper(SyncConnectionString);
            }

            if(!String.IsNullOrEmpty(CommonConnectionString)) {
                CommonSQLHelper = new SQLDatabaseHelper(CommonConnectionString);
            }

            // Both helpers are built before either check runs, so a missing sync string is
            // reported even when the shared string is also missing.
            if(SyncSQLHelper == null) {
                throw new Exception("SyncSQLHelper must be defined, but is null.");
            }

            if(CommonSQLHelper == null) {
                throw new Exception("CommonSQLHelper must be defined, but is null.");
            }
        }


        /// <summary>
        /// Finds the user whose Username equals the token and returns the user's company and web
        /// service auth token. The user, the user-company link, the company and the web service
        /// must all be active and not deleted. With top 1 and no order by, a user with several
        /// tokens or companies gets an unspecified one of them, and no match gives an empty table.
        /// </summary>
        public DataTable SyncCompanyInfo(string ServiceToken) {
            StringBuilder sbSQL = new StringBuilder(
                @"select top 1
	            u.UserID,
	            u.Username,
	            c.name as CompanyName,
	            c.CompanyCode,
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
                and ws.Active = 1 
                and ws.DeleteTSUTC is null
            ");
            
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@ServiceToken", SqlDbType.VarChar, 50) { Value = ServiceToken }
            };

            return this.CommonSQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }

        /// <summary>
        /// Returns the active shop with this UID joined to its active map row keyed by the company
        /// code, so MapValue is that company's value for the shop. An inactive shop or a missing
        /// map row gives an empty table.
        /// </summary>
        public DataTable ShopSyncInfo(string ShopUID, string CompanyCode) {
            StringBuilder sbSQL = new StringBuilder(
                @"select
	            sync.SyncShopID,
	            sync.SyncShopUID,
	            sync.Name,
	            syncMap.MapValue,
	            sync.CreateDTUTC
            from SyncShop sync
            join SyncShopMap syncMap on 
                sync.SyncShopUID = syncMap.SyncShopUID 
                and syncMap.MapKey = @CompanyCode
                and syncMap.Active = 1
            where
	            sync.SyncShopUID = @ShopUID
                and sync.Active = 1
            ");

            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@CompanyCode", SqlDbType.VarChar, 8) { Value = CompanyCode },
                new SqlParameter("@ShopUID", SqlDbType.UniqueIdentifier) { Value = Guid.Parse(ShopUID) }
            };

            return this.SyncSQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }

        /// <summary>
        /// Writes one log row and returns QueryReturnSuccess's result, or false when the database
        /// call throws.
        /// </summary>
        public bool InsertSyncShopShortLog(string ShopUID, string IPAddress, int LogTypeID, string LogData) {
            StringBuilder sbSQL = new StringBuilder(
            "insert into [SyncShopShortLog] (\r\n                    SyncShopUID, \r\n                    IPAddress,\r\n                    LogTypeID,\r\n                    LogData\r\n                ) values (\r\n                    @SyncShopUID, \r\n                    @IPAddress,\r\n                    @LogTypeID,\r\n                    @LogData\r\n                )\r\n            "
            );

            // A null C# value is turned into DBNull.Value, because SqlClient treats a parameter
            // whose Value is null as not supplied rather than as SQL NULL.
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@IPAddress", SqlDbType.VarChar, 15) { Value = (IPAddress == null) ? (object)DBNull.Value : (object)IPAddress },
                new SqlParameter("@LogTypeID", SqlDbType.Int) { Value = LogTypeID },
                new SqlParameter("@Logdata", SqlDbType.VarChar, 255) { Value = (LogData == null) ? (object)DBNull.Value : (object)LogData }
            };

            // A null or empty ShopUID is logged with a NULL shop, so events with no known shop can
            // still be recorded. A non-empty, non-GUID string throws here, outside the try, so the
            // caller gets the exception instead of false.
            if (String.IsNullOrEmpty(ShopUID)) {
                oParameters.Add(new SqlParameter("@SyncShopUID", SqlDbType.UniqueIdentifier) { Value = DBNull.Value });
            } else {
                oParameters.Add(new SqlParameter("@SyncShopUID", SqlDbType.UniqueIdentifier) { Value = Guid.Parse(ShopUID) });
            }

            try {
                return SyncSQLHelper.QueryReturnSuccess(sbSQL.ToString(), oParameters);
            } catch (Exception) {
                return false;
            }
        }
    }
}
