/*
 * Writes four kinds of estimate record (PFO, STL, TTL and VEN) into the tables EMSPFO, EMSSTL,
 * EMSTTL and EMSVEN, each row keyed to the caller's envelope ID. Every method follows the same
 * path: a fixed INSERT text, a list of named SqlParameters, then one call to
 * SQLHelper.QueryReturnKeyInt, whose int result is returned. PFO and VEN values are passed through
 * as text. STL and TTL turn their numeric text into decimals, and any field that does not parse is
 * stored as DBNull. The methods share no state and need no call order, and each stamps Active as 1
 * and CreateUserID as 0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using QUALARA.Common.Integration.CIECA.EMS;


namespace QUALARA.Common.Model.QUALARA {
    public partial class EMSData {

        /// <summary>
        /// Stores one PFO record as a single EMSPFO row. The two TX_ fields and the six tow and six
        /// storage type/indicator pairs go as VarChar exactly as the properties hold them. Nothing
        /// is parsed, and null properties are not swapped for DBNull here, unlike the numeric
        /// fields in InsertSTL and InsertTTL.
        /// </summary>
        public int InsertPFO(int EnvelopeID, PFO PFOData) {
            // The SQL text is constant and values reach it only through parameters. Each of the 29
            // @names here needs exactly one parameter of the same name below, so adding a column
            // means editing the column list, the values list and the parameter list together.
            var InsertPFOSQL = new StringBuilder(@"insert into EMSPFO (
                EnvelopeID,
                TX_TOW_TY,
                TOW_T_TY1,
                TOW_T_IN1,
                TOW_T_TY2,
                TOW_T_IN2,
                TOW_T_TY3,
                TOW_T_IN3,
                TOW_T_TY4,
                TOW_T_IN4,
                TOW_T_TY5,
                TOW_T_IN5,
                TOW_T_TY6,
                TOW_T_IN6,
                TX_STOR_TY,
                STOR_T_TY1,
                STOR_T_IN1,
                STOR_T_TY2,
                STOR_T_IN2,
                STOR_T_TY3,
                STOR_T_IN3,
                STOR_T_TY4,
                STOR_T_IN4,
                STOR_T_TY5,
                STOR_T_IN5,
                STOR_T_TY6,
                STOR_T_IN6,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @TX_TOW_TY,
                @TOW_T_TY1,
                @TOW_T_IN1,
                @TOW_T_TY2,
                @TOW_T_IN2,
                @TOW_T_TY3,
                @TOW_T_IN3,
                @TOW_T_TY4,
                @TOW_T_IN4,
                @TOW_T_TY5,
                @TOW_T_IN5,
                @TOW_T_TY6,
                @TOW_T_IN6,
                @TX_STOR_TY,
                @STOR_T_TY1,
                @STOR_T_IN1,
                @STOR_T_TY2,
                @STOR_T_IN2,
                @STOR_T_TY3,
                @STOR_T_IN3,
                @STOR_T_TY4,
                @STOR_T_IN4,
                @STOR_T_TY5,
                @STOR_T_IN5,
                @STOR_T_TY6,
                @STOR_T_IN6,
                @Active,
                @CreateUserID
            )");

            // Parameters bind by name, so their order here does not have to match the column
            // order. EnvelopeID is an int declared as VarChar, so it travels as text (42 is sent
            // as '42') and the server converts it to the column type.
            var Parameters = new List<SqlParameter> {
                new SqlParameter("@EnvelopeID", SqlDbType.VarChar) { Value = EnvelopeID }
                ,new SqlParameter("@TX_TOW_TY", SqlDbType.VarChar) { Value = PFOData.TX_TOW_TY}
                ,new SqlParameter("@TOW_T_TY1", SqlDbType.VarChar) { Value = PFOData.TOW_T_TY1 }
                ,new SqlParameter("@TOW_T_IN1", SqlDbType.VarChar) { Value = PFOData.TOW_T_IN1 }
                ,new SqlParameter("@TOW_T_TY2", SqlDbType.VarChar) { Value = PFOData.TOW_T_TY2 }
                ,new SqlParameter("@TOW_T_IN2", SqlDbType.VarChar) { Value = PFOData.TOW_T_IN2 }
                ,new SqlParameter("@TOW_T_TY3", SqlDbType.VarChar) { Value = PFOData.TOW_T_TY3 }
                ,new SqlParameter("@TOW_T_IN3", SqlDbType.VarChar) { Value = PFOData.TOW_T_IN3 }
                ,new SqlParameter("@TOW_T_TY4", SqlDbType.VarChar) { Value = PFOData.TOW_T_TY4 }
                ,new SqlParameter("@TOW_T_IN4", SqlDbType.VarChar) { Value = PFOData.TOW_T_IN4 }
                ,new SqlParameter("@TOW_T_TY5", SqlDbType.VarChar) { Value = PFOData.TOW_T_TY5 }
                ,new SqlParameter("@TOW_T_IN5", SqlDbType.VarChar) { Value = PFOData.TOW_T_IN5 }
                ,new SqlParameter("@TOW_T_TY6", SqlDbType.VarChar) { Value = PFOData.TOW_T_TY6 }
                ,new SqlParameter("@TOW_T_IN6", SqlDbType.VarChar) { Value = PFOData.TOW_T_IN6 }
                
                ,new SqlParameter("@TX_STOR_TY", SqlDbType.VarChar) { Value = PFOData.TX_STOR_TY}
                ,new SqlParameter("@STOR_T_TY1", SqlDbType.VarChar) { Value = PFOData.STOR_T_TY1 }
                ,new SqlParameter("@STOR_T_IN1", SqlDbType.VarChar) { Value = PFOData.STOR_T_IN1 }
                ,new SqlParameter("@STOR_T_TY2", SqlDbType.VarChar) { Value = PFOData.STOR_T_TY2 }
                ,new SqlParameter("@STOR_T_IN2", SqlDbType.VarChar) { Value = PFOData.STOR_T_IN2 }
                ,new SqlParameter("@STOR_T_TY3", SqlDbType.VarChar) { Value = PFOData.STOR_T_TY3 }
                ,new SqlParameter("@STOR_T_IN3", SqlDbType.VarChar) { Value = PFOData.STOR_T_IN3 }
                ,new SqlParameter("@STOR_T_TY4", SqlDbType.VarChar) { Value = PFOData.STOR_T_TY4 }
                ,new SqlParameter("@STOR_T_IN4", SqlDbType.VarChar) { Value = PFOData.STOR_T_IN4 }
                ,new SqlParameter("@STOR_T_TY5", SqlDbType.VarChar) { Value = PFOData.STOR_T_TY5 }
                ,new SqlParameter("@STOR_T_IN5", SqlDbType.VarChar) { Value = PFOData.STOR_T_IN5 }
                ,new SqlParameter("@STOR_T_TY6", SqlDbType.VarChar) { Value = PFOData.STOR_T_TY6 }
                ,new SqlParameter("@STOR_T_IN6", SqlDbType.VarChar) { Value = PFOData.STOR_T_IN6 }
                
                ,new SqlParameter("@Active", SqlDbType.VarChar) { Value = 1 }
                ,new SqlParameter("@CreateUserID", SqlDbType.VarChar) { Value = 0 }
            };

            // No try/catch surrounds the call, so a failure raised inside SQLHelper reaches the
            // caller, and the int it returns is handed back unchanged.
            return SQLHelper.QueryReturnKeyInt(InsertPFOSQL.ToString(), Parameters);
        }

        /// <summary>
        /// Stores one STL record in EMSSTL. TTL_TYPE and TTL_TYPECD go as text, while the 16 amount
        /// and hour fields arrive as strings and are each turned into a decimal or DBNull. A
        /// malformed field therefore blanks only its own column, because TryParse never throws.
        /// </summary>
        public int InsertSTL(int EnvelopeID, STL STLData) {
            // There are 21 placeholders: the five parameters built in the initial list plus the 16
            // added one by one by the parse blocks below.
            var InsertSTLSQL = new StringBuilder(@"insert into EMSSTL (
                EnvelopeID,
                TTL_TYPE,
                TTL_TYPECD,
                T_AMT,
                T_HRS,
                T_ADDLBR,
                T_DISCAMT,
                T_MKUPAMT,
                T_GDISCAMT,
                TAX_AMT,
                NT_AMT,
                NT_HRS,
                NT_ADDLBR,
                NT_DISC,
                NT_MKUP,
                NT_GDIS,
                TTL_TYPAMT,
                TTL_HRS,
                TTL_AMT,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @TTL_TYPE,
                @TTL_TYPECD,
                @T_AMT,
                @T_HRS,
                @T_ADDLBR,
                @T_DISCAMT,
                @T_MKUPAMT,
                @T_GDISCAMT,
                @TAX_AMT,
                @NT_AMT,
                @NT_HRS,
                @NT_ADDLBR,
                @NT_DISC,
                @NT_MKUP,
                @NT_GDIS,
                @TTL_TYPAMT,
                @TTL_HRS,
                @TTL_AMT,
                @Active,
                @CreateUserID
            )");
            
            // The list starts with only the text and constant parameters, and the decimal ones are
            // appended later, which works because binding is by name. Active and CreateUserID are
            // sent as the text '1' and '0'.
            var Parameters = new List<SqlParameter> {
                new SqlParameter("@EnvelopeID", SqlDbType.VarChar) { Value = EnvelopeID }
                ,new SqlParameter("@TTL_TYPE", SqlDbType.VarChar) { Value = STLData.TTL_TYPE}
                ,new SqlParameter("@TTL_TYPECD", SqlDbType.VarChar) { Value = STLData.TTL_TYPECD }
                
                ,new SqlParameter("@Active", SqlDbType.VarChar) { Value = 1 }
                ,new SqlParameter("@CreateUserID", SqlDbType.VarChar) { Value = 0 }
            };

            // One scratch variable serves all 16 blocks. A failed TryParse sets it to 0, but that
            // branch sends DBNull instead, so neither that 0 nor a value left over from an earlier
            // field ever reaches a parameter.
            decimal TestDecimal;

            //Add T_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.T_AMT) && decimal.TryParse(STLData.T_AMT, out TestDecimal)) {
                // decimal.TryParse uses the current culture with NumberStyles.Number. Under en-US,
                // " 1,234.50 " parses to 1234.50 because surrounding spaces and group separators
                // are accepted. Text such as "$12" or "1e3" fails and falls to the DBNull branch.
                Parameters.Add(new SqlParameter("@T_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                // Null and "" are caught by IsNullOrEmpty before TryParse runs. Whitespace-only
                // text such as "   " passes that first test, fails TryParse and also ends up here.
                Parameters.Add(new SqlParameter("@T_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add T_HRS String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.T_HRS) && decimal.TryParse(STLData.T_HRS, out TestDecimal)) {
                // Group separators are accepted anywhere in the integer part, so under en-US "2.5"
                // stores 2.5 but "2,5" parses as 25 rather than failing.
                Parameters.Add(new SqlParameter("@T_HRS", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@T_HRS", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add T_ADDLBR String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.T_ADDLBR) && decimal.TryParse(STLData.T_ADDLBR, out TestDecimal)) {
                // The stored number depends on the thread culture at insert time. Under de-DE,
                // "1,5" parses as 1.5 while "1.5" parses as 15, since the roles of dot and comma
                // swap.
                Parameters.Add(new SqlParameter("@T_ADDLBR", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@T_ADDLBR", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add T_DISCAMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.T_DISCAMT) && decimal.TryParse(STLData.T_DISCAMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@T_DISCAMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@T_DISCAMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add T_MKUPAMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.T_MKUPAMT) && decimal.TryParse(STLData.T_MKUPAMT, out TestDecimal)) {
                // No Precision or Scale is set on the Decimal parameter, so both are inferred from
                // the parsed value, and the column's own definition decides the final rounding.
                Parameters.Add(new SqlParameter("@T_MKUPAMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@T_MKUPAMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add T_GDISCAMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.T_GDISCAMT) && decimal.TryParse(STLData.T_GDISCAMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@T_GDISCAMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@T_GDISCAMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add TAX_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.TAX_AMT) && decimal.TryParse(STLData.TAX_AMT, out TestDecimal)) {
                // Signs are allowed at either end under NumberStyles.Number: "-8.25" and "8.25-"
                // both store -8.25.
                Parameters.Add(new SqlParameter("@TAX_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@TAX_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add NT_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.NT_AMT) && decimal.TryParse(STLData.NT_AMT, out TestDecimal)) {
                // The checks do not depend on one another, so a missing NT_AMT still leaves NT_HRS
                // and the other fields stored if they parse.
                Parameters.Add(new SqlParameter("@NT_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@NT_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add NT_HRS String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.NT_HRS) && decimal.TryParse(STLData.NT_HRS, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@NT_HRS", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@NT_HRS", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add NT_ADDLBR String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.NT_ADDLBR) && decimal.TryParse(STLData.NT_ADDLBR, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@NT_ADDLBR", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@NT_ADDLBR", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add NT_DISC String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.NT_DISC) && decimal.TryParse(STLData.NT_DISC, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@NT_DISC", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@NT_DISC", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add NT_MKUP String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.NT_MKUP) && decimal.TryParse(STLData.NT_MKUP, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@NT_MKUP", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@NT_MKUP", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add NT_GDIS String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.NT_GDIS) && decimal.TryParse(STLData.NT_GDIS, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@NT_GDIS", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@NT_GDIS", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add TTL_TYPAMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.TTL_TYPAMT) && decimal.TryParse(STLData.TTL_TYPAMT, out TestDecimal)) {
                // A string beyond decimal's range, such as thirty nines, makes TryParse return
                // false instead of throwing, so the column gets DBNull.
                Parameters.Add(new SqlParameter("@TTL_TYPAMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@TTL_TYPAMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add TTL_HRS String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.TTL_HRS) && decimal.TryParse(STLData.TTL_HRS, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@TTL_HRS", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@TTL_HRS", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add TTL_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(STLData.TTL_AMT) && decimal.TryParse(STLData.TTL_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@TTL_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@TTL_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }
            
            // Both branches of every block add a parameter, so the list always holds 21 entries
            // whatever the input. For an STL whose numeric strings are all empty, that means 16
            // DBNull decimals plus the five text and constant values.
            return SQLHelper.QueryReturnKeyInt(InsertSTLSQL.ToString(), Parameters);
        }


        /// <summary>
        /// Stores one TTL record in EMSTTL. Apart from EnvelopeID, Active and CreateUserID, every
        /// column is numeric: 14 string fields, each parsed to a decimal or sent as DBNull. If none
        /// of them parse, the row holds only the envelope and the two constants.
        /// </summary>
        public int InsertTTL(int EnvelopeID, TTL TTLData) {
            // There are 17 placeholders: three from the initial parameter list and 14 supplied by
            // the parse blocks, each block adding its name exactly once.
            var InsertTTLSQL = new StringBuilder(@"insert into EMSTTL (
                EnvelopeID,
                G_TTL_AMT,
                G_BETT_AMT,
                G_RPD_AMT,
                G_DED_AMT,
                G_CUST_AMT,
                G_AA_AMT,
                N_TTL_AMT,
                PREV_NET,
                SUPP_AMT,
                N_SUPP_AMT,
                G_UPD_AMT,
                G_TTL_DISC,
                G_TAX,
                GST_AMT,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @G_TTL_AMT,
                @G_BETT_AMT,
                @G_RPD_AMT,
                @G_DED_AMT,
                @G_CUST_AMT,
                @G_AA_AMT,
                @N_TTL_AMT,
                @PREV_NET,
                @SUPP_AMT,
                @N_SUPP_AMT,
                @G_UPD_AMT,
                @G_TTL_DISC,
                @G_TAX,
                @GST_AMT,
                @Active,
                @CreateUserID
            )");

            // Only the envelope and the two constants are set up front, with the same values the
            // other three inserts use, so rows in all four tables carry Active 1 and CreateUserID
            // 0.
            var Parameters = new List<SqlParameter> {
                new SqlParameter("@EnvelopeID", SqlDbType.VarChar) { Value = EnvelopeID },
                new SqlParameter("@Active", SqlDbType.VarChar) { Value = 1 },
                new SqlParameter("@CreateUserID", SqlDbType.VarChar) { Value = 0 }
            };

            // Each block reads this variable only after its own TryParse has succeeded, so sharing
            // it across the 14 fields never mixes their values.
            decimal TestDecimal;

            //Add G_TTL_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_TTL_AMT) && decimal.TryParse(TTLData.G_TTL_AMT, out TestDecimal)) {
                // decimal keeps trailing zeros, so "1500.00" parses with scale 2 and the
                // parameter's inferred scale is 2. "1500" gives scale 0, but both describe the
                // same amount.
                Parameters.Add(new SqlParameter("@G_TTL_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_TTL_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_BETT_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_BETT_AMT) && decimal.TryParse(TTLData.G_BETT_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@G_BETT_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_BETT_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_RPD_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_RPD_AMT) && decimal.TryParse(TTLData.G_RPD_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@G_RPD_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_RPD_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_DED_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_DED_AMT) && decimal.TryParse(TTLData.G_DED_AMT, out TestDecimal)) {
                // Parentheses are not part of NumberStyles.Number, so "(250)" fails and becomes
                // DBNull, while "-250" stores -250.
                Parameters.Add(new SqlParameter("@G_DED_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_DED_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_CUST_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_CUST_AMT) && decimal.TryParse(TTLData.G_CUST_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@G_CUST_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_CUST_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_AA_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_AA_AMT) && decimal.TryParse(TTLData.G_AA_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@G_AA_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_AA_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add N_TTL_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.N_TTL_AMT) && decimal.TryParse(TTLData.N_TTL_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@N_TTL_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@N_TTL_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add PREV_NET String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.PREV_NET) && decimal.TryParse(TTLData.PREV_NET, out TestDecimal)) {
                // A trailing sign is accepted, so "100-" stores -100. A leading "+" is also
                // allowed, so "+100" stores 100.
                Parameters.Add(new SqlParameter("@PREV_NET", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@PREV_NET", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add SUPP_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.SUPP_AMT) && decimal.TryParse(TTLData.SUPP_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@SUPP_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@SUPP_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add N_SUPP_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.N_SUPP_AMT) && decimal.TryParse(TTLData.N_SUPP_AMT, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@N_SUPP_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@N_SUPP_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_UPD_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_UPD_AMT) && decimal.TryParse(TTLData.G_UPD_AMT, out TestDecimal)) {
                // Leading zeros are harmless: "0075.5" parses to 75.5.
                Parameters.Add(new SqlParameter("@G_UPD_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_UPD_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_TTL_DISC String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_TTL_DISC) && decimal.TryParse(TTLData.G_TTL_DISC, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@G_TTL_DISC", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_TTL_DISC", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add G_TAX String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.G_TAX) && decimal.TryParse(TTLData.G_TAX, out TestDecimal)) {
                Parameters.Add(new SqlParameter("@G_TAX", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@G_TAX", SqlDbType.Decimal) { Value = DBNull.Value });
            }

            //Add GST_AMT String if convertable to Decimal otherwise DBNull
            if (!String.IsNullOrEmpty(TTLData.GST_AMT) && decimal.TryParse(TTLData.GST_AMT, out TestDecimal)) {
                // Because failures map to DBNull rather than 0, a NULL here means the source text
                // was absent or unparsable, while a stored 0 means the source really held zero.
                Parameters.Add(new SqlParameter("@GST_AMT", SqlDbType.Decimal) { Value = TestDecimal });
            } else {
                Parameters.Add(new SqlParameter("@GST_AMT", SqlDbType.Decimal) { Value = DBNull.Value });
            }
            
            // Like the other inserts, this returns the helper's int unchanged once all 17
            // parameters are present.
            return SQLHelper.QueryReturnKeyInt(InsertTTLSQL.ToString(), Parameters);
        }


        /// <summary>
        /// Stores one VEN record in EMSVEN. All 21 vendor fields are sent as text exactly as the
        /// VEN object holds them. There is no parsing, trimming or null mapping; only the SqlDbType
        /// differs from field to field.
        /// </summary>
        public int InsertVEN(int EnvelopeID, VEN VENData) {
            // There are 24 placeholders: EnvelopeID, the 21 VND_ columns and the two constants.
            // Each needs one matching parameter name in the list below.
            var InsertVENSQL = new StringBuilder(@"insert into EMSVEN (
                EnvelopeID,
                VND_CO_ID,
                VND_CO_NM,
                VND_ADDR1,
                VND_ADDR2,
                VND_CITY,
                VND_STATE,
                VND_ZIP,
                VND_CTRY,
                VND_PH1,
                VND_PH1X,
                VND_PH2,
                VND_PH2X,
                VND_FAX,
                VND_FAXX,
                VND_CT_LN,
                VND_CT_FN,
                VND_CT_TIT,
                VND_CT_PH,
                VND_CT_PHX,
                VND_EA,
                VND_TAX_ID,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @VND_CO_ID,
                @VND_CO_NM,
                @VND_ADDR1,
                @VND_ADDR2,
                @VND_CITY,
                @VND_STATE,
                @VND_ZIP,
                @VND_CTRY,
                @VND_PH1,
                @VND_PH1X,
                @VND_PH2,
                @VND_PH2X,
                @VND_FAX,
                @VND_FAXX,
                @VND_CT_LN,
                @VND_CT_FN,
                @VND_CT_TIT,
                @VND_CT_PH,
                @VND_CT_PHX,
                @VND_EA,
                @VND_TAX_ID,
                @Active,
                @CreateUserID
            )");

            // Codes, state, zip, country and phone numbers are declared Char, and names,
            // extensions, email and tax ID are declared VarChar. No Size is set on any of them, so
            // ADO.NET infers each parameter's length from its value.
            var Parameters = new List<SqlParameter> {
                new SqlParameter("@EnvelopeID", SqlDbType.VarChar) { Value = EnvelopeID },
                new SqlParameter ("@VND_CO_ID",     SqlDbType.Char){ Value = VENData.VND_CO_ID },  
                new SqlParameter ("@VND_CO_NM",     SqlDbType.VarChar){ Value = VENData.VND_CO_NM },
                new SqlParameter ("@VND_ADDR1",     SqlDbType.VarChar){ Value = VENData.VND_ADDR1 },
                new SqlParameter ("@VND_ADDR2",     SqlDbType.VarChar){ Value = VENData.VND_ADDR2 },
                new SqlParameter ("@VND_CITY",      SqlDbType.VarChar){ Value = VENData.VND_CITY },
                new SqlParameter ("@VND_STATE",     SqlDbType.Char){ Value = VENData.VND_STATE },   
                new SqlParameter ("@VND_ZIP",       SqlDbType.Char){ Value = VENData.VND_ZIP },
                new SqlParameter ("@VND_CTRY",      SqlDbType.Char){ Value = VENData.VND_CTRY },
                new SqlParameter ("@VND_PH1",       SqlDbType.Char){ Value = VENData.VND_PH1 },
                new SqlParameter ("@VND_PH1X",      SqlDbType.VarChar){ Value = VENData.VND_PH1X }, 
                new SqlParameter ("@VND_PH2",       SqlDbType.Char){ Value = VENData.VND_PH2 },    
                new SqlParameter ("@VND_PH2X",      SqlDbType.VarChar){ Value = VENData.VND_PH2X }, 
                new SqlParameter ("@VND_FAX",       SqlDbType.Char){ Value = VENData.VND_FAX },     
                new SqlParameter ("@VND_FAXX",      SqlDbType.VarChar){ Value = VENData.VND_FAXX }, 
                new SqlParameter ("@VND_CT_LN",     SqlDbType.VarChar){ Value = VENData.VND_CT_LN },
                new SqlParameter ("@VND_CT_FN",     SqlDbType.VarChar){ Value = VENData.VND_CT_FN },
                new SqlParameter ("@VND_CT_TIT",    SqlDbType.VarChar){ Value = VENData.VND_CT_TIT },
                new SqlParameter ("@VND_CT_PH",     SqlDbType.Char){ Value = VENData.VND_CT_PH },   
                new SqlParameter ("@VND_CT_PHX",    SqlDbType.VarChar){ Value = VENData.VND_CT_PHX },
                new SqlParameter ("@VND_EA",        SqlDbType.VarChar){ Value = VENData.VND_EA },   
                new SqlParameter ("@VND_TAX_ID",    SqlDbType.VarChar){ Value = VENData.VND_TAX_ID },
                new SqlParameter("@Active", SqlDbType.VarChar) { Value = 1 },
                new SqlParameter("@CreateUserID", SqlDbType.VarChar) { Value = 0 }
            };

            // Any exception from the helper propagates, since there is no handling here; on
            // success the helper's int is returned as-is.
            return SQLHelper.QueryReturnKeyInt(InsertVENSQL.ToString(), Parameters);
        }

    }
}
