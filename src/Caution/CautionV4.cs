/*
 * Holds a title and FieldWarning entries whose details carry keyed field lists.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class CautionV4
    {
        public string Title { get; set; }
        public ICollection<FieldWarning> Items { get; set; }
    }
}
