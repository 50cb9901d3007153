/*
 * Names a warning and lists its FieldDetails, one per CautionV4 item.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class FieldWarning
    {
        public string Name { get; set; }
        public ICollection<FieldDetails> Details { get; set; }
    }
}
