/*
 * Holds one detail entry with a name, a code, string-keyed lists of field values, contraindication
 * and evidence text, and item strings.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class BaseDetails
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public Dictionary<string, List<string>> Fields { get; set; }
        public string Сontraindications { get; set; }
        public string Evidence { get; set; }
        public ICollection<string> Items { get; set; }
    }
}
