/*
 * Names a warning and lists its Details, one per CautionV3 item.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class MidlleWarning
    {
        public string Name { get; set; }
        public ICollection<Details> Details { get; set; }
    }
}
