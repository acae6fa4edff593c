/*
 * Sends quick-screen credit-check and decline requests to a host through QuickScreen and turns the
 * replies into result objects. Each public call first runs a chain of checks that stops at the
 * first failure. It then copies request fields into a GERequestSubField, calls QuickScreen, splits
 * the reply into tagged pieces and fills a GEResponseSubField by reflection, and finally maps that
 * onto the POS response type. Results inherit a Success flag and an error list from
 * TNSSendMessageResult. The only state kept between calls is the server address and port, and each
 * call builds a new QuickScreen from them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QUALARA.Integration.NorvaDor.POSRequest;
using QUALARA.Integration.BrineNo.MKey.Objects.Common;

using QUALARA.Integration.NorvaDor.POSResponse;

namespace QUALARA.Integration.NorvaDor
{
    /// <summary>
    /// TNS Client
    /// Manages all communications with TNS Host Server
    /// </summary>
    public class TNSClient
    {
        #region "Attributes"

        /// <summary>
        /// Set once by the constructor and handed to every QuickScreen the client builds; nothing
        /// else changes them.
        /// </summary>
        private string ServerAddress = null;
        private int Port = 0;

        #endregion "Attributes"

        #region "Constructors"

        /// <summary>
        /// Stores the values without checking them; they are first used when a call builds its
        /// QuickScreen.
        /// </summary>
        public TNSClient(string ServerAddress, int Port)
        {
            this.ServerAddress = ServerAddress;
            this.Port = Port;
        }

        #endregion "Constructors"

        #region Pre Auth

        /// <summary>
        /// Validates a credit-check request, sends it, and returns a result whose
        /// QuickScreenResponse is filled only when Success is true. On failure, Errors holds the
        /// first problem found (two for a non-numeric credit line) and QuickScreenResponse is null.
        /// Validation problems, including a null request, header or applicant, are reported through
        /// the result rather than thrown.
        /// </summary>
        public TNSQuickScreenResponse QuickScreenPreAuth(POSQuickScreen.QSCheckReq Request)
        {
            TNSQuickScreenResponse qsr = new TNSQuickScreenResponse();

            // Every check is guarded by !qsr.ContainsErrors, so after the first failure the rest
            // are skipped; this also keeps later lines from dereferencing a null Request, Header
            // or PrimaryApplicant.
            if (!qsr.ContainsErrors && Request == null)
                qsr.Errors.Add("Request is required.");

            if (!qsr.ContainsErrors && Request.Header == null)
                qsr.Errors.Add("Request.header is required.");

            if (!qsr.ContainsErrors && Request.PrimaryApplicant == null)
                qsr.Errors.Add("Request.PrimaryApplicant is required.");

            // These header fields must be null or empty; a non-empty value fails the whole request
            // instead of being dropped.
            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.CurrentDate))
                qsr.Errors.Add("Request.Header.CurrentDate is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.CurrentTime))
                qsr.Errors.Add("Request.Header.CurrentTime is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.FieldSeparator))
                qsr.Errors.Add("Request.Header.FieldSeparator is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.MessageControl))
                qsr.Errors.Add("Request.Header.MessageControl is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.MessageSubTypeClient))
                qsr.Errors.Add("Request.Header.MessageSubTypeClient is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.MessageType))
                qsr.Errors.Add("Request.Header.MessageType is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.RecordSeparator))
                qsr.Errors.Add("Request.Header.RecordSeparator is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.SubFieldIndicator))
                qsr.Errors.Add("Request.Header.SubFieldIndicator is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.SystemNumber))
                qsr.Errors.Add("Request.Header.SystemNumber is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.TransactionCode))
                qsr.Errors.Add("Request.Header.TransactionCode is ignored; don't pass anything for this value.");

            // The same rule covers applicant fields this call does not send: the phones, DOB,
            // licence details, housing, income, residential status and SSN must be empty.
            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.CellPhone))
                qsr.Errors.Add("Request.PrimaryApplicant.CellPhone is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.DOB))
                qsr.Errors.Add("Request.PrimaryApplicant.DOB is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.DriversLicenseExpirationDate))
                qsr.Errors.Add("Request.PrimaryApplicant.DriversLicenseExpirationDate is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.DriversLicenseNumber))
                qsr.Errors.Add("Request.PrimaryApplicant.DriversLicenseNumber is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.DriversLicenseState))
                qsr.Errors.Add("Request.PrimaryApplicant.DriversLicenseState is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.EmployerPhone))
                qsr.Errors.Add("Request.PrimaryApplicant.EmployerPhone is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.HomePhone))
                qsr.Errors.Add("Request.PrimaryApplicant.HomePhone is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.HousingExpense))
                qsr.Errors.Add("Request.PrimaryApplicant.HousingExpense is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.Income))
                qsr.Errors.Add("Request.PrimaryApplicant.Income is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.IncomeFrequencyCode))
                qsr.Errors.Add("Request.PrimaryApplicant.IncomeFrequencyCode is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.ResidentialStatus))
                qsr.Errors.Add("Request.PrimaryApplicant.ResidentialStatus is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.PrimaryApplicant.SSN))
                qsr.Errors.Add("Request.PrimaryApplicant.SSN is ignored; don't pass anything for this value.");

            // Each required field is checked for null or empty before its length, so the Length
            // access never meets null; limits count characters, e.g. "ABCDE" (5) fails the
            // 4-character limit.
            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.DeviceModelSoftwareName))
                qsr.Errors.Add("Request.DeviceModelSoftwareName is required");
            if (!qsr.ContainsErrors && Request.DeviceModelSoftwareName.Length > 4)
                qsr.Errors.Add("Request.DeviceModelSoftwareName is must be 4 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.DeviceLoadSoftwareVersion))
                qsr.Errors.Add("Request.DeviceLoadSoftwareVersion is required");
            if (!qsr.ContainsErrors && Request.DeviceLoadSoftwareVersion.Length > 7)
                qsr.Errors.Add("Request.DeviceLoadSoftwareVersion is must be 7 characters or less.");

            // Up to 10 characters are accepted, so after padding a 10-character value goes out
            // unchanged.
            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.SequenceNumber))
                qsr.Errors.Add("Request.Header.SequenceNumber is required.");
            if (!qsr.ContainsErrors && Request.Header.SequenceNumber.Length > 10)
                qsr.Errors.Add("Request.Header.SequenceNumber must be 10 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.EmployeeNumber))
                qsr.Errors.Add("Request.Header.EmployeeNumber is required.");
            if (!qsr.ContainsErrors && Request.Header.EmployeeNumber.Length > 10)
                qsr.Errors.Add("Request.EmployeeNumber is must be 10 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.MerchantNumber))
                qsr.Errors.Add("Request.Header.MerchantNumber is required.");
            if (!qsr.ContainsErrors && Request.Header.MerchantNumber.Length > 10)
                qsr.Errors.Add("Request.Header.MerchantNumber must be 10 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.TerminalID))
                qsr.Errors.Add("Request.Header.TerminalID is required.");
            // Terminal and transmission numbers allow at most 2 characters, e.g. "123" fails.
            if (!qsr.ContainsErrors && Request.Header.TerminalID.Length > 2)
                qsr.Errors.Add("Request.Header.TerminalID must be 2 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.TransmissionNumber))
                qsr.Errors.Add("Request.Header.TransmissionNumber is required.");
            if (!qsr.ContainsErrors && Request.Header.TransmissionNumber.Length > 2)
                qsr.Errors.Add("Request.Header.TransmissionNumber must be 2 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.RequestCreditLine))
                qsr.Errors.Add("Request.RequestCreditLine is required.");
            if (!qsr.ContainsErrors && Request.RequestCreditLine.Length > 6)
                qsr.Errors.Add("Request.RequestCreditLine must be 6 characters or less.");
            // A non-numeric value leaves requestAmount at 0, so both messages below are added,
            // e.g. "12a" yields "cannot be determined" and "is invalid"; "0" or "-5" parse but add
            // only the second.
            if (!qsr.ContainsErrors)
            {
                int requestAmount = 0;
                if (!Int32.TryParse(Request.RequestCreditLine, out requestAmount))
                    qsr.Errors.Add("Request.RequestCreditLine cannot be determined.");
                if (requestAmount <= 0)
                    qsr.Errors.Add("Request.RequestCreditLine is invalid. It must be a whole number and greater than 0.");
            }

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.PrimaryApplicant.Address1))
                qsr.Errors.Add("Request.PrimaryApplicant.Address1 is required.");
            // Applicant limits: Address1 and LastName 25, City and FirstName 20, State 2 and ZIP 9
            // characters.
            if (!qsr.ContainsErrors && Request.PrimaryApplicant.Address1.Length > 25)
                qsr.Errors.Add("Request.PrimaryApplicant.Address1 must be 25 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.PrimaryApplicant.City))
                qsr.Errors.Add("Request.PrimaryApplicant.City is required.");
            if (!qsr.ContainsErrors && Request.PrimaryApplicant.City.Length > 20)
                qsr.Errors.Add("Request.PrimaryApplicant.City must be 20 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.PrimaryApplicant.FirstName))
                qsr.Errors.Add("Request.PrimaryApplicant.FirstName is required.");
            if (!qsr.ContainsErrors && Request.PrimaryApplicant.FirstName.Length > 20)
                qsr.Errors.Add("Request.PrimaryApplicant.FirstName must be 20 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.PrimaryApplicant.LastName))
                qsr.Errors.Add("Request.PrimaryApplicant.LastName is required.");
            if (!qsr.ContainsErrors && Request.PrimaryApplicant.LastName.Length > 25)
                qsr.Errors.Add("Request.PrimaryApplicant.LastName must be 25 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.PrimaryApplicant.State))
                qsr.Errors.Add("Request.PrimaryApplicant.State is required.");
            if (!qsr.ContainsErrors && Request.PrimaryApplicant.State.Length > 2)
                qsr.Errors.Add("Request.PrimaryApplicant.State must be 2 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.PrimaryApplicant.ZIP))
                qsr.Errors.Add("Request.PrimaryApplicant.ZIP is required.");
            if (!qsr.ContainsErrors && Request.PrimaryApplicant.ZIP.Length > 9)
                qsr.Errors.Add("Request.PrimaryApplicant.ZIP must be 9 characters or less.");

            // Reached only with no errors recorded. RequestCreditLine is placed in the sub-field
            // as the string given, not as the parsed integer.
            if (!qsr.ContainsErrors)
            {
                var ga = new QuickScreen.GERequestSubField()
                {
                    A = Request.PrimaryApplicant.ZIP,
                    D = Request.PrimaryApplicant.State,
                    E = Request.PrimaryApplicant.FirstName,
                    F = Request.PrimaryApplicant.LastName,
                    H = Request.PrimaryApplicant.Address1,
                    I = Request.PrimaryApplicant.City,
                    o = "CR",
                    r = Request.RequestCreditLine,
                    t = Request.DeviceModelSoftwareName,
                    x = Request.DeviceLoadSoftwareVersion
                };

                ///// OPTIONAL SETTINGS
                if (!string.IsNullOrEmpty(Request.PrimaryApplicant.MiddleInitial))
                    ga.G = Request.PrimaryApplicant.MiddleInitial;

                // Like the middle initial above, Address2 is copied only when non-empty; otherwise
                // the sub-field keeps whatever GERequestSubField initializes it to.
                if (!string.IsNullOrEmpty(Request.PrimaryApplicant.Address2))
                    ga.L = Request.PrimaryApplicant.Address2;

                // A new QuickScreen is built for each call from the stored address and port; no
                // QuickScreen instance is shared between calls.
                var qs = new QuickScreen(ServerAddress, Port);


                // The sequence number is padded to 10 digits, for example "42" becomes
                // "0000000042". An empty reply means the host could not be reached.
                string reply = qs.GetPreAuth(ga, Request.Header.SequenceNumber.PadLeft(10, '0'), Request.Header.MerchantNumber, Request.Header.EmployeeNumber);
                // Recording this error makes the parse block below skip, and the final step then
                // sets the response to null.
                if (string.IsNullOrEmpty(reply))
                    qsr.Errors.Add("Unable to communicate with the TNS Host.");

                if (!qsr.ContainsErrors)
                {
                    // Filled by reflection from the reply; any property with no matching piece
                    // keeps its default from GEResponseSubField.
                    var ge = new QuickScreen.GEResponseSubField();

                    // The reply is cut at the ASCII record separator (byte 30, decoded as one
                    // character); RemoveEmptyEntries drops the empty pieces that adjacent or
                    // trailing separators would leave, so every piece has at least one character.
                    string[] pieces = reply.Split(Encoding.UTF8.GetChars(new byte[] { 30 }), StringSplitOptions.RemoveEmptyEntries);

                    foreach (string piece in pieces)
                    {
                        // The first character is the tag. When GEResponseSubField has a property
                        // of exactly that name, the rest of the piece, trimmed, becomes its value,
                        // e.g. "g HELLO " sets g to "HELLO". The lookup is case-sensitive, so "e"
                        // and "E" are distinct properties.
                        if (ge.GetType().GetProperty(piece.Substring(0, 1)) != null)
                        {
                            ge.GetType().GetProperty(piece.Substring(0, 1)).SetValue(ge, piece.Substring(1, piece.Length - 1).Trim(), null);
                        }
                        else if (Char.IsNumber(piece, 0) || Char.IsSymbol(piece, 0))
                        {
                            // Digit and symbol tags cannot be property names, so they map to "_"
                            // plus the character code: "=" (code 61) targets _61 and "$" (code 36)
                            // targets _36, the two such properties read below. Tags with no
                            // matching property, letter or not, are skipped, and a one-character
                            // piece sets an empty string.
                            if (ge.GetType().GetProperty(@"_" + (int)Convert.ToChar(piece.Substring(0, 1))) != null)
                                ge.GetType().GetProperty(@"_" + (int)Convert.ToChar(piece.Substring(0, 1))).SetValue(ge, piece.Substring(1, piece.Length - 1).Trim(), null);
                        }
                    }

                    // Maps the parsed sub-fields onto the response. The header's
                    // TransmissionNumber is always empty, and MessageType is copied from the
                    // request, where validation already required it to be null or empty.
                    qsr.QuickScreenResponse = new POSResponse.POSQuickScreenResponse.QSCheckResp()
                    {
                        ApplicationOriginCode = ge._61,
                        ApplicationResponse = ge.e,
                        AuthorizationNumber = ge.z,
                        ControlNumber = ge.Y,
                        CreditLimitAssigned = ge.v,
                        Header = new POSHeader()
                        {
                            MessageType = Request.Header.MessageType,
                            TransmissionNumber = ""
                        },
                        PreApprovalExpirationDate = ge._36,
                        PrimaryApplicant = new POSApplicant()
                        {
                            Address1 = ge.H,
                            Address2 = ge.L,
                            City = ge.I,
                            DOB = ge.K,
                            EmployerPhone = ge.J,
                            FirstName = ge.E,
                            LastName = ge.F,
                            MiddleInitial = ge.G,
                            State = ge.D,
                            ZIP = ge.A
                        },
                        ProductCode = ge.o,
                        RequestedSaleAmount = ge.r,
                        ResponseDisplay = ge.g
                    };

                }
            }

            // Replaces the pre-built response object with null on failure, so QuickScreenResponse
            // is non-null exactly when Success is true.
            if (qsr.ContainsErrors)
                qsr.QuickScreenResponse = null;
            else
                qsr.Success = true;

            return qsr;
        }

        #endregion Pre Auth

        #region Decline

        /// <summary>
        /// Follows the same validate, send, parse and map steps as QuickScreenPreAuth. It needs no
        /// applicant or credit line and requires an authorization number instead.
        /// </summary>
        public TNSQuickScreenDeclineResponse QuickScreenDecline(POSQuickScreen.QSDeclineRq Request)
        {
            TNSQuickScreenDeclineResponse qsr = new TNSQuickScreenDeclineResponse();

            if (!qsr.ContainsErrors && Request == null)
                qsr.Errors.Add("Request is required.");

            if (!qsr.ContainsErrors && Request.Header == null)
                qsr.Errors.Add("Request.Header is required.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.CurrentDate))
                qsr.Errors.Add("Request.Header.CurrentDate is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.CurrentTime))
                qsr.Errors.Add("Request.Header.CurrentTime is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.FieldSeparator))
                qsr.Errors.Add("Request.Header.FieldSeparator is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.MessageControl))
                qsr.Errors.Add("Request.Header.MessageControl is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.MessageSubTypeClient))
                qsr.Errors.Add("Request.Header.MessageSubTypeClient is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.MessageType))
                qsr.Errors.Add("Request.Header.MessageType is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.RecordSeparator))
                qsr.Errors.Add("Request.Header.RecordSeparator is ignored; don't pass anything for this value.");

            // Unlike the credit check, a decline must not carry a SequenceNumber.
            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.SequenceNumber))
                qsr.Errors.Add("Request.Header.SequenceNumber is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.SubFieldIndicator))
                qsr.Errors.Add("Request.Header.SubFieldIndicator is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.SystemNumber))
                qsr.Errors.Add("Request.Header.SystemNumber is ignored; don't pass anything for this value.");

            if (!qsr.ContainsErrors && !string.IsNullOrEmpty(Request.Header.TransactionCode))
                qsr.Errors.Add("Request.Header.TransactionCode is ignored; don't pass anything for this value.");

            // AuthorizationNumber is required, limited to 12 characters and forwarded as given.
            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.AuthorizationNumber))
                qsr.Errors.Add("Request.AuthorizationNumber is required.");
            if (!qsr.ContainsErrors && Request.AuthorizationNumber.Length > 12)
                qsr.Errors.Add("Request.AuthorizationNumber Must be 12 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.DeviceModelSoftwareName))
                qsr.Errors.Add("Request.DeviceModelSoftwareName is required");
            if (!qsr.ContainsErrors && Request.DeviceModelSoftwareName.Length > 4)
                qsr.Errors.Add("Request.DeviceModelSoftwareName is must be 4 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.DeviceLoadSoftwareVersion))
                qsr.Errors.Add("Request.DeviceLoadSoftwareVersion is required");
            if (!qsr.ContainsErrors && Request.DeviceLoadSoftwareVersion.Length > 7)
                qsr.Errors.Add("Request.DeviceLoadSoftwareVersion is must be 7 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.EmployeeNumber))
                qsr.Errors.Add("Request.Header.EmployeeNumber is required.");
            if (!qsr.ContainsErrors && Request.Header.EmployeeNumber.Length > 10)
                qsr.Errors.Add("Request.EmployeeNumber is must be 10 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.MerchantNumber))
                qsr.Errors.Add("Request.Header.MerchantNumber is required.");
            if (!qsr.ContainsErrors && Request.Header.MerchantNumber.Length > 10)
                qsr.Errors.Add("Request.Header.MerchantNumber must be 10 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.TerminalID))
                qsr.Errors.Add("Request.Header.TerminalID is required.");
            if (!qsr.ContainsErrors && Request.Header.TerminalID.Length > 2)
                qsr.Errors.Add("Request.Header.TerminalID must be 2 characters or less.");

            if (!qsr.ContainsErrors && string.IsNullOrEmpty(Request.Header.TransmissionNumber))
                qsr.Errors.Add("Request.Header.TransmissionNumber is required.");
            if (!qsr.ContainsErrors && Request.Header.TransmissionNumber.Length > 2)
                qsr.Errors.Add("Request.Header.TransmissionNumber must be 2 characters or less.");

            if (!qsr.ContainsErrors)
            {
                // A decline sets only these four sub-fields; no applicant, credit line or optional
                // fields are sent.
                var ga = new QuickScreen.GERequestSubField()
                {
                    o = "CR",
                    z = Request.AuthorizationNumber,
                    t = Request.DeviceModelSoftwareName,
                    x = Request.DeviceLoadSoftwareVersion
                };

                var qs = new QuickScreen(ServerAddress, Port);


                // Calls PreAuthDecision with the QSDecline transaction code instead of GetPreAuth,
                // passing the fixed string "01" as its second argument together with the merchant
                // and employee numbers.
                string reply = qs.PreAuthDecision(ga, "01", Request.Header.MerchantNumber, Request.Header.EmployeeNumber, QuickScreen.GEStaticValues.GETransCode.QSDecline);
                if (string.IsNullOrEmpty(reply))
                    qsr.Errors.Add("Unable to communicate with the TNS Host.");

                if (!qsr.ContainsErrors)
                {
                    var ge = new QuickScreen.GEResponseSubField();

                    // The reply is split and parsed exactly as in QuickScreenPreAuth; only three
                    // of the resulting properties are used for a decline.
                    string[] pieces = reply.Split(Encoding.UTF8.GetChars(new byte[] { 30 }), StringSplitOptions.RemoveEmptyEntries);

                    foreach (string piece in pieces)
                    {
                        if (ge.GetType().GetProperty(piece.Substring(0, 1)) != null)
                        {
                            ge.GetType().GetProperty(piece.Substring(0, 1)).SetValue(ge, piece.Substring(1, piece.Length - 1).Trim(), null);
                        }
                        else if (Char.IsNumber(piece, 0) || Char.IsSymbol(piece, 0))
                        {
                            if (ge.GetType().GetProperty(@"_" + (int)Convert.ToChar(piece.Substring(0, 1))) != null)
                                ge.GetType().GetProperty(@"_" + (int)Convert.ToChar(piece.Substring(0, 1))).SetValue(ge, piece.Substring(1, piece.Length - 1).Trim(), null);
                        }
                    }

                    qsr.QuickScreenDeclineResponse = new POSResponse.POSQuickScreenResponse.QSDeclineResp()
                    {
                        ApplicationResponse = ge.e,
                        ControlNumber = ge.Y,
                        ResponseDisplay = ge.g
                    };

                }
            }

            // Same rule as the credit check: the response is null on failure and non-null only
            // with Success set.
            if (qsr.ContainsErrors)
                qsr.QuickScreenDeclineResponse = null;
            else
                qsr.Success = true;

            return qsr;
        }

        #endregion Decline
    }

    #region "Response Objects"

    /// <summary>
    /// TNS Send Message Result message
    /// Contains status, success, and errors (contains errors) for sending messages to the TNS Host.
    /// </summary>
    public class TNSSendMessageResult
    {
        #region "Attributes"

        /// <summary>
        /// Starts false; the client methods set it true only when no error was recorded.
        /// </summary>
        private bool success = false;

        #endregion "Attributes"

        #region "Properties"

        public bool Success
        {
            get { return success; }
            set { success = value; }
        }

        /// <summary>
        /// Starts as an empty list, so a new result reports no errors; the setter allows replacing
        /// the list outright.
        /// </summary>
        private List<string> errors = new List<string>();
        public List<string> Errors
        {
            get { return errors; }
            set { errors = value; }
        }

        /// <summary>
        /// Derived on every read from Errors.Count, which is how the client's validation chain
        /// decides whether to keep checking.
        /// </summary>
        public bool ContainsErrors
        {
            get { return Errors.Count > 0; }
        }

        #endregion "Properties"
    }

    /// <summary>
    /// TNS Quick Screen Response Message
    /// Returns Quick Screen Response and extends the TNS Send Message Result
    /// </summary>
    public class TNSQuickScreenResponse : TNSSendMessageResult
    {
        public POSResponse.POSQuickScreenResponse.QSCheckResp QuickScreenResponse
        {
            get { return qsr; }
            set { qsr = value; }
        }
        /// <summary>
        /// Pre-built so the property is never null on a new result; QuickScreenPreAuth replaces it
        /// with a mapped response on success or with null on failure.
        /// </summary>
        private POSResponse.POSQuickScreenResponse.QSCheckResp qsr = new POSResponse.POSQuickScreenResponse.QSCheckResp();

    }

    /// <summary>
    /// Result type for QuickScreenDecline, carrying the decline response in place of the
    /// credit-check response.
    /// </summary>
    public class TNSQuickScreenDeclineResponse : TNSSendMessageResult
    {
        public POSResponse.POSQuickScreenResponse.QSDeclineResp QuickScreenDeclineResponse
        {
            get { return qsr; }
            set { qsr = value; }
        }
        /// <summary>
        /// Same lifecycle as the credit-check field above: pre-built, then replaced or set to null
        /// by QuickScreenDecline.
        /// </summary>
        private POSResponse.POSQuickScreenResponse.QSDeclineResp qsr = new POSResponse.POSQuickScreenResponse.QSDeclineResp();
    }

    #endregion "Response Objects"
}
