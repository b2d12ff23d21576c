/*
 * Abstract view model behind an errand (issue) form. It keeps the form's field values with change
 * notification, loads the pick lists the form needs, and wires the commands for photos,
 * attachments, email recipients and element planned dates. The constructor resolves the settings,
 * user and project services and reads the selected elements. It then loads reasons, issue
 * categories and sections, blocking until the asynchronous loads finish. Selecting a project
 * starts a background fetch of manager names and a section id, and the section id is handed on
 * through the SectionLoaded event. This class never assigns SaveErrandCommand, so the setters that
 * refresh it use ?. and do nothing while it is null.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.DependencyServices;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;
using PribeDex.Impact.Common.Standard.Helpers;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace ImpactGo.Core.Pages.IssuesPage.ViewModels;

public abstract class ErrandFormBaseViewModel : BaseViewModelWithDataProvider, IErrandFormViewModel
{
	/// <summary>
	/// Company settings source. Its IssueNamingMethod, ErrandMailNotification and
	/// IssueDemandSection values decide how the errand is named, whether email is offered, and
	/// whether a section is required before saving.
	/// </summary>
	protected readonly IProductionCompanySettingsData _productionCompanySettingsData;

	protected readonly ICompanyUsersData _companyUsersData;

	protected readonly IProjectsData _projectsData;

    protected readonly IElementGroupListService _elementGroupListService;

	/// <summary>
	/// Holds whatever list was last accepted by the Projects setter, in the order it was given.
	/// </summary>
	protected IList<ProjectModel> _projects;

	protected ProjectModel _selectedProject;

	protected string _projectManager;

	protected string _designManager;

	protected string _erectionManager;

	/// <summary>
	/// Derived only by CalculateRecipientCount and never typed in by the user.
	/// </summary>
	protected int _recipientsCount;

	protected string _description;

	protected string _solution;

	protected DateTime _deadline;

	protected DateTime? _plannedDrawingDate;

	protected DateTime? _plannedProductionDate;

	protected DateTime? _plannedStorageDate;

	protected DateTime? _plannedDeliveryDate;

	protected DateTime? _plannedErectionDate;

	protected double _errandTime;

	protected double _errandCost;

	protected IList<string> _errandStatusTypes;

	protected string _selectedErrandStatus;

	protected SubReason _selectedSubReason;

	protected SubReasonCategory _selectedCategory;

	/// <summary>
	/// Zero means no errand id is known. New photo attachments and server-side attachment deletes
	/// are tagged with this value.
	/// </summary>
	protected int _errandId;

	/// <summary>
	/// Position in Images of the attachment the user is looking at. The photo viewer and the delete
	/// command both read it.
	/// </summary>
	protected int _selectedAttachmentIndex;

	protected bool _haveImages;

	protected bool _isProjectEnabled;

	protected string _createdBy;

	protected List<SectionStdDto> _sections;

	protected ObservableCollection<Reason> _reasons;

	protected ObservableRangeCollection<string> _issueCategories;

	protected ObservableCollection<ImageAttatchmentViewModel> _images;

	protected bool _isSendEmail;

	protected UserInformation _selectedUser;

	protected Reason _selectedReasonType;

	protected string _selectedOriginType;

	protected string _errandName;

	protected SectionStdDto _selectedSection;

	/// <summary>
	/// Filled once from the element group service in the constructor. Only the first element is
	/// used: for project matching, for the reasons' company id and for planned dates.
	/// </summary>
	protected IList<ElementViewModel> _elements;

	/// <summary>
	/// Starts as Unknown, so TakePhotoCanExecute is false until UpdatePermissionStatusAsync has
	/// checked the camera permission.
	/// </summary>
	protected PermissionStatus _cameraPermission;

	/// <summary>
	/// When true, errand names come from the IssueCategories list instead of the fixed default text
	/// (see SetName), and the constructor loads those categories.
	/// </summary>
	public bool UseIssueNamingSettings => IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.IssueNamingMethod);

	public ICommand SaveErrandCommand { get; protected set; }

	public ICommand TakePhotoCommand { get; protected set; }

	public ICommand DeleteAttachmentCommand { get; protected set; }

	public ICommand DeleteErrandCommand { get; protected set; }

	public ICommand OpenPhotoViewerCommand { get; protected set; }

	public ICommand AttachPhotoCommand { get; protected set; }

	public ICommand OpenErrandEmailPageCommand { get; protected set; }

	public ICommand CancelCommand { get; protected set; }

	public ICommand ShowElementPlannedDatesCommand { get; protected set; }

	public ObservableCollection<ImageAttatchmentViewModel> Images => _images;

	public ObservableCollection<Reason> Reasons => _reasons;

	public ObservableRangeCollection<string> IssueCategories => _issueCategories;

	public bool IsDeleteVisible { get; set; }

	public bool IsCanTakePhotoVisible { get; set; }

	public bool IsAttachPhotoVisible { get; set; }

	public ObservableRangeCollection<UserInformation> SelectedRecipients { get; protected set; }

	public List<SectionStdDto> Sections => _sections;

	public UserInformation SelectedUserErrandOwner { get; set; }

	/// <summary>
	/// Reads the same company setting that the constructor uses to decide whether email starts
	/// switched on.
	/// </summary>
	public bool IsShowSendEmailControl => IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.ErrandMailNotification);

	public bool IsProjectEnabled
	{
		get
		{
			return _isProjectEnabled;
		}
		set
		{
			SetProperty(ref _isProjectEnabled, value, "IsProjectEnabled");
		}
	}

	public string CreatedBy
	{
		get
		{
			return _createdBy;
		}
		set
		{
			SetProperty(ref _createdBy, value, "CreatedBy");
		}
	}

	public int SelectedAttachmentIndex
	{
		get
		{
			return _selectedAttachmentIndex;
		}
		set
		{
			SetProperty(ref _selectedAttachmentIndex, value, "SelectedAttachmentIndex");
		}
	}

	public bool HaveImages
	{
		get
		{
			return _haveImages;
		}
		set
		{
			SetProperty(ref _haveImages, value, "HaveImages");
		}
	}

	public GridLength ImageSize { get; set; }

	/// <summary>
	/// Shows the numeric id as text, for example 42 becomes "42". Zero shows the not-available
	/// resource text.
	/// </summary>
	public string ErrandId
	{
		get
		{
            if (_errandId != 0)
            {
                return _errandId.ToString();
            }
            return ImpactGoResources.Common_Text_Na;
		}
	}

	/// <summary>
	/// Builds a new list sorted by FullInfo on every read, so callers get a fresh copy each time.
	/// </summary>
	public IList<UserInformation> CompanyUsers => _companyUsersData.GetUserList.OrderBy((UserInformation x) => x.FullInfo).ToList();

	public IList<string> OriginTypes => EnumHelper.EnumToViewableList<RejectionOriginTypes>();

    /// <summary>
    /// Null is ignored. Choosing a different sub-reason clears the category, because categories
    /// belong to one sub-reason. A change notification is raised even when the same sub-reason is
    /// set again.
    /// </summary>
    public SubReason SelectedSubReason
    {
        get
        {
            return _selectedSubReason;
        }
        set
        {
            if (value != null)
            {
                if (!value.Equals(_selectedSubReason))
                {
                    SetProperty(ref _selectedCategory, null, "SelectedCategory");
                }
                _selectedSubReason = value;
                OnPropertyChanged("SelectedSubReason");
            }
        }
    }

    /// <summary>
    /// Null is ignored here, so the category can only be cleared through the sub-reason and reason
    /// setters, which write the field directly.
    /// </summary>
    public SubReasonCategory SelectedCategory
    {
        get
        {
            return _selectedCategory;
        }
        set
        {
            if (value != null)
            {
                SetProperty(ref _selectedCategory, value, "SelectedCategory");
            }
        }
    }

	public string Description
	{
		get
		{
			return _description;
		}
		set
		{
			SetProperty(ref _description, value, "Description");
		}
	}

	public string Solution
	{
		get
		{
			return _solution;
		}
		set
		{
			SetProperty(ref _solution, value, "Solution");
		}
	}

	public DateTime Deadline
	{
		get
		{
			return _deadline;
		}
		set
		{
			SetProperty(ref _deadline, value, "Deadline");
		}
	}

	public DateTime? PlannedDrawingDate
	{
		get
		{
			return _plannedDrawingDate;
		}
		set
		{
			SetProperty(ref _plannedDrawingDate, value, "PlannedDrawingDate");
		}
	}

	public DateTime? PlannedProductionDate
	{
		get
		{
			return _plannedProductionDate;
		}
		set
		{
			SetProperty(ref _plannedProductionDate, value, "PlannedProductionDate");
		}
	}

	public DateTime? PlannedStorageDate
	{
		get
		{
			return _plannedStorageDate;
		}
		set
		{
			SetProperty(ref _plannedStorageDate, value, "PlannedStorageDate");
		}
	}

	public DateTime? PlannedDeliveryDate
	{
		get
		{
			return _plannedDeliveryDate;
		}
		set
		{
			SetProperty(ref _plannedDeliveryDate, value, "PlannedDeliveryDate");
		}
	}

	public DateTime? PlannedErectionDate
	{
		get
		{
			return _plannedErectionDate;
		}
		set
		{
			SetProperty(ref _plannedErectionDate, value, "PlannedErectionDate");
		}
	}

	public string CompanyDateString => UnitSystemSettings.CompanyDateString;

	public double ErrandTime
	{
		get
		{
			return _errandTime;
		}
		set
		{
			SetProperty(ref _errandTime, value, "ErrandTime");
		}
	}

	public double ErrandCost
	{
		get
		{
			return _errandCost;
		}
		set
		{
			SetProperty(ref _errandCost, value, "ErrandCost");
		}
	}

	/// <summary>
	/// Raises no change notification, so it must be set before the view binds to it, as
	/// InitDefaultValues does.
	/// </summary>
	public IList<string> ErrandStatusTypes
	{
		get
		{
			return _errandStatusTypes;
		}
		set
		{
			_errandStatusTypes = value;
		}
	}

	public string SelectedErrandStatus
	{
		get
		{
			return _selectedErrandStatus;
		}
		set
		{
			SetProperty(ref _selectedErrandStatus, value, "SelectedErrandStatus");
		}
	}

	public IList<ProjectModel> Projects
	{
		get
		{
			return _projects;
		}
		set
		{
			// Only the sorted copy is used for the comparison; the stored list keeps the caller's
			// order. The value must not be null, because OrderBy is called on it.
			List<ProjectModel> list = value.OrderBy((ProjectModel x) => x.Project).ToList();
			// Replaces the list on the first assignment, or when the project names differ as
			// judged by AreEqualStringLists. For example, if the stored names are A,B and the
			// incoming names are A,B, no change and no notification happen.
			if (_projects == null || !ListComparatorHelper.AreEqualStringLists(list.Select((ProjectModel p) => p.Project).ToList(), _projects.Select((ProjectModel p) => p.Project).ToList()))
			{
				SetProperty(ref _projects, value, "Projects");
			}
		}
	}

	public ProjectModel SelectedProject
	{
		get
		{
			return _selectedProject;
		}
		set
		{
			// The callback stores the project and then starts OnSelectedProjectAsync without
			// awaiting it. The setter therefore returns before ProjectManager, DesignManager,
			// ErectionManager and the section are filled in.
			SetProperty(_selectedProject, value, delegate(ProjectModel e)
			{
				_selectedProject = e;
				new System.Action(async () =>
                {
                    await OnSelectedProjectAsync();
                })();
			}, "SelectedProject");
		}
	}

	public string ProjectManager
	{
		get
		{
			return _projectManager;
		}
		set
		{
			SetProperty(ref _projectManager, value, "ProjectManager");
		}
	}

	public string DesignManager
	{
		get
		{
			return _designManager;
		}
		set
		{
			SetProperty(ref _designManager, value, "DesignManager");
		}
	}

	public string ErectionManager
	{
		get
		{
			return _erectionManager;
		}
		set
		{
			SetProperty(ref _erectionManager, value, "ErectionManager");
		}
	}

	public int RecipientsCount
	{
		get
		{
			return _recipientsCount;
		}
		set
		{
			SetProperty(ref _recipientsCount, value, "RecipientsCount");
		}
	}

	public bool IsSendEmail
	{
		get
		{
			return _isSendEmail;
		}
		set
        {
			// The callback recalculates RecipientsCount, because turning email off forces the
			// count to zero.
			SetProperty(_isSendEmail,
				value,
				delegate(bool e)
				{
					_isSendEmail = e;
					CalculateRecipientCount();
				}, "IsSendEmail");
		}
	}

	public UserInformation SelectedUser
	{
		get
		{
			return _selectedUser;
		}
		set
        {
			SetProperty(ref _selectedUser, value, "SelectedUser");
			// The assignee's email address takes part in the recipient count, so the count is
			// refreshed whenever the assignee changes.
			CalculateRecipientCount();
			((AsyncCommand)SaveErrandCommand)?.RaiseCanExecuteChanged();
		}
	}

	public string SelectedOriginType
	{
		get
		{
			return _selectedOriginType;
		}
		set
		{
			SetProperty(ref _selectedOriginType, value, "SelectedOriginType");
			((AsyncCommand)SaveErrandCommand)?.RaiseCanExecuteChanged();
		}
	}

	public SectionStdDto SelectedSection
	{
		get
		{
			return _selectedSection;
		}
		set
		{
			SetProperty(ref _selectedSection, value, "SelectedSection");
			((AsyncCommand)SaveErrandCommand)?.RaiseCanExecuteChanged();
		}
	}

	public string ErrandName
	{
		get
		{
			return _errandName;
		}
		set
		{
			// Null or whitespace is ignored, so once a name is set it cannot be cleared through
			// this property.
			if (!string.IsNullOrWhiteSpace(value))
			{
				SetProperty(ref _errandName, value, "ErrandName");
				((AsyncCommand)SaveErrandCommand)?.RaiseCanExecuteChanged();
			}
		}
	}

    public Reason SelectedReasonType
    {
        get
        {
            return _selectedReasonType;
        }
        set
        {
            if (value != null)
            {
                // A different reason clears both the sub-reason and the category, with
                // notification, so the dependent pickers reset. Selecting the same reason again
                // keeps them.
                if (!value.Equals(SelectedReasonType))
                {
                    SetProperty(ref _selectedCategory, null, "SelectedCategory");
                    SetProperty(ref _selectedSubReason, null, "SelectedSubReason");
                }
                SetProperty(ref _selectedReasonType, value, "SelectedReasonType");
                ((AsyncCommand)SaveErrandCommand)?.RaiseCanExecuteChanged();
            }
        }
    }

	/// <summary>
	/// The argument is the section id read from the project settings, or 0 once the section list
	/// has been loaded.
	/// </summary>
	protected event EventHandler<int> SectionLoaded;

	/// <summary>
	/// The steps run in an order the loaders depend on. The lists exist before anything fills them,
	/// and _elements is read before LoadReasons, which takes its company id from the first element.
	/// Any handler added after this constructor returns misses the OnSectionLoaded(0) raised while
	/// sections load here.
	/// </summary>
	protected ErrandFormBaseViewModel(IElementGroupListService elementGroupListService)
	{
		_productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
		_companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
		_projectsData = MauiProgram.ServiceProvider.GetService<IProjectsData>();
        _elementGroupListService = elementGroupListService;

		_sections = new List<SectionStdDto>();
		_reasons = new ObservableCollection<Reason>();
		_issueCategories = new ObservableRangeCollection<string>();
		_images = new ObservableCollection<ImageAttatchmentViewModel>();

		_elements = _elementGroupListService.GetUniqueSelected();

		IsDeleteVisible = true;
		IsCanTakePhotoVisible = true;
		IsAttachPhotoVisible = true;

		// _projects is still null at this point, so the setter always accepts this list.
		Projects = _projectsData.GetAllProjects();
		// Set on the field directly, so no change notification is raised during construction.
		_isProjectEnabled = false;
		SelectedRecipients = new ObservableRangeCollection<UserInformation>();
		SelectedUserErrandOwner = new UserInformation();
		_cameraPermission = PermissionStatus.Unknown;

		TakePhotoCommand = new AsyncCommand(TakePhotoExecuteAsync, TakePhotoCanExecute);
		AttachPhotoCommand = new AsyncCommand(AttachPhotoExecuteAsync, AttachPhotoCanExecute);
		ShowElementPlannedDatesCommand = new Command(ShowElementPlannedDatesExecute);
		OpenPhotoViewerCommand = new Command<object>(OpenPhotoViewerExecute);
		OpenErrandEmailPageCommand = new Command(OpenErrandEmailPageExecute, OpenErrandEmailPageCanExecute);
		DeleteAttachmentCommand = new Command(DeleteAttachmentExecute, DeleteAttachmentCanExecute);

		LoadReasons();

		if (UseIssueNamingSettings)
		{
			// RunSync blocks the constructor until the categories have loaded, so SetName can pick
			// from them later.
			AsyncHelper.RunSync(async () =>
			{
				await LoadIssueCategoriesAsync();
			});
		}

		AsyncHelper.RunSync(async () =>
		{
			await LoadSectionsAsync();
		});

		// Email starts on only when the mail setting is exactly 1 and no assignee is selected.
		// Going through the setter also computes the initial RecipientsCount.
		IsSendEmail = _productionCompanySettingsData.ProductionCompanySettings.ErrandMailNotification == 1 && (SelectedUser == null);
	}

	protected async Task OnSelectedProjectAsync()
	{
		if (SelectedProject != null)
		{
			string factory = SelectedProject.Factory;
			// Right-aligns the project code to 12 characters, for example "P100" becomes eight
			// spaces followed by "P100". LoadSelectedProject matches projects using the same
			// padding.
			string project = SelectedProject.Project.PadLeft(12);
			// The order matters: the results come back at the same positions, and indexes 0 to 3
			// are read below.
			List<string> list = new List<string>
			{
				"PROJECT_MANAGER",
				"DESIGN_MANAGER",
				"ERECTION_MANAGER",
				"SECTION"
			};
			try
			{
				List<string> projectSettingsAsync = await GetProjectSettingsAsync(factory, project, list);
                // GetProjectSettingsAsync returns an empty list when the response is null, and
                // that fails this check, so no field changes.
                if (projectSettingsAsync != null && projectSettingsAsync.Count == 4)
                {
                    ProjectManager = projectSettingsAsync[0];
                    DesignManager = projectSettingsAsync[1];
                    ErectionManager = projectSettingsAsync[2];
                    string item = projectSettingsAsync[3];
                    // An empty section value raises no event. A non-numeric value makes
                    // Convert.ToInt32 throw, which ends in the unknown-error message below.
                    if (!string.IsNullOrWhiteSpace(item))
                    {
                        int arg = Convert.ToInt32(item);
                        OnSectionLoaded(arg);
                    }
                }
            }
			catch (Exception ex)
			{
				// Exception text containing "(403)", the HTTP Forbidden status, is shown as an
				// insufficient-privileges message. Anything else gets the generic error.
				if (ex.ToString().Contains("(403)"))
				{
					base.MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.InsufficientPrivilegesError));
				}
				else
				{
					base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
				}
			}
		}
	}

	protected virtual void OnSectionLoaded(int arg)
	{
		this.SectionLoaded?.Invoke(this, arg);
	}

    /// <summary>
    /// Returns one value per requested id, in request order, and uses an empty string for any id
    /// the server did not return. For example, ids [PROJECT_MANAGER, DESIGN_MANAGER,
    /// ERECTION_MANAGER, SECTION] with only the first and last in the response give [pm, "", "",
    /// section]. Exceptions pass through to the caller.
    /// </summary>
    protected virtual async Task<List<string>> GetProjectSettingsAsync(string factory, string project, List<string> settingsIds)
	{
		List<string> result = new List<string>();
        try
        {
            var projectData = new PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade.ProjectData { Project = project, Factory = factory };

            ImpProjectSettingsFilterDto filter = new()
            {
                ProjectDatas = new() { projectData },
                SettingIds = settingsIds,
            };

            using var restClient = MobileClientFactory.GetClient();
            var projectSettings = await restClient.RestApi.ProjectSettingsController.GetSettingsAsync(filter);

            if (projectSettings != null)
            {
                for (int i = 0; i < settingsIds.Count; i++)
                {
                    result.Add(projectSettings.Where(x => x.SettingId == settingsIds[i]).FirstOrDefault()?.SettingValue ?? string.Empty);
                }
            }
        }
        catch (Exception)
        {
            throw;
        }

		return result;
	}

	/// <summary>
	/// The assignee and the errand owner together add at most one, and only if either has an email
	/// address. For example, 3 chosen recipients plus an assignee with an email give 4, and with no
	/// email on either they give 3. With email off the count is 0.
	/// </summary>
	protected virtual void CalculateRecipientCount()
	{
        if (IsSendEmail)
		{
			int count = SelectedRecipients.Count;
			int assigneeAndOwnerCount = 0;
			if (!string.IsNullOrWhiteSpace(SelectedUser?.UserEMail) || !string.IsNullOrWhiteSpace(SelectedUserErrandOwner?.UserEMail))
			{
				assigneeAndOwnerCount = 1;
			}
			RecipientsCount = assigneeAndOwnerCount + count;
		}
		else
		{
			RecipientsCount = 0;
		}
	}

	protected virtual async Task LoadIssueCategoriesAsync()
	{
		try
		{
            using var restClient = MobileClientFactory.GetClient();
            IssueCategoryInput param = new IssueCategoryInput
            {
                ProductionCompanyId = LoginSettings.ProductionCompanyId,
            };

            IssueCategoryResult issueCategoryResult = await restClient.Remotes.IssueRemote.LoadIssueCategoryAsync(param);

            // A null or empty result leaves the existing categories untouched. Otherwise the list
            // is fully replaced.
            if (issueCategoryResult?.IssueCategories != null && issueCategoryResult.IssueCategories.Any())
            {
                if (IssueCategories.Any())
                {
                    IssueCategories.Clear();
                }
                // AddRange adds all names in one call on the range collection.
                IssueCategories.AddRange(issueCategoryResult.IssueCategories.Select(x => x.Name), System.Collections.Specialized.NotifyCollectionChangedAction.Add);
            }
        }
		catch (Exception ex)
		{
			if (ex.ToString().Contains("(403)"))
			{
				base.MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.InsufficientPrivilegesError));
			}
			else
			{
				base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
			}
		}
	}

	protected virtual async Task LoadSectionsAsync()
	{
		try
		{
            // The list is cleared before the request, so a failed request leaves Sections empty.
            if (Sections != null && Sections.Any())
            {
                Sections.Clear();
            }

            int productionCompanyId = LoginSettings.ProductionCompanyId;

            // Only active sections of the logged-in production company are requested.
            const int isActive = 1;
            using var restClient = MobileClientFactory.GetClient();
            ImpSectionStdFilterDto filter = new ImpSectionStdFilterDto
            {
                ProductionCompanyIds = new System.Collections.Generic.List<int> { productionCompanyId },
                IsActives = new System.Collections.Generic.List<int> { isActive }
            };

            var sectionStdResult = await restClient.RestApi.SectionStdController.GetSectionStdsAsync(filter);

            if (sectionStdResult is not null && sectionStdResult.Any())
            {
                // Sections is a plain List, so the view gets no collection notification.
                // OnSectionLoaded(0) is the signal that the data is ready.
                Sections.AddRange(sectionStdResult);
                OnSectionLoaded(0);
            }
        }
		catch (Exception ex)
		{
			if (ex.ToString().Contains("(403)"))
			{
				base.MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.InsufficientPrivilegesError));
			}
			else
			{
				base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
			}
		}
	}

	protected virtual void ShowElementPlannedDatesExecute()
	{
        try
        {
            // Only the first selected element's dates are shown. If that element has no planned
            // dates, nothing happens and no message is shown.
            ElementViewModel element = _elements?.FirstOrDefault();

            if (element != null)
            {
                ElementPlannedDates elementPlannedDates = element.ElementData?.Planning?.ElementPlannedDates;

                if (elementPlannedDates != null)
                {
                    NavigationService.OpenElementPlannedDatesPage(new ElementPlannedDatesPageViewModel(elementPlannedDates));
                }
            }
            else
            {
                MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_NoElement, string.Empty);
            }
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToShowElementPlannedDates, ImpactGoResources.Common_Title_Error);
        }
	}

	protected virtual bool AttachPhotoCanExecute()
	{
		// False when no photo storage permission service is registered.
		return DependencyService.Get<IPhotoStoragePermission>()?.HasReadPermision ?? false;
	}

	protected virtual async Task AttachPhotoExecuteAsync()
	{
		try
		{
			IsBusy = true;
			FileResult photo = await MediaPicker.Default.PickPhotoAsync();
			// The photo is read into bytes for upload, and ImageSource opens a new stream over
			// those bytes each time the image is displayed.
			Stream photoStream = await photo.OpenReadAsync();
            byte[] fileContent = AttatchmentHelper.GetImageStreamAsBytes(photoStream);
            await photoStream.DisposeAsync();
			ImageSource imageSource = ImageSource.FromStream(() => new MemoryStream(fileContent));

			// New attachments carry isNew true, which lets DeleteAttachmentExecute remove them
			// locally without calling the server.
			Images.Add(new ImageAttatchmentViewModel(imageSource, fileContent, _errandId, 0, null, true));

			((Command)DeleteAttachmentCommand).ChangeCanExecute();

			if (Images.Any())
			{
				HaveImages = true;
				// The delay keeps IsBusy set for one more second before finally clears it.
				await Task.Delay(1000);
			}
		}
		catch (Exception)
		{
			base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToAttachImage, ImpactGoResources.Common_Title_Error);
		}
		finally
		{
			if (IsBusy)
			{
				IsBusy = false;
			}
		}
	}

	/// <summary>
	/// Must run before the photo commands can become enabled, because _cameraPermission starts as
	/// Unknown. It refreshes both commands' CanExecute afterwards.
	/// </summary>
	public async Task UpdatePermissionStatusAsync()
	{
		_cameraPermission = await Permissions.CheckStatusAsync<Permissions.Camera>();
		((AsyncCommand)TakePhotoCommand)?.RaiseCanExecuteChanged();
		((AsyncCommand)AttachPhotoCommand)?.RaiseCanExecuteChanged();
	}

	protected virtual bool TakePhotoCanExecute()
	{
		// All three conditions must hold: the button is visible, the device supports capture, and
		// camera permission has been granted.
		return IsCanTakePhotoVisible && MediaPicker.Default.IsCaptureSupported && _cameraPermission == PermissionStatus.Granted;
	}

	protected virtual async Task TakePhotoExecuteAsync()
	{
		try
		{
			IsBusy = true;
			FileResult photo = await MediaPicker.Default.CapturePhotoAsync();
			Stream photoStream = await photo.OpenReadAsync();
            byte[] fileContent = AttatchmentHelper.GetImageStreamAsBytes(photoStream);
            await photoStream.DisposeAsync();
			ImageSource imageSource = ImageSource.FromStream(() => new MemoryStream(fileContent));

			Images.Add(new ImageAttatchmentViewModel(imageSource, fileContent, _errandId, 0, null, isNew: true));
			
			// Together with the delay below, this keeps IsBusy set for at least two seconds after
			// the photo is added.
			await Task.Delay(1000);

			((Command)DeleteAttachmentCommand).ChangeCanExecute();

			if (Images.Any())
			{
				HaveImages = true;
				await Task.Delay(1000);
			}
		}
		catch (Exception)
		{
			base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToTakePhoto, ImpactGoResources.Common_Title_Error);
		}
		finally
		{
			if (IsBusy)
			{
				IsBusy = false;
			}
		}
	}

	protected virtual void OpenPhotoViewerExecute(object param)
	{
		try
		{
			// The viewer gets a snapshot of the images and opens at the attachment currently
			// selected.
			PhotoViewerPageViewModel viewModel = new PhotoViewerPageViewModel(Images.ToList(), SelectedAttachmentIndex);
			base.NavigationService.OpenPhotoViewerPage(viewModel);
		}
		catch (Exception)
		{
			base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenPhotoViewer, ImpactGoResources.Common_Title_Error);
		}
	}

	protected virtual void LoadReasons()
	{
		try
		{
            // Runs synchronously, unlike the other loaders. The company id comes from the first
            // selected element when there is one, otherwise from the login.
            using var restClient = MobileClientFactory.GetClient();
            ReasonInput param = new ReasonInput
            {
                ProductionCompanyId = _elements?.FirstOrDefault()?.ElementData.Production.ProductionCompanyId ?? LoginSettings.ProductionCompanyId,
                ExcludeInActive = true
            };

            ReasonResult reasonResult = restClient.Remotes.IssueRemote.SelectReason(param);

            // Reasons, sub-reasons and categories are each sorted by name, and every reason's
            // nested observable collections are filled before the reason is added to Reasons.
            // Reasons is appended to, not cleared.
            if (reasonResult.Reasons != null && reasonResult.Reasons.Count != 0)
            {
                foreach (Reason reason in reasonResult.Reasons.OrderBy((Reason x) => x.Name))
                {
                    foreach (SubReason subReason in reason.SubReasons.OrderBy((SubReason x) => x.Name))
                    {
                        foreach (SubReasonCategory subReasonCategory in subReason.SubReasonCategories.OrderBy((SubReasonCategory x) => x.Name))
                        {
                            subReason.SubReasonCategoriesObservableCollection.Add(subReasonCategory);
                        }
                        reason.SubReasonsObservableCollection.Add(subReason);
                    }
                    Reasons.Add(reason);
                }
            }
        }
		catch (Exception)
		{
			base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToLoadReasons, ImpactGoResources.Common_Title_Error);
		}
	}

	/// <summary>
	/// Status defaults to Active and origin to the first listed type. The deadline is seven days
	/// from now, at the current time of day, so a form opened at 09:00 on the 3rd gets 09:00 on the
	/// 10th.
	/// </summary>
	protected virtual void InitDefaultValues()
    {
        ErrandStatusTypes = EnumHelper.EnumToViewableList<ErrandStatusTypes>();
        SelectedErrandStatus = ErrandStatusTypesHelper.ErrandStatusTypeToString(Common.Enums.ErrandStatusTypes.Active);
        SelectedOriginType = OriginTypes.FirstOrDefault();

        Deadline = DateTime.Now.AddDays(7.0);
    }

	/// <summary>
	/// With category naming on: no issue or a blank issue name picks the first category. An issue
	/// name not yet listed is inserted first and then selected. For example, categories [Crack,
	/// Damage] and issue "Leak" give [Leak, Crack, Damage] and the name "Leak". With naming off, a
	/// new errand gets the default disorder text.
	/// </summary>
	protected virtual void SetName(MobileElementDataIssue issue = null)
	{
		if (UseIssueNamingSettings)
		{
			if (issue == null || string.IsNullOrWhiteSpace(issue.IssueName))
			{
				// If there are no categories this passes an empty string, which the ErrandName
				// setter ignores, so the previous name stays.
				ErrandName = IssueCategories?.FirstOrDefault() ?? string.Empty;
				return;
			}
            if (!IssueCategories.Contains(issue.IssueName))
            {
                IssueCategories.Insert(0, issue.IssueName);
            }
            ErrandName = IssueCategories.Where(x => x.Equals(issue.IssueName)).FirstOrDefault();
			return;
		}
		ErrandName = ((issue == null) ? ImpactGoResources.Common_Text_Disorder : issue.IssueName);
	}

	protected virtual void LoadSelectedProject()
	{
		if (Projects != null && Projects.Any())
		{
			ElementViewModel element = _elements?.FirstOrDefault();
			if (element != null)
			{
				// Matches on both the padded project code and the factory. Without a match
				// SelectedProject stays unchanged and no settings are fetched.
				ProjectModel projectModel = Projects.Where((ProjectModel x) => x.Project.PadLeft(12) == element.ElementData.Project.PadLeft(12) && x.Factory == element.ElementData.Factory).FirstOrDefault();
				if (projectModel != null)
				{
					SelectedProject = projectModel;
				}
			}
		}
	}

	protected virtual bool OpenErrandEmailPageCanExecute()
	{
		return true;
	}

	protected virtual void OpenErrandEmailPageExecute()
	{
		try
		{
			// Without a selected project the command returns silently.
			if (SelectedProject == null)
			{
				return;
			}
			if (!IsSendEmail)
			{
				MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_PleaseCheckCreateEmail, string.Empty);
			}
			else if (SelectedUser == null)
			{
				MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_PleaseSelectAssignTo, string.Empty);
			}
            else if (IsSendEmail && SelectedUser != null)
            {
                // Only users with an email address are offered as recipients.
                var users = CompanyUsers.Where(x => !string.IsNullOrWhiteSpace(x.UserEMail)).ToList();

                // CalculateRecipientCount is passed to the email page so that it can refresh
                // RecipientsCount here as recipients are chosen.
                ErrandEmailPageViewModel viewModel = new ErrandEmailPageViewModel(SelectedRecipients, users, SelectedUser, SelectedProject?.ProjectId ?? 0, SelectedUserErrandOwner, CalculateRecipientCount);
                NavigationService.OpenErrandEmailPage(viewModel);
            }
            else
			{
				MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_PleaseCheckCreateEmailAndSelectAssignTo, string.Empty);
			}
		}
		catch (Exception)
		{
			MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenErrandEmailView, ImpactGoResources.Common_Title_Error);
		}
	}

    /// <summary>
    /// Also keeps HaveImages in step with Images, so each ChangeCanExecute call updates that flag
    /// as well.
    /// </summary>
    protected virtual bool DeleteAttachmentCanExecute()
    {
        if (Images.Any())
        {
            HaveImages = true;
            return true;
        }
        HaveImages = false;
        return false;
    }

	protected virtual void DeleteAttachmentExecute()
	{
		try
		{
			// Runs only after the user answers the confirmation popup, and only a yes answer
			// deletes anything.
			DialogReplyDelegate reply = delegate(bool answer)
			{
				if (answer)
				{
					ImageAttatchmentViewModel imageAttatchmentViewModel = Images[SelectedAttachmentIndex];
					if (imageAttatchmentViewModel != null)
					{
						// Attachments already saved on the server are deleted there first. If that
						// call throws, the image is not removed from Images.
						if (!imageAttatchmentViewModel.IsNew)
						{
                            using var restClient = MobileClientFactory.GetClient();
                            try
                            {
                                restClient.Remotes.IssueRemote.DeleteErrandAttatchment(new ErrandAttachment
                                {
                                    ErrandId = _errandId,
                                    Id = imageAttatchmentViewModel.Id,
                                    Guid = imageAttatchmentViewModel.Guid
                                });
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                        }
						// Removed locally only after any server deletion has succeeded, and then
						// the delete command's CanExecute is refreshed.
						Images.Remove(imageAttatchmentViewModel);
					}

					((Command)DeleteAttachmentCommand)?.ChangeCanExecute();
				}
			};
			base.NavigationService.OpenCustomDialogPopup(ImpactGoResources.Common_Title_DeleteImage, ImpactGoResources.Common_Text_AreYouSureYouWantToDeleteTheCurrentlyDisplayedImage, NotificationTypes.Decision, new CustomDialogPopupViewModel(reply));
		}
		catch (Exception)
		{
			base.MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToDeleteAttachment, ImpactGoResources.Common_Title_Error);
		}
	}

	protected virtual bool SaveErrandCanExecute()
	{
		// Saving needs a name, a reason with a non-blank name and an assignee. A missing section
		// blocks saving only when the company's IssueDemandSection setting is on.
		if (!string.IsNullOrWhiteSpace(ErrandName) && SelectedReasonType != null && !string.IsNullOrWhiteSpace(_selectedReasonType.Name) && SelectedUser != null)
		{
			if (SelectedSection == null)
			{
				return !IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.IssueDemandSection);
			}
			return true;
		}
		return false;
	}
}
