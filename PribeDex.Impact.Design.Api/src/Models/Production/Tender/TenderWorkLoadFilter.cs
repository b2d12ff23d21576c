/*
 * Public class with no members and no protobuf contract attribute, so it carries no data.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
	public class TenderWorkLoadFilter
    {
	}
}
