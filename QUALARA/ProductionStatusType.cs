/*
 * Groups a repair's production stage and repair status, each with a code, a timestamp and a
 * free-text comment, for serialization inside a repair-order folder. ProductionStatusType's
 * constructor creates both children, so its getters return objects ready to fill. The two leaf
 * types have no constructors and start with null strings and default timestamps.
 */
namespace QUALARA
{
    
    
    public class ProductionStatusType {
        
        private ProductionStageType productionStageField;
        
        private RepairStatusType repairStatusField;
        
        public ProductionStatusType() {
            this.repairStatusField = new RepairStatusType();
            this.productionStageField = new ProductionStageType();
        }
        
        public ProductionStageType ProductionStage {
            get {
                return this.productionStageField;
            }
            set {
                this.productionStageField = value;
            }
        }
        
        public RepairStatusType RepairStatus {
            get {
                return this.repairStatusField;
            }
            set {
                this.repairStatusField = value;
            }
        }
    }
    
    public class ProductionStageType {
        
        /// <summary>
        /// The stage code is not checked here, so any string is accepted and written as is.
        /// </summary>
        private string productionStageCodeField;
        
        /// <summary>
        /// No Specified flag goes with this DateTime, so it is always serialized, and if it was
        /// never assigned it is written as DateTime.MinValue.
        /// </summary>
        private System.DateTime productionStageDateTimeField;
        
        private string productionStageStatusCommentField;
        
        public string ProductionStageCode {
            get {
                return this.productionStageCodeField;
            }
            set {
                this.productionStageCodeField = value;
            }
        }
        
        public System.DateTime ProductionStageDateTime {
            get {
                return this.productionStageDateTimeField;
            }
            set {
                this.productionStageDateTimeField = value;
            }
        }
        
        public string ProductionStageStatusComment {
            get {
                return this.productionStageStatusCommentField;
            }
            set {
                this.productionStageStatusCommentField = value;
            }
        }
    }
    
    public class RepairStatusType {
        
        private string repairStatusCodeField;
        
        /// <summary>
        /// Like the stage timestamp, this has no Specified flag, so an unset repair status time is
        /// still written, as DateTime.MinValue.
        /// </summary>
        private System.DateTime repairStatusDateTimeField;
        
        private string repairStatusMemoField;
        
        public string RepairStatusCode {
            get {
                return this.repairStatusCodeField;
            }
            set {
                this.repairStatusCodeField = value;
            }
        }
        
        public System.DateTime RepairStatusDateTime {
            get {
                return this.repairStatusDateTimeField;
            }
            set {
                this.repairStatusDateTimeField = value;
            }
        }
        
        public string RepairStatusMemo {
            get {
                return this.repairStatusMemoField;
            }
            set {
                this.repairStatusMemoField = value;
            }
        }
    }
}
