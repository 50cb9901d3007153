/*
 * Holds a title and MidlleWarning entries carrying contraindication and evidence details.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class CautionV3
    {
        public string Title { get; set; }
        public ICollection<MidlleWarning> Items { get; set; }
    }
}
