/*
 * Holds the segments of a message header as separate text values, plus an integer sequence number
 * and three separator strings, under names matching the header segments that
 * QuickScreen.FinalRequest writes. Nothing here joins, pads or checks them; each property only
 * stores what it is given, and every string starts as null.
 */
using System;
using System.Xml;

namespace QUALARA.Integration.NorvaDor
{
	[Serializable]
    public class POSHeader
	{
        /// <summary>
        /// An empty public parameterless constructor, which XmlSerializer needs in order to create
        /// the object when reading XML.
        /// </summary>
        public POSHeader()
		{
		}

        public String MessageControl
        {
			get{return messageControl;}
			set{messageControl=value;}
		}
        public String TransmissionNumber
        {
			get{return transmissionNumber;}
			set{transmissionNumber=value;}
		}
        public String SystemNumber
        {
			get{return systemNumber;}
			set{systemNumber=value;}
		}
        public String MerchantNumber
        {
			get{return merchantNumber;}
			set{merchantNumber=value;}
		}
        public String TerminalID
        {
			get{return terminalID;}
			set{terminalID=value;}
		}
        public String EmployeeNumber
        {
			get{return employeeNumber;}
			set{employeeNumber=value;}
		}
        public String CurrentDate
        {
            get { return currentDate; }
            set { currentDate = value; }
        }
        public String CurrentTime
        {
			get{return currentTime;}
			set{currentTime=value;}
		}
        public String MessageType
        {
			get{return messageType;}
			set{messageType=value;}
		}
        public String MessageSubTypeClient
        {
			get{return messageSubTypeClient;}
			set{messageSubTypeClient=value;}
		}
        public String TransactionCode
        {
			get{return transactionCode;}
			set{transactionCode=value;}
		}
        /// <summary>
        /// The only non-string member; it defaults to 0, so an unset sequence number looks the same
        /// as an explicit 0.
        /// </summary>
        public int SequenceNumber
        {
			get{return sequenceNumber;}
			set{sequenceNumber=value;}
		}

        /// <summary>
        /// XmlIgnore keeps FieldSeparator, SubFieldIndicator and RecordSeparator out of
        /// XmlSerializer output and input, so they are null after an XML round trip; runtime
        /// serialization through [Serializable] still includes them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public String FieldSeparator
        {
            get { return fieldSeparator; }
            set { fieldSeparator = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public String SubFieldIndicator
        {
            get { return subFieldIndicator; }
            set { subFieldIndicator = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public String RecordSeparator
        {
            get { return recordSeparator; }
            set { recordSeparator = value; }
        }

        // Data Members
        private String messageControl = null;
        private String transmissionNumber = null;
        private String systemNumber = null;
        private String merchantNumber = null;
        private String terminalID = null;
        private String employeeNumber = null;
        private String currentDate = null;
        private String currentTime = null;
        private String messageType = null;
        private String messageSubTypeClient = null;
        private String transactionCode = null;
        private int sequenceNumber = 0;
        private String fieldSeparator = null;
        private String subFieldIndicator = null;
        private String recordSeparator = null;
	}
}
