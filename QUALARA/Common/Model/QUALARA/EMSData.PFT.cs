/*
 * Builds and runs one parameterized insert of a PFT record into the EMSPFT table, linked to the
 * given envelope. The six TAX_TYPE codes go in as Char values taken straight from PFTData. Each of
 * its 120 tier, threshold, rate and surcharge strings (six tax types, five tiers each, four fields
 * per tier) is parsed to a decimal, or written as SQL NULL when it is null, empty or unparsable.
 * Active is fixed at 1 and CreateUserID at 0. The SQL text and the finished parameter list then go
 * to SQLHelper.QueryReturnKeyInt, whose int result InsertPFT returns.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data.SqlClient;

#endregion

namespace QUALARA.Common.Model.QUALARA
{
    public partial class EMSData
    {
        /// <summary>
        /// PFTData must not be null, because its TAX_TYPE1 property is read while the first
        /// parameter list is built. A null argument throws NullReferenceException before any SQL is
        /// sent. EnvelopeID is bound as given, with no lookup. The parameter list is created fresh
        /// on every call, so nothing carries over between calls, and the statement is built and
        /// executed within this one method.
        /// </summary>
        public int InsertPFT(int EnvelopeID, Integration.CIECA.EMS.PFT PFTData)
        {
            #region Query
            // Columns and placeholders appear in the same order, 129 of each. First comes
            // EnvelopeID. Then, for each tax type n from 1 to 6, a TAX_TYPEn column is followed by
            // TYn_TIERk, TYn_THRESk, TYn_RATEk and TYn_SURk for k from 1 to 5. Active and
            // CreateUserID come last (1 + 6 × 21 + 2 = 129). Every @name here needs exactly one
            // SqlParameter of the same name in param, or SQL Server reports an undeclared variable
            // when the command runs. Adding a column means editing both lists and adding its
            // parameter.
            const string insert = @"insert into EMSPFT (
                EnvelopeID,
                TAX_TYPE1,
                TY1_TIER1,
                TY1_THRES1,
                TY1_RATE1,
                TY1_SUR1,
                TY1_TIER2,
                TY1_THRES2,
                TY1_RATE2,
                TY1_SUR2,
                TY1_TIER3,
                TY1_THRES3,
                TY1_RATE3,
                TY1_SUR3,
                TY1_TIER4,
                TY1_THRES4,
                TY1_RATE4,
                TY1_SUR4,
                TY1_TIER5,
                TY1_THRES5,
                TY1_RATE5,
                TY1_SUR5,
                TAX_TYPE2,
                TY2_TIER1,
                TY2_THRES1,
                TY2_RATE1,
                TY2_SUR1,
                TY2_TIER2,
                TY2_THRES2,
                TY2_RATE2,
                TY2_SUR2,
                TY2_TIER3,
                TY2_THRES3,
                TY2_RATE3,
                TY2_SUR3,
                TY2_TIER4,
                TY2_THRES4,
                TY2_RATE4,
                TY2_SUR4,
                TY2_TIER5,
                TY2_THRES5,
                TY2_RATE5,
                TY2_SUR5,
                TAX_TYPE3,
                TY3_TIER1,
                TY3_THRES1,
                TY3_RATE1,
                TY3_SUR1,
                TY3_TIER2,
                TY3_THRES2,
                TY3_RATE2,
                TY3_SUR2,
                TY3_TIER3,
                TY3_THRES3,
                TY3_RATE3,
                TY3_SUR3,
                TY3_TIER4,
                TY3_THRES4,
                TY3_RATE4,
                TY3_SUR4,
                TY3_TIER5,
                TY3_THRES5,
                TY3_RATE5,
                TY3_SUR5,
                TAX_TYPE4,
                TY4_TIER1,
                TY4_THRES1,
                TY4_RATE1,
                TY4_SUR1,
                TY4_TIER2,
                TY4_THRES2,
                TY4_RATE2,
                TY4_SUR2,
                TY4_TIER3,
                TY4_THRES3,
                TY4_RATE3,
                TY4_SUR3,
                TY4_TIER4,
                TY4_THRES4,
                TY4_RATE4,
                TY4_SUR4,
                TY4_TIER5,
                TY4_THRES5,
                TY4_RATE5,
                TY4_SUR5,
                TAX_TYPE5,
                TY5_TIER1,
                TY5_THRES1,
                TY5_RATE1,
                TY5_SUR1,
                TY5_TIER2,
                TY5_THRES2,
                TY5_RATE2,
                TY5_SUR2,
                TY5_TIER3,
                TY5_THRES3,
                TY5_RATE3,
                TY5_SUR3,
                TY5_TIER4,
                TY5_THRES4,
                TY5_RATE4,
                TY5_SUR4,
                TY5_TIER5,
                TY5_THRES5,
                TY5_RATE5,
                TY5_SUR5,
                TAX_TYPE6,
                TY6_TIER1,
                TY6_THRES1,
                TY6_RATE1,
                TY6_SUR1,
                TY6_TIER2,
                TY6_THRES2,
                TY6_RATE2,
                TY6_SUR2,
                TY6_TIER3,
                TY6_THRES3,
                TY6_RATE3,
                TY6_SUR3,
                TY6_TIER4,
                TY6_THRES4,
                TY6_RATE4,
                TY6_SUR4,
                TY6_TIER5,
                TY6_THRES5,
                TY6_RATE5,
                TY6_SUR5,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @TAX_TYPE1,
                @TY1_TIER1,
                @TY1_THRES1,
                @TY1_RATE1,
                @TY1_SUR1,
                @TY1_TIER2,
                @TY1_THRES2,
                @TY1_RATE2,
                @TY1_SUR2,
                @TY1_TIER3,
                @TY1_THRES3,
                @TY1_RATE3,
                @TY1_SUR3,
                @TY1_TIER4,
                @TY1_THRES4,
                @TY1_RATE4,
                @TY1_SUR4,
                @TY1_TIER5,
                @TY1_THRES5,
                @TY1_RATE5,
                @TY1_SUR5,
                @TAX_TYPE2,
                @TY2_TIER1,
                @TY2_THRES1,
                @TY2_RATE1,
                @TY2_SUR1,
                @TY2_TIER2,
                @TY2_THRES2,
                @TY2_RATE2,
                @TY2_SUR2,
                @TY2_TIER3,
                @TY2_THRES3,
                @TY2_RATE3,
                @TY2_SUR3,
                @TY2_TIER4,
                @TY2_THRES4,
                @TY2_RATE4,
                @TY2_SUR4,
                @TY2_TIER5,
                @TY2_THRES5,
                @TY2_RATE5,
                @TY2_SUR5,
                @TAX_TYPE3,
                @TY3_TIER1,
                @TY3_THRES1,
                @TY3_RATE1,
                @TY3_SUR1,
                @TY3_TIER2,
                @TY3_THRES2,
                @TY3_RATE2,
                @TY3_SUR2,
                @TY3_TIER3,
                @TY3_THRES3,
                @TY3_RATE3,
                @TY3_SUR3,
                @TY3_TIER4,
                @TY3_THRES4,
                @TY3_RATE4,
                @TY3_SUR4,
                @TY3_TIER5,
                @TY3_THRES5,
                @TY3_RATE5,
                @TY3_SUR5,
                @TAX_TYPE4,
                @TY4_TIER1,
                @TY4_THRES1,
                @TY4_RATE1,
                @TY4_SUR1,
                @TY4_TIER2,
                @TY4_THRES2,
                @TY4_RATE2,
                @TY4_SUR2,
                @TY4_TIER3,
                @TY4_THRES3,
                @TY4_RATE3,
                @TY4_SUR3,
                @TY4_TIER4,
                @TY4_THRES4,
                @TY4_RATE4,
                @TY4_SUR4,
                @TY4_TIER5,
                @TY4_THRES5,
                @TY4_RATE5,
                @TY4_SUR5,
                @TAX_TYPE5,
                @TY5_TIER1,
                @TY5_THRES1,
                @TY5_RATE1,
                @TY5_SUR1,
                @TY5_TIER2,
                @TY5_THRES2,
                @TY5_RATE2,
                @TY5_SUR2,
                @TY5_TIER3,
                @TY5_THRES3,
                @TY5_RATE3,
                @TY5_SUR3,
                @TY5_TIER4,
                @TY5_THRES4,
                @TY5_RATE4,
                @TY5_SUR4,
                @TY5_TIER5,
                @TY5_THRES5,
                @TY5_RATE5,
                @TY5_SUR5,
                @TAX_TYPE6,
                @TY6_TIER1,
                @TY6_THRES1,
                @TY6_RATE1,
                @TY6_SUR1,
                @TY6_TIER2,
                @TY6_THRES2,
                @TY6_RATE2,
                @TY6_SUR2,
                @TY6_TIER3,
                @TY6_THRES3,
                @TY6_RATE3,
                @TY6_SUR3,
                @TY6_TIER4,
                @TY6_THRES4,
                @TY6_RATE4,
                @TY6_SUR4,
                @TY6_TIER5,
                @TY6_THRES5,
                @TY6_RATE5,
                @TY6_SUR5,
                @Active,
                @CreateUserID
            )";
            #endregion

            // Holds the nine parameters that need no parsing. SqlClient binds parameters by name,
            // so list order need not follow column order, and the TAX_TYPE entries can sit here
            // ahead of the tier values that follow them in the insert. The TAX_TYPE strings pass
            // through as Char without trimming or conversion. Active is always 1 and CreateUserID
            // always 0, whatever PFTData holds.
            var param = new List<SqlParameter>() { 
				new SqlParameter("@EnvelopeID", System.Data.SqlDbType.VarChar){Value=EnvelopeID},
				new SqlParameter("@TAX_TYPE1", System.Data.SqlDbType.Char){Value=PFTData.TAX_TYPE1},
				new SqlParameter("@TAX_TYPE2", System.Data.SqlDbType.Char){Value=PFTData.TAX_TYPE2},
				new SqlParameter("@TAX_TYPE3", System.Data.SqlDbType.Char){Value=PFTData.TAX_TYPE3},
				new SqlParameter("@TAX_TYPE4", System.Data.SqlDbType.Char){Value=PFTData.TAX_TYPE4},
				new SqlParameter("@TAX_TYPE5", System.Data.SqlDbType.Char){Value=PFTData.TAX_TYPE5},
				new SqlParameter("@TAX_TYPE6", System.Data.SqlDbType.Char){Value=PFTData.TAX_TYPE6},
				new SqlParameter("@Active", System.Data.SqlDbType.Bit){Value=1},
				new SqlParameter("@CreateUserID", System.Data.SqlDbType.BigInt){Value=0} };

            // One scratch variable serves every TryParse below. Assigning d to Value boxes its
            // current contents, so later parses that overwrite d do not alter parameters already
            // added. On failure TryParse sets d to zero, but that zero is never stored, because
            // the else branch binds DBNull.Value instead.
            Decimal d;
            #region TY1_TIER1
            // IsNullOrEmpty runs first, so a null or empty string goes straight to the NULL branch
            // without a parse attempt. Otherwise Decimal.TryParse applies NumberStyles.Number with
            // the current thread culture. It accepts surrounding white space, one leading or
            // trailing sign, group separators and one decimal point. Exponents, currency symbols,
            // percent signs and parentheses make it return false. Every block below uses this same
            // test.
            if (!String.IsNullOrEmpty(PFTData.TY1_TIER1) && Decimal.TryParse(PFTData.TY1_TIER1, out d))
            {
                // Worked example: TY1_TIER1 = " 1,250.50 ", under a culture using ',' for groups
                // and '.' as the decimal point, parses to 1250.50m, and that value is bound to
                // @TY1_TIER1.
                param.Add(new SqlParameter("@TY1_TIER1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // Reached for null, empty or unparsable text, such as "n/a". DBNull.Value is what
                // SqlClient sends as SQL NULL, whereas a plain C# null in Value would make the
                // parameter count as not supplied. The explicit SqlDbType.Decimal gives the NULL a
                // decimal type, since DBNull.Value carries no type of its own to infer from.
                param.Add(new SqlParameter("@TY1_TIER1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_THRES1
            // The first threshold of tax type 1 follows the same rule as its tier. The text "0"
            // parses to 0m and is stored as zero, so a zero threshold and an absent one stay
            // distinct in the row: only the absent one becomes NULL.
            if (!String.IsNullOrEmpty(PFTData.TY1_THRES1) && Decimal.TryParse(PFTData.TY1_THRES1, out d))
            {
                // Decimal keeps the scale written in the text, so "500.00" is bound as 500.00m,
                // with two decimal places, rather than as 500m.
                param.Add(new SqlParameter("@TY1_THRES1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // White space alone, such as "   ", passes the IsNullOrEmpty test but then fails
                // TryParse because no digits remain, so it also ends up here as NULL.
                param.Add(new SqlParameter("@TY1_THRES1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_RATE1
            // Rates are parsed with no scaling. "6.5" is stored as 6.5m and "0.065" as 0.065m,
            // exactly as written, so whatever unit the incoming text uses is the unit kept in the
            // row.
            if (!String.IsNullOrEmpty(PFTData.TY1_RATE1) && Decimal.TryParse(PFTData.TY1_RATE1, out d))
            {
                // Sign example: "-2" and "2-" both parse to -2m, since NumberStyles.Number allows
                // a leading or a trailing sign. No range check here rejects negative values.
                param.Add(new SqlParameter("@TY1_RATE1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // A rate written with a percent sign, such as "6.5%", fails TryParse, so the
                // column receives NULL rather than 6.5.
                param.Add(new SqlParameter("@TY1_RATE1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_SUR1
            // Each of the four fields in a tier is parsed on its own. One bad field nulls only its
            // own column, and the tier's other three keep their parsed values.
            if (!String.IsNullOrEmpty(PFTData.TY1_SUR1) && Decimal.TryParse(PFTData.TY1_SUR1, out d))
            {
                // Example: "+15" parses to 15m, because a leading plus sign is accepted.
                param.Add(new SqlParameter("@TY1_SUR1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // Currency-formatted text such as "$15.00" fails TryParse under
                // NumberStyles.Number and is stored as NULL, even though it contains a readable
                // amount.
                param.Add(new SqlParameter("@TY1_SUR1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY1_TIER2
            // Tier 2 of tax type 1 starts here. The four-field pattern repeats for tiers 2 to 5,
            // and each field has its own region, its own parse and its own parameter named after
            // its column.
            if (!String.IsNullOrEmpty(PFTData.TY1_TIER2) && Decimal.TryParse(PFTData.TY1_TIER2, out d))
            {
                // Overflow example: "79228162514264337593543950336", one more than
                // decimal.MaxValue, makes TryParse return false instead of throwing. This line is
                // then skipped and the tier is stored as NULL.
                param.Add(new SqlParameter("@TY1_TIER2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // Scientific notation such as "1E3" is not allowed by NumberStyles.Number, so a
                // TY1_TIER2 given that way ends up NULL here rather than 1000.
                param.Add(new SqlParameter("@TY1_TIER2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_THRES2
            // Thresholds are stored independently of their tiers and rates. Nothing here compares
            // THRES2 with THRES1 or requires thresholds to rise from tier to tier, so whatever
            // order PFTData holds is written as is.
            if (!String.IsNullOrEmpty(PFTData.TY1_THRES2) && Decimal.TryParse(PFTData.TY1_THRES2, out d))
            {
                // Leading zeros vanish in the parse: "0100" becomes 100m, and the original text is
                // not kept anywhere in the row.
                param.Add(new SqlParameter("@TY1_THRES2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // Null and empty thresholds both reach this branch in the same way, so the stored
                // row cannot show whether the source field was missing or present but blank.
                param.Add(new SqlParameter("@TY1_THRES2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_RATE2
            // Text with two decimal points, such as "1.2.3", makes TryParse return false, and
            // RATE2 is written as NULL.
            if (!String.IsNullOrEmpty(PFTData.TY1_RATE2) && Decimal.TryParse(PFTData.TY1_RATE2, out d))
            {
                param.Add(new SqlParameter("@TY1_RATE2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_RATE2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_SUR2
            // Copying a block means changing three names together: the PFTData property in the
            // condition and the parameter name in both branches. A block that read TY1_SUR2 but
            // named its parameter @TY1_SUR3 would leave @TY1_SUR2 without a value, and the insert
            // would fail when run.
            if (!String.IsNullOrEmpty(PFTData.TY1_SUR2) && Decimal.TryParse(PFTData.TY1_SUR2, out d))
            {
                param.Add(new SqlParameter("@TY1_SUR2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_SUR2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY1_TIER3
            // Tier 3 of tax type 1. Inside every tier the regions run TIER, THRES, RATE, SUR, the
            // same order as the insert's columns, though binding depends only on the names.
            if (!String.IsNullOrEmpty(PFTData.TY1_TIER3) && Decimal.TryParse(PFTData.TY1_TIER3, out d))
            {
                // Example: ".5" parses to 0.5m, because the integer part may be left out before
                // the decimal point.
                param.Add(new SqlParameter("@TY1_TIER3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_TIER3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_THRES3
            // Parsing follows the thread's current culture. Where ',' is the decimal separator,
            // "7,5" parses to 7.5m, so the same text can yield different stored values under
            // different regional settings.
            if (!String.IsNullOrEmpty(PFTData.TY1_THRES3) && Decimal.TryParse(PFTData.TY1_THRES3, out d))
            {
                param.Add(new SqlParameter("@TY1_THRES3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // Text with a space between digits, such as "12 5", fails TryParse, because white
                // space is allowed only before and after the number.
                param.Add(new SqlParameter("@TY1_THRES3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_RATE3
            // Trailing tabs or line breaks, as in "4.25\r\n", count as trailing white space and
            // are ignored, giving 4.25m.
            if (!String.IsNullOrEmpty(PFTData.TY1_RATE3) && Decimal.TryParse(PFTData.TY1_RATE3, out d))
            {
                param.Add(new SqlParameter("@TY1_RATE3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // Failure is silent here. No exception, log entry or flag records that RATE3 had
                // unparsable text, so the only trace left is the NULL in the row.
                param.Add(new SqlParameter("@TY1_RATE3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_SUR3
            if (!String.IsNullOrEmpty(PFTData.TY1_SUR3) && Decimal.TryParse(PFTData.TY1_SUR3, out d))
            {
                // NumberStyles.Number does not accept parentheses around a number, so "(3)" does
                // not become -3m; it is stored as NULL.
                param.Add(new SqlParameter("@TY1_SUR3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_SUR3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY1_TIER4
            // Tier 4 of tax type 1. No tier is skipped when earlier ones are empty. Every tier
            // always adds its four parameters, NULL or not, so each tax type adds exactly 20
            // parameters whatever PFTData fills.
            if (!String.IsNullOrEmpty(PFTData.TY1_TIER4) && Decimal.TryParse(PFTData.TY1_TIER4, out d))
            {
                param.Add(new SqlParameter("@TY1_TIER4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // A lone sign such as "-" or "+" has no digits, so it fails TryParse and is stored
                // as NULL.
                param.Add(new SqlParameter("@TY1_TIER4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_THRES4
            if (!String.IsNullOrEmpty(PFTData.TY1_THRES4) && Decimal.TryParse(PFTData.TY1_THRES4, out d))
            {
                param.Add(new SqlParameter("@TY1_THRES4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_THRES4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_RATE4
            if (!String.IsNullOrEmpty(PFTData.TY1_RATE4) && Decimal.TryParse(PFTData.TY1_RATE4, out d))
            {
                param.Add(new SqlParameter("@TY1_RATE4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_RATE4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_SUR4
            // Hexadecimal text like "0x1F" is rejected because NumberStyles.Number carries no hex
            // flag, so SUR4 becomes NULL.
            if (!String.IsNullOrEmpty(PFTData.TY1_SUR4) && Decimal.TryParse(PFTData.TY1_SUR4, out d))
            {
                param.Add(new SqlParameter("@TY1_SUR4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_SUR4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY1_TIER5
            // Last tier of tax type 1. Five tiers per tax type is fixed both here and in the
            // insert text; a sixth would need new columns, placeholders and blocks for every tax
            // type.
            if (!String.IsNullOrEmpty(PFTData.TY1_TIER5) && Decimal.TryParse(PFTData.TY1_TIER5, out d))
            {
                param.Add(new SqlParameter("@TY1_TIER5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_TIER5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_THRES5
            // Example: "0.00" parses to 0.00m and is stored as a zero value, not NULL. Only a
            // failed or skipped parse produces NULL.
            if (!String.IsNullOrEmpty(PFTData.TY1_THRES5) && Decimal.TryParse(PFTData.TY1_THRES5, out d))
            {
                param.Add(new SqlParameter("@TY1_THRES5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_THRES5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_RATE5
            if (!String.IsNullOrEmpty(PFTData.TY1_RATE5) && Decimal.TryParse(PFTData.TY1_RATE5, out d))
            {
                param.Add(new SqlParameter("@TY1_RATE5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY1_RATE5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY1_SUR5
            if (!String.IsNullOrEmpty(PFTData.TY1_SUR5) && Decimal.TryParse(PFTData.TY1_SUR5, out d))
            {
                param.Add(new SqlParameter("@TY1_SUR5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // With this parameter, tax type 1 is complete and param holds 29 entries: the nine
                // fixed ones plus five tiers times four fields.
                param.Add(new SqlParameter("@TY1_SUR5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion







            #region TY2_TIER1
            // Tax type 2 mirrors tax type 1 field for field, reading the TY2_ properties and
            // binding the @TY2_ parameters. Its TAX_TYPE2 code was already added with the fixed
            // parameters.
            if (!String.IsNullOrEmpty(PFTData.TY2_TIER1) && Decimal.TryParse(PFTData.TY2_TIER1, out d))
            {
                // Example: "1000" parses to 1000m. This code applies no rounding to a fixed number
                // of places, so text within decimal's range is bound as parsed.
                param.Add(new SqlParameter("@TY2_TIER1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_TIER1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_THRES1
            if (!String.IsNullOrEmpty(PFTData.TY2_THRES1) && Decimal.TryParse(PFTData.TY2_THRES1, out d))
            {
                param.Add(new SqlParameter("@TY2_THRES1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_THRES1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_RATE1
            // Rates are not tied to their code. A TY2 rate is written even when TAX_TYPE2 is
            // empty, and TAX_TYPE2 is written even when all twenty TY2 fields are NULL.
            if (!String.IsNullOrEmpty(PFTData.TY2_RATE1) && Decimal.TryParse(PFTData.TY2_RATE1, out d))
            {
                param.Add(new SqlParameter("@TY2_RATE1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_RATE1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_SUR1
            if (!String.IsNullOrEmpty(PFTData.TY2_SUR1) && Decimal.TryParse(PFTData.TY2_SUR1, out d))
            {
                param.Add(new SqlParameter("@TY2_SUR1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_SUR1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY2_TIER2
            // Tier 2 of tax type 2. Each #region name matches the column its block fills, so
            // searching for a column name finds both its placeholder and its block.
            if (!String.IsNullOrEmpty(PFTData.TY2_TIER2) && Decimal.TryParse(PFTData.TY2_TIER2, out d))
            {
                param.Add(new SqlParameter("@TY2_TIER2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_TIER2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_THRES2
            if (!String.IsNullOrEmpty(PFTData.TY2_THRES2) && Decimal.TryParse(PFTData.TY2_THRES2, out d))
            {
                // Example: "1,000,000.00" parses to 1000000.00m when ',' is the group separator;
                // the separators are dropped and the two decimal places are kept.
                param.Add(new SqlParameter("@TY2_THRES2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_THRES2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_RATE2
            if (!String.IsNullOrEmpty(PFTData.TY2_RATE2) && Decimal.TryParse(PFTData.TY2_RATE2, out d))
            {
                param.Add(new SqlParameter("@TY2_RATE2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_RATE2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_SUR2
            // Surcharges accept the same forms as rates and thresholds. No field has its own
            // format or limits, so a value acceptable in one column is acceptable in all 120.
            if (!String.IsNullOrEmpty(PFTData.TY2_SUR2) && Decimal.TryParse(PFTData.TY2_SUR2, out d))
            {
                param.Add(new SqlParameter("@TY2_SUR2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_SUR2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY2_TIER3
            if (!String.IsNullOrEmpty(PFTData.TY2_TIER3) && Decimal.TryParse(PFTData.TY2_TIER3, out d))
            {
                param.Add(new SqlParameter("@TY2_TIER3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_TIER3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_THRES3
            // Text such as "NaN" or "Infinity" fails to parse, because decimal has no such values,
            // and the threshold is stored as NULL.
            if (!String.IsNullOrEmpty(PFTData.TY2_THRES3) && Decimal.TryParse(PFTData.TY2_THRES3, out d))
            {
                param.Add(new SqlParameter("@TY2_THRES3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_THRES3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_RATE3
            if (!String.IsNullOrEmpty(PFTData.TY2_RATE3) && Decimal.TryParse(PFTData.TY2_RATE3, out d))
            {
                param.Add(new SqlParameter("@TY2_RATE3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_RATE3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_SUR3
            if (!String.IsNullOrEmpty(PFTData.TY2_SUR3) && Decimal.TryParse(PFTData.TY2_SUR3, out d))
            {
                param.Add(new SqlParameter("@TY2_SUR3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_SUR3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY2_TIER4
            if (!String.IsNullOrEmpty(PFTData.TY2_TIER4) && Decimal.TryParse(PFTData.TY2_TIER4, out d))
            {
                param.Add(new SqlParameter("@TY2_TIER4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_TIER4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_THRES4
            if (!String.IsNullOrEmpty(PFTData.TY2_THRES4) && Decimal.TryParse(PFTData.TY2_THRES4, out d))
            {
                param.Add(new SqlParameter("@TY2_THRES4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_THRES4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_RATE4
            if (!String.IsNullOrEmpty(PFTData.TY2_RATE4) && Decimal.TryParse(PFTData.TY2_RATE4, out d))
            {
                param.Add(new SqlParameter("@TY2_RATE4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_RATE4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_SUR4
            if (!String.IsNullOrEmpty(PFTData.TY2_SUR4) && Decimal.TryParse(PFTData.TY2_SUR4, out d))
            {
                param.Add(new SqlParameter("@TY2_SUR4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_SUR4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY2_TIER5
            if (!String.IsNullOrEmpty(PFTData.TY2_TIER5) && Decimal.TryParse(PFTData.TY2_TIER5, out d))
            {
                param.Add(new SqlParameter("@TY2_TIER5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_TIER5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_THRES5
            if (!String.IsNullOrEmpty(PFTData.TY2_THRES5) && Decimal.TryParse(PFTData.TY2_THRES5, out d))
            {
                param.Add(new SqlParameter("@TY2_THRES5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_THRES5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_RATE5
            if (!String.IsNullOrEmpty(PFTData.TY2_RATE5) && Decimal.TryParse(PFTData.TY2_RATE5, out d))
            {
                param.Add(new SqlParameter("@TY2_RATE5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY2_RATE5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY2_SUR5
            if (!String.IsNullOrEmpty(PFTData.TY2_SUR5) && Decimal.TryParse(PFTData.TY2_SUR5, out d))
            {
                param.Add(new SqlParameter("@TY2_SUR5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // After this block, tax type 2 is complete and param holds 49 entries.
                param.Add(new SqlParameter("@TY2_SUR5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion

















            #region TY3_TIER1
            // Tax type 3 repeats the same twenty-block layout with TY3_ property and parameter
            // names. Only the prefix changes from the blocks above.
            if (!String.IsNullOrEmpty(PFTData.TY3_TIER1) && Decimal.TryParse(PFTData.TY3_TIER1, out d))
            {
                param.Add(new SqlParameter("@TY3_TIER1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // As in every block, the NULL branch and the success branch add a parameter with
                // the same name. Exactly one @TY3_TIER1 is added, whichever path runs.
                param.Add(new SqlParameter("@TY3_TIER1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_THRES1
            // Example: a threshold of "2,500" parses to 2500m in a culture that uses ',' for
            // groups. In a culture where ',' is the decimal separator, the same text yields
            // 2.500m.
            if (!String.IsNullOrEmpty(PFTData.TY3_THRES1) && Decimal.TryParse(PFTData.TY3_THRES1, out d))
            {
                param.Add(new SqlParameter("@TY3_THRES1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_THRES1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_RATE1
            if (!String.IsNullOrEmpty(PFTData.TY3_RATE1) && Decimal.TryParse(PFTData.TY3_RATE1, out d))
            {
                // Example: "007.50" parses to 7.50m; the leading zeros are dropped but the two
                // decimal places are kept.
                param.Add(new SqlParameter("@TY3_RATE1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_RATE1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_SUR1
            if (!String.IsNullOrEmpty(PFTData.TY3_SUR1) && Decimal.TryParse(PFTData.TY3_SUR1, out d))
            {
                param.Add(new SqlParameter("@TY3_SUR1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_SUR1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY3_TIER2
            if (!String.IsNullOrEmpty(PFTData.TY3_TIER2) && Decimal.TryParse(PFTData.TY3_TIER2, out d))
            {
                param.Add(new SqlParameter("@TY3_TIER2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_TIER2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_THRES2
            if (!String.IsNullOrEmpty(PFTData.TY3_THRES2) && Decimal.TryParse(PFTData.TY3_THRES2, out d))
            {
                param.Add(new SqlParameter("@TY3_THRES2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_THRES2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_RATE2
            if (!String.IsNullOrEmpty(PFTData.TY3_RATE2) && Decimal.TryParse(PFTData.TY3_RATE2, out d))
            {
                param.Add(new SqlParameter("@TY3_RATE2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_RATE2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_SUR2
            if (!String.IsNullOrEmpty(PFTData.TY3_SUR2) && Decimal.TryParse(PFTData.TY3_SUR2, out d))
            {
                param.Add(new SqlParameter("@TY3_SUR2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_SUR2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY3_TIER3
            if (!String.IsNullOrEmpty(PFTData.TY3_TIER3) && Decimal.TryParse(PFTData.TY3_TIER3, out d))
            {
                param.Add(new SqlParameter("@TY3_TIER3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_TIER3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_THRES3
            if (!String.IsNullOrEmpty(PFTData.TY3_THRES3) && Decimal.TryParse(PFTData.TY3_THRES3, out d))
            {
                param.Add(new SqlParameter("@TY3_THRES3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_THRES3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_RATE3
            if (!String.IsNullOrEmpty(PFTData.TY3_RATE3) && Decimal.TryParse(PFTData.TY3_RATE3, out d))
            {
                param.Add(new SqlParameter("@TY3_RATE3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_RATE3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_SUR3
            if (!String.IsNullOrEmpty(PFTData.TY3_SUR3) && Decimal.TryParse(PFTData.TY3_SUR3, out d))
            {
                param.Add(new SqlParameter("@TY3_SUR3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_SUR3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY3_TIER4
            // Decimal is a base-ten type holding up to 28 or 29 significant digits. Ordinary
            // amounts such as "123456789.123456" or "0.1" parse exactly, without the approximation
            // a binary floating-point type would introduce.
            if (!String.IsNullOrEmpty(PFTData.TY3_TIER4) && Decimal.TryParse(PFTData.TY3_TIER4, out d))
            {
                param.Add(new SqlParameter("@TY3_TIER4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_TIER4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_THRES4
            if (!String.IsNullOrEmpty(PFTData.TY3_THRES4) && Decimal.TryParse(PFTData.TY3_THRES4, out d))
            {
                param.Add(new SqlParameter("@TY3_THRES4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_THRES4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_RATE4
            if (!String.IsNullOrEmpty(PFTData.TY3_RATE4) && Decimal.TryParse(PFTData.TY3_RATE4, out d))
            {
                param.Add(new SqlParameter("@TY3_RATE4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_RATE4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_SUR4
            if (!String.IsNullOrEmpty(PFTData.TY3_SUR4) && Decimal.TryParse(PFTData.TY3_SUR4, out d))
            {
                param.Add(new SqlParameter("@TY3_SUR4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_SUR4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY3_TIER5
            if (!String.IsNullOrEmpty(PFTData.TY3_TIER5) && Decimal.TryParse(PFTData.TY3_TIER5, out d))
            {
                param.Add(new SqlParameter("@TY3_TIER5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_TIER5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_THRES5
            if (!String.IsNullOrEmpty(PFTData.TY3_THRES5) && Decimal.TryParse(PFTData.TY3_THRES5, out d))
            {
                param.Add(new SqlParameter("@TY3_THRES5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_THRES5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_RATE5
            if (!String.IsNullOrEmpty(PFTData.TY3_RATE5) && Decimal.TryParse(PFTData.TY3_RATE5, out d))
            {
                param.Add(new SqlParameter("@TY3_RATE5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY3_RATE5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY3_SUR5
            if (!String.IsNullOrEmpty(PFTData.TY3_SUR5) && Decimal.TryParse(PFTData.TY3_SUR5, out d))
            {
                param.Add(new SqlParameter("@TY3_SUR5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // After this block, tax type 3 is complete and param holds 69 entries.
                param.Add(new SqlParameter("@TY3_SUR5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion















            #region TY4_TIER1
            // Tax type 4 repeats the layout with TY4_ names and takes param from 69 entries to 89.
            if (!String.IsNullOrEmpty(PFTData.TY4_TIER1) && Decimal.TryParse(PFTData.TY4_TIER1, out d))
            {
                param.Add(new SqlParameter("@TY4_TIER1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_TIER1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_THRES1
            if (!String.IsNullOrEmpty(PFTData.TY4_THRES1) && Decimal.TryParse(PFTData.TY4_THRES1, out d))
            {
                param.Add(new SqlParameter("@TY4_THRES1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_THRES1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_RATE1
            if (!String.IsNullOrEmpty(PFTData.TY4_RATE1) && Decimal.TryParse(PFTData.TY4_RATE1, out d))
            {
                param.Add(new SqlParameter("@TY4_RATE1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_RATE1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_SUR1
            if (!String.IsNullOrEmpty(PFTData.TY4_SUR1) && Decimal.TryParse(PFTData.TY4_SUR1, out d))
            {
                param.Add(new SqlParameter("@TY4_SUR1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_SUR1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY4_TIER2
            if (!String.IsNullOrEmpty(PFTData.TY4_TIER2) && Decimal.TryParse(PFTData.TY4_TIER2, out d))
            {
                // Each block creates a new SqlParameter and adds it once; none is shared between
                // blocks. Changing one block's type or value affects only its own column.
                param.Add(new SqlParameter("@TY4_TIER2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_TIER2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_THRES2
            if (!String.IsNullOrEmpty(PFTData.TY4_THRES2) && Decimal.TryParse(PFTData.TY4_THRES2, out d))
            {
                param.Add(new SqlParameter("@TY4_THRES2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // A NULL threshold here is still sent explicitly in the insert. The column
                // receives NULL even if EMSPFT defines a default for it, because defaults apply
                // only to columns left out of an insert.
                param.Add(new SqlParameter("@TY4_THRES2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_RATE2
            if (!String.IsNullOrEmpty(PFTData.TY4_RATE2) && Decimal.TryParse(PFTData.TY4_RATE2, out d))
            {
                // PFTData holds these fields as text, since they are passed to
                // String.IsNullOrEmpty. This method converts them to decimals on the way into
                // EMSPFT; other code reading PFTData still sees the original strings.
                param.Add(new SqlParameter("@TY4_RATE2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_RATE2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_SUR2
            if (!String.IsNullOrEmpty(PFTData.TY4_SUR2) && Decimal.TryParse(PFTData.TY4_SUR2, out d))
            {
                param.Add(new SqlParameter("@TY4_SUR2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_SUR2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY4_TIER3
            if (!String.IsNullOrEmpty(PFTData.TY4_TIER3) && Decimal.TryParse(PFTData.TY4_TIER3, out d))
            {
                param.Add(new SqlParameter("@TY4_TIER3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_TIER3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_THRES3
            if (!String.IsNullOrEmpty(PFTData.TY4_THRES3) && Decimal.TryParse(PFTData.TY4_THRES3, out d))
            {
                param.Add(new SqlParameter("@TY4_THRES3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_THRES3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_RATE3
            if (!String.IsNullOrEmpty(PFTData.TY4_RATE3) && Decimal.TryParse(PFTData.TY4_RATE3, out d))
            {
                // Example: "12.345" is bound as 12.345m. This code sets no Precision or Scale on
                // the parameter, so whether all three decimal places survive depends on how the
                // EMSPFT column is declared.
                param.Add(new SqlParameter("@TY4_RATE3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_RATE3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_SUR3
            if (!String.IsNullOrEmpty(PFTData.TY4_SUR3) && Decimal.TryParse(PFTData.TY4_SUR3, out d))
            {
                param.Add(new SqlParameter("@TY4_SUR3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_SUR3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY4_TIER4
            // Example: a tier string of "4" parses to 4m. Tier fields are parsed as decimals like
            // every other field here, not as integers, so "4.5" is accepted as well.
            if (!String.IsNullOrEmpty(PFTData.TY4_TIER4) && Decimal.TryParse(PFTData.TY4_TIER4, out d))
            {
                param.Add(new SqlParameter("@TY4_TIER4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_TIER4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_THRES4
            if (!String.IsNullOrEmpty(PFTData.TY4_THRES4) && Decimal.TryParse(PFTData.TY4_THRES4, out d))
            {
                param.Add(new SqlParameter("@TY4_THRES4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_THRES4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_RATE4
            if (!String.IsNullOrEmpty(PFTData.TY4_RATE4) && Decimal.TryParse(PFTData.TY4_RATE4, out d))
            {
                param.Add(new SqlParameter("@TY4_RATE4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_RATE4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_SUR4
            if (!String.IsNullOrEmpty(PFTData.TY4_SUR4) && Decimal.TryParse(PFTData.TY4_SUR4, out d))
            {
                param.Add(new SqlParameter("@TY4_SUR4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_SUR4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY4_TIER5
            if (!String.IsNullOrEmpty(PFTData.TY4_TIER5) && Decimal.TryParse(PFTData.TY4_TIER5, out d))
            {
                param.Add(new SqlParameter("@TY4_TIER5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_TIER5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_THRES5
            if (!String.IsNullOrEmpty(PFTData.TY4_THRES5) && Decimal.TryParse(PFTData.TY4_THRES5, out d))
            {
                param.Add(new SqlParameter("@TY4_THRES5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_THRES5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_RATE5
            if (!String.IsNullOrEmpty(PFTData.TY4_RATE5) && Decimal.TryParse(PFTData.TY4_RATE5, out d))
            {
                param.Add(new SqlParameter("@TY4_RATE5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_RATE5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY4_SUR5
            if (!String.IsNullOrEmpty(PFTData.TY4_SUR5) && Decimal.TryParse(PFTData.TY4_SUR5, out d))
            {
                param.Add(new SqlParameter("@TY4_SUR5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY4_SUR5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion















            #region TY5_TIER1
            // Tax type 5 repeats the layout with TY5_ names and takes param from 89 entries to
            // 109.
            if (!String.IsNullOrEmpty(PFTData.TY5_TIER1) && Decimal.TryParse(PFTData.TY5_TIER1, out d))
            {
                param.Add(new SqlParameter("@TY5_TIER1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // The parsing stage never throws. Bad text in any of the 120 fields becomes NULL,
                // so the first point where an error from this insert can surface is the SQLHelper
                // call at the end.
                param.Add(new SqlParameter("@TY5_TIER1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_THRES1
            if (!String.IsNullOrEmpty(PFTData.TY5_THRES1) && Decimal.TryParse(PFTData.TY5_THRES1, out d))
            {
                param.Add(new SqlParameter("@TY5_THRES1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_THRES1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_RATE1
            if (!String.IsNullOrEmpty(PFTData.TY5_RATE1) && Decimal.TryParse(PFTData.TY5_RATE1, out d))
            {
                param.Add(new SqlParameter("@TY5_RATE1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_RATE1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_SUR1
            if (!String.IsNullOrEmpty(PFTData.TY5_SUR1) && Decimal.TryParse(PFTData.TY5_SUR1, out d))
            {
                param.Add(new SqlParameter("@TY5_SUR1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_SUR1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY5_TIER2
            if (!String.IsNullOrEmpty(PFTData.TY5_TIER2) && Decimal.TryParse(PFTData.TY5_TIER2, out d))
            {
                // The parameter type is always Decimal, whatever the text looks like. A whole
                // number such as "5" is sent as 5m, not as an integer type.
                param.Add(new SqlParameter("@TY5_TIER2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_TIER2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_THRES2
            if (!String.IsNullOrEmpty(PFTData.TY5_THRES2) && Decimal.TryParse(PFTData.TY5_THRES2, out d))
            {
                param.Add(new SqlParameter("@TY5_THRES2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_THRES2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_RATE2
            if (!String.IsNullOrEmpty(PFTData.TY5_RATE2) && Decimal.TryParse(PFTData.TY5_RATE2, out d))
            {
                param.Add(new SqlParameter("@TY5_RATE2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_RATE2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_SUR2
            if (!String.IsNullOrEmpty(PFTData.TY5_SUR2) && Decimal.TryParse(PFTData.TY5_SUR2, out d))
            {
                param.Add(new SqlParameter("@TY5_SUR2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_SUR2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY5_TIER3
            if (!String.IsNullOrEmpty(PFTData.TY5_TIER3) && Decimal.TryParse(PFTData.TY5_TIER3, out d))
            {
                param.Add(new SqlParameter("@TY5_TIER3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_TIER3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_THRES3
            if (!String.IsNullOrEmpty(PFTData.TY5_THRES3) && Decimal.TryParse(PFTData.TY5_THRES3, out d))
            {
                param.Add(new SqlParameter("@TY5_THRES3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_THRES3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_RATE3
            if (!String.IsNullOrEmpty(PFTData.TY5_RATE3) && Decimal.TryParse(PFTData.TY5_RATE3, out d))
            {
                // The TAX_TYPE codes and the decimal fields are bound in separate places. A change
                // to how TAX_TYPE5 is sent belongs in the initial list, not in these per-field
                // blocks.
                param.Add(new SqlParameter("@TY5_RATE3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_RATE3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_SUR3
            if (!String.IsNullOrEmpty(PFTData.TY5_SUR3) && Decimal.TryParse(PFTData.TY5_SUR3, out d))
            {
                param.Add(new SqlParameter("@TY5_SUR3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_SUR3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY5_TIER4
            if (!String.IsNullOrEmpty(PFTData.TY5_TIER4) && Decimal.TryParse(PFTData.TY5_TIER4, out d))
            {
                param.Add(new SqlParameter("@TY5_TIER4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_TIER4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_THRES4
            if (!String.IsNullOrEmpty(PFTData.TY5_THRES4) && Decimal.TryParse(PFTData.TY5_THRES4, out d))
            {
                param.Add(new SqlParameter("@TY5_THRES4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_THRES4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_RATE4
            if (!String.IsNullOrEmpty(PFTData.TY5_RATE4) && Decimal.TryParse(PFTData.TY5_RATE4, out d))
            {
                param.Add(new SqlParameter("@TY5_RATE4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_RATE4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_SUR4
            if (!String.IsNullOrEmpty(PFTData.TY5_SUR4) && Decimal.TryParse(PFTData.TY5_SUR4, out d))
            {
                param.Add(new SqlParameter("@TY5_SUR4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_SUR4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY5_TIER5
            if (!String.IsNullOrEmpty(PFTData.TY5_TIER5) && Decimal.TryParse(PFTData.TY5_TIER5, out d))
            {
                param.Add(new SqlParameter("@TY5_TIER5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_TIER5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_THRES5
            if (!String.IsNullOrEmpty(PFTData.TY5_THRES5) && Decimal.TryParse(PFTData.TY5_THRES5, out d))
            {
                param.Add(new SqlParameter("@TY5_THRES5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_THRES5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_RATE5
            if (!String.IsNullOrEmpty(PFTData.TY5_RATE5) && Decimal.TryParse(PFTData.TY5_RATE5, out d))
            {
                // Example: "0.0000001" parses to exactly 0.0000001m. Decimal keeps up to 28
                // decimal places, so small rates are not rounded away during the parse.
                param.Add(new SqlParameter("@TY5_RATE5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_RATE5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY5_SUR5
            if (!String.IsNullOrEmpty(PFTData.TY5_SUR5) && Decimal.TryParse(PFTData.TY5_SUR5, out d))
            {
                param.Add(new SqlParameter("@TY5_SUR5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY5_SUR5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion




            #region TY6_TIER1
            // Tax type 6 is the last group. It repeats the layout with TY6_ names and takes param
            // from 109 entries to 129.
            if (!String.IsNullOrEmpty(PFTData.TY6_TIER1) && Decimal.TryParse(PFTData.TY6_TIER1, out d))
            {
                param.Add(new SqlParameter("@TY6_TIER1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_TIER1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_THRES1
            if (!String.IsNullOrEmpty(PFTData.TY6_THRES1) && Decimal.TryParse(PFTData.TY6_THRES1, out d))
            {
                param.Add(new SqlParameter("@TY6_THRES1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_THRES1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_RATE1
            if (!String.IsNullOrEmpty(PFTData.TY6_RATE1) && Decimal.TryParse(PFTData.TY6_RATE1, out d))
            {
                param.Add(new SqlParameter("@TY6_RATE1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_RATE1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_SUR1
            if (!String.IsNullOrEmpty(PFTData.TY6_SUR1) && Decimal.TryParse(PFTData.TY6_SUR1, out d))
            {
                param.Add(new SqlParameter("@TY6_SUR1", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_SUR1", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY6_TIER2
            if (!String.IsNullOrEmpty(PFTData.TY6_TIER2) && Decimal.TryParse(PFTData.TY6_TIER2, out d))
            {
                // Text with letters mixed in, such as "12a", fails as a whole. TryParse never
                // keeps a numeric prefix, so the column receives NULL, not 12.
                param.Add(new SqlParameter("@TY6_TIER2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_TIER2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_THRES2
            if (!String.IsNullOrEmpty(PFTData.TY6_THRES2) && Decimal.TryParse(PFTData.TY6_THRES2, out d))
            {
                param.Add(new SqlParameter("@TY6_THRES2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_THRES2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_RATE2
            if (!String.IsNullOrEmpty(PFTData.TY6_RATE2) && Decimal.TryParse(PFTData.TY6_RATE2, out d))
            {
                param.Add(new SqlParameter("@TY6_RATE2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_RATE2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_SUR2
            if (!String.IsNullOrEmpty(PFTData.TY6_SUR2) && Decimal.TryParse(PFTData.TY6_SUR2, out d))
            {
                param.Add(new SqlParameter("@TY6_SUR2", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_SUR2", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY6_TIER3
            if (!String.IsNullOrEmpty(PFTData.TY6_TIER3) && Decimal.TryParse(PFTData.TY6_TIER3, out d))
            {
                param.Add(new SqlParameter("@TY6_TIER3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_TIER3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_THRES3
            if (!String.IsNullOrEmpty(PFTData.TY6_THRES3) && Decimal.TryParse(PFTData.TY6_THRES3, out d))
            {
                param.Add(new SqlParameter("@TY6_THRES3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_THRES3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_RATE3
            if (!String.IsNullOrEmpty(PFTData.TY6_RATE3) && Decimal.TryParse(PFTData.TY6_RATE3, out d))
            {
                param.Add(new SqlParameter("@TY6_RATE3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_RATE3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_SUR3
            if (!String.IsNullOrEmpty(PFTData.TY6_SUR3) && Decimal.TryParse(PFTData.TY6_SUR3, out d))
            {
                param.Add(new SqlParameter("@TY6_SUR3", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_SUR3", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY6_TIER4
            if (!String.IsNullOrEmpty(PFTData.TY6_TIER4) && Decimal.TryParse(PFTData.TY6_TIER4, out d))
            {
                param.Add(new SqlParameter("@TY6_TIER4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_TIER4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_THRES4
            if (!String.IsNullOrEmpty(PFTData.TY6_THRES4) && Decimal.TryParse(PFTData.TY6_THRES4, out d))
            {
                param.Add(new SqlParameter("@TY6_THRES4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_THRES4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_RATE4
            if (!String.IsNullOrEmpty(PFTData.TY6_RATE4) && Decimal.TryParse(PFTData.TY6_RATE4, out d))
            {
                // Removing a block like this one would leave @TY6_RATE4 in the insert with no
                // parameter, and SQL Server would reject the statement. A block can be removed
                // only together with its column and its placeholder.
                param.Add(new SqlParameter("@TY6_RATE4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_RATE4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_SUR4
            if (!String.IsNullOrEmpty(PFTData.TY6_SUR4) && Decimal.TryParse(PFTData.TY6_SUR4, out d))
            {
                param.Add(new SqlParameter("@TY6_SUR4", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_SUR4", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion


            #region TY6_TIER5
            if (!String.IsNullOrEmpty(PFTData.TY6_TIER5) && Decimal.TryParse(PFTData.TY6_TIER5, out d))
            {
                param.Add(new SqlParameter("@TY6_TIER5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_TIER5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_THRES5
            // Example: "79228162514264337593543950335", exactly decimal.MaxValue, is the largest
            // text that parses. Whether such a value fits the column is decided by EMSPFT's
            // definition, not here.
            if (!String.IsNullOrEmpty(PFTData.TY6_THRES5) && Decimal.TryParse(PFTData.TY6_THRES5, out d))
            {
                param.Add(new SqlParameter("@TY6_THRES5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_THRES5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_RATE5
            if (!String.IsNullOrEmpty(PFTData.TY6_RATE5) && Decimal.TryParse(PFTData.TY6_RATE5, out d))
            {
                param.Add(new SqlParameter("@TY6_RATE5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                param.Add(new SqlParameter("@TY6_RATE5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion
            #region TY6_SUR5
            if (!String.IsNullOrEmpty(PFTData.TY6_SUR5) && Decimal.TryParse(PFTData.TY6_SUR5, out d))
            {
                param.Add(new SqlParameter("@TY6_SUR5", System.Data.SqlDbType.Decimal) { Value = d });
            }
            else
            {
                // With this last parameter, param holds 129 entries, one for each placeholder in
                // the insert, which the statement needs before it can run.
                param.Add(new SqlParameter("@TY6_SUR5", System.Data.SqlDbType.Decimal) { Value = DBNull.Value });
            }
            #endregion

            // Runs only after all 129 parameters are in param. The const insert text and the list
            // go to SQLHelper.QueryReturnKeyInt, and its int result is returned unchanged. Any
            // exception it raises, such as a database error, is not caught here and reaches the
            // caller.
            return SQLHelper.QueryReturnKeyInt(insert, param);
        }
    }
}
