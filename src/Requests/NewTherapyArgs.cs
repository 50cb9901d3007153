/*
 * Carries a new-therapy request with the same clinic, department, doctor, patient and drug fields
 * as CheckArgs, but without its duplicate and return flags.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LanneZa.Models.MIS.Requests
{
    public class NewTherapyArgs
    {
        public string Key { get; set; }

        public string Clinic { get; set; }
        public string Clinic_name { get; set; }
        public string Department { get; set; }
        public string Department_name { get; set; }
        public string Doctor { get; set; }
        public string Doctor_name { get; set; }

        public Patient Patient { get; set; }
        public List<Drug> Drugs { get; set; }
        public List<string> Parsedrugs { get; set; }
        /// <summary>
        /// As in the other request types, ru is a declared default and is not set by this class.
        /// </summary>
        [DefaultValue("ru")]
        public string Lang { get; set; }
    }
}
