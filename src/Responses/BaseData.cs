using LanneZa.Models.MIS.Caution;
using System.Linq;

namespace LanneZa.Models.MIS.Responses
{
    /// <summary>
    /// Source data of a NewTherapyV4 response, with its caution in the base format.
    /// </summary>
    public class BaseData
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
        public UMKBCoreAPI.Models.Api.Responses.Alert Alert { get; set; }

        public BaseCaution Caution { get; set; }

        public string Lang { get; set; }

        /// <summary>
        /// Converts Caution to the V4 format, keeping each detail's Name, Code and Fields. A null
        /// Items or Details stays null.
        /// </summary>
        public CautionV4 GetCautionsV4()
        {
            return new CautionV4()
            {
                Title = Caution.Title,
                Items = Caution.Items?.Select(w => new FieldWarning()
                {
                    Name = w.Name,
                    Details = w.Details?.Select(d => new FieldDetails()
                    {
                        Name = d.Name,
                        Code = d.Code,
                        Fields = d.Fields
                    }).ToList()
                }).ToList()
            };
        }
    }
}
