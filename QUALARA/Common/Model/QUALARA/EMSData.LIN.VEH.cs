/*
 * Inserts one vehicle row into EMSVEH or one estimate-line row into EMSLIN per call, tagging it
 * with the caller's envelope ID, Active set to 1 and CreateUserID set to 0. Both methods build a
 * fixed parameterised insert statement, pair it with a list of SqlParameter objects, and hand both
 * to SQLHelper.QueryReturnKeyInt, whose integer result they return unchanged. InsertVEH binds
 * every vehicle property as it is. InsertLIN first converts single-character flag text into bit
 * values and numeric text into decimals, storing NULL when a value is absent or cannot be parsed.
 * The two methods share no state, so each call stands alone.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Security.Cryptography;
using QUALARA.Common.Model.QUALARA;
using QUALARA.Common.Model;

namespace QUALARA.Common.Model.QUALARA
{
    public partial class EMSData
    {
        /// <summary>
        /// Copies each VEHData property into a same-named column, so the property set, the column
        /// list and the parameter list must stay in step. Adding a column means touching all three
        /// places.
        /// </summary>
        public int InsertVEH(Int32 EnvelopeID, global::QUALARA.Common.Integration.CIECA.EMS.VEH VEHData)
        {
            #region SQL STRING

            // All values reach SQL Server through the @-named placeholders, never through string
            // concatenation. Each placeholder here has exactly one matching entry in SQLParamList
            // below. A placeholder left without a parameter makes the command fail when it runs.
            StringBuilder createCommand = new StringBuilder(
            @"insert into EMSVEH (
                EnvelopeID,
                IMPACT_1,
                IMPACT_2,
                DMG_MEMO,
                DB_V_CODE,
                PLATE_NO,
                PLATE_ST,
                V_VIN,
                V_COND,
                V_PROD_DT,
                V_MODEL_YR,
                V_MAKECODE,
                V_MAKEDESC,
                V_MODEL,
                V_TYPE,
                V_BSTYLE,
                V_TRIMCODE,
                TRIM_COLOR,
                V_MLDGCODE,
                V_ENGINE,
                V_MILEAGE,
                V_OPTIONS,
                V_COLOR,
                V_TONE,
                V_STAGE,
                PAINT_CD1,
                PAINT_CD2,
                PAINT_CD3,
                V_MEMO,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @IMPACT_1,
                @IMPACT_2,
                @DMG_MEMO,
                @DB_V_CODE,
                @PLATE_NO,
                @PLATE_ST,
                @V_VIN,
                @V_COND,
                @V_PROD_DT,
                @V_MODEL_YR,
                @V_MAKECODE,
                @V_MAKEDESC,
                @V_MODEL,
                @V_TYPE,
                @V_BSTYLE,
                @V_TRIMCODE,
                @TRIM_COLOR,
                @V_MLDGCODE,
                @V_ENGINE,
                @V_MILEAGE,
                @V_OPTIONS,
                @V_COLOR,
                @V_TONE,
                @V_STAGE,
                @PAINT_CD1,
                @PAINT_CD2,
                @PAINT_CD3,
                @V_MEMO,
                @Active,
                @CreateUserID
            )");

            #endregion

            #region CREATE SQLPARAM

            // EnvelopeID arrives as Int32 but is declared BigInt, which widens without loss. Char,
            // VarChar and TinyInt types are declared explicitly, so SqlClient does not infer them
            // from the .NET values. Active is fixed at 1 and CreateUserID at 0 for every row this
            // method writes.
            var SQLParamList = new List<SqlParameter>() { 
            new SqlParameter("@EnvelopeID", SqlDbType.BigInt) { Value = EnvelopeID },
            new SqlParameter("@IMPACT_1", SqlDbType.Char) { Value = VEHData.IMPACT_1 },
            new SqlParameter("@IMPACT_2", SqlDbType.VarChar) { Value = VEHData.IMPACT_2 },
            new SqlParameter("@DMG_MEMO", SqlDbType.VarChar) { Value = VEHData.DMG_MEMO },
            new SqlParameter("@DB_V_CODE", SqlDbType.Char) { Value = VEHData.DB_V_CODE },
            new SqlParameter("@PLATE_NO", SqlDbType.Char) { Value = VEHData.PLATE_NO },
            new SqlParameter("@PLATE_ST", SqlDbType.Char) { Value = VEHData.PLATE_ST },
            new SqlParameter("@V_VIN", SqlDbType.VarChar) { Value = VEHData.V_VIN },
            new SqlParameter("@V_COND", SqlDbType.Char) { Value = VEHData.V_COND },
            new SqlParameter("@V_PROD_DT", SqlDbType.Char) { Value = VEHData.V_PROD_DT },
            new SqlParameter("@V_MODEL_YR", SqlDbType.Char) { Value = VEHData.V_MODEL_YR },
            new SqlParameter("@V_MAKECODE", SqlDbType.VarChar) { Value = VEHData.V_MAKECODE },
            new SqlParameter("@V_MAKEDESC", SqlDbType.VarChar) { Value = VEHData.V_MAKEDESC },
            new SqlParameter("@V_MODEL", SqlDbType.VarChar) { Value = VEHData.V_MODEL },
            new SqlParameter("@V_TYPE", SqlDbType.Char) { Value = VEHData.V_TYPE },
            new SqlParameter("@V_BSTYLE", SqlDbType.Char) { Value = VEHData.V_BSTYLE },
            new SqlParameter("@V_TRIMCODE", SqlDbType.VarChar) { Value = VEHData.V_TRIMCODE },
            new SqlParameter("@TRIM_COLOR", SqlDbType.VarChar) { Value = VEHData.TRIM_COLOR },
            new SqlParameter("@V_MLDGCODE", SqlDbType.VarChar) { Value = VEHData.V_MLDGCODE },
            new SqlParameter("@V_ENGINE", SqlDbType.VarChar) { Value = VEHData.V_ENGINE },
            new SqlParameter("@V_MILEAGE", SqlDbType.Char) { Value = VEHData.V_MILEAGE },
            new SqlParameter("@V_OPTIONS", SqlDbType.VarChar) { Value = VEHData.V_OPTIONS },
            new SqlParameter("@V_COLOR", SqlDbType.VarChar) { Value = VEHData.V_COLOR },
            new SqlParameter("@V_TONE", SqlDbType.TinyInt) { Value = VEHData.V_TONE },
            new SqlParameter("@V_STAGE", SqlDbType.TinyInt) { Value = VEHData.V_STAGE },
            new SqlParameter("@PAINT_CD1", SqlDbType.VarChar) { Value = VEHData.PAINT_CD1 },
            new SqlParameter("@PAINT_CD2", SqlDbType.VarChar) { Value = VEHData.PAINT_CD2 },
            new SqlParameter("@PAINT_CD3", SqlDbType.VarChar) { Value = VEHData.PAINT_CD3 },
            new SqlParameter("@V_MEMO", SqlDbType.VarChar) { Value = VEHData.V_MEMO },
            new SqlParameter("@Active", SqlDbType.Bit) { Value = 1 },
            new SqlParameter("@CreateUserID", SqlDbType.BigInt) { Value = 0 }
            };

            #endregion

            // The finished statement text and its parameters go to SQLHelper in a single call.
            // Whatever integer it returns for the insert is passed straight back to the caller.
            return SQLHelper.QueryReturnKeyInt(createCommand.ToString(), SQLParamList);
        }

        /// <summary>
        /// Writes one estimate line. Free-text and code fields are bound directly, Y/N indicator
        /// strings become nullable bits, and numeric strings become nullable decimals. Unlike
        /// InsertVEH, the parameter list is built in three stages before the single insert runs.
        /// </summary>
        public int InsertLIN(Int32 EnvelopeID, global::QUALARA.Common.Integration.CIECA.EMS.LIN LINData)
        {
            #region SQL STRING

            // The placeholder order here does not need to match the order in which parameters are
            // added below. SqlClient binds parameters by name, so flag and decimal parameters
            // appended later still reach the right columns. Between the initial list and the three
            // later groups, every placeholder is added exactly once.
            StringBuilder createCommand = new StringBuilder(
            @"insert into EMSLIN (
                EnvelopeID,
                LINE_NO,
                LINE_IND,
                LINE_REF,
                TRAN_CODE,
                DB_REF,
                UNQ_SEQ,
                WHO_PAYS,
                LINE_DESC,
                PART_TYPE,
                PART_DESCJ,
                GLASS_FLAG,
                OEM_PARTNO,
                PRICE_INC,
                ALT_PART_I,
                TAX_PART,
                DB_PRICE,
                ACT_PRICE,
                PRICE_J,
                CERT_PART,
                PART_QTY,
                ALT_CO_ID,
                ALT_PARTNO,
                ALT_OVERRD,
                ALT_PARTM,
                PRT_DSMK_P,
                PRT_DSMK_M,
                MOD_LBR_TY,
                DB_HRS,
                MOD_LB_HRS,
                LBR_INC,
                LBR_OP,
                LBR_HRS_J,
                LBR_TYP_J,
                LBR_OP_J,
                PAINT_STG,
                PAINT_TONE,
                LBR_TAX,
                LBR_AMT,
                MISC_AMT,
                MISC_SUBLT,
                MISC_TAX,
                BETT_TYPE,
                BETT_PCTG,
                BETT_AMT,
                BETT_TAX,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @LINE_NO,
                @LINE_IND,
                @LINE_REF,
                @TRAN_CODE,
                @DB_REF,
                @UNQ_SEQ,
                @WHO_PAYS,
                @LINE_DESC,
                @PART_TYPE,
                @PART_DESCJ,
                @GLASS_FLAG,
                @OEM_PARTNO,
                @PRICE_INC,
                @ALT_PART_I,
                @TAX_PART,
                @DB_PRICE,
                @ACT_PRICE,
                @PRICE_J,
                @CERT_PART,
                @PART_QTY,
                @ALT_CO_ID,
                @ALT_PARTNO,
                @ALT_OVERRD,
                @ALT_PARTM,
                @PRT_DSMK_P,
                @PRT_DSMK_M,
                @MOD_LBR_TY,
                @DB_HRS,
                @MOD_LB_HRS,
                @LBR_INC,
                @LBR_OP,
                @LBR_HRS_J,
                @LBR_TYP_J,
                @LBR_OP_J,
                @PAINT_STG,
                @PAINT_TONE,
                @LBR_TAX,
                @LBR_AMT,
                @MISC_AMT,
                @MISC_SUBLT,
                @MISC_TAX,
                @BETT_TYPE,
                @BETT_PCTG,
                @BETT_AMT,
                @BETT_TAX,
                @Active,
                @CreateUserID
            )");

            #endregion

            #region CREATE SQLPARAM

            // These fields are passed through without conversion. LINE_NO, LINE_REF, PART_QTY,
            // PAINT_STG and PAINT_TONE are declared TinyInt and UNQ_SEQ SmallInt, so their values
            // must fit those SQL ranges when the command runs. Active and CreateUserID take the
            // same fixed values as in InsertVEH.
            var SQLParamList = new List<SqlParameter>() { 
            new SqlParameter("@EnvelopeID", SqlDbType.BigInt) { Value = EnvelopeID },
            new SqlParameter("@LINE_NO", SqlDbType.TinyInt) { Value = LINData.LINE_NO },
            new SqlParameter("@LINE_IND", SqlDbType.Char) { Value = LINData.LINE_IND },
            new SqlParameter("@LINE_REF", SqlDbType.TinyInt) { Value = LINData.LINE_REF },
            new SqlParameter("@TRAN_CODE", SqlDbType.Char) { Value = LINData.TRAN_CODE },
            new SqlParameter("@DB_REF", SqlDbType.VarChar) { Value = LINData.DB_REF },
            new SqlParameter("@UNQ_SEQ", SqlDbType.SmallInt) { Value = LINData.UNQ_SEQ },
            new SqlParameter("@WHO_PAYS", SqlDbType.Char) { Value = LINData.WHO_PAYS },
            new SqlParameter("@LINE_DESC", SqlDbType.VarChar) { Value = LINData.LINE_DESC },
            new SqlParameter("@PART_TYPE", SqlDbType.Char) { Value = LINData.PART_TYPE },
            new SqlParameter("@OEM_PARTNO", SqlDbType.VarChar) { Value = LINData.OEM_PARTNO },
            new SqlParameter("@PART_QTY", SqlDbType.TinyInt) { Value = LINData.PART_QTY },
            new SqlParameter("@ALT_CO_ID", SqlDbType.VarChar) { Value = LINData.ALT_CO_ID },
            new SqlParameter("@ALT_PARTNO", SqlDbType.VarChar) { Value = LINData.ALT_PARTNO },
            new SqlParameter("@ALT_PARTM", SqlDbType.VarChar) { Value = LINData.ALT_PARTM },
            new SqlParameter("@MOD_LBR_TY", SqlDbType.Char) { Value = LINData.MOD_LBR_TY },
            new SqlParameter("@LBR_OP", SqlDbType.Char) { Value = LINData.LBR_OP },
            new SqlParameter("@PAINT_STG", SqlDbType.TinyInt) { Value = LINData.PAINT_STG },
            new SqlParameter("@PAINT_TONE", SqlDbType.TinyInt) { Value = LINData.PAINT_TONE },
            new SqlParameter("@BETT_TYPE", SqlDbType.Char) { Value = LINData.BETT_TYPE },
            new SqlParameter("@Active", SqlDbType.Bit) { Value = 1 },
            new SqlParameter("@CreateUserID", SqlDbType.BigInt) { Value = 0 }
            };

            #endregion

            // Each indicator below follows the same three-way rule. A null or empty string stores
            // NULL, meaning the flag was not supplied. Exactly "Y" stores true. Any other text
            // stores false.
            if (String.IsNullOrEmpty(LINData.PART_DESCJ))
            {
                SQLParamList.Add(new SqlParameter("@PART_DESCJ", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // The comparison is ordinal and case-sensitive. For example, "Y" gives true, but
                // "y", "N" and " " all give false, while "" gives NULL through the branch above.
                SQLParamList.Add(new SqlParameter("@PART_DESCJ", SqlDbType.Bit) { Value = LINData.PART_DESCJ == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.GLASS_FLAG))
            {
                SQLParamList.Add(new SqlParameter("@GLASS_FLAG", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // GLASS_FLAG uses the same rule, so a lowercase or padded value is stored as false
                // rather than NULL.
                SQLParamList.Add(new SqlParameter("@GLASS_FLAG", SqlDbType.Bit) { Value = LINData.GLASS_FLAG == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.PRICE_INC))
            {
                SQLParamList.Add(new SqlParameter("@PRICE_INC", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // PRICE_INC follows the same null / "Y" / other mapping as the flags above.
                SQLParamList.Add(new SqlParameter("@PRICE_INC", SqlDbType.Bit) { Value = LINData.PRICE_INC == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.ALT_PART_I))
            {
                SQLParamList.Add(new SqlParameter("@ALT_PART_I", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // ALT_PART_I: NULL when missing, true only for "Y", false for anything else.
                SQLParamList.Add(new SqlParameter("@ALT_PART_I", SqlDbType.Bit) { Value = LINData.ALT_PART_I == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.TAX_PART))
            {
                SQLParamList.Add(new SqlParameter("@TAX_PART", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // TAX_PART follows the same three-way mapping. Callers must supply "Y" itself to
                // record true.
                SQLParamList.Add(new SqlParameter("@TAX_PART", SqlDbType.Bit) { Value = LINData.TAX_PART == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.PRICE_J))
            {
                SQLParamList.Add(new SqlParameter("@PRICE_J", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // PRICE_J is bound as a bit like the other indicators, even though its name
                // resembles the decimal price fields below.
                SQLParamList.Add(new SqlParameter("@PRICE_J", SqlDbType.Bit) { Value = LINData.PRICE_J == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.CERT_PART))
            {
                SQLParamList.Add(new SqlParameter("@CERT_PART", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // CERT_PART: "Y" becomes true, other non-empty text becomes false, and null or
                // empty becomes NULL.
                SQLParamList.Add(new SqlParameter("@CERT_PART", SqlDbType.Bit) { Value = LINData.CERT_PART == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.ALT_OVERRD))
            {
                SQLParamList.Add(new SqlParameter("@ALT_OVERRD", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // ALT_OVERRD follows the identical mapping.
                SQLParamList.Add(new SqlParameter("@ALT_OVERRD", SqlDbType.Bit) { Value = LINData.ALT_OVERRD == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.LBR_INC))
            {
                SQLParamList.Add(new SqlParameter("@LBR_INC", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // LBR_INC follows the same rule. This is the first of the labour-related
                // indicators.
                SQLParamList.Add(new SqlParameter("@LBR_INC", SqlDbType.Bit) { Value = LINData.LBR_INC == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.LBR_HRS_J))
            {
                SQLParamList.Add(new SqlParameter("@LBR_HRS_J", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // LBR_HRS_J is a bit column here and is separate from the decimal hour fields
                // DB_HRS and MOD_LB_HRS below.
                SQLParamList.Add(new SqlParameter("@LBR_HRS_J", SqlDbType.Bit) { Value = LINData.LBR_HRS_J == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.LBR_TYP_J))
            {
                SQLParamList.Add(new SqlParameter("@LBR_TYP_J", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // LBR_TYP_J: the same null / "Y" / other mapping.
                SQLParamList.Add(new SqlParameter("@LBR_TYP_J", SqlDbType.Bit) { Value = LINData.LBR_TYP_J == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.LBR_OP_J))
            {
                SQLParamList.Add(new SqlParameter("@LBR_OP_J", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // LBR_OP_J: the same mapping. The related code field LBR_OP was bound as Char in
                // the initial list.
                SQLParamList.Add(new SqlParameter("@LBR_OP_J", SqlDbType.Bit) { Value = LINData.LBR_OP_J == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.LBR_TAX))
            {
                SQLParamList.Add(new SqlParameter("@LBR_TAX", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // LBR_TAX follows the same three-way rule.
                SQLParamList.Add(new SqlParameter("@LBR_TAX", SqlDbType.Bit) { Value = LINData.LBR_TAX == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.MISC_SUBLT))
            {
                SQLParamList.Add(new SqlParameter("@MISC_SUBLT", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // MISC_SUBLT follows the same three-way rule.
                SQLParamList.Add(new SqlParameter("@MISC_SUBLT", SqlDbType.Bit) { Value = LINData.MISC_SUBLT == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.MISC_TAX))
            {
                SQLParamList.Add(new SqlParameter("@MISC_TAX", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // MISC_TAX follows the same three-way rule.
                SQLParamList.Add(new SqlParameter("@MISC_TAX", SqlDbType.Bit) { Value = LINData.MISC_TAX == "Y" ? true : false });
            }

            if (String.IsNullOrEmpty(LINData.BETT_TAX))
            {
                SQLParamList.Add(new SqlParameter("@BETT_TAX", SqlDbType.Bit) { Value = DBNull.Value });
            }
            else
            {
                // BETT_TAX is the last indicator. After this point every flag placeholder in the
                // statement has a parameter.
                SQLParamList.Add(new SqlParameter("@BETT_TAX", SqlDbType.Bit) { Value = LINData.BETT_TAX == "Y" ? true : false });
            }

            // This one variable is reused by all ten decimal conversions below. Reuse is harmless
            // because each success branch reads it immediately after TryParse sets it. Assigning
            // it to Value boxes a copy, so later parses do not change parameters already added.
            decimal DecimalTryParseResult = 0;
            // A value that is null, empty or not parseable stores NULL rather than 0, so NULL also
            // covers bad input. Decimal.TryParse without a format provider uses the current
            // culture. For example, "125.50" becomes 125.50 under an en-US culture, while "abc" or
            // " " stores NULL.
            if (!String.IsNullOrEmpty(LINData.DB_PRICE) && Decimal.TryParse(LINData.DB_PRICE, out DecimalTryParseResult))
            {
                SQLParamList.Add(new SqlParameter("@DB_PRICE", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                // If the parse fails, TryParse has already reset DecimalTryParseResult to 0, but
                // that value is discarded here.
                SQLParamList.Add(new SqlParameter("@DB_PRICE", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.ACT_PRICE) && Decimal.TryParse(LINData.ACT_PRICE, out DecimalTryParseResult))
            {
                // ACT_PRICE follows the same rule as DB_PRICE. Parseable text becomes a decimal,
                // anything else becomes NULL.
                SQLParamList.Add(new SqlParameter("@ACT_PRICE", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@ACT_PRICE", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.PRT_DSMK_P) && Decimal.TryParse(LINData.PRT_DSMK_P, out DecimalTryParseResult))
            {
                // PRT_DSMK_P uses the same parse-or-NULL rule. A value such as "-5" parses to -5,
                // because the default number style accepts a leading sign.
                SQLParamList.Add(new SqlParameter("@PRT_DSMK_P", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@PRT_DSMK_P", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.PRT_DSMK_M) && Decimal.TryParse(LINData.PRT_DSMK_M, out DecimalTryParseResult))
            {
                // PRT_DSMK_M uses the same parse-or-NULL rule.
                SQLParamList.Add(new SqlParameter("@PRT_DSMK_M", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@PRT_DSMK_M", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.DB_HRS) && Decimal.TryParse(LINData.DB_HRS, out DecimalTryParseResult))
            {
                // DB_HRS becomes a decimal. For example, "1.5" becomes 1.5 under a culture that
                // uses "." as the decimal separator.
                SQLParamList.Add(new SqlParameter("@DB_HRS", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@DB_HRS", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.MOD_LB_HRS) && Decimal.TryParse(LINData.MOD_LB_HRS, out DecimalTryParseResult))
            {
                // MOD_LB_HRS uses the same parse-or-NULL rule as DB_HRS.
                SQLParamList.Add(new SqlParameter("@MOD_LB_HRS", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@MOD_LB_HRS", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.LBR_AMT) && Decimal.TryParse(LINData.LBR_AMT, out DecimalTryParseResult))
            {
                // LBR_AMT uses the same parse-or-NULL rule.
                SQLParamList.Add(new SqlParameter("@LBR_AMT", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@LBR_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.MISC_AMT) && Decimal.TryParse(LINData.MISC_AMT, out DecimalTryParseResult))
            {
                // MISC_AMT uses the same parse-or-NULL rule.
                SQLParamList.Add(new SqlParameter("@MISC_AMT", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@MISC_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.BETT_PCTG) && Decimal.TryParse(LINData.BETT_PCTG, out DecimalTryParseResult))
            {
                // BETT_PCTG is stored exactly as parsed, with no scaling. For example, "10" is
                // stored as 10, not 0.10.
                SQLParamList.Add(new SqlParameter("@BETT_PCTG", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@BETT_PCTG", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            if (!String.IsNullOrEmpty(LINData.BETT_AMT) && Decimal.TryParse(LINData.BETT_AMT, out DecimalTryParseResult))
            {
                // BETT_AMT is the last decimal. After it, all placeholders in the statement have
                // parameters.
                SQLParamList.Add(new SqlParameter("@BETT_AMT", SqlDbType.Decimal) { Value = DecimalTryParseResult });
            }
            else
            {
                SQLParamList.Add(new SqlParameter("@BETT_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            // The insert runs only after all three parameter groups are complete. The integer from
            // SQLHelper.QueryReturnKeyInt is returned unchanged, just as in InsertVEH.
            return SQLHelper.QueryReturnKeyInt(createCommand.ToString(), SQLParamList);
        }

    }
}
