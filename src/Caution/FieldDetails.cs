/*
 * Holds a named, coded detail whose fields map string keys to lists of strings.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class FieldDetails
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public Dictionary<string, List<string>> Fields { get; set; }
    }
}
