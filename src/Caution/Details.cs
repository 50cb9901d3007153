/*
 * Holds contraindication text, evidence text and item strings for one detail of a MidlleWarning.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class Details
    {
        public string Сontraindications { get; set; }
        public string Evidence { get; set; }
        public ICollection<string> Items { get; set; }
    }
}
