/*
 * Groups one representative's party, claim info, vehicle info and accompanying parties, and its
 * constructor creates each of them so none starts null.
 */
namespace QUALARA 
{
    public class RepresentativePartyType 
    {
        private PartyType partyField;
        private ClaimInfoType claimInfoField;
        private VehicleInfoType vehicleInfoField;

        /// <summary>
        /// Starts as an empty list; callers can add entries directly, while the setter accepts a
        /// replacement list or null.
        /// </summary>
        private System.Collections.Generic.List<AccompanyingPartyType> accompanyingPartyField;

        /// <summary>
        /// The order of these assignments has no effect, since each one just gives a member a new
        /// empty instance that does not depend on the others.
        /// </summary>
        public RepresentativePartyType() {
            this.accompanyingPartyField = new System.Collections.Generic.List<AccompanyingPartyType>();

            this.vehicleInfoField = new VehicleInfoType();
            this.claimInfoField = new ClaimInfoType();
            this.partyField = new PartyType();
        }
        
        public PartyType Party 
        {
            get 
            {
                return this.partyField;
            }
            set 
            {
                this.partyField = value;
            }
        }
        
        public ClaimInfoType ClaimInfo 
        {
            get 
            {
                return this.claimInfoField;
            }
            set 
            {
                this.claimInfoField = value;
            }
        }

        public VehicleInfoType VehicleInfo 
        {
            get 
            {
                return this.vehicleInfoField;
            }
            set 
            {
                this.vehicleInfoField = value;
            }
        }

        public System.Collections.Generic.List<AccompanyingPartyType> AccompanyingParty 
        {
            get 
            {
                return this.accompanyingPartyField;
            }
            set 
            {
                this.accompanyingPartyField = value;
            }
        }
    
    }
}
