/*
 * Holds a title and warnings whose items are nested string collections.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class CautionV2
    {
        public string Title { get; set; }
        public ICollection<SmallWarning> Items { get; set; }
    }
}
