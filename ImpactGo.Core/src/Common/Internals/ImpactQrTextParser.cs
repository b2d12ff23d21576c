/*
 * Turns comma-separated QR text into model objects. Parse splits the text, requires at least three
 * fields, reads the model type from the first field, and hands the fields to one parser for each
 * type; GetImpactModelType runs only the first steps. Each type parser catches its own exceptions
 * and returns null, -1 or an empty cast unit record instead, so malformed input does not raise an
 * exception from Parse. Element parsing calls the server synchronously to look up the project.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.MinIoC;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Common.Standard.Helpers;

namespace ImpactGo.Core.Common.Internals
{
    internal class ImpactQrTextParser : IImpactQrTextParser
    {
        /// <summary>
        /// Fields are split on this character only, so a value that itself contains a comma would
        /// be split in two.
        /// </summary>
        private const char QrSeparator = ',';

        private readonly ILoginSettings? _loginSettings;
        private readonly ITokenManager _tokenManager;
        private readonly IMobileClientFactory _mobileClientFactory;

        public ImpactQrTextParser()
        {
            // Login settings come from the MAUI service provider, while the other two come from
            // App.Container, so both must be set up before this parser is constructed.
            _loginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>();
            _tokenManager = App.Container.Resolve<ITokenManager>();
            _mobileClientFactory = App.Container.Resolve<IMobileClientFactory>();
        }

        public (ImpactModelTypes ImpactModelType, object? Parsed) Parse(string qr)
        {
            var qrSplit = Split(qr);
            // Three fields are the fewest that any QR type reads; types that read further fields
            // fail inside their own parser and return their empty result.
            if (qrSplit == null || qrSplit.Length < 3)
            {
                return (ImpactModelTypes.Invalid, null);
            }

            return Build(qrSplit);
        }

        public ImpactModelTypes GetImpactModelType(string qr)
        {
            var qrSplit = Split(qr);
            if (qrSplit == null || qrSplit.Length < 3)
            {
                return ImpactModelTypes.Invalid;
            }

            // Runs the same checks as Parse without building the object, so no server call is
            // made.
            return GetImpactModelType(qrSplit);
        }

        private (ImpactModelTypes ImpactModelType, object? Parsed) Build(string[] qrSplit)
        {
            var impactModelType = GetImpactModelType(qrSplit);

            // ImpactStorage yields a boxed int and ImpactCastPlanning yields a list, so callers
            // must cast the Parsed value according to the returned model type.
            switch (impactModelType)
            {
                case ImpactModelTypes.ImpactElement:
                    return (ImpactModelTypes.ImpactElement, ParseImpactElement(qrSplit));
                case ImpactModelTypes.ImpactStack:
                    return (ImpactModelTypes.ImpactStack, ParseImpactStack(qrSplit));
                case ImpactModelTypes.ImpactTransport:
                    return (ImpactModelTypes.ImpactTransport, ParseImpactTransport(qrSplit));
                case ImpactModelTypes.ImpactCast:
                    return (ImpactModelTypes.ImpactCast, ParseImpactCast(qrSplit));
                case ImpactModelTypes.ImpactCastPlanning:
                    return (ImpactModelTypes.ImpactCastPlanning, ParseImpactCastPlanning(qrSplit));
                case ImpactModelTypes.ImpactStorage:
                    return (ImpactModelTypes.ImpactStorage, ParseImpactStorage(qrSplit));
                case ImpactModelTypes.ImpactCastUnitToday:
                    return (ImpactModelTypes.ImpactCastUnitToday, ParseImpactCastUnitToday(qrSplit));
                case ImpactModelTypes.Invalid:
                    return (ImpactModelTypes.Invalid, null);
                default:
                    return (ImpactModelTypes.Invalid, null);
            }
        }

        private ImpactModelTypes GetImpactModelType(string[] qrSplit)
        {
            if (qrSplit == null || qrSplit.Length < 1)
            {
                return ImpactModelTypes.Invalid;
            }

            // The first field is matched to an enum name ignoring case, so impactstack also works.
            // Numeric text parses too, and a number with no named case falls to the default branch
            // as Invalid.
            if (!Enum.TryParse(qrSplit.First(), true, out ImpactModelTypes impactModelType))
            {
                return ImpactModelTypes.Invalid;
            }

            return impactModelType;
        }

        private string[]? Split(string qr)
        {
            try
            {
                return qr.Split(QrSeparator);
            }
            catch (Exception)
            {
                // Reached when qr is null, which makes Parse report Invalid.
                return null;
            }
        }

        private BaseViewModel? ParseImpactElement(string[] qrSplit)
        {
            try
            {
                if (int.TryParse(qrSplit[1], out int itemId)) // Id = QrSplit[1]
                {
                    string project = string.Empty;
                    string designFactory = string.Empty;
                    var projectId = 0;

                    // Only a six-field QR can carry a project id; with any other length, projectId
                    // stays 0 and the check below returns null. Example:
                    // ImpactElement,123,a,b,c,45 gives item 123 and project 45.
                    if (qrSplit.Length == 6 && int.TryParse(qrSplit[5], out projectId) == false)
                    {
                        return null;
                    }

                    if (projectId == 0)
                    {
                        return null;
                    }

                    // Use internal project id from QR
                    using var client = _mobileClientFactory.GetClient();
                    // Blocks the calling thread until the server returns project data for the id.
                    PribeDex.Impact.Design.Api.Models.Production.Common.Other.ProjectData projectData = PribeDex.Impact.Common.Standard.Helpers.AsyncHelper.RunSync(() => client.Remotes.MobileRemote.GetProjectDataFromInternalProjectId(projectId));
                    if (!string.IsNullOrWhiteSpace(projectData.Project))
                    {
                        // The project name is padded on the left with spaces to 12 characters
                        // before it reaches the view model.
                        project = projectData.Project.PadLeft(12);
                        designFactory = projectData.DesignFactory;

                        return new ElementViewModel(itemId, designFactory, project, projectId);
                    }
                }
            }
            catch (Exception)
            {
                // Handled below
            }

            return null;
        }

        private object? ParseImpactStack(string[] qrSplit)
        {
            try
            {
                if (int.TryParse(qrSplit[2], out int itemId) && // Id = QrSplit[2]
                    int.TryParse(qrSplit[1], out int productionCompanyId)) // ProductionCompanyId = QrSplit[1]
                {
                    // A stack QR is accepted only when its company matches the logged-in
                    // production company; otherwise null is returned.
                    if (productionCompanyId == _loginSettings.ProductionCompanyId)
                    {
                        return new StackElementGroupViewModel(itemId);
                    }
                }
            }
            catch (Exception)
            {
                // Handled below
            }

            return null;
        }

        private object? ParseImpactTransport(string[] qrSplit)
        {
            try
            {
                if (int.TryParse(qrSplit[2], out int itemId) && // Id = QrSplit[2]
                    int.TryParse(qrSplit[1], out int productionCompanyId)) // ProductionCompanyId = QrSplit[1]
                {
                    // Applies the same company check as for stacks.
                    if (productionCompanyId == _loginSettings.ProductionCompanyId)
                    {
                        return new TransportElementGroupViewModel(itemId);
                    }
                }
            }
            catch (Exception)
            {
                // Handled below
            }

            return null;
        }

        private object? ParseImpactCast(string[] qrSplit)
        {
            try
            {
                // A cast QR needs four fields; with only three, reading field 3 throws and the
                // catch returns null.
                if (int.TryParse(qrSplit[3], out int castUnitId) && // CastUnitId = QrSplit[3]
                    int.TryParse(qrSplit[1], out int productionCompanyId) && // ProductionCompanyId = QrSplit[1]
                    int.TryParse(qrSplit[2], out int itemId)) // Id = QrSplit[2]
                {
                    if (productionCompanyId == _loginSettings.ProductionCompanyId)
                    {
                        return new CastElementGroupViewModel(itemId, castUnitId);
                    }
                }
            }
            catch (Exception)
            {
                // Handled below
            }

            return null;
        }

        private object? ParseImpactCastPlanning(string[] qrSplit)
        {
            try
            {
                var itemList = new List<object>();
                var planningIdList = new List<int>();

                // Every field from index 3 onward is a planning id; surrounding blanks are trimmed
                // and non-numeric fields are skipped. Example: ImpactCastPlanning,7,x,10, 11,ab
                // gives ids 10 and 11.
                foreach (var id in qrSplit.Skip(3))
                {
                    if (int.TryParse(id.Trim(), out int parsed))
                    {
                        planningIdList.Add(parsed);
                    }
                }

                if (int.TryParse(qrSplit[1], out int castUnitId))
                {
                    foreach (var item in planningIdList)
                    {
                        itemList.Add(new CastElementGroupViewModel(castUnitId, item));
                    }

                    // If no planning id parses, an empty list is returned rather than null.
                    return itemList;
                }
            }
            catch (Exception)
            {
                // Handled below
            }

            return null;
        }

        private int ParseImpactStorage(string[] qrSplit)
        {
            try
            {
                var _storageLocationData = MauiProgram.ServiceProvider.GetService<IStorageLocationsData>();
                // Returns -1 when the id is not numeric, when the storage location service is
                // missing, or when it has no location with that id.
                if (!int.TryParse(qrSplit[1], out int itemId))
                {
                    return -1;
                }

                if (_storageLocationData is not null && _storageLocationData.GetStorageLocation(itemId) is not null)
                {
                    return itemId;
                }
            }
            catch(Exception)
            {
                // Handled below
            }
            return -1;
        }

        private object ParseImpactCastUnitToday(string[] qrSplit)
        {
            try
            {
                if (int.TryParse(qrSplit[1], out var modelType) &&
                    int.TryParse(qrSplit[2], out var productionCompanyId) &&
                    int.TryParse(qrSplit[3], out var divisionId) &&
                    int.TryParse(qrSplit[4], out var castUnitId))
                {
                    // The fixed model type goes first, and the four parsed integers fill the
                    // remaining constructor parameters in order.
                    return new ImpactCastUnitData(ImpactModelTypes.ImpactCastUnitToday, modelType, productionCompanyId, divisionId, castUnitId);
                }
            }
            catch (Exception)
            {
            }

            // Any failure returns the Invalid record with all numbers set to 0, never null.
            return new ImpactCastUnitData();
        }

    }
}
