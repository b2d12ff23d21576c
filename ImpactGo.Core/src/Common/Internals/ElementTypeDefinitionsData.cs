/*
 * Caches element type definitions fetched from the mobile settings API and answers lookups between
 * element type and description. FetchAsync needs the base provider to be initialized, replaces the
 * cache with the server's list, and records a load error before rethrowing. The lookup methods
 * search the cache in order and return the first match.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace ImpactGo.Core.Common.Internals
{
    internal class ElementTypeDefinitionsData : SettingsDataProvider, IElementTypeDefinitionsData
    {
        private readonly List<IImpactElement> _impactElements;

        public ElementTypeDefinitionsData()
        {
            _impactElements = new List<IImpactElement>();
            ErrorMessage = ErrorMessageTypes.NoError;
        }
        public ErrorMessageTypes ErrorMessage { get; set; }

        public List<string> GetElementTypeDescriptions()
        {
            var descriptions = new List<string>();
            foreach (var item in _impactElements)
            {
                descriptions.Add(item.Description);
            }

            // Several types can share one description, so duplicates are dropped; for example,
            // descriptions A, B, A yield A, B.
            return descriptions.Distinct().ToList();
        }

        public string GetElementTypeByDescription(string description)
        {
            foreach (var item in _impactElements)
            {
                if (item.Description == description)
                {
                    return item.ElementType;
                }
            }

            // An unknown description, or an empty cache, gives an empty string rather than null.
            return string.Empty;
        }

        public string GetElementDescriptionByType(string type)
        {
            foreach (var item in _impactElements)
            {
                if (item.ElementType.Equals(type))
                {
                    return item.Description;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// An item is skipped only when both its element type and its description match a cached
        /// one; the same type with a different description is kept as a second entry.
        /// </summary>
        public void Add(IImpactElement item)
        {
            foreach (var impactElement in _impactElements)
            {
                if (item.ElementType == impactElement.ElementType && item.Description == impactElement.Description)
                {
                    return;
                }
            }

            _impactElements.Add(item);
        }

        public async Task<bool> FetchAsync()
        {
            if (!HasInitialized)
            {
                throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");
            }

            // The cache is emptied before the request, so a failed fetch leaves it empty instead
            // of holding older definitions.
            if (_impactElements.Any())
            {
                _impactElements.Clear();
            }

            try
            {
                using var client = MobileClientFactory.GetClient();
                var elementTypes = await client.WebApi.MobileSettingsController.GetElementTypesAsync(LoginSettings.ProductionCompanyId);

                if (elementTypes != null)
                {
                    foreach (var element in elementTypes.Items)
                    {
                        // The element type string fills both the type and the description, so
                        // lookups in either direction return the same text.
                        var impactElement = new ImpactElement(element.ElementType.ToElementTypeString(),
                            element.DrawingType,
                            element.ElementType.ToElementTypeString(),
                            element.EndcapPrefix,
                            element.ConstructionPart,
                            Convert.ToBoolean(element.Prestressed),
                            Convert.ToBoolean(element.VisibleElement));

                        _impactElements.Add(impactElement);

                    }

                    return true;
                }
                else
                {
                    // This is thrown inside the try, so it also sets the load error below before
                    // it reaches the caller.
                    throw new ArgumentNullException("Element definitions cannot be null");
                }
            }
            catch (Exception)
            {
                ErrorMessage = ErrorMessageTypes.ElementTypeDefinitionsDataLoadError;
                throw;
            }

        }
    }
}
