/*
 * Holds a responsible party record: the same party, claim and vehicle members as
 * RepresentativePartyType, plus a list of RepresentativePartyType entries and an optional citation
 * flag. The constructor creates every nested object and list, so a new instance has no null
 * members, and the citation value stays unwritten until CitationIssuedIndSpecified is set.
 */
namespace QUALARA 
{
    using System.Xml.Serialization;

    public class ResponsiblePartyType
    {
        private PartyType partyField;
        
        private ClaimInfoType claimInfoField;
        
        private VehicleInfoType vehicleInfoField;
        
        private System.Collections.Generic.List<AccompanyingPartyType> accompanyingPartyField;
        
        /// <summary>
        /// Each representative carries its own Party, ClaimInfo, VehicleInfo and accompanying list,
        /// separate from the ones on this object.
        /// </summary>
        private System.Collections.Generic.List<RepresentativePartyType> representativePartyField;
        
        private bool citationIssuedIndField;
        
        private bool citationIssuedIndFieldSpecified;

        /// <summary>
        /// Creates both lists empty and each nested object fresh, so callers can add
        /// representatives or accompanying parties at once.
        /// </summary>
        public ResponsiblePartyType() {
            this.representativePartyField = new System.Collections.Generic.List<RepresentativePartyType>();
            this.accompanyingPartyField = new System.Collections.Generic.List<AccompanyingPartyType>();
            this.vehicleInfoField = new VehicleInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.partyField = new PartyType();
        }

        public PartyType Party {
            get {
                return this.partyField;
            }
            set {
                this.partyField = value;
            }
        }
        
        public ClaimInfoType ClaimInfo {
            get {
                return this.claimInfoField;
            }
            set {
                this.claimInfoField = value;
            }
        }
        
        public VehicleInfoType VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
            }
        }
        
        public System.Collections.Generic.List<AccompanyingPartyType> AccompanyingParty {
            get {
                return this.accompanyingPartyField;
            }
            set {
                this.accompanyingPartyField = value;
            }
        }
        
        public System.Collections.Generic.List<RepresentativePartyType> RepresentativeParty {
            get {
                return this.representativePartyField;
            }
            set {
                this.representativePartyField = value;
            }
        }
        
        /// <summary>
        /// False by default and written only while CitationIssuedIndSpecified is true, so "not
        /// given" and "false" stay distinct in the XML.
        /// </summary>
        public bool CitationIssuedInd {
            get {
                return this.citationIssuedIndField;
            }
            set {
                this.citationIssuedIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CitationIssuedIndSpecified {
            get {
                return this.citationIssuedIndFieldSpecified;
            }
            set {
                this.citationIssuedIndFieldSpecified = value;
            }
        }
    }
}
