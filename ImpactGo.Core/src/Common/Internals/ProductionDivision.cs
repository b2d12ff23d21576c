/*
 * A mutable record for one production division: company, division and factory ids, name,
 * description, form type ids, a combined factory and division name, and a division type. The
 * parameterless constructor passes zeros, empty strings and an empty list to the full one.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals;

public class ProductionDivision : IProductionDivision
{
	public ProductionDivision() : this(0, 0, 0, string.Empty, string.Empty, new List<int>(), string.Empty, 0)
	{
	}

	public ProductionDivision(int productionCompanyId, int devisionId, int productionFactoryId, string name, string description, IEnumerable<int> formTypes, string factoryAndDevisionName, int divisionType)
	{
		ProductionCompanyId = productionCompanyId;
		DivisionId = devisionId;
		ProductionFactoryId = productionFactoryId;
		Name = name;
		Description = description;
		// The sequence is copied into a new list, so later changes to FormTypes do not touch the
		// caller's sequence; a null formTypes throws here.
		FormTypes = formTypes.ToList();
		FactoryAndDivisionName = factoryAndDevisionName;
		DivisionType = divisionType;
	}
	public int ProductionCompanyId { get; set; }
	public int DivisionId { get; set; }
	public int ProductionFactoryId { get; set; }
	public string Name { get; set; }
	public string Description { get; set; }
	public List<int> FormTypes { get; set; }
	public string FactoryAndDivisionName { get; set; }
	public int DivisionType { get; set; }
}
