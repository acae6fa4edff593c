/*
 * Adds to the partial EMSData class a method that writes one PFM object as a new EMSPFM row, tied
 * to the given envelope ID. The SQL text and its parameter list are built separately, and both go
 * to SQLHelper.QueryReturnKeyInt, whose result is returned to the caller. Each PFM property is
 * copied across unchanged, except TAX_IND, which becomes a nullable bit. The method sets Active
 * and CreateUserID itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QUALARA.Common.Integration.CIECA.EMS;
using System.Data.SqlClient;
using System.Data;

namespace QUALARA.Common.Model.QUALARA
{
    public partial class EMSData
    {
        /// <summary>
        /// Every column except EnvelopeID, Active and CreateUserID comes from PFMData, so a null
        /// PFMData throws a NullReferenceException while the parameter list is built, before any
        /// SQL runs.
        /// </summary>
        public int InsertPFM(int EnvelopeID, PFM PFMData)
        {   
            //insert into EMSPFM record
            StringBuilder Query = new StringBuilder(@"insert into EMSPFM (
                EnvelopeID,
                MATL_TYPE,
                CAL_CODE,
                CAL_DESC,
                CAL_MAXDLR,
                CAL_PRIP,
                CAL_SECP,
                MAT_CALP,
                CAL_PRETHR,
                CAL_PSTTHR,
                CAL_THRAMT,
                CAL_LBRMIN,
                CAL_LBRMAX,
                CAL_LBRRTE,
                CAL_OPCODE,
                TAX_IND,
                MAT_TAXP,
                MAT_ADJP,
                MAT_TX_TY1,
                MAT_TX_IN1,
                MAT_TX_TY2,
                MAT_TX_IN2,
                MAT_TX_TY3,
                MAT_TX_IN3,
                MAT_TX_TY4,
                MAT_TX_IN4,
                MAT_TX_TY5,
                MAT_TX_IN5,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @MATL_TYPE,
                @CAL_CODE,
                @CAL_DESC,
                @CAL_MAXDLR,
                @CAL_PRIP,
                @CAL_SECP,
                @MAT_CALP,
                @CAL_PRETHR,
                @CAL_PSTTHR,
                @CAL_THRAMT,
                @CAL_LBRMIN,
                @CAL_LBRMAX,
                @CAL_LBRRTE,
                @CAL_OPCODE,
                @TAX_IND,
                @MAT_TAXP,
                @MAT_ADJP,
                @MAT_TX_TY1,
                @MAT_TX_IN1,
                @MAT_TX_TY2,
                @MAT_TX_IN2,
                @MAT_TX_TY3,
                @MAT_TX_IN3,
                @MAT_TX_TY4,
                @MAT_TX_IN4,
                @MAT_TX_TY5,
                @MAT_TX_IN5,
                @Active,
                @CreateUserID
            )");

            // Each name here must match a placeholder in the SQL text. Except TAX_IND, all are
            // declared VarChar whatever the property type, so the integer EnvelopeID and the
            // constants are sent as strings for the server to convert into the column types. The
            // list order does not have to follow the column order, because SQL Server matches
            // parameters by name. Active is always 1 and CreateUserID is always 0 for rows
            // inserted here.
            List<SqlParameter> parms = new List<SqlParameter> {
                new SqlParameter("@EnvelopeID", SqlDbType.VarChar) { Value = EnvelopeID },
		        new SqlParameter("@MATL_TYPE", SqlDbType.VarChar) { Value = PFMData.MATL_TYPE },
		        new SqlParameter("@CAL_CODE", SqlDbType.VarChar) { Value = PFMData.CAL_CODE },
		        new SqlParameter("@CAL_DESC", SqlDbType.VarChar) { Value = PFMData.CAL_DESC },
		        new SqlParameter("@CAL_MAXDLR", SqlDbType.VarChar) { Value = PFMData.CAL_MAXDLR },
		        new SqlParameter("@CAL_PRIP", SqlDbType.VarChar) { Value = PFMData.CAL_PRIP },
		        new SqlParameter("@CAL_SECP", SqlDbType.VarChar) { Value = PFMData.CAL_SECP },
		        new SqlParameter("@MAT_CALP", SqlDbType.VarChar) { Value = PFMData.MAT_CALP },
		        new SqlParameter("@CAL_PRETHR", SqlDbType.VarChar) { Value = PFMData.CAL_PRETHR },
		        new SqlParameter("@CAL_PSTTHR", SqlDbType.VarChar) { Value = PFMData.CAL_PSTTHR },
		        new SqlParameter("@CAL_THRAMT", SqlDbType.VarChar) { Value = PFMData.CAL_THRAMT },
		        new SqlParameter("@CAL_LBRMIN", SqlDbType.VarChar) { Value = PFMData.CAL_LBRMIN },
		        new SqlParameter("@CAL_LBRMAX", SqlDbType.VarChar) { Value = PFMData.CAL_LBRMAX },
		        new SqlParameter("@CAL_LBRRTE", SqlDbType.VarChar) { Value = PFMData.CAL_LBRRTE },
		        new SqlParameter("@CAL_OPCODE", SqlDbType.VarChar) { Value = PFMData.CAL_OPCODE },
                new SqlParameter("@MAT_TAXP", SqlDbType.VarChar) { Value = PFMData.MAT_TAXP },
		        new SqlParameter("@MAT_ADJP", SqlDbType.VarChar) { Value = PFMData.MAT_ADJP },
		        new SqlParameter("@MAT_TX_TY1", SqlDbType.VarChar) { Value = PFMData.MAT_TX_TY1 },
		        new SqlParameter("@MAT_TX_IN1", SqlDbType.VarChar) { Value = PFMData.MAT_TX_IN1 },
		        new SqlParameter("@MAT_TX_TY2", SqlDbType.VarChar) { Value = PFMData.MAT_TX_TY2 },
		        new SqlParameter("@MAT_TX_IN2", SqlDbType.VarChar) { Value = PFMData.MAT_TX_IN2 },
		        new SqlParameter("@MAT_TX_TY3", SqlDbType.VarChar) { Value = PFMData.MAT_TX_TY3 },
		        new SqlParameter("@MAT_TX_IN3", SqlDbType.VarChar) { Value = PFMData.MAT_TX_IN3 },
		        new SqlParameter("@MAT_TX_TY4", SqlDbType.VarChar) { Value = PFMData.MAT_TX_TY4 },
		        new SqlParameter("@MAT_TX_IN4", SqlDbType.VarChar) { Value = PFMData.MAT_TX_IN4 },
		        new SqlParameter("@MAT_TX_TY5", SqlDbType.VarChar) { Value = PFMData.MAT_TX_TY5 },
		        new SqlParameter("@MAT_TX_IN5", SqlDbType.VarChar) { Value = PFMData.MAT_TX_IN5 },
                new SqlParameter("@Active", SqlDbType.VarChar) { Value = 1 },
                new SqlParameter("@CreateUserID", SqlDbType.VarChar) { Value = 0 }                
            };

            // TAX_IND is added after the main list because its value depends on the input. A null
            // or empty string and a non-empty string need different values.
            if(String.IsNullOrEmpty(PFMData.TAX_IND))
            {
                // A missing indicator is stored as SQL NULL rather than false, so "not given"
                // stays distinct from "no".
                parms.Add(new SqlParameter("@TAX_IND", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // The comparison is exact and case-sensitive. "Y" gives true, while "N", "y", " Y"
                // or any other non-empty text gives false. For example, TAX_IND = "y" is stored as
                // 0.
                parms.Add(new SqlParameter("@TAX_IND", SqlDbType.Bit) { Value = PFMData.TAX_IND == "Y" ? true : false });
            }

            // The StringBuilder is turned into a plain string, and the finished parameter list is
            // handed over with it. Whatever integer the helper produces for this insert is passed
            // back unchanged to the caller.
            return SQLHelper.QueryReturnKeyInt(Query.ToString(), parms);            
        }    
    }           
}
