/*
 * Holds the two reply shapes of a quick screen, nested inside an outer class that has no members
 * of its own. QSCheckResp carries the header, applicant, credit limit, pre-approval expiry,
 * product, sale amount and authorization fields. QSDeclineResp carries only the header, echo data,
 * the two response texts and the control number. Header and Applicant are mapped by explicit XML
 * element names and the other values by property names. Every value other than the header and
 * applicant is kept as a string with no parsing.
 */
using System;

namespace QUALARA.Integration.NorvaDor.POSResponse
{

    /// <summary>
    /// [Serializable] marks the types for runtime serialization. XmlSerializer ignores it and works
    /// from the public properties.
    /// </summary>
    [Serializable()]
    public class POSQuickScreenResponse
    {

        [Serializable()]
        public class QSCheckResp
        {
            [System.Xml.Serialization.XmlElementAttribute("Header")]
            public POSHeader Header
            {
                get { return header; }
                set { header = value; }
            }

            /// <summary>
            /// Starts as a new object, so a reply without a Header element still leaves a usable
            /// instance rather than null.
            /// </summary>
            private POSHeader header = new POSHeader();

            /// <summary>
            /// Carried as a string with no checks on its content.
            /// </summary>
            public string ClientEchoData
            {
                get { return clientEchoData; }
                set { clientEchoData = value; }
            }

            private string clientEchoData = null;

            /// <summary>
            /// CreditLimitAssigned, PreApprovalExpirationDate and RequestedSaleAmount are strings,
            /// so any number or date parsing and its format are left to callers.
            /// </summary>
            public string CreditLimitAssigned
            {
                get { return creditLimitAssigned; }
                set { creditLimitAssigned = value; }
            }

            public string PreApprovalExpirationDate
            {
                get { return preApprovalExpirationDate; }
                set { preApprovalExpirationDate = value; }
            }

            private string creditLimitAssigned = null;
            private string preApprovalExpirationDate = null;

            /// <summary>
            /// The XML element is named Applicant while the property is PrimaryApplicant. Renaming
            /// the property leaves the element name unchanged, but editing this attribute changes
            /// it.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Applicant")]
            public POSApplicant PrimaryApplicant
            {
                get { return primaryApplicant; }
                set { primaryApplicant = value; }
            }

            private POSApplicant primaryApplicant = new POSApplicant();

            public string ApplicationResponse
            {
                get { return applicationResponse; }
                set { applicationResponse = value; }
            }

            public string ResponseDisplay
            {
                get { return responseDisplay; }
                set { responseDisplay = value; }
            }

            public string ProductCode
            {
                get { return productCode; }
                set { productCode = value; }
            }

            public string RequestedSaleAmount
            {
                get { return requestedSaleAmount; }
                set { requestedSaleAmount = value; }
            }

            public string ControlNumber
            {
                get { return controlNumber; }
                set { controlNumber = value; }
            }

            public string ApplicationOriginCode
            {
                get { return applicationOriginCode; }
                set { applicationOriginCode = value; }
            }

            public string AuthorizationNumber
            {
                get { return authorizationNumber; }
                set { authorizationNumber = value; }
            }

            /// <summary>
            /// The null defaults mean an absent element stays null after reading, and a null
            /// property is left out when the object is written.
            /// </summary>
            private string applicationResponse = null;
            private string responseDisplay = null;
            private string productCode = null;
            private string requestedSaleAmount = null;
            private string controlNumber = null;
            private string applicationOriginCode = null;
            private string authorizationNumber = null;
        }

        /// <summary>
        /// A subset of QSCheckResp's members: there are no applicant, credit, product, amount or
        /// authorization fields.
        /// </summary>
        [Serializable()]
        public class QSDeclineResp
        {
            [System.Xml.Serialization.XmlElementAttribute("Header")]
            public POSHeader Header
            {
                get { return header; }
                set { header = value; }
            }

            /// <summary>
            /// Created eagerly for the same reason as in QSCheckResp.
            /// </summary>
            private POSHeader header = new POSHeader();

            public string ClientEchoData
            {
                get { return clientEchoData; }
                set { clientEchoData = value; }
            }

            private string clientEchoData = null;

            public string ApplicationResponse
            {
                get { return applicationResponse; }
                set { applicationResponse = value; }
            }

            public string ResponseDisplay
            {
                get { return responseDisplay; }
                set { responseDisplay = value; }
            }

            public string ControlNumber
            {
                get { return controlNumber; }
                set { controlNumber = value; }
            }

            /// <summary>
            /// All three start as null and stay null when the reply lacks the matching element.
            /// </summary>
            private string applicationResponse = null;
            private string responseDisplay = null;
            private string controlNumber = null;
        }
    }
}
