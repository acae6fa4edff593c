/*
 * Groups a set of rental offices with the document and admin information that describe the
 * listing, plus service indicators for the whole result. The constructor creates the document,
 * admin, service area and office list members, leaving the four strings null. RentalOfficeAddRq
 * carries one instance of this type, and each office entry is a RentalOfficesType.
 */
using System.Data.SqlClient;


using System.Xml.Serialization;





using System.Collections.Generic;



/// <summary>

///Container for RentalOfficesListType entity types 

/// </summary>

/// 

namespace QUALARA

{
    public class RentalOfficesListType

    {

        private DocumentInfoType documentInfoField;

        private AdminInfoType adminInfoField;

        private string serviceIndField;

        private string numberOfResponsesField;

        private string noServiceReasonField;

        private string noServiceReasonDescField;

        private SvcAreaType serviceAreaField;

        private List<RentalOfficesType> rentalOfficesField;



        /// <summary>
        /// Null strings are left out of the output, while the pre-created objects and the empty
        /// office list are written as empty elements.
        /// </summary>
        public RentalOfficesListType()

        {
            this.rentalOfficesField = new List<RentalOfficesType>();

            this.serviceAreaField = new SvcAreaType();

            this.adminInfoField = new AdminInfoType();

            this.documentInfoField = new DocumentInfoType();
        }



        public DocumentInfoType DocumentInfo
        {

            get
            {

                return this.documentInfoField;

            }

            set
            {

                this.documentInfoField = value;

            }

        }



        public AdminInfoType AdminInfo
        {

            get
            {

                return this.adminInfoField;

            }

            set
            {

                this.adminInfoField = value;

            }

        }



        /// <summary>
        /// ServiceInd is a string, not a bool, so whatever text the caller sets is written
        /// unchanged.
        /// </summary>
        public string ServiceInd
        {

            get
            {

                return this.serviceIndField;

            }

            set
            {

                this.serviceIndField = value;

            }

        }



        /// <summary>
        /// NumberOfResponses is also a string, and nothing here compares it with the actual count
        /// of RentalOffices entries.
        /// </summary>
        public string NumberOfResponses
        {

            get
            {

                return this.numberOfResponsesField;

            }

            set
            {

                this.numberOfResponsesField = value;

            }

        }



        /// <summary>
        /// NoServiceReason and NoServiceReasonDesc are independent strings; setting one does not
        /// fill the other.
        /// </summary>
        public string NoServiceReason
        {

            get
            {

                return this.noServiceReasonField;

            }

            set
            {

                this.noServiceReasonField = value;

            }

        }



        public string NoServiceReasonDesc
        {

            get
            {

                return this.noServiceReasonDescField;

            }

            set
            {

                this.noServiceReasonDescField = value;

            }

        }



        /// <summary>
        /// This ServiceArea sits at list level, and each RentalOfficesType entry has its own
        /// separate ServiceArea of the same type.
        /// </summary>
        public SvcAreaType ServiceArea
        {

            get
            {

                return this.serviceAreaField;

            }

            set
            {

                this.serviceAreaField = value;

            }

        }



        /// <summary>
        /// Holds one entry per office; the list is empty by default, which writes an empty wrapper.
        /// </summary>
        public List<RentalOfficesType> RentalOffices
        {

            get
            {

                return this.rentalOfficesField;

            }

            set
            {

                this.rentalOfficesField = value;

            }

        }

    }







}
