/*
 * Stores one AD2 record as a single new row of the EMSAD2 table, tied to the given envelope ID.
 * InsertAD2 pairs a fixed INSERT statement with one typed SqlParameter per column and fills each
 * parameter from the AD2 property of the same name. It also adds the envelope key and two fixed
 * audit values, then hands the text and parameters to SQLHelper.QueryReturnKeyInt and returns that
 * call's result. No state is kept between calls and no other method has to run first; the caller
 * supplies the only link to other data, the EnvelopeID.
 */
using QUALARA.Common.Model.QUALARA;
using System;
using System.Collections.Generic;
using System.Text;
using QUALARA.Common.Integration.CIECA.EMS;

namespace QUALARA.Common.Model.QUALARA
{
    public partial class EMSData
    {
        /// <summary>
        /// AD2Data must not be null, because its properties are read while the parameter list is
        /// built, so a null argument throws NullReferenceException before any SQL is sent.
        /// EnvelopeID is not checked here, so zero or a negative value is passed through as given.
        /// The method has no duplicate check and no transaction of its own, so each call issues its
        /// own INSERT, and calling it twice with the same data attempts two rows. The returned int
        /// is whatever QueryReturnKeyInt reports for this insert.
        /// </summary>
        public int InsertAD2(int EnvelopeID, AD2 AD2Data)
        {
            // The column list and the VALUES list are matched by position, so a column added,
            // removed or moved in one list must change at the same place in the other, or values
            // land in the wrong columns. Every @name here must also have an entry with exactly
            // that name in the parameter list below. The text is constant and no input is
            // concatenated into it: all data reaches SQL Server through parameters, so quotes or
            // semicolons in AD2 fields are stored as plain text. The StringBuilder holds only this
            // literal, so ToString later returns it unchanged.
            System.Text.StringBuilder query = new System.Text.StringBuilder(
            @"insert into EMSAD2 (
                EnvelopeID,
                CLMT_LN,
                CLMT_FN,
                CLMT_TITLE,
                CLMT_CO_NM,
                CLMT_ADDR1,
                CLMT_ADDR2,
                CLMT_CITY,
                CLMT_ST,
                CLMT_ZIP,
                CLMT_CTRY,
                CLMT_PH1,
                CLMT_PH1X,
                CLMT_PH2,
                CLMT_PH2X,
                CLMT_FAX,
                CLMT_FAXX,
                CLMT_EA,
                EST_CO_ID,
                EST_CO_NM,
                EST_ADDR1,
                EST_ADDR2,
                EST_CITY,
                EST_ST,
                EST_ZIP,
                EST_CTRY,
                EST_PH1,
                EST_PH1X,
                EST_PH2,
                EST_PH2X,
                EST_FAX,
                EST_FAXX,
                EST_CT_LN,
                EST_CT_FN,
                EST_EA,
                EST_LIC_NO,
                EST_FILENO,
                INSP_CT_LN,
                INSP_CT_FN,
                INSP_ADDR1,
                INSP_ADDR2,
                INSP_CITY,
                INSP_ST,
                INSP_ZIP,
                INSP_CTRY,
                INSP_PH1,
                INSP_PH1X,
                INSP_PH2,
                INSP_PH2X,
                INSP_FAX,
                INSP_FAXX,
                INSP_EA,
                INSP_CODE,
                INSP_DESC,
                INSP_DATE,
                INSP_TIME,
                RF_CO_ID,
                RF_CO_NM,
                RF_ADDR1,
                RF_ADDR2,
                RF_CITY,
                RF_ST,
                RF_ZIP,
                RF_CTRY,
                RF_PH1,
                RF_PH1X,
                RF_PH2,
                RF_PH2X,
                RF_FAX,
                RF_FAXX,
                RF_CT_LN,
                RF_CT_FN,
                RF_EA,
                RF_TAX_ID,
                RF_LIC_NO,
                RF_BAR_NO,
                RO_IN_DATE,
                RO_IN_TIME,
                RO_AUTH,
                TAR_DATE,
                TAR_TIME,
                RO_CMPDATE,
                RO_CMPTIME,
                DATE_OUT,
                TIME_OUT,
                RF_ESTIMTR,
                MKTG_TYPE,
                MKTG_SRC,
                LOC_NM,
                LOC_ADDR1,
                LOC_ADDR2,
                LOC_CITY,
                LOC_ST,
                LOC_ZIP,
                LOC_CTRY,
                LOC_PH1,
                LOC_PH1X,
                LOC_PH2,
                LOC_PH2X,
                LOC_FAX,
                LOC_FAXX,
                LOC_CT_LN,
                LOC_CT_FN,
                LOC_TITLE,
                LOC_PH,
                LOC_PHX,
                LOC_EA,
                Active,
                CreateUserID
            ) values (
                @EnvelopeID,
                @CLMT_LN,
                @CLMT_FN,
                @CLMT_TITLE,
                @CLMT_CO_NM,
                @CLMT_ADDR1,
                @CLMT_ADDR2,
                @CLMT_CITY,
                @CLMT_ST,
                @CLMT_ZIP,
                @CLMT_CTRY,
                @CLMT_PH1,
                @CLMT_PH1X,
                @CLMT_PH2,
                @CLMT_PH2X,
                @CLMT_FAX,
                @CLMT_FAXX,
                @CLMT_EA,
                @EST_CO_ID,
                @EST_CO_NM,
                @EST_ADDR1,
                @EST_ADDR2,
                @EST_CITY,
                @EST_ST,
                @EST_ZIP,
                @EST_CTRY,
                @EST_PH1,
                @EST_PH1X,
                @EST_PH2,
                @EST_PH2X,
                @EST_FAX,
                @EST_FAXX,
                @EST_CT_LN,
                @EST_CT_FN,
                @EST_EA,
                @EST_LIC_NO,
                @EST_FILENO,
                @INSP_CT_LN,
                @INSP_CT_FN,
                @INSP_ADDR1,
                @INSP_ADDR2,
                @INSP_CITY,
                @INSP_ST,
                @INSP_ZIP,
                @INSP_CTRY,
                @INSP_PH1,
                @INSP_PH1X,
                @INSP_PH2,
                @INSP_PH2X,
                @INSP_FAX,
                @INSP_FAXX,
                @INSP_EA,
                @INSP_CODE,
                @INSP_DESC,
                @INSP_DATE,
                @INSP_TIME,
                @RF_CO_ID,
                @RF_CO_NM,
                @RF_ADDR1,
                @RF_ADDR2,
                @RF_CITY,
                @RF_ST,
                @RF_ZIP,
                @RF_CTRY,
                @RF_PH1,
                @RF_PH1X,
                @RF_PH2,
                @RF_PH2X,
                @RF_FAX,
                @RF_FAXX,
                @RF_CT_LN,
                @RF_CT_FN,
                @RF_EA,
                @RF_TAX_ID,
                @RF_LIC_NO,
                @RF_BAR_NO,
                @RO_IN_DATE,
                @RO_IN_TIME,
                @RO_AUTH,
                @TAR_DATE,
                @TAR_TIME,
                @RO_CMPDATE,
                @RO_CMPTIME,
                @DATE_OUT,
                @TIME_OUT,
                @RF_ESTIMTR,
                @MKTG_TYPE,
                @MKTG_SRC,
                @LOC_NM,
                @LOC_ADDR1,
                @LOC_ADDR2,
                @LOC_CITY,
                @LOC_ST,
                @LOC_ZIP,
                @LOC_CTRY,
                @LOC_PH1,
                @LOC_PH1X,
                @LOC_PH2,
                @LOC_PH2X,
                @LOC_FAX,
                @LOC_FAXX,
                @LOC_CT_LN,
                @LOC_CT_FN,
                @LOC_TITLE,
                @LOC_PH,
                @LOC_PHX,
                @LOC_EA,
                @Active,
                @CreateUserID
            )");
            // SqlClient binds parameters by name, so the order of this list does not need to match
            // the VALUES order, but each placeholder needs one entry with the same name. Free-text
            // fields are sent as VarChar, while states, zips, phones, codes, dates and times are
            // sent as Char. Because no Size is set, the provider sizes each parameter from its
            // value. Dates and times go over as Char text, so whatever format the AD2 property
            // holds is stored as is, without parsing. Values are copied from the properties
            // without trimming or validation.
            List<System.Data.SqlClient.SqlParameter> parameters = new List<System.Data.SqlClient.SqlParameter>() {
                new System.Data.SqlClient.SqlParameter("@EnvelopeID", System.Data.SqlDbType.BigInt)
                    {
                        // An int assigned to a BigInt parameter always fits, so no value can
                        // overflow here. For example, EnvelopeID 42 is sent as bigint 42, and the
                        // new row's EnvelopeID column holds 42.
                        Value = EnvelopeID
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_LN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_LN
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_FN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_FN
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_TITLE", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_TITLE
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_CO_NM", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_CO_NM
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_ADDR1", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_ADDR1
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_ADDR2", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_ADDR2
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_CITY", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_CITY
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_ST", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.CLMT_ST
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_ZIP", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.CLMT_ZIP
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_CTRY", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.CLMT_CTRY
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_PH1", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.CLMT_PH1
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_PH1X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_PH1X
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_PH2", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.CLMT_PH2
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_PH2X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_PH2X
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_FAX", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.CLMT_FAX
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_FAXX", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_FAXX
                    },
                new System.Data.SqlClient.SqlParameter("@CLMT_EA", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.CLMT_EA
                    },
                new System.Data.SqlClient.SqlParameter("@EST_CO_ID", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_CO_ID
                    },
                new System.Data.SqlClient.SqlParameter("@EST_CO_NM", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_CO_NM
                    },
                new System.Data.SqlClient.SqlParameter("@EST_ADDR1", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_ADDR1
                    },
                new System.Data.SqlClient.SqlParameter("@EST_ADDR2", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_ADDR2
                    },
                new System.Data.SqlClient.SqlParameter("@EST_CITY", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_CITY
                    },
                new System.Data.SqlClient.SqlParameter("@EST_ST", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.EST_ST
                    },
                new System.Data.SqlClient.SqlParameter("@EST_ZIP", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.EST_ZIP
                    },
                new System.Data.SqlClient.SqlParameter("@EST_CTRY", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.EST_CTRY
                    },
                new System.Data.SqlClient.SqlParameter("@EST_PH1", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.EST_PH1
                    },
                new System.Data.SqlClient.SqlParameter("@EST_PH1X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_PH1X
                    },
                new System.Data.SqlClient.SqlParameter("@EST_PH2", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.EST_PH2
                    },
                new System.Data.SqlClient.SqlParameter("@EST_PH2X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_PH2X
                    },
                new System.Data.SqlClient.SqlParameter("@EST_FAX", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.EST_FAX
                    },
                new System.Data.SqlClient.SqlParameter("@EST_FAXX", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_FAXX
                    },
                new System.Data.SqlClient.SqlParameter("@EST_CT_LN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_CT_LN
                    },
                new System.Data.SqlClient.SqlParameter("@EST_CT_FN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_CT_FN
                    },
                new System.Data.SqlClient.SqlParameter("@EST_EA", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_EA
                    },
                new System.Data.SqlClient.SqlParameter("@EST_LIC_NO", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_LIC_NO
                    },
                new System.Data.SqlClient.SqlParameter("@EST_FILENO", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.EST_FILENO
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_CT_LN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_CT_LN
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_CT_FN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_CT_FN
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_ADDR1", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_ADDR1
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_ADDR2", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_ADDR2
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_CITY", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_CITY
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_ST", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_ST
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_ZIP", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_ZIP
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_CTRY", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_CTRY
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_PH1", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_PH1
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_PH1X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_PH1X
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_PH2", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_PH2
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_PH2X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_PH2X
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_FAX", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_FAX
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_FAXX", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_FAXX
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_EA", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_EA
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_CODE", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_CODE
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_DESC", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.INSP_DESC
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_DATE", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_DATE
                    },
                new System.Data.SqlClient.SqlParameter("@INSP_TIME", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.INSP_TIME
                    },
                new System.Data.SqlClient.SqlParameter("@RF_CO_ID", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RF_CO_ID
                    },
                new System.Data.SqlClient.SqlParameter("@RF_CO_NM", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_CO_NM
                    },
                new System.Data.SqlClient.SqlParameter("@RF_ADDR1", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_ADDR1
                    },
                new System.Data.SqlClient.SqlParameter("@RF_ADDR2", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_ADDR2
                    },
                new System.Data.SqlClient.SqlParameter("@RF_CITY", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_CITY
                    },
                new System.Data.SqlClient.SqlParameter("@RF_ST", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RF_ST
                    },
                new System.Data.SqlClient.SqlParameter("@RF_ZIP", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RF_ZIP
                    },
                new System.Data.SqlClient.SqlParameter("@RF_CTRY", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RF_CTRY
                    },
                new System.Data.SqlClient.SqlParameter("@RF_PH1", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RF_PH1
                    },
                new System.Data.SqlClient.SqlParameter("@RF_PH1X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_PH1X
                    },
                new System.Data.SqlClient.SqlParameter("@RF_PH2", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RF_PH2
                    },
                new System.Data.SqlClient.SqlParameter("@RF_PH2X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_PH2X
                    },
                new System.Data.SqlClient.SqlParameter("@RF_FAX", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RF_FAX
                    },
                new System.Data.SqlClient.SqlParameter("@RF_FAXX", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_FAXX
                    },
                new System.Data.SqlClient.SqlParameter("@RF_CT_LN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_CT_LN
                    },
                new System.Data.SqlClient.SqlParameter("@RF_CT_FN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_CT_FN
                    },
                new System.Data.SqlClient.SqlParameter("@RF_EA", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_EA
                    },
                new System.Data.SqlClient.SqlParameter("@RF_TAX_ID", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_TAX_ID
                    },
                new System.Data.SqlClient.SqlParameter("@RF_LIC_NO", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_LIC_NO
                    },
                new System.Data.SqlClient.SqlParameter("@RF_BAR_NO", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_BAR_NO
                    },
                new System.Data.SqlClient.SqlParameter("@RO_IN_DATE", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RO_IN_DATE
                    },
                new System.Data.SqlClient.SqlParameter("@RO_IN_TIME", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RO_IN_TIME
                    },
                new System.Data.SqlClient.SqlParameter("@RO_AUTH", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RO_AUTH
                    },
                new System.Data.SqlClient.SqlParameter("@TAR_DATE", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.TAR_DATE
                    },
                new System.Data.SqlClient.SqlParameter("@TAR_TIME", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.TAR_TIME
                    },
                new System.Data.SqlClient.SqlParameter("@RO_CMPDATE", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RO_CMPDATE
                    },
                new System.Data.SqlClient.SqlParameter("@RO_CMPTIME", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.RO_CMPTIME
                    },
                new System.Data.SqlClient.SqlParameter("@DATE_OUT", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.DATE_OUT
                    },
                new System.Data.SqlClient.SqlParameter("@TIME_OUT", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.TIME_OUT
                    },
                new System.Data.SqlClient.SqlParameter("@RF_ESTIMTR", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.RF_ESTIMTR
                    },
                new System.Data.SqlClient.SqlParameter("@MKTG_TYPE", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.MKTG_TYPE
                    },
                new System.Data.SqlClient.SqlParameter("@MKTG_SRC", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.MKTG_SRC
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_NM", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_NM
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_ADDR1", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_ADDR1
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_ADDR2", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_ADDR2
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_CITY", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_CITY
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_ST", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.LOC_ST
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_ZIP", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.LOC_ZIP
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_CTRY", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.LOC_CTRY
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_PH1", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.LOC_PH1
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_PH1X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_PH1X
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_PH2", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.LOC_PH2
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_PH2X", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_PH2X
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_FAX", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.LOC_FAX
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_FAXX", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_FAXX
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_CT_LN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_CT_LN
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_CT_FN", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_CT_FN
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_TITLE", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_TITLE
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_PH", System.Data.SqlDbType.Char)
                    {
                        Value = AD2Data.LOC_PH
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_PHX", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_PHX
                    },
                new System.Data.SqlClient.SqlParameter("@LOC_EA", System.Data.SqlDbType.VarChar)
                    {
                        Value = AD2Data.LOC_EA
                    },
                new System.Data.SqlClient.SqlParameter("@Active", System.Data.SqlDbType.Bit)
                    {
                        Value = true
                    },
                new System.Data.SqlClient.SqlParameter("@CreateUserID", System.Data.SqlDbType.BigInt)
                    {
                        Value = 0
                    }
            };
            // ToString returns the INSERT literal built above. The statement and the full
            // parameter list are run together in one call, and its int result is returned to the
            // caller unchanged. Nothing in this method catches exceptions, so any error raised
            // while executing the insert, such as a SqlException from the server, reaches the
            // caller, and no partial cleanup is attempted here. Every row written by this call has
            // Active set to true and CreateUserID set to 0, whatever the input, because those two
            // parameters use constants rather than AD2 properties.
            return SQLHelper.QueryReturnKeyInt(query.ToString(), parameters);
        }
    }
}
