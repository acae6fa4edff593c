using System.Runtime.Serialization;
namespace QUALARA.Common.Integration.AutoFocus.Model
{
    /// <summary>
    /// Class to represent an Autofocus Department.
    /// </summary> 
    public class Departments
    {
        /// <summary>
        /// String key kept alongside the integer DepartmentsID.
        /// </summary>
        public string DepartmentsUID { get; set; }
        /// <summary>
        /// Autonumber ID of the Department.        
        /// </summary>
        public int DepartmentsID { get; set; }
        /// <summary>
        /// Department Description. 
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Sequence of this department. Display and on statuses. 
        /// </summary>
        public int? Sequence { get; set; }
        /// <summary>
        /// 0-3 digit gl code for the department.
        /// </summary>        
        public string GLCode { get; set; }
        /// <summary>
        /// Number of hours the department is required to complete.
        /// </summary>
        public double? HoursMax { get; set; }
        /// <summary>
        /// Number of hours the department is budgeted to complete.
        /// </summary>
        public double? HoursBudgeted { get; set; }
        /// <summary>
        /// Memo field to show to the customer.
        /// </summary>
        public string CustomerLetter { get; set; }
        /// <summary>
        /// Memo field to show to the company's insurance agent. 
        /// </summary>                
        public string InsuranceLetter { get; set; }
        /// <summary>
        /// Description of the department in the Webview Browser. 
        /// </summary>        
        public string WVDescription { get; set; }
        /// <summary>
        /// Text to display in the Foreground Color in Webview Browser.
        /// </summary>
        public string FGColor { get; set; }
        /// <summary>
        /// Text to display in the Background Color in webview.
        /// </summary>
        public string BGColor { get; set; }
        /// <summary>
        /// Is Text Bolded.
        /// </summary>
        public bool FontBold { get; set; }
        /// <summary>
        /// Description of the department in the DalleRex software.
        /// </summary>
        public string DalleRexDescription { get; set; }

        /// <summary>
        /// Optional so that data serialized before this field existed still loads, leaving it null.
        /// </summary>
        [OptionalField(VersionAdded = 1)]
        public string CyncastDescription = null;
    }
}
