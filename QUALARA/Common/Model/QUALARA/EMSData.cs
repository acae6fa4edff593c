/*
 * Stores one EMS ENV record as a new row in the EMSENV table. The constructor builds a
 * SQLDatabaseHelper from a connection string and refuses to finish without one. InsertENV writes a
 * parameterized insert and maps each ENV field to a typed parameter. It always sets Active to 1
 * and CreateUserID to 0, turns the STATUS text into a bit or NULL, and returns the integer that
 * the helper's QueryReturnKeyInt gives for the statement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;

namespace QUALARA.Common.Model.QUALARA
{
	using global::QUALARA.Common.Integration.CIECA.EMS;


	public partial class EMSData
	{
		#region Class Members and Initialization
		/// <summary>
		/// Assigned only in the constructor; InsertENV runs its query through this helper.
		/// </summary>
		SQLDatabaseHelper SQLHelper = null;

        public EMSData(string ConnectionString)
        {
            // A null or empty connection string leaves SQLHelper null, so the check below throws
            // and no instance is ever created without a helper.
            if (!String.IsNullOrEmpty(ConnectionString))
            {
                SQLHelper = new SQLDatabaseHelper(ConnectionString);
            }

			// check if sqlhelper is not null
			if (SQLHelper == null)
				throw new Exception("SQLHelper must be defined, but is null.");
		}

		#endregion

		#region Populating

		/// <summary>
		/// inserts the ENV as a new record
		/// </summary>
		public int InsertENV(global::QUALARA.Common.Integration.CIECA.EMS.ENV ENVData)
		{
			
			StringBuilder SB_SQL = new StringBuilder();

			// Columns and values are matched by position, so adding or moving a column needs the
			// same change in both lists. STATUS is bracketed in the column list only. Every @name
			// used here must also be added to the parameter list, or SQL Server rejects the
			// statement for an undeclared variable.
			SB_SQL.Append( @"insert into EMSENV (
                EST_SYSTEM,
                SW_VERSION,
                DB_VERSION,
                DB_DATE,
                UNQFILE_ID,
                RO_ID,
                ESTFILE_ID,
                SUPP_NO,
                EST_CTRY,
                TOP_SECRET,
                H_TRANS_ID,
                H_CTRL_NO,
                TRANS_TYPE,
                [STATUS],
                CREATE_DT,
                CREATE_TM,
                TRANSMT_DT,
                TRANSMT_TM,
                INCL_ADMIN,
                INCL_VEH,
                INCL_EST,
                INCL_PROFL,
                INCL_TOTAL,
                INCL_VENDR,
                EMS_VER,
                Active,
                CreateUserID
            ) values (
                @EST_SYSTEM,
                @SW_VERSION,
                @DB_VERSION,
                @DB_DATE,
                @UNQFILE_ID,
                @RO_ID,
                @ESTFILE_ID,
                @SUPP_NO,
                @EST_CTRY,
                @TOP_SECRET,
                @H_TRANS_ID,
                @H_CTRL_NO,
                @TRANS_TYPE,
                @STATUS,
                @CREATE_DT,
                @CREATE_TM,
                @TRANSMT_DT,
                @TRANSMT_TM,
                @INCL_ADMIN,
                @INCL_VEH,
                @INCL_EST,
                @INCL_PROFL,
                @INCL_TOTAL,
                @INCL_VENDR,
                @EMS_VER,
                @Active,
                @CreateUserID
            )");

						
			// Parameters are bound by name, so their order here does not matter. Each ENV property
			// is passed unchanged. Active and CreateUserID are fixed values, not taken from
			// ENVData.
			List<SqlParameter> parameters = new List<SqlParameter>
            {				
                new SqlParameter("@EST_SYSTEM", SqlDbType.Char)		{ Value = ENVData.EST_SYSTEM},
                new SqlParameter("@SW_VERSION",SqlDbType.VarChar)		{ Value = ENVData.SW_VERSION},
                new SqlParameter("@DB_VERSION", SqlDbType.VarChar)		{ Value = ENVData.DB_VERSION},
                new SqlParameter("@DB_DATE", SqlDbType.Char)			{ Value = ENVData.DB_DATE},
                new SqlParameter("@UNQFILE_ID", SqlDbType.VarChar)		{ Value = ENVData.UNQFILE_ID},
                new SqlParameter("@RO_ID", SqlDbType.VarChar)			{ Value = ENVData.RO_ID},		
                new SqlParameter("@ESTFILE_ID", SqlDbType.VarChar)		{ Value = ENVData.ESTFILE_ID},
                new SqlParameter("@SUPP_NO", SqlDbType.Char)			{ Value = ENVData.SUPP_NO},			
                new SqlParameter("@EST_CTRY", SqlDbType.Char)			{ Value = ENVData.EST_CTRY},		
                new SqlParameter("@TOP_SECRET", SqlDbType.VarChar)		{ Value = ENVData.TOP_SECRET},			
                new SqlParameter("@H_TRANS_ID", SqlDbType.VarChar)		{ Value = ENVData.H_TRANS_ID},	
                new SqlParameter("@H_CTRL_NO", SqlDbType.VarChar)		{ Value = ENVData.H_CTRL_NO},	
                new SqlParameter("@TRANS_TYPE", SqlDbType.Char)		{ Value = ENVData.TRANS_TYPE},
                new SqlParameter("@CREATE_DT", SqlDbType.Char)			{ Value = ENVData.CREATE_DT},		
                new SqlParameter("@CREATE_TM",SqlDbType.Char)			{ Value = ENVData.CREATE_TM},		
                new SqlParameter("@TRANSMT_DT", SqlDbType.Char)		{ Value = ENVData.TRANSMT_DT},		
                new SqlParameter("@TRANSMT_TM", SqlDbType.Char)		{ Value = ENVData.TRANSMT_TM},		
                new SqlParameter("@INCL_ADMIN", SqlDbType.Char)		{ Value = ENVData.INCL_ADMIN},	
                new SqlParameter("@INCL_VEH", SqlDbType.Char)			{ Value = ENVData.INCL_VEH},					
                new SqlParameter("@INCL_EST",SqlDbType.Char)			{ Value = ENVData.INCL_EST},			 
                new SqlParameter("@INCL_PROFL", SqlDbType.Char)		{ Value = ENVData.INCL_PROFL},		
                new SqlParameter("@INCL_TOTAL", SqlDbType.Char)		{ Value = ENVData.INCL_TOTAL},	
                new SqlParameter("@INCL_VENDR", SqlDbType.Char)		{ Value = ENVData.INCL_VENDR},	
                new SqlParameter("@EMS_VER", SqlDbType.Char)			{ Value = ENVData.EMS_VER},	
				
                new SqlParameter("@Active", SqlDbType.Bit)				{ Value = 1},
                new SqlParameter("@CreateUserID", SqlDbType.BigInt)	{ Value = 0}
			};

			// STATUS arrives as text, but its column is filled as a bit. Boolean.TryParse accepts
			// only true or false, ignoring case and surrounding whitespace. For example, "TRUE"
			// becomes 1, while "1", "Y", an empty string or null all fail the parse.
			bool convertedStatus = false;
			if(Boolean.TryParse(ENVData.STATUS, out convertedStatus)){
				parameters.Add( new SqlParameter("@STATUS", SqlDbType.Bit) { Value = convertedStatus} );
			}
			else{
				// A STATUS that cannot be parsed is stored as database NULL, so the row is still
				// inserted.
				parameters.Add( new SqlParameter("@STATUS", SqlDbType.Bit) { Value = DBNull.Value} );
			}


			// The statement is only assembled here. Nothing is sent to the database until this
			// call, and its integer result is returned to the caller as is.
			return SQLHelper.QueryReturnKeyInt(SB_SQL.ToString(), parameters);
		}

		#endregion

	}
}
