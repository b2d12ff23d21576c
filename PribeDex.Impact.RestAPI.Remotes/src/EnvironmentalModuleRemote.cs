/*
 * Builds REST paths for a project's environmental data and sends each request through the injected
 * communication provider. The data covers material, cim and rc articles, factory consumption
 * entries and their articles, element geometry layers and invalid articles. Every method follows
 * one pattern: it joins literal segments and its arguments with slashes, makes a single PUT, GET
 * or DELETE call, and returns the deserialized reply or nothing. Add and update methods send a DTO
 * by PUT with a ten-minute timeout; add methods return the int the server replies with, and update
 * methods discard it. The provider set in the constructor is the only shared state, so the methods
 * can be called in any order.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Environmental.Dtos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData;


namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Every method wraps its call in a catch that rethrows, so provider failures reach the caller;
    /// nothing here retries, logs or returns a fallback value.
    /// </summary>
    public class EnvironmentalModuleRemote : IEnvironmentalModuleRemote
    {
    
        /// <summary>
        /// Assigned only by the constructor and used by every request; it is not null-checked, so a
        /// null provider fails on the first call rather than at construction.
        /// </summary>
        ICommunicationProvider _communicationProvider;

        public EnvironmentalModuleRemote(ICommunicationProvider communicationProvider)
        {
            _communicationProvider = communicationProvider;

        }




        public async Task<int>AddMaterialArticle(int projectId, int materialStdId, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto)
        {
            // For example, projectId 5 and materialStdId 3 give
            // api/v1/project/5/materialStdId/3/addmaterialarticle; the DTO is the PUT body and the
            // int reply is returned unchanged.
            string path = string.Join("/", "api", "v1", "project", projectId, "materialStdId", materialStdId, "addmaterialarticle");

            try
            {
                return await _communicationProvider.PutAsync<EnvironmentalMaterialArticleDto, int>(path, environmentalMaterialArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task DeleteMaterialArticle(int id)
        {
            // Only the id appears in the path, e.g. id 12 gives
            // api/v1/articleId/12/deletematerialarticle; no project segment is sent.
            string path = string.Join("/", "api", "v1", "articleId", id, "deletematerialarticle");

            try
            {
                await _communicationProvider.DeleteAsync(path);
            }
            catch (Exception)
            {

                throw;
            }

        }
        public async Task DeleteMaterial(int id)
        {
            // Same articleId segment as DeleteMaterialArticle, so only the final segment selects
            // the other endpoint.
            string path = string.Join("/", "api", "v1", "articleId", id, "deletematerial");

            try
            {
                await _communicationProvider.DeleteAsync(path);
            }
            catch (System.Exception)
            {

                throw;
            }

        }

        public async Task UpdateMaterialArticle(EnvironmentalMaterialArticleDto environmentalMaterialArticleDto)
        {


            try
            {
                // The path is fixed and holds no ids, so anything that identifies the record
                // travels inside the DTO; the int in the reply is read but not returned.
                await _communicationProvider.PutAsync<EnvironmentalMaterialArticleDto, int>("/api/v1/updatematerialarticle", environmentalMaterialArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task<int> AddCimArticle(int projectId, string cimType, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto)
        {
            // cimType is a string placed in the path as-is; string.Join does not URL-encode it, so
            // a slash inside it would produce extra segments.
            string path = string.Join("/", "api", "v1", "project", projectId, "cimType", cimType, "addcimmaterialarticle");

            try
            {
                return await _communicationProvider.PutAsync<EnvironmentalMaterialArticleDto, int>(path, environmentalMaterialArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public async Task DeleteCimArticle(int id)
        {
            string path = string.Join("/", "api", "v1", "articleId", id, "deletecimarticle");

            try
            {
                await _communicationProvider.DeleteAsync(path);
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task UpdateCimlArticle(EnvironmentalMaterialArticleDto environmentalMaterialArticleDto)
        {


            try
            {
                // Same shape as UpdateMaterialArticle, at its own fixed path.
                await _communicationProvider.PutAsync<EnvironmentalMaterialArticleDto, int>("/api/v1/updatecimArticle", environmentalMaterialArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task<int> AddRcArticle(int projectId, string quality, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto)
        {
            // Same shape as the material add, with the quality string in place of the material
            // standard id.
            string path = string.Join("/", "api", "v1", "project", projectId, "quality", quality, "addrcmaterialarticle");

            try
            {
                return await _communicationProvider.PutAsync<EnvironmentalMaterialArticleDto, int>(path, environmentalMaterialArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<int> AddRcWireArticle(int projectId, string quality, EnvironmentalMaterialArticleDto environmentalMaterialArticleDto)
        {
            // Differs from AddRcArticle only in the final segment.
            string path = string.Join("/", "api", "v1", "project", projectId, "quality", quality, "addrcwirematerialarticle");

            try
            {
                return await _communicationProvider.PutAsync<EnvironmentalMaterialArticleDto, int>(path, environmentalMaterialArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task DeleteRcArticle(int id)
        {
            // Path from the id alone, as in the other article deletes.
            string path = string.Join("/", "api", "v1", "articleId", id, "deletercarticle");

            try
            {
                await _communicationProvider.DeleteAsync(path);
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task UpdateRcArticle(EnvironmentalMaterialArticleDto environmentalMaterialArticleDto)
        {


            try
            {
                await _communicationProvider.PutAsync<EnvironmentalMaterialArticleDto, int>("/api/v1/updatercarticle", environmentalMaterialArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception)
            {

                throw;
            }

        }

        public  async Task<int> AddFactoryConsumption(EnvironmentalFactoryConsumptionDto environmentalFactoryConsumptionDto)
        {
            // The only add method whose path carries no ids; all context comes from the
            // consumption DTO.
            string path = string.Join("/", "api", "v1", "addfactoryconsumption");

            try
            {
                return await _communicationProvider.PutAsync<EnvironmentalFactoryConsumptionDto, int>(path, environmentalFactoryConsumptionDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task DeleteFactoryConsumption(int factoryConsumptionId)
        {
            // For example, id 4 gives api/v1/factoryConsumptionId/4/deletefactoryconsumption.
            string path = string.Join("/", "api", "v1", "factoryConsumptionId", factoryConsumptionId, "deletefactoryconsumption");

            try
            {
                await _communicationProvider.DeleteAsync(path);
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task UpdateFactoryConsumption(EnvironmentalFactoryConsumptionDto environmentalFactoryConsumptionDto)
        {
            try
            {
                await _communicationProvider.PutAsync<EnvironmentalFactoryConsumptionDto, int>("/api/v1/updatefactoryconsumption", environmentalFactoryConsumptionDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception)
            {

                throw;
            }
        }

        public async Task<int> AddFactoryConsumptionArticle(int projectId, int factoryConsumptionId, EnvironmentalFactoryConsumptionArticleDto factoryConsumptionArticleDto)
        {
            // The project segment is named projectId here, while the material add methods use
            // project; both segments are followed by the numeric id.
            string path = string.Join("/", "api", "v1", "projectId", projectId, "factoryConsumptionId", factoryConsumptionId, "addfactoryconsumptionarticle");

            try
            {
                return await _communicationProvider.PutAsync<EnvironmentalFactoryConsumptionArticleDto, int>(path, factoryConsumptionArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task DeleteFactoryConsumptionArticle(int factoryConsumptionArticleId)
        {
            string path = string.Join("/", "api", "v1", "factoryConsumptionArticleId", factoryConsumptionArticleId, "deletefactoryconsumptionarticle");

            try
            {
                await _communicationProvider.DeleteAsync(path);
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task UpdateFactoryConsumptionArticle(EnvironmentalFactoryConsumptionArticleDto environmentalFactoryConsumptionArticleDto)
        {
            try
            {
                await _communicationProvider.PutAsync<EnvironmentalFactoryConsumptionArticleDto, int>("/api/v1/updatefactoryconsumptionarticle", environmentalFactoryConsumptionArticleDto, TimeSpan.FromMinutes(10));
            }
            catch (Exception)
            {

                throw;
            }
        }



        public async Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetAllEnvironmentalMaterials(string project,int materialId)
        {
            // project is a string here, while most other methods take an int project id; it is
            // inserted unchanged.
            string path = string.Join("/", "api", "v1", "project", project, "material", materialId, "allenvironmentalmaterials");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalMaterialArticleDto>>(path);
            }
            catch (Exception)
            {

                throw;
            }



        }
        public async Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetAllEnvironmentalCastInMaterials(int projectId,string cimId)
        {
            string path = string.Join("/", "api", "v1", "project", projectId, "cimId", cimId, "allenvironmentalcastinmaterial");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalMaterialArticleDto>>(path);
            }
            catch (Exception)
            {

                throw;
            }



        }

        public async Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetAllEnvironmentalReinforcement(int projectId, string quality)
        {
            // A null quality is replaced by a fixed one-character segment. Without it, string.Join
            // would write null as an empty string and leave a double slash in the path.
            string path = string.Join("/", "api", "v1", "project", projectId, "quality", quality??"\"", "allenvironmentalreinforcement");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalMaterialArticleDto>>(path);
            }
            catch (Exception)
            {

                throw;
            }



        }

        public async Task<IEnumerable<EnvironmentalArticleSelectorDto>> GetAllEnvironmentalMaterialSelectors(string standardId, string projectId)
        {
            // Both ids are strings and go into the standards and projects segments unchanged.
            string path = string.Join("/", "api", "v1", "standards", standardId, "projects", projectId, "allenvironmentalmaterialselectors");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalArticleSelectorDto>>(path);
            }
            catch (Exception)
            {

                throw;
            }



        }

        public async Task<IEnumerable<EnvironmentalFactoryConsumptionDto>> GetAllFactoryConsumptionTimeIntervalls(int projectId)
        {
            // GET with no body and no timeout argument, unlike the PUT calls.
            string path = string.Join("/", "api", "v1", "project", projectId, "allenvironmentalfactoryconsumption");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalFactoryConsumptionDto>>(path);
            }
            catch (Exception)
            {

                throw;
            }



        }

        public async Task<IEnumerable<EnvironmentalFactoryConsumptionArticleDto>> GetAllFactoryConsumptionArticles(int factoryConsumptionId)
        {
            // Lists the articles under one consumption entry; the path holds no project id.
            string path = string.Join("/", "api", "v1", "factoryConsumptionId", factoryConsumptionId, "allenvironmentalfactoryconsumptionarticles");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalFactoryConsumptionArticleDto>>(path);
            }
            catch (Exception)
            {

                throw;
            }



        }
        public async Task<IEnumerable<EnvironmentalFactoryConsumptionDto>> GetAllArticles(int projectId)
        {
            // Despite the name, the reply is deserialized as factory consumption DTOs, not
            // material article DTOs.
            string path = string.Join("/", "api", "v1", "projectId", projectId, "getallarticles");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalFactoryConsumptionDto>>(path);
            }
            catch (System.Exception)
            {

                throw;
            }

        }
        public async Task<IEnumerable<EnvironmentalMaterialArticleDto>> GetProjectArticles(int projectId)
        {
            // Returns material article DTOs for the whole project, where GetAllArticles returns
            // consumption DTOs.
            string path = string.Join("/", "api", "v1", "projectId", projectId, "getprojectarticles");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalMaterialArticleDto>>(path);
            }
            catch (System.Exception)
            {

                throw;
            }

        }

        public async Task<IEnumerable<ElementData>> GetAllElementGeometryLayers(string factoryId, string projectId)
        {
            // factoryId fills the standards segment, the same position standardId takes in
            // GetAllEnvironmentalMaterialSelectors.
            string path = string.Join("/", "api", "v1", "standards", factoryId, "projects", projectId, "allelementgeometrylayers");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<ElementData>>(path);
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task<int> GetProjectId(string factory, string project)
        {
            // Resolves two strings to an int; for example, factory F and project P give
            // api/v1/factory/F/project/P/getprojectid.
            string path = string.Join("/", "api", "v1", "factory", factory, "project", project, "getprojectid");

            try
            {
                return await _communicationProvider.GetAsync<int>(path);
            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task<IEnumerable<EnvironmentalMaterialDto>> GetInvalidMaterialArticles(int projectId)
        {
            // The reply is deserialized as EnvironmentalMaterialDto, a different type from the
            // article DTOs returned elsewhere.
            string path = string.Join("/", "api", "v1", "projectId", projectId, "getinvalidmaterialarticles");

            try
            {
                return await _communicationProvider.GetAsync<IEnumerable<EnvironmentalMaterialDto>>(path);
            }
            catch (Exception)
            {

                throw;
            }
        }

        public async Task DeleteInvalidArticles(int projectIntId, IEnumerable<string> invalidResources)
        {
            try
            {
                // Sends one DELETE per resource string, all started together and awaited with
                // Task.WhenAll. A null or empty list sends no request. If any delete fails, the
                // awaited task faults after the others finish, and successful deletes are not
                // undone. Each string becomes a path segment unescaped.
                await Task.WhenAll((invalidResources ?? Enumerable.Empty<string>()).Select(r =>
                    _communicationProvider.DeleteAsync(string.Join("/", "api", "v1", "projectId", projectIntId, "invalidResource", r, "deleteinvalidarticle"))));
                    
            }
            catch (Exception)
            {

                throw;
            }

        }
    }
}
