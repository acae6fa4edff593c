/*
 * Carries one lookup row: an ID, its Type, and a Description with a separate WVDescription text.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class AutoLook
    {
        public string AutoLookUID { get; set; }
        public int ID { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string WVDescription { get; set; }
    }
}
