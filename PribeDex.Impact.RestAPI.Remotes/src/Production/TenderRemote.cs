/*
 * Sends tender production requests to a remote REST service through an injected
 * ICommunicationProvider and returns typed results. Each method builds a relative route of the
 * form api/v1/production/tender/<action> and posts or puts its input model there. Most methods
 * replace a null reply with a new, empty result object, so callers can read the result without a
 * null check. The constructor raises the provider's timeout before any call is made, and two of
 * the async methods pass that same value as an explicit per-request limit. One load method
 * post-processes its reply, rewriting the names of element-group rows before returning them.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Design;
using PribeDex.Impact.Design.Api.Models.Production.Tender;
using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// The class keeps no state besides the provider, so calls do not depend on each other. It has
    /// no access modifier and an internal constructor, so it can only be created inside its own
    /// assembly.
    /// </summary>
    class TenderRemote : ITenderRemote
    {
        #region Private Fields

        /// <summary>
        /// The single transport for every request. All routes, HTTP verbs and timeouts used by the
        /// methods below go through this instance.
        /// </summary>
        private readonly ICommunicationProvider _communicationProvider;

        #endregion

        #region Public Constructors

        internal TenderRemote(ICommunicationProvider communicationProvider)
        {
            // The provider is stored without a null check; a null argument fails at once on the
            // next line, when its timeout is set.
            _communicationProvider = communicationProvider;
            // The timeout is written onto the provider instance itself, so any other holder of
            // that same instance sees the new value too. The async overloads read it back as
            // milliseconds: TimeSpan.FromMilliseconds(500000) is 500 seconds, or 8 minutes 20
            // seconds.
            _communicationProvider.Timeout = 500000;
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Retrieve required data in tender application
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderApplicationData LoadTenderApplicationData(TenderApplicationInput input)
        {
            // Joining the three segments with '/' gives
            // api/v1/production/tender/loadtenderapplicationdata. The third segment already
            // contains its own slashes, so the join only adds the two after api and v1. The route
            // is relative, and every method below builds its route the same way.
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadtenderapplicationdata" });
            // The sync Post lists the result type first and the input type second. A null reply
            // becomes an empty TenderApplicationData, so the caller cannot tell a missing reply
            // from an empty one.
            return _communicationProvider.Post<TenderApplicationData, TenderApplicationInput>(path, input) ?? new TenderApplicationData();
        }
        /// <summary>
        /// This is the awaitable form of the load above, using the same route and the same
        /// empty-object fallback.
        /// </summary>
        public async Task<TenderApplicationData> LoadTenderApplicationDataAsync(TenderApplicationInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadtenderapplicationdata" });
            // PostAsync takes its type arguments in the opposite order to Post: input first,
            // result second. The TimeSpan passes the provider's timeout as a per-call limit, and
            // the null fallback is applied after the await completes.
            return await _communicationProvider.PostAsync<TenderApplicationInput, TenderApplicationData>(path, input,
                TimeSpan.FromMilliseconds(_communicationProvider.Timeout)
            ) ?? new TenderApplicationData();
        }

        /// <summary>
        /// Save classification types in tender application
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderApplicationData SaveTenderClassificationType(TenderClassificationInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/savetenderclassificationtype" });
            // A null reply yields an empty TenderApplicationData rather than null.
            return _communicationProvider.Post<TenderApplicationData, TenderClassificationInput>(path, input) ?? new TenderApplicationData();
        }

        /// <summary>
        /// Save probability and level types in tender application
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderApplicationData SaveTenderCalculationProbabilityLevel(TenderProductionSettingsInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/savetendercalculationprobabilitylevel" });
            return _communicationProvider.Post<TenderApplicationData, TenderProductionSettingsInput>(path, input) ?? new TenderApplicationData();
        }

        /// <summary>
        /// Save tender application data
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderApplicationData SaveTenderApplicationData(TenderApplicationData input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/savetenderapplicationdata" });
            // The same model type serves as both the request body and the reply. Callers should
            // use the returned object, which is an empty instance when the reply is null.
            return _communicationProvider.Post<TenderApplicationData, TenderApplicationData>(path, input) ?? new TenderApplicationData();
        }

        /// <summary>
        /// Delete the product  in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderProductResult DeleteProduct(TenderProductInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/deleteproduct" });
            // A null reply becomes an empty TenderProductResult, which is the same fallback the
            // insert and load methods for products use.
            return _communicationProvider.Post<TenderProductResult, TenderProductInput>(path, input) ?? new TenderProductResult();
        }

        /// <summary>
        /// Insert or update the product in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderProductResult InsertUpdateProduct(TenderProductInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/insertupdateproduct" });
            return _communicationProvider.Post<TenderProductResult, TenderProductInput>(path, input) ?? new TenderProductResult();
        }

        /// <summary>
        /// Unlike the two async load methods, this one passes no TimeSpan. It relies on whatever
        /// limit the provider's two-argument PostAsync overload applies.
        /// </summary>
        public async Task<TenderProductResult> InsertUpdateProductAsync(TenderProductInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/insertupdateproduct" });
            return await _communicationProvider.PostAsync<TenderProductInput, TenderProductResult>(path, input) ?? new TenderProductResult();
        }

        /// <summary>
        /// Load the product items in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderProductResult LoadProduct(TenderProductInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadproduct" });
            return _communicationProvider.Post<TenderProductResult, TenderProductInput>(path, input) ?? new TenderProductResult();
        }
        public async Task<TenderProductResult> LoadProductAsync(TenderProductInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadproduct" });
            // This mirrors LoadProduct with the same route, but adds an explicit per-call limit
            // taken from the provider timeout set in the constructor.
            return await _communicationProvider.PostAsync<TenderProductInput, TenderProductResult>(path, input,
                TimeSpan.FromMilliseconds(_communicationProvider.Timeout)
            ) ?? new TenderProductResult();
        }

        /// <summary>
        /// Delete the production group in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderProductionGroupResult DeleteProductionGroup(TenderProductionGroupInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/deleteproductiongroup" });
            return _communicationProvider.Post<TenderProductionGroupResult, TenderProductionGroupInput>(path, input) ?? new TenderProductionGroupResult();
        }

        /// <summary>
        /// Insert or update the production group in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderProductionGroupResult InsertUpdateProductionGroup(TenderProductionGroupInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/insertupdateproductiongroup" });
            // This insert-or-update is sent as PUT, while the product insert-or-update uses POST.
            // The verb is fixed per method, so changing it here requires the endpoint to accept
            // the new verb.
            return _communicationProvider.Put<TenderProductionGroupResult, TenderProductionGroupInput>(path, input) ?? new TenderProductionGroupResult();
        }

        /// <summary>
        /// Load the production group items in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderProductionGroupResult LoadProductionGroup(TenderProductionGroupInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadproductiongroup" });
            return _communicationProvider.Post<TenderProductionGroupResult, TenderProductionGroupInput>(path, input) ?? new TenderProductionGroupResult();
        }

        /// <summary>
        /// Delete the productiongroup pace in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderGroupCapacityResult DeleteProductionGroupCapacity(TenderGroupCapacityInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/deleteproductiongroupcapacity" });
            // A delete uses POST with the same input model as the load and insert methods; the
            // route alone selects the action.
            return _communicationProvider.Post<TenderGroupCapacityResult, TenderGroupCapacityInput>(path, input) ?? new TenderGroupCapacityResult();
        }

        /// <summary>
        /// Insert or update the productiongroup pace in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderGroupCapacityResult InsertUpdateProductionGroupCapacity(TenderGroupCapacityInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/insertupdateproductiongroupcapacity" });
            // This call is also sent as PUT, like the production-group insert-or-update.
            return _communicationProvider.Put<TenderGroupCapacityResult, TenderGroupCapacityInput>(path, input) ?? new TenderGroupCapacityResult();
        }

        /// <summary>
        /// Load the productiongroup pace items in tender
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderGroupCapacityResult LoadProductionGroupCapacity(TenderGroupCapacityInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadproductiongroupcapacity" });
            return _communicationProvider.Post<TenderGroupCapacityResult, TenderGroupCapacityInput>(path, input) ?? new TenderGroupCapacityResult();
        }

        /// <summary>
        /// Generate the production capacity matrix
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public TenderGroupCapacityResult GenerateCapacityMatrix(TenderGroupCapacityInput input)
        {
            // The action segment is written in mixed case, unlike the lowercase routes used
            // everywhere else, and it is sent exactly as written.
            var path = string.Join("/", new[] { "api", "v1", "production/tender/GenerateCapacityMatrix" });
            // The matrix generation uses PUT and returns the same capacity result type as the
            // capacity load, with an empty instance on a null reply.
            return _communicationProvider.Put<TenderGroupCapacityResult, TenderGroupCapacityInput>(path, input) ?? new TenderGroupCapacityResult();
        }
        public TenderGroupProductResult InsertUpdateProductionGroupProduct(TenderGroupProductInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/insertupdateproductiongroupproduct" });
            return _communicationProvider.Post<TenderGroupProductResult, TenderGroupProductInput>(path, input) ?? new TenderGroupProductResult();
        }
        public TenderGroupProductResult LoadProductionGroupProduct(TenderGroupProductInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadproductiongroupproduct" });
            // The fallback guarantees that result is not null, so the checks below only need to
            // guard the list.
            var result = _communicationProvider.Post<TenderGroupProductResult, TenderGroupProductInput>(path, input) ?? new TenderGroupProductResult();
            // When the list is null or empty, the rename pass is skipped and the result is
            // returned as received.
            if (result.TenderProductionGroupProducts != null && result.TenderProductionGroupProducts.Count > 0)
            {
                foreach (var data in result.TenderProductionGroupProducts)
                {
                    // Only rows classified as element groups are changed. ElementClassification is
                    // stored as an int, so the enum value is cast for the comparison.
                    if (data.ElementClassification == (int)ElementClassificationEnum.ElementGroup)
                    {
                        // The row's name is parsed into an element type, and that type's string
                        // form is written back into Name. The change is made in place on the
                        // returned objects, and other rows keep the name sent by the service.
                        var elementType = ElementTypeExtension.ToElementType(data.Name);
                        data.Name = elementType.ToElementTypeString();
                    }
                }
            }
            // The same object that came from the provider, or the empty fallback, is returned
            // after any renaming.
            return result;
        }
        public TenderProductPaceResult InsertUpdateProductPace(TenderProductPaceInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/insertupdateproductpace" });
            // Insert-or-update and delete for product pace share one input and result model; the
            // route chooses the action.
            return _communicationProvider.Post<TenderProductPaceResult, TenderProductPaceInput>(path, input) ?? new TenderProductPaceResult();
        }
        public TenderProductPaceResult DeleteProductPace(TenderProductPaceInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/deleteproductpace" });
            return _communicationProvider.Post<TenderProductPaceResult, TenderProductPaceInput>(path, input) ?? new TenderProductPaceResult();
        }
        public TenderElementGroupResult GetElementGroups(TenderElementGroupInput elementGroupInput)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/getelementgroups" });
            return _communicationProvider.Post<TenderElementGroupResult, TenderElementGroupInput>(path, elementGroupInput) ?? new TenderElementGroupResult();
        }
        public TenderElementProductResult GetElementProducts(TenderElementProductInput elementGroupInput)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/getelementproducts" });
            // The input is posted under a parameter named elementGroupInput, even though its type
            // is the element-product input. A null reply becomes an empty result.
            return _communicationProvider.Post<TenderElementProductResult, TenderElementProductInput>(path, elementGroupInput) ?? new TenderElementProductResult();
        }
        public DivisionCapacityResult InsertUpdateDivisionCapacity(DivisionCapacityInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/insertupdatedivisioncapacity" });
            // The division-capacity methods have no empty-object fallback, so a null from the
            // provider is passed straight to the caller.
            return _communicationProvider.Post<DivisionCapacityResult, DivisionCapacityInput>(path, input);
        }
        public DivisionCapacityResult LoadDivisionCapacity(DivisionCapacityInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loaddivisioncapacity" });
            // Callers must check the result for null here, as in the other division-capacity
            // calls.
            return _communicationProvider.Post<DivisionCapacityResult, DivisionCapacityInput>(path, input);
        }
        public DivisionCapacityResult DeleteDivisionCapacity(DivisionCapacityInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/deletedivisioncapacity" });
            // A null reply is returned as null here as well.
            return _communicationProvider.Post<DivisionCapacityResult, DivisionCapacityInput>(path, input);
        }
        public ProjectQuantitiesResult LoadProjectQuantities(ProjectQuantitiesInput input)
        {
            var path = string.Join("/", new[] { "api", "v1", "production/tender/loadprojectquantities" });
            // A null reply yields an empty ProjectQuantitiesResult rather than null.
            return _communicationProvider.Post<ProjectQuantitiesResult, ProjectQuantitiesInput>(path, input) ?? new ProjectQuantitiesResult();
        }
        #endregion
    }
}
