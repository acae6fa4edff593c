/*
 * Saves three kinds of record objects, PFH, PFL and PFP, as new rows in the EMSPFH, EMSPFL and
 * EMSPFP tables, each row stamped with the envelope ID the caller passes in. Each insert method
 * follows the same path: it builds a parameterized insert statement, passes text fields through
 * unchanged, turns indicator strings into bits and numeric strings into decimals, adds Active = 1
 * and CreateUserID = 0, then hands the SQL and parameters to SQLHelper.QueryReturnKeyInt and
 * returns its result. The three methods share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using QUALARA.Common.Integration.CIECA.EMS;

namespace QUALARA.Common.Model.QUALARA
{
    public partial class EMSData
    {
        #region database calls
        /// <summary>
        /// Writes one PFH record for the envelope and returns the key from
        /// SQLHelper.QueryReturnKeyInt; PFHData must not be null, since its properties are read
        /// directly.
        /// </summary>
        public Int32 InsertPFH(Int32 EnvelopeID, PFH PFHData)
        {
            var newPK = 0;
            // Every @name in the values list needs exactly one matching parameter in sqlParams.
            // Parameters bind by name, so the order they are added below does not matter, but a
            // column added here without a parameter, or a parameter misspelled, makes the insert
            // fail.
            var query = new StringBuilder(@"insert into EMSPFH (
                EnvelopeID,
                ID_PRO_NAM,
                TAX_PRETHR,
                TAX_THRAMT,
                TAX_PSTTHR,
                TAX_TOW_IN,
                TAX_TOW_RT,
                TAX_STR_IN,
                TAX_STR_RT,
                TAX_SUB_IN,
                TAX_SUB_RT,
                TAX_BTR_IN,
                TAX_LBR_RT,
                TAX_GST_RT,
                TAX_GST_IN,
                ADJ_G_DISC,
                ADJ_TOWDIS,
                ADJ_STRDIS,
                ADJ_BTR_IN,
                TAX_PREDIS,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @ID_PRO_NAM,
                @TAX_PRETHR,
                @TAX_THRAMT,
                @TAX_PSTTHR,
                @TAX_TOW_IN,
                @TAX_TOW_RT,
                @TAX_STR_IN,
                @TAX_STR_RT,
                @TAX_SUB_IN,
                @TAX_SUB_RT,
                @TAX_BTR_IN,
                @TAX_LBR_RT,
                @TAX_GST_RT,
                @TAX_GST_IN,
                @ADJ_G_DISC,
                @ADJ_TOWDIS,
                @ADJ_STRDIS,
                @ADJ_BTR_IN,
                @TAX_PREDIS,
                @Active,
                @CreateUserID
            )");

            // These values are passed as they are. Active and CreateUserID are fixed at 1 and 0
            // for every row this method writes.
            var sqlParams = new List<SqlParameter>
            {
                new SqlParameter("@EnvelopeID", SqlDbType.BigInt) {Value = EnvelopeID},
                new SqlParameter("@ID_PRO_NAM", SqlDbType.VarChar) {Value = PFHData.ID_PRO_NAM},

                new SqlParameter("@Active", SqlDbType.Bit) {Value = 1},
                new SqlParameter("@CreateUserID", SqlDbType.BigInt) {Value = 0}
            };

            // Indicator fields map to a three-state bit: null or empty becomes NULL, exactly "Y"
            // becomes true, and any other non-empty text becomes false. The test is a
            // case-sensitive equality, so "Y" gives true but "y", "N" or " " all give false.
            if (string.IsNullOrEmpty(PFHData.TAX_TOW_IN))
                sqlParams.Add(new SqlParameter("@TAX_TOW_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@TAX_TOW_IN", SqlDbType.Bit) { Value = (PFHData.TAX_TOW_IN == "Y") ? true : false });

            // Same three-state rule as the tow indicator: empty means unknown (NULL) rather than
            // false.
            if (string.IsNullOrEmpty(PFHData.TAX_STR_IN))
                sqlParams.Add(new SqlParameter("@TAX_STR_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@TAX_STR_IN", SqlDbType.Bit) { Value = (PFHData.TAX_STR_IN == "Y") ? true : false });

            // Same mapping; only the exact string "Y" sets the bit.
            if (string.IsNullOrEmpty(PFHData.TAX_SUB_IN))
                sqlParams.Add(new SqlParameter("@TAX_SUB_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@TAX_SUB_IN", SqlDbType.Bit) { Value = (PFHData.TAX_SUB_IN == "Y") ? true : false });

            // Same mapping for this indicator.
            if (string.IsNullOrEmpty(PFHData.TAX_BTR_IN))
                sqlParams.Add(new SqlParameter("@TAX_BTR_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@TAX_BTR_IN", SqlDbType.Bit) { Value = (PFHData.TAX_BTR_IN == "Y") ? true : false });

            // Same mapping; a value such as "YES" is not equal to "Y" and is stored as false.
            if (string.IsNullOrEmpty(PFHData.TAX_GST_IN))
                sqlParams.Add(new SqlParameter("@TAX_GST_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@TAX_GST_IN", SqlDbType.Bit) { Value = (PFHData.TAX_GST_IN == "Y") ? true : false });

            // The adjustment-side indicator uses the same mapping as the tax indicators above.
            if (string.IsNullOrEmpty(PFHData.ADJ_BTR_IN))
                sqlParams.Add(new SqlParameter("@ADJ_BTR_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@ADJ_BTR_IN", SqlDbType.Bit) { Value = (PFHData.ADJ_BTR_IN == "Y") ? true : false });

            // One scratch variable is shared by every TryParse below. Each branch reads it only
            // when its own TryParse just returned true, so a value left from an earlier field is
            // never written to a later one.
            decimal parsedDecimalValue = 0;

            // Numeric fields arrive as strings. Null, empty or unparsable text is stored as NULL
            // instead of throwing, so one bad field does not stop the row from being inserted. For
            // example, "12.50" is stored as 12.50 and "abc" as NULL. The single-argument TryParse
            // uses the current culture, so the decimal separator it accepts depends on the
            // thread's culture.
            if (!string.IsNullOrEmpty(PFHData.TAX_PRETHR) && decimal.TryParse(PFHData.TAX_PRETHR, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_PRETHR", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_PRETHR", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule as the field above.
            if (!string.IsNullOrEmpty(PFHData.TAX_THRAMT) && decimal.TryParse(PFHData.TAX_THRAMT, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_THRAMT", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_THRAMT", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFHData.TAX_PSTTHR) && decimal.TryParse(PFHData.TAX_PSTTHR, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_PSTTHR", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_PSTTHR", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule; a rate of "0" parses to 0 and is stored as 0, not NULL.
            if (!string.IsNullOrEmpty(PFHData.TAX_TOW_RT) && decimal.TryParse(PFHData.TAX_TOW_RT, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_TOW_RT", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_TOW_RT", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFHData.TAX_STR_RT) && decimal.TryParse(PFHData.TAX_STR_RT, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_STR_RT", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_STR_RT", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFHData.TAX_SUB_RT) && decimal.TryParse(PFHData.TAX_SUB_RT, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_SUB_RT", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_SUB_RT", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFHData.TAX_LBR_RT) && decimal.TryParse(PFHData.TAX_LBR_RT, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_LBR_RT", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_LBR_RT", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFHData.TAX_GST_RT) && decimal.TryParse(PFHData.TAX_GST_RT, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_GST_RT", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_GST_RT", SqlDbType.Decimal) { Value = DBNull.Value });

            // Discount and adjustment amounts use the same parse-or-NULL rule as the tax amounts.
            if (!string.IsNullOrEmpty(PFHData.ADJ_G_DISC) && decimal.TryParse(PFHData.ADJ_G_DISC, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@ADJ_G_DISC", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@ADJ_G_DISC", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFHData.ADJ_TOWDIS) && decimal.TryParse(PFHData.ADJ_TOWDIS, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@ADJ_TOWDIS", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@ADJ_TOWDIS", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFHData.ADJ_STRDIS) && decimal.TryParse(PFHData.ADJ_STRDIS, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@ADJ_STRDIS", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@ADJ_STRDIS", SqlDbType.Decimal) { Value = DBNull.Value });

            // Last numeric field. After this point every @name in the statement has a parameter.
            if (!string.IsNullOrEmpty(PFHData.TAX_PREDIS) && decimal.TryParse(PFHData.TAX_PREDIS, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@TAX_PREDIS", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@TAX_PREDIS", SqlDbType.Decimal) { Value = DBNull.Value });


            // Insert and get the primary key
            newPK = SQLHelper.QueryReturnKeyInt(query.ToString(), sqlParams);

            // Returns whatever SQLHelper.QueryReturnKeyInt produced for the inserted row; this
            // method does not check it.
            return newPK;
        }

        /// <summary>
        /// Writes one PFL record for the envelope, following the same conversion pattern as
        /// InsertPFH, and returns the key from SQLHelper.QueryReturnKeyInt.
        /// </summary>
        public Int32 InsertPFL(Int32 EnvelopeID, PFL PFLData)
        {
            // Overwritten by the insert result before it is returned.
            var newPK = 0;
            // The column list and the values list must stay in matching positions, and each @name
            // needs one parameter in sqlParams.
            var query = new StringBuilder(@"insert into EMSPFL (
                EnvelopeID,
                LBR_TYPE,
                LBR_DESC,
                LBR_RATE,
                LBR_TAX_IN,
                LBR_TAXP,
                LBR_ADJP,
                LBR_TX_TY1,
                LBR_TX_IN1,
                LBR_TX_TY2,
                LBR_TX_IN2,
                LBR_TX_TY3,
                LBR_TX_IN3,
                LBR_TX_TY4,
                LBR_TX_IN4,
                LBR_TX_TY5,
                LBR_TX_IN5,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @LBR_TYPE,
                @LBR_DESC,
                @LBR_RATE,
                @LBR_TAX_IN,
                @LBR_TAXP,
                @LBR_ADJP,
                @LBR_TX_TY1,
                @LBR_TX_IN1,
                @LBR_TX_TY2,
                @LBR_TX_IN2,
                @LBR_TX_TY3,
                @LBR_TX_IN3,
                @LBR_TX_TY4,
                @LBR_TX_IN4,
                @LBR_TX_TY5,
                @LBR_TX_IN5,
                @Active,
                @CreateUserID
            )");

            // Text fields go through unchanged. The five numbered tax type and indicator pairs are
            // stored as text here; only LBR_TAX_IN below is turned into a bit.
            var sqlParams = new List<SqlParameter>
            {
                new SqlParameter("@EnvelopeID", SqlDbType.VarChar) {Value = EnvelopeID},
                new SqlParameter("@LBR_TYPE", SqlDbType.VarChar) {Value = PFLData.LBR_TYPE},
                new SqlParameter("@LBR_DESC", SqlDbType.VarChar) {Value = PFLData.LBR_DESC},
                new SqlParameter("@LBR_TX_TY1", SqlDbType.VarChar) {Value = PFLData.LBR_TX_TY1},
                new SqlParameter("@LBR_TX_IN1", SqlDbType.VarChar) {Value = PFLData.LBR_TX_IN1},
                new SqlParameter("@LBR_TX_TY2", SqlDbType.VarChar) {Value = PFLData.LBR_TX_TY2},
                new SqlParameter("@LBR_TX_IN2", SqlDbType.VarChar) {Value = PFLData.LBR_TX_IN2},
                new SqlParameter("@LBR_TX_TY3", SqlDbType.VarChar) {Value = PFLData.LBR_TX_TY3},
                new SqlParameter("@LBR_TX_IN3", SqlDbType.VarChar) {Value = PFLData.LBR_TX_IN3},
                new SqlParameter("@LBR_TX_TY4", SqlDbType.VarChar) {Value = PFLData.LBR_TX_TY4},
                new SqlParameter("@LBR_TX_IN4", SqlDbType.VarChar) {Value = PFLData.LBR_TX_IN4},
                new SqlParameter("@LBR_TX_TY5", SqlDbType.VarChar) {Value = PFLData.LBR_TX_TY5},
                new SqlParameter("@LBR_TX_IN5", SqlDbType.VarChar) { Value = PFLData.LBR_TX_IN5 },

                new SqlParameter("@Active", SqlDbType.VarChar) {Value = 1},
                new SqlParameter("@CreateUserID", SqlDbType.VarChar) {Value = 0}
            };

            // Same three-state indicator rule as in InsertPFH: empty becomes NULL, "Y" becomes
            // true, and anything else becomes false.
            if (string.IsNullOrEmpty(PFLData.LBR_TAX_IN))
                sqlParams.Add(new SqlParameter("@LBR_TAX_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@LBR_TAX_IN", SqlDbType.Bit) { Value = (PFLData.LBR_TAX_IN == "Y") ? true : false });

            // Shared scratch value for the three parses below; each branch reads it only after a
            // successful TryParse.
            decimal parsedDecimalValue = 0;

            // A rate such as "45.00" is stored as 45.00. Null, empty or non-numeric text is stored
            // as NULL.
            if (!string.IsNullOrEmpty(PFLData.LBR_RATE) && decimal.TryParse(PFLData.LBR_RATE, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@LBR_RATE", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@LBR_RATE", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule for the tax percentage.
            if (!string.IsNullOrEmpty(PFLData.LBR_TAXP) && decimal.TryParse(PFLData.LBR_TAXP, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@LBR_TAXP", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@LBR_TAXP", SqlDbType.Decimal) { Value = DBNull.Value });

            // Same parse-or-NULL rule for the adjustment percentage.
            if (!string.IsNullOrEmpty(PFLData.LBR_ADJP) && decimal.TryParse(PFLData.LBR_ADJP, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@LBR_ADJP", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@LBR_ADJP", SqlDbType.Decimal) { Value = DBNull.Value });


            // Insert and get the primary key
            newPK = SQLHelper.QueryReturnKeyInt(query.ToString(), sqlParams);

            // Returns the insert result from SQLHelper.QueryReturnKeyInt unchanged.
            return newPK;
        }

        /// <summary>
        /// Writes one PFP record for the envelope, following the same conversion pattern as the
        /// other two inserts, and returns the key from SQLHelper.QueryReturnKeyInt.
        /// </summary>
        public Int32 InsertPFP(Int32 EnvelopeID, PFP PFPData)
        {
            // Overwritten by the insert result before it is returned.
            var newPK = 0;
            // Each @name here must match a parameter added below; the statement and the parameter
            // list are kept in step by name.
            var query = new StringBuilder(@"insert into EMSPFP (
                EnvelopeID,
                PRT_TYPE,
                PRT_TAX_IN,
                PRT_TAX_RT,
                PRT_MKUPP,
                PRT_MKTYP,
                PRT_DISCP,
                PRT_TX_TY1,
                PRT_TX_IN1,
                PRT_TX_TY2,
                PRT_TX_IN2,
                PRT_TX_TY3,
                PRT_TX_IN3,
                PRT_TX_TY4,
                PRT_TX_IN4,
                PRT_TX_TY5,
                PRT_TX_IN5,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @PRT_TYPE,
                @PRT_TAX_IN,
                @PRT_TAX_RT,
                @PRT_MKUPP,
                @PRT_MKTYP,
                @PRT_DISCP,
                @PRT_TX_TY1,
                @PRT_TX_IN1,
                @PRT_TX_TY2,
                @PRT_TX_IN2,
                @PRT_TX_TY3,
                @PRT_TX_IN3,
                @PRT_TX_TY4,
                @PRT_TX_IN4,
                @PRT_TX_TY5,
                @PRT_TX_IN5,
                @Active,
                @CreateUserID
            )");

            // PRT_TYPE is declared as Char and PRT_MKTYP as VarChar; both are passed without
            // conversion. The five numbered tax type and indicator pairs stay as text, unlike
            // PRT_TAX_IN below.
            var sqlParams = new List<SqlParameter>
            {
                new SqlParameter("@EnvelopeID", SqlDbType.VarChar) {Value = EnvelopeID},
                new SqlParameter("@PRT_TYPE", SqlDbType.Char) {Value = PFPData.PRT_TYPE},
                new SqlParameter("@PRT_MKTYP", SqlDbType.VarChar) {Value = PFPData.PRT_MKTYP},
                new SqlParameter("@PRT_TX_TY1", SqlDbType.VarChar) {Value = PFPData.PRT_TX_TY1},
                new SqlParameter("@PRT_TX_IN1", SqlDbType.VarChar) {Value = PFPData.PRT_TX_IN1},
                new SqlParameter("@PRT_TX_TY2", SqlDbType.VarChar) {Value = PFPData.PRT_TX_TY2},
                new SqlParameter("@PRT_TX_IN2", SqlDbType.VarChar) {Value = PFPData.PRT_TX_IN2},
                new SqlParameter("@PRT_TX_TY3", SqlDbType.VarChar) {Value = PFPData.PRT_TX_TY3},
                new SqlParameter("@PRT_TX_IN3", SqlDbType.VarChar) {Value = PFPData.PRT_TX_IN3},
                new SqlParameter("@PRT_TX_TY4", SqlDbType.VarChar) {Value = PFPData.PRT_TX_TY4},
                new SqlParameter("@PRT_TX_IN4", SqlDbType.VarChar) {Value = PFPData.PRT_TX_IN4},
                new SqlParameter("@PRT_TX_TY5", SqlDbType.VarChar) {Value = PFPData.PRT_TX_TY5},
                new SqlParameter("@PRT_TX_IN5", SqlDbType.VarChar) { Value = PFPData.PRT_TX_IN5 },

                new SqlParameter("@Active", SqlDbType.VarChar) {Value = 1},
                new SqlParameter("@CreateUserID", SqlDbType.VarChar) {Value = 0}
            };

            // Three-state indicator: null or empty becomes NULL, exactly "Y" becomes true, and any
            // other text becomes false.
            if (string.IsNullOrEmpty(PFPData.PRT_TAX_IN))
                sqlParams.Add(new SqlParameter("@PRT_TAX_IN", SqlDbType.Bit) { Value = DBNull.Value });
            else
                sqlParams.Add(new SqlParameter("@PRT_TAX_IN", SqlDbType.Bit) { Value = (PFPData.PRT_TAX_IN == "Y") ? true : false });

            // Shared scratch value for the parses below; a failed parse never reuses its leftover
            // contents.
            decimal parsedDecimalValue = 0;

            // Same parse-or-NULL rule: "7.5" is stored as 7.5 and an empty string as NULL.
            if (!string.IsNullOrEmpty(PFPData.PRT_TAX_RT) && decimal.TryParse(PFPData.PRT_TAX_RT, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@PRT_TAX_RT", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@PRT_TAX_RT", SqlDbType.Decimal) { Value = DBNull.Value });

            // Markup percentage, parsed with the same parse-or-NULL rule.
            if (!string.IsNullOrEmpty(PFPData.PRT_MKUPP) && decimal.TryParse(PFPData.PRT_MKUPP, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@PRT_MKUPP", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@PRT_MKUPP", SqlDbType.Decimal) { Value = DBNull.Value });

            // Discount percentage, parsed with the same rule. This is the last parameter the
            // statement needs.
            if (!string.IsNullOrEmpty(PFPData.PRT_DISCP) && decimal.TryParse(PFPData.PRT_DISCP, out parsedDecimalValue))
                sqlParams.Add(new SqlParameter("@PRT_DISCP", SqlDbType.Decimal) { Value = parsedDecimalValue });
            else
                sqlParams.Add(new SqlParameter("@PRT_DISCP", SqlDbType.Decimal) { Value = DBNull.Value });


            // Insert and get the primary key
            newPK = SQLHelper.QueryReturnKeyInt(query.ToString(), sqlParams);

            // Returns the result of SQLHelper.QueryReturnKeyInt for the new EMSPFP row.
            return newPK;
        }
        #endregion
    }
}
