/*
 * Builds an entry for a recently used project from a CostProject, a TenderProject or another
 * instance. Company is always recomputed from Factory with Util.FactoryToCompany rather than
 * copied. CompanyName, FactoryName and Title turn null into an empty string, while Description and
 * Project are copied as they are. Unlike its neighbours, the class has no ProtoContract, so
 * protobuf-net does not serialize it as a contract type.
 */
using PribeDex.Impact.Design.Api.Models.Production.Tender;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class RecentProjectProduction
    {
        public RecentProjectProduction(CostProject ceProject)
        {
            // Only CompanyTitle, FactoryName and Name are null-coalesced; a null Description or
            // Project stays null.
            Company = Util.FactoryToCompany(ceProject.Factory);
            CompanyName = (ceProject.CompanyTitle ?? string.Empty);
            Factory = ceProject.Factory;
            FactoryName = ceProject.FactoryName ?? string.Empty;
            Project = ceProject.Project;
            Title = ceProject.Name ?? string.Empty;
            Description = ceProject.Description;
        }

        /// <summary>
        /// Reads the source through its Project getter, so the copy stores an already trimmed
        /// Project. It also recomputes Company from Factory instead of copying the source's
        /// Company.
        /// </summary>
        public RecentProjectProduction(RecentProjectProduction ceProject)
        {
            ProjectId = ceProject.ProjectId;
            Company = Util.FactoryToCompany(ceProject.Factory);
            CompanyName = ceProject.CompanyName ?? string.Empty;
            Factory = ceProject.Factory;
            FactoryName = ceProject.FactoryName ?? string.Empty;
            Project = ceProject.Project;
            Title = ceProject.Title ?? string.Empty;
            Description = (ceProject.Description);
        }

        /// <summary>
        /// Only this constructor and the copy set ProjectId; a CostProject leaves it at 0.
        /// </summary>
        public RecentProjectProduction(TenderProject tenderProject)
        {
            ProjectId = tenderProject.Id;
            Company = Util.FactoryToCompany(tenderProject.Factory);
            CompanyName = (tenderProject.CompanyTitle ?? string.Empty);
            Factory = tenderProject.Factory;
            FactoryName = tenderProject.FactoryName ?? string.Empty;
            Project = tenderProject.Project;
            Title = tenderProject.Name ?? string.Empty;
            Description = (tenderProject.Description);
        }

        public RecentProjectProduction()
        {
        }

        public int ProjectId { get; set; }

        public string Company { get; set; }

        public string CompanyName { get; set; }

        public string Description { get; set; }

        public string Factory { get; set; }

        public string FactoryName { get; set; }
        
        private string project;
        public string Project 
        {
            // Returns the trimmed text on every read, or null while project is still null, as
            // it is after the parameterless constructor.
            get => project?.Trim();
            // Stores the value untrimmed, so setting "  P1 " keeps the spaces and reads back as
            // "P1".
            set => project = value; 
        }

        public string Title { get; set; }
    }
}
