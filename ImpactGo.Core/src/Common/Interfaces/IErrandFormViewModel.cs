/*
 * Declares what the errand form exposes: the errand's editable fields, its email and photo state,
 * and the commands that open the email page and save the errand.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// View model of the errand form (a disorder or a rejection).
/// </summary>
public interface IErrandFormViewModel
{
    SubReasonCategory SelectedCategory { get; set; }
    string Description { get; set; }
    string Solution { get; set; }
    double ErrandCost { get; set; }
    double ErrandTime { get; set; }
    string DesignManager { get; set; }
    string ProjectManager { get; set; }
    string ErectionManager { get; set; }
    string CreatedBy { get; set; }
    /// <summary>
    /// Read-only, so the view model alone decides whether the send-email option is offered, while
    /// the user sets IsSendEmail below.
    /// </summary>
    bool IsShowSendEmailControl { get; }
    bool IsSendEmail { get; set; }
    ICommand OpenErrandEmailPageCommand { get; }
    int RecipientsCount { get; }
    bool HaveImages { get; }
    /// <summary>
    /// Read-only busy state, set by the view model.
    /// </summary>
    bool IsBusy { get; }
    int SelectedAttachmentIndex { get; set; }
    ObservableCollection<ImageAttatchmentViewModel> Images { get; }
    ICommand SaveErrandCommand { get; }
}
