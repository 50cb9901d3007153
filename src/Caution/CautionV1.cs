/*
 * Holds a title and a flat collection of item strings.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
    public class CautionV1
    {
        public string Title { get; set; }
        public ICollection<string> Items { get; set; }
    }
}
