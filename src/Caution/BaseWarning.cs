/*
 * Names a warning and lists its details, one per BaseCaution item.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class BaseWarning
    {
        public string Name { get; set; }
        public ICollection<BaseDetails> Details { get; set; }
    }
}
