/*
 * Lets the user pick one of an element's drawings and open it either in an in-app PDF viewer or in
 * an external app through the platform launcher. The viewer choice is read from local storage in
 * the constructor and written back when the OK command finishes, on every path. For the in-app
 * viewer, a download delegate is handed to PdfViewerPageViewModel, the page is opened, and only
 * then is the content loaded. For the external app, the bytes are downloaded, written to a fixed
 * temporary file in local application data, and that file is launched.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using PribeDex.Impact.Design.Api.Models.Mobile;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;

public class OpenPdfDocumentQueryPageViewModel : BaseViewModelWithDataProvider
{
    /// <summary>
    /// Kept exactly as the caller passed it and exposed unchanged through ElementDrawingNames.
    /// </summary>
    private readonly IList<MobileElementDrawingNames> _elementDrawingNames;
    private readonly ILocalStorageProvider _localStorageProvider;

    /// <summary>
    /// Starts as the first drawing, or null for an empty list, in which case OkCommandCanExecute
    /// returns false.
    /// </summary>
    private MobileElementDrawingNames _selectedElementDrawingName;
    private bool _isInternalViewerSelected;

    public OpenPdfDocumentQueryPageViewModel(IList<MobileElementDrawingNames> elementDrawingNames)
    {
        _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();

        _elementDrawingNames = elementDrawingNames;
        // This default is replaced straight away by LoadFilter with the stored preference.
        _isInternalViewerSelected = true;
        _selectedElementDrawingName = _elementDrawingNames.FirstOrDefault();

        OkCommand = new AsyncCommand(OkCommandExecuteAsync, OkCommandCanExecute);

        // Must run after _localStorageProvider is assigned, because LoadFilter reads from it.
        LoadFilter();
    }

    public System.Windows.Input.ICommand OkCommand { get; private set; }

    public IList<MobileElementDrawingNames> ElementDrawingNames => _elementDrawingNames;

    public MobileElementDrawingNames SelectedElementDrawingName
    {
        get => _selectedElementDrawingName;
        set { SetProperty(ref _selectedElementDrawingName, value); }
    }

    public bool IsInternalViewerSelected
    {
        get => _isInternalViewerSelected;
        set { SetProperty(ref _isInternalViewerSelected, value); }
    }

    private bool OkCommandCanExecute()
    {
        return SelectedElementDrawingName is not null;
    }

    private async Task OkCommandExecuteAsync()
    {
        try
        {
            // The external path returns early, but the finally block still saves the preference.
            if (!IsInternalViewerSelected)
            {
                await OpenPdfExternalAsync();
                return;
            }

            // The download is deferred until the viewer page calls the delegate, and a client is
            // created and disposed for each call.
            Func<Task<byte[]>> getContent = async () =>
            {
                using var client = MobileClientFactory.GetClient();
                return await client.Remotes.FileCloudRemote.GetFileContentByGuildAsync(SelectedElementDrawingName.Guid);
            };

            var pdfPage = new PdfViewerPageViewModel(ImpactGoResources.Common_Text_ElementDrawing, getContent);
            // The page is opened before LoadAsync, so it is already shown while the content loads.
            NavigationService.OpenPdfViewerPage(pdfPage);

            await pdfPage.LoadAsync();
        }
        catch (Exception)
        {
            // Any exception on the in-app path, including one from LoadAsync, produces this "not
            // found" dialog.
            MessageService.OkMessageDialog(ImpactGoResources.Common_Text_DrawingCouldntBeFound, ImpactGoResources.Common_Title_FileNotFound);
        }
        finally
        {
            // Runs after success, failure and the external path alike, so the last viewer choice
            // is always stored.
            SaveFilter();
        }
    }

    private async Task OpenPdfExternalAsync()
    {
        try
        {
            var fileGuid = SelectedElementDrawingName.Guid;

            // A blank Guid ends the attempt silently, with no dialog.
            if (string.IsNullOrWhiteSpace(fileGuid))
            {
                return;
            }

            using (var client = MobileClientFactory.GetClient())
            {
                var fileContent = await client.Remotes.FileCloudRemote.GetFileContentByGuildAsync(fileGuid);

                if (fileContent != null)
                {
                    // The name is fixed, so each external open replaces the file written by the
                    // previous one.
                    var internalFileName = "tmp.pdf";
                    var path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    var fileName = Path.Combine(path, internalFileName);

                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }

                    await File.WriteAllBytesAsync(fileName, fileContent);

                    await Launcher.OpenAsync(new OpenFileRequest
                    {
                        File = new ReadOnlyFile(fileName)
                    });
                }
                else
                {
                    MessageService.OkMessageDialog(ImpactGoResources.Common_Text_DrawingCouldntBeFound, ImpactGoResources.Common_Title_FileNotFound);
                }
            }
        }
        catch (Exception)
        {
            // Failures here are handled locally, so the caller's catch never shows a second dialog
            // for them.
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenPdfDrawing, ImpactGoResources.Common_Title_Error);
        }
    }

    private void LoadFilter()
    {
        // Any stored value other than Internal makes the external viewer the selected option.
        IsInternalViewerSelected = _localStorageProvider.OpenPdfQueryFilterStorage.PdfViewerPreference == PdfViewerPreferenceTypes.Internal;
    }

    private void SaveFilter()
    {
        // Maps the flag back to the enum, e.g. false becomes External, and persists it at once.
        _localStorageProvider.OpenPdfQueryFilterStorage.PdfViewerPreference = IsInternalViewerSelected ? PdfViewerPreferenceTypes.Internal : PdfViewerPreferenceTypes.External;
        _localStorageProvider.OpenPdfQueryFilterStorage.Save();
    }
}
