/*
 * Builds a new-therapy response from BaseData by copying its identity fields, URL, danger value,
 * alert and cautions, with the cautions converted to the V4 shape. Null or blank source values
 * leave the target property unchanged, so initial values are kept. Alert starts as a code 200
 * success alert. The parameterless constructor sets nothing else.
 */
using LanneZa.Models.MIS.Caution;
using System.ComponentModel;

namespace LanneZa.Models.MIS.Responses
{
    public class NewTherapyV4
    {
        public string Key { get; set; }

        public string Clinic { get; set; }
        public string Clinic_name { get; set; }
        public string Department { get; set; }
        public string Department_name { get; set; }
        public string Doctor { get; set; }
        public string Doctor_name { get; set; }

        public string Url { get; set; }
        public double? Danger { get; set; }
        /// <summary>
        /// Each instance gets its own default alert, which the constructor replaces only when args
        /// supplies a non-null one.
        /// </summary>
        public UMKBCoreAPI.Models.Api.Responses.Alert Alert { get; set; }  = new UMKBCoreAPI.Models.Api.Responses.Alert() { Code = "200", Level = "success" };

        public CautionV4 Caution { get; set; }

        [DefaultValue("ru")]
        public string Lang { get; set; }
        public NewTherapyV4()
        {

        }

        public NewTherapyV4(BaseData args)
        {
            // Key, and Lang at the end, are copied without a check, even when they are null or
            // blank.
            Key = args.Key;
            // Whitespace-only strings count as missing, so a Clinic of "  " leaves Clinic null.
            if (!string.IsNullOrWhiteSpace(args.Clinic))
                Clinic = args.Clinic;
            if (!string.IsNullOrWhiteSpace(args.Clinic_name))
                Clinic_name = args.Clinic_name;
            if (!string.IsNullOrWhiteSpace(args.Department))
                Department = args.Department;
            if (!string.IsNullOrWhiteSpace(args.Department_name))
                Department_name = args.Department_name;
            if (!string.IsNullOrWhiteSpace(args.Doctor))
                Doctor = args.Doctor;
            if (!string.IsNullOrWhiteSpace(args.Doctor_name))
                Doctor_name = args.Doctor_name;
            if (!string.IsNullOrWhiteSpace(args.Url))
                Url = args.Url;
            // Only null is skipped; a danger of 0 is still copied.
            if (args.Danger != null )
                Danger = args.Danger;

            if (args.Alert != null)
                Alert = args.Alert;
            // Caution is not copied directly; the non-null check only decides whether
            // GetCautionsV4 is called to build the V4 form.
            if (args.Caution != null)
                Caution = args.GetCautionsV4();
            Lang = args.Lang;
        }
    }
    
}
