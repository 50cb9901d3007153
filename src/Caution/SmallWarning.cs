/*
 * Names a warning whose items are a collection of string collections.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class SmallWarning
    {
        public string Name { get; set; }
        public ICollection<ICollection<string>> Items { get; set; }
    }
}
