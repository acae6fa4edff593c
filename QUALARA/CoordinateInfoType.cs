/*
 * Two data holders with public get/set properties and no logic, shaped for XML serialization. One
 * holds two untyped coordinate values. The other holds a degrees, minutes, seconds and direction
 * record whose parts are all kept as text.
 */
using System.Xml.Serialization;

namespace QUALARA {
    
    
    /// <summary>
    /// Item and Item1 are typed object, so any value can be stored. Nothing here checks what kind
    /// of value it is, or whether both are set.
    /// </summary>
    public class CoordinateInfoType {
        
        private object itemField;
        
        private object item1Field;
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
    
    /// <summary>
    /// All four parts are strings, so no range or format check happens here. A minutes value above
    /// 59 or an empty direction is stored exactly as given.
    /// </summary>
    public class LatitudeLongitudeDetailType {
        
        private string degreesField;
        
        private string minutesField;
        
        private string secondsField;
        
        private string directionField;
        
        public string Degrees {
            get {
                return this.degreesField;
            }
            set {
                this.degreesField = value;
            }
        }
        
        public string Minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
        
        public string Seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
            }
        }
        
        public string Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
    }

}
