/*
 * Declares async operations on a project's environmental data: articles attached to materials,
 * cast-in items and reinforcement, plus factory consumption records and their articles. Add
 * members return Task<int>, Delete members take an int id, and Update members take the whole DTO.
 * Most lookups take an int projectId, and GetProjectId takes factory and project strings and
 * returns an int.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.OtherModels.Environmental;
using PribeDex.Impact.Design.Api.Models.OtherModels.Environmental.Dtos;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IEnvironmentalModuleRemote
    {
        /// <summary>
        /// Each article Add takes a projectId plus a key for what the article belongs to. Here that
        /// key is an int material standard id; in the cast-in and reinforcement Adds it is a string
        /// type or quality.
        /// </summary>
        Task<int> AddMaterialArticle(int projectId, int materialStdId, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto);
        Task DeleteMaterialArticle(int id);
        Task UpdateMaterialArticle(EnvironmentalMaterialArticleDto environmentalMaterialArticleDto);

        Task<int> AddCimArticle(int projectId, string cimType, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto);
        Task DeleteCimArticle(int id);
        Task UpdateCimlArticle(EnvironmentalMaterialArticleDto environmentalMaterialArticleDto);

        Task<int> AddRcArticle(int projectId, string quality, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto);
        /// <summary>
        /// Has the same signature as AddRcArticle, so the choice between the two is made only by
        /// which member is called.
        /// </summary>
        Task<int> AddRcWireArticle(int projectId, string quality, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto);
        Task DeleteRcArticle(int id);
        Task UpdateRcArticle(EnvironmentalMaterialArticleDto environmentalMaterialArticleDto);

        /// <summary>
        /// Consumption records are added without a projectId argument, unlike the article Adds.
        /// </summary>
        Task<int> AddFactoryConsumption(EnvironmentalFactoryConsumptionDto environmentalFactoryConsumptionDto);
        Task DeleteFactoryConsumption(int factoryConsumptionId);
        Task UpdateFactoryConsumption(EnvironmentalFactoryConsumptionDto environmentalFactoryConsumptionDto);

        /// <summary>
        /// Needs both the projectId and the parent factoryConsumptionId the article is added under.
        /// </summary>
        Task<int> AddFactoryConsumptionArticle(int projectId, int factoryConsumptionId, EnvironmentalFactoryConsumptionArticleDto factoryConsumptionArticleDto);
        Task DeleteFactoryConsumptionArticle(int factoryConsumptionArticleId);
        Task UpdateFactoryConsumptionArticle(EnvironmentalFactoryConsumptionArticleDto environmentalFactoryConsumptionArticleDto);

        /// <summary>
        /// Lookup keys are mixed. This member, the selector lookup and the geometry-layer lookup
        /// take strings, while the rest take an int projectId.
        /// </summary>
        Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetAllEnvironmentalMaterials(string project, int materialId);
        Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetAllEnvironmentalCastInMaterials(int projectId, string cimId);
        Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetAllEnvironmentalReinforcement(int projectId, string quality);
        Task<IEnumerable<EnvironmentalArticleSelectorDto>> GetAllEnvironmentalMaterialSelectors(string standardId, string projectId);
        Task<IEnumerable<EnvironmentalFactoryConsumptionDto>> GetAllFactoryConsumptionTimeIntervalls(int projectId);
        Task<IEnumerable<EnvironmentalFactoryConsumptionArticleDto>> GetAllFactoryConsumptionArticles(int factoryConsumptionId);
        Task<IEnumerable<EnvironmentalFactoryConsumptionDto>> GetAllArticles(int projectId);
        Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetProjectArticles(int projectId);
        Task<IEnumerable<ElementData>> GetAllElementGeometryLayers(string factoryId, string projectId);
        Task<int> GetProjectId(string factory, string project);

        /// <summary>
        /// Returns material DTOs rather than article DTOs.
        /// </summary>
        Task<IEnumerable<EnvironmentalMaterialDto>> GetInvalidMaterialArticles(int projectId);
        Task DeleteMaterial(int id);
        /// <summary>
        /// Takes the int project id and the resources to remove as a sequence of strings, whereas
        /// DeleteMaterial above takes a single int id.
        /// </summary>
        Task DeleteInvalidArticles(int projectIntId, IEnumerable<string> invalidResources);
    }
}
