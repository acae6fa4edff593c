/*
 * Checks a user's name and password against a SQL Server database through one helper created in
 * the constructor. The constructor throws when the connection string is null or empty, so
 * UserInfoQry can always use the helper. UserInfoQry returns the matching user rows as a
 * DataTable, and an empty table means the check failed.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace QUALARA.Common.Model.QUALARA {
    public class IxtaRoEMSServiceData {
        private SQLDatabaseHelper SQLHelper = null;


        public IxtaRoEMSServiceData(string ConnectionString) {
            if(!String.IsNullOrEmpty(ConnectionString)) {
                SQLHelper = new SQLDatabaseHelper(ConnectionString);
            }

            if(SQLHelper == null) {
                throw new Exception("SQLHelper must be defined, but is null.");
            }
        }


        /// <summary>
        /// Matches an active user by name and password. That user must also share an active company
        /// with another active user whose Username equals the service token, and must have an
        /// AccountTypeID that TypeValue lists as 'IxtaRoFTPUser' under the 'UserAccountTypeID'
        /// description. Casting both passwords to varbinary compares them byte for byte, so case
        /// counts whatever the column collation. With no distinct, a user who shares two companies
        /// with the token user comes back as two rows.
        /// </summary>
        public DataTable UserInfoQry(string Username, string Password, string ServiceToken) {
            StringBuilder sbSQL = new StringBuilder(
                @"select 
	                u.userID,
	                u.Username,
	                u.Description
                from [User] u
                join [UserCompany] uc on 
	                u.userID = uc.UserID 
	                and uc.Active = 1 
	                and uc.DeleteTSUTC is null
                join Company c on 
	                uc.CompanyID = c.CompanyID 
	                and c.Active = 1 
	                and c.DeleteTSUTC is null

                join [UserCompany] uc2 on 
	                c.CompanyID = uc2.CompanyID 
	                and uc2.Active = 1 
	                and uc2.DeleteTSUTC is null
                join [User] u2 on 
	                uc2.userID = u2.UserID 
	                and u2.Active = 1
	                and u2.DeleteTSUTC is null
	                and u2.Username = @ServiceToken
                where
	                u.[DeleteTSUTC] is null
	                and u.[username] = @username
	                and convert(varbinary(max), u.password) = convert(varbinary(max), @password)
	                and u.Active = 1
	                and u.DeleteTSUTC is null
	                and u.AccountTypeID in (
		                select 
			                tv.TypeID as AccountTypeID 
		                from TypeValue tv
		                where 
			                tv.TypeDescriptionID in (
				                select TypeDescriptionID from TypeDescription where name = 'UserAccountTypeID'
			                ) 
			                and tv.Value = 'IxtaRoFTPUser'
        	    ) 
            ");

            // No sizes are given, so SqlClient takes each parameter's size from the length of its
            // value.
            List<SqlParameter> oParameters = new List<SqlParameter>() {
                new SqlParameter("@ServiceToken", SqlDbType.VarChar) { Value = ServiceToken },
                new SqlParameter("@Username", SqlDbType.VarChar) { Value = Username },
                new SqlParameter("@Password", SqlDbType.VarChar) { Value = Password }
            };

            return SQLHelper.QueryReturnDataTable(sbSQL.ToString(), oParameters);
        }
    }
}
