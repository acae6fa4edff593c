/*
 * Resolves an end user's login made through a web service. Given the service's username, a web
 * method name and the end user's credentials, it finds that user among the companies the service
 * is permitted to reach for that method. The constructor builds one SQLDatabaseHelper and throws
 * without a connection string, and GetLinkedUserAccountQry returns its result as a DataTable.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace QUALARA.Common.Model.QUALARA {
    public class UserData {
        private SQLDatabaseHelper SQLHelper = null;


        public UserData(string ConnectionString) {
            if(!String.IsNullOrEmpty(ConnectionString)) {
                SQLHelper = new SQLDatabaseHelper(ConnectionString);
            }

            if(SQLHelper == null) {
                throw new Exception("SQLHelper must be defined, but is null.");
            }
        }

        /// <summary>
        /// The query walks from service user u through its permission on method wsm for company o,
        /// to each child company c of o, then to c's own children cc. It then takes users linked to
        /// c or to a cc child, leaving out u itself. For example, if A is permitted and is the
        /// parent of B, and B is the parent of C, then users of B or C match but users of A alone
        /// do not. Requiring u2.UserID not null makes the left joins behave as inner joins. A user
        /// of B is repeated once for each child B has.
        /// </summary>
        public DataTable GetLinkedUserAccountQry(string AppToken, string WebMethod, string Username, string Password) {
            StringBuilder sbSQL = new StringBuilder(
                @"select
	                u.UserID as WebConsumerUserID,
	                o.Name as WebConsumerCompanyName,
	                u.Description as WebConsumerDescription,
	                wsup.CompanyID as WebConsumerCompanyID,
	                -- o.Name as WebConsumerOrganizationName,
	                c.CompanyCode as WebConsumerCompanyCode,
	                cc.ChildCompanyID as WebConsumerChildCompanyID,
	                u2.UserID as ChildUserID,
	                u2.Username as ChildUsername
                from [User] u
                join WebServiceUserPermission wsup on u.UserID = wsup.UserID and wsup.DeleteTSUTC is null and wsup.Active = 1
                join WebServiceMethod wsm on wsup.WebServiceMethodID = wsm.WebServiceMethodID and wsm.DeleteTSUTC is null and wsm.Active = 1
                join Company o on wsup.CompanyID = o.CompanyID and o.DeleteTSUTC is null and o.Active = 1
                join CompanyCompany co on o.CompanyID = co.ParentCompanyID and co.DeleteTSUTC is null and co.Active = 1
                join Company c on co.ChildCompanyID = c.CompanyID and c.DeleteTSUTC is null and c.Active = 1
                -- We join cc to get the list of companies tied to this one - this answers 'which companies does this web service user have permission to access?'
                left join CompanyCompany cc on cc.ParentCompanyID = c.CompanyID and cc.DeleteTSUTC is null and cc.Active = 1
                -- And then we join back to uc to get cc's user's companies'
                left join [UserCompany] uc on (uc.CompanyID = cc.ChildCompanyID or uc.CompanyID = c.CompanyID) and uc.DeleteTSUTC is null and uc.Active = 1
                -- and then join back to u2 in order to get Active users that the original u has access to see.
                left join [User] u2 on u2.UserID = uc.UserID and u2.userID != u.userID and u2.DeleteTsUTC is null and u2.Active = 1
                where
	                u.Username = @AppToken -- Web Service Username (AuthToken)
	                and wsm.Name = @WebMethod -- Web 
	                and u.DeleteTSUTC is null
	                and u.Active = 1
	                and u2.UserID is not null
	                and u2.username = @Username
                    and convert(varbinary(max), u2.password) = convert(varbinary(max), @Password)
            ");

            // As in the other credential checks, the password is compared as varbinary, so the
            // comparison is byte-exact and case-sensitive.
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@AppToken", SqlDbType.VarChar) { Value = AppToken },
                new SqlParameter("@WebMethod", SqlDbType.VarChar) { Value = WebMethod },
                new SqlParameter("@Username", SqlDbType.VarChar) { Value = Username },
                new SqlParameter("@Password", SqlDbType.VarChar) { Value = Password }
            };

            // Each row pairs the permitted company's WebConsumer columns with the matched child
            // user's id and name. A wrong token, method, permission or credential gives an empty
            // table.
            return SQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }
    }
}
