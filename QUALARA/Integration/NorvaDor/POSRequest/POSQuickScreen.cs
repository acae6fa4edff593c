/*
 * Holds the request data for the two quick-screen calls that TNSClient sends. A credit check
 * carries a header, an applicant, a product code, a requested credit line and device fields. A
 * decline carries a header, a product code, an authorization number and the same device fields.
 * Both requests use the nested Header type, and each request starts with non-null Header (and
 * applicant) objects but null strings, so a caller only fills in values. Every member is a plain
 * get/set property over a private field, which XmlSerializer can write and read; the attributes
 * rename the applicant element and keep two header separators out of the XML.
 */
using System;
using System.Xml.Serialization;

namespace QUALARA.Integration.NorvaDor.POSRequest
{
    /// <summary>
    /// Acts only as a container: it has no members of its own, and its nested types are referred to
    /// as POSQuickScreen.QSCheckReq, POSQuickScreen.QSDeclineRq and POSQuickScreen.Header.
    /// </summary>
    [Serializable]
    public class POSQuickScreen
    {
        #region "Quick CReditCheck"

        [Serializable]
        public class QSCheckReq
        {
            public POSQuickScreen.Header Header
            {
                get { return header; }
                set { header = value; }
            }
            /// <summary>
            /// Starts non-null so a new request already has a header to fill in; TNSClient rejects
            /// the request only if a caller sets it to null.
            /// </summary>
            private POSQuickScreen.Header header = new POSQuickScreen.Header();

            /// <summary>
            /// XmlSerializer writes and reads this property as an Applicant element rather than
            /// PrimaryApplicant.
            /// </summary>
            [XmlElement("Applicant")]
            public POSApplicant PrimaryApplicant
            {
                get { return primaryApplicant; }
                set { primaryApplicant = value; }
            }
            /// <summary>
            /// Also created up front; TNSClient copies its name and address fields into the
            /// outgoing sub-fields and fails the request if any of its phone, DOB, licence, income,
            /// housing, residential or SSN values is non-empty.
            /// </summary>
            private POSApplicant primaryApplicant = new POSApplicant();

            public string ProductCode
            {
                get { return productCode; }
                set { productCode = value; }
            }
            private string productCode = null;

            /// <summary>
            /// Kept as text; TNSClient requires 1 to 6 characters that parse to a whole number
            /// above zero, so "0" or "-5" fail and the largest accepted value is "999999".
            /// </summary>
            public string RequestCreditLine
            {
                get { return requestCreditLine; }
                set { requestCreditLine = value; }
            }
            private string requestCreditLine = null;

            /// <summary>
            /// TNSClient requires this and the load version below in both calls, at most 4 and 7
            /// characters respectively.
            /// </summary>
            public string DeviceModelSoftwareName
            {
                get { return deviceModelSoftwareName; }
                set { deviceModelSoftwareName = value; }
            }
            private string deviceModelSoftwareName = null;

            public string DeviceLoadSoftwareVersion
            {
                get { return deviceLoadSoftwareVersion; }
                set { deviceLoadSoftwareVersion = value; }
            }
            private string deviceLoadSoftwareVersion = null;

        }

        [Serializable]
        public class QSDeclineRq
        {
            public POSQuickScreen.Header Header
            {
                get { return header; }
                set { header = value; }
            }
            /// <summary>
            /// Initialized the same way as in QSCheckReq, so the decline call's null check fails
            /// only when a caller clears it.
            /// </summary>
            private POSQuickScreen.Header header = new POSQuickScreen.Header();

            public string ProductCode
            {
                get { return productCode; }
                set { productCode = value; }
            }
            private string productCode = null;

            /// <summary>
            /// Required by the decline call and limited to 12 characters; TNSClient forwards it
            /// unchanged.
            /// </summary>
            public string AuthorizationNumber
            {
                get { return authorizationNumber; }
                set { authorizationNumber = value; }
            }
            private string authorizationNumber = null;

            public string DeviceModelSoftwareName
            {
                get { return deviceModelSoftwareName; }
                set { deviceModelSoftwareName = value; }
            }
            private string deviceModelSoftwareName = null;

            public string DeviceLoadSoftwareVersion
            {
                get { return deviceLoadSoftwareVersion; }
                set { deviceLoadSoftwareVersion = value; }
            }
            private string deviceLoadSoftwareVersion = null;

        }

        #endregion "Quick CreditCheck"

        /// <summary>
        /// Shared by both requests. Callers must leave most of these fields empty, because
        /// TNSClient fails the request for any non-empty value; the employee, merchant, terminal
        /// and transmission numbers are required in both calls.
        /// </summary>
        [Serializable]
        public class Header
        {
            #region "Link(25,1)"

            public string MessageControl
            {
                get { return messageControl; }
                set { messageControl = value; }
            }
            private string messageControl = null;

            public string TransmissionNumber
            {
                get { return transmissionNumber; }
                set { transmissionNumber = value; }
            }
            private string transmissionNumber = null;

            public string SystemNumber
            {
                get { return systemNumber; }
                set { systemNumber = value; }
            }
            private string systemNumber = null;

            public string MerchantNumber
            {
                get { return merchantNumber; }
                set { merchantNumber = value; }
            }
            private string merchantNumber = null;

            public string TerminalID
            {
                get { return terminalID; }
                set { terminalID = value; }
            }
            private string terminalID = null;

            public string EmployeeNumber
            {
                get { return employeeNumber; }
                set { employeeNumber = value; }
            }
            private string employeeNumber = null;

            /// <summary>
            /// CurrentDate and CurrentTime must stay empty; a value in either makes both TNSClient
            /// calls fail validation.
            /// </summary>
            public string CurrentDate
            {
                get { return currentDate; }
                set { currentDate = value; }
            }
            private string currentDate = null;

            public string CurrentTime
            {
                get { return currentTime; }
                set { currentTime = value; }
            }
            private string currentTime = null;

            public string MessageType
            {
                get { return messageType; }
                set { messageType = value; }
            }
            private string messageType = null;

            public string MessageSubTypeClient
            {
                get { return messageSubTypeClient; }
                set { messageSubTypeClient = value; }
            }
            private string messageSubTypeClient = null;

            public string TransactionCode
            {
                get { return transactionCode; }
                set { transactionCode = value; }
            }
            private string transactionCode = null;

            /// <summary>
            /// Required for the credit check, at most 10 characters, but the decline call rejects
            /// any non-empty value here.
            /// </summary>
            public string SequenceNumber
            {
                get { return sequenceNumber; }
                set { sequenceNumber = value; }
            }
            private string sequenceNumber = null;

            /// <summary>
            /// XmlIgnore keeps this and SubFieldIndicator out of the serialized XML;
            /// RecordSeparator below has no such attribute and is serialized.
            /// </summary>
            [XmlIgnore]
            public string FieldSeparator
            {
                get { return fieldSeparator; }
                set { fieldSeparator = value; }
            }
            private string fieldSeparator = null;

            [XmlIgnore]
            public string SubFieldIndicator
            {
                get { return subFieldIndicator; }
                set { subFieldIndicator = value; }
            }
            private string subFieldIndicator = null;

            public string RecordSeparator
            {
                get { return recordSeparator; }
                set { recordSeparator = value; }
            }
            private string recordSeparator = null;

            #endregion "Link(25,1)"

        }

    }
}
