/*
 * Carries a check request: a key, clinic, department and doctor codes with their names, the
 * patient, structured drugs, parsed drug strings, two flags and a language.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LanneZa.Models.MIS.Requests
{
    public class CheckArgs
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
        /// These attributes are metadata only; an unset bool is false and an unset Lang is null
        /// unless a serializer applies the defaults.
        /// </summary>
        [DefaultValue(false)]
        public bool Duplicate_drugs_allow { get; set; }
        [DefaultValue(false)]
        public bool Return_subjects { get; set; }
        [DefaultValue("ru")]
        public string Lang { get; set; }
    }
}
