/*
 * Holds a title and a collection of warnings with their details.
 */
using System.Collections.Generic;

namespace LanneZa.Models.MIS.Caution
{
	public class BaseCaution
	{
		public string Title { get; set; }
		public ICollection<BaseWarning> Items { get; set; }
	}
}
