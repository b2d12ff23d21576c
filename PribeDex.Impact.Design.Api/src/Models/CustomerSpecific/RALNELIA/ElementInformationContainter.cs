/*
 * Wraps a list of project containers and carries no serialization attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA {
	using System.Collections.Generic;

	public class ElementInformationContainter
	{
		public List<ElementInformationProjectContainer> Projects { get; set; }
	}
}
