/*
 * Carries request arguments naming a key, a patient, a clinic, a doctor, a clinical case and a
 * language.
 */
using System.ComponentModel;

namespace LanneZa.Models.MIS.Requests
{
    public class ActualTherapyArgs
    {
        public string Key { get; set; }
        public string Patient_code { get; set; }
        public string Clinic_code { get; set; }
        public string Doctor_code { get; set; }
        public string Clinical_case { get; set; }
        /// <summary>
        /// DefaultValue only records ru as metadata; it does not assign the property.
        /// </summary>
        [DefaultValue("ru")]
        public string Lang { get; set; }
    }
}
