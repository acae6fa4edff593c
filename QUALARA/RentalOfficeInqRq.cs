/*
 * A rental office inquiry request that adds document info, admin info and a service area to the
 * MessageHeaderType members, plus the service area type itself. The service area holds a list of
 * untyped items and a parallel list of ItemsChoiceType13 values that name them. Its
 * XmlChoiceIdentifier points at an array property that copies to and from the list, so code can
 * work with the list while the choice data passes through copies.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
namespace QUALARA {
    public class RentalOfficeInqRq : MessageHeaderType {
        
        private DocumentInfoType documentInfoField;
        
        private AdminInfoType adminInfoField;
        
        private SvcAreaType serviceAreaField;
        
        /// <summary>
        /// Creates all three members, so ServiceArea and its two lists exist on a new request.
        /// </summary>
        public RentalOfficeInqRq() {
            this.serviceAreaField = new SvcAreaType();
            this.adminInfoField = new AdminInfoType();
            this.documentInfoField = new DocumentInfoType();
        }
        
        public DocumentInfoType DocumentInfo {
            get {
                return this.documentInfoField;
            }
            set {
                this.documentInfoField = value;
            }
        }
        
        public AdminInfoType AdminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
            }
        }
        
        public SvcAreaType ServiceArea {
            get {
                return this.serviceAreaField;
            }
            set {
                this.serviceAreaField = value;
            }
        }
    }
    
    public class SvcAreaType {
        
        private System.Collections.Generic.List<object> itemsField;

        private System.Collections.Generic.List<ItemsChoiceType13> itemsElementNameField;

        /// <summary>
        /// Both lists start empty and must grow together, because entry i of Items is named by
        /// entry i of ItemsElementName.
        /// </summary>
        public SvcAreaType() {
            this.itemsElementNameField = new System.Collections.Generic.List<ItemsChoiceType13>();
            this.itemsField = new System.Collections.Generic.List<object>();
        }

        [System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementNameArray")]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the list itself out of the XML; the serializer reaches it only through
        /// ItemsElementNameArray.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ItemsChoiceType13> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        /// <summary>
        /// Array view of ItemsElementName, used by the serializer as the choice identifier.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemsChoiceType13[] ItemsElementNameArray {
            // Each read returns a new array, so writing into it does not change the list; a change
            // must be assigned back. A list of 3 values gives a fresh 3-element array, and a null
            // list gives null.
            get {
                return this.itemsElementNameField == null ? null : this.itemsElementNameField.ToArray();
            }
            set {
                // Replaces the list with a new one copied from the array, or with null for null.
                // Any reference a caller held to the old list no longer affects this object.
                this.itemsElementNameField = value == null ? null : new System.Collections.Generic.List<ItemsChoiceType13>(value);
            }
        }
    }

}
