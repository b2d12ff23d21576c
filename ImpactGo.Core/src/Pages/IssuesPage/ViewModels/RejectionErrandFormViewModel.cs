/*
 * Drives the rejection errand form for the elements held by the base class. The constructor fills
 * defaults, limits the status choice to Active, sets the creator, name and project, and then
 * listens for section loading. Saving needs a reason type. It sends one rejection request per
 * element and stops at the first refusal or failure. Only when every element succeeded does it
 * write a local rejection issue onto each element and navigate to the element details page.
 */
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using PribeDex.Impact.RestAPI;
using ImpactGo.Core.NavigationServices;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace ImpactGo.Core.Pages.IssuesPage.ViewModels
{
	public class RejectionErrandFormViewModel : ErrandFormBaseViewModel, IErrandFormViewModel
	{
		public RejectionErrandFormViewModel( IElementGroupListService elementGroupListService ) : base( elementGroupListService )
		{
			IsDeleteVisible = false;
			InitDefaultValues();
			// Only the Active status is offered, so every rejection is saved with that status.
			this.ErrandStatusTypes = new List<string> { ErrandStatusTypesHelper.ErrandStatusTypeToString( Common.Enums.ErrandStatusTypes.Active ) };
			SaveErrandCommand = new AsyncCommand( SaveErrandExecuteAsync, SaveErrandCanExecute );
		
			LoadCreatedBy();
			SetName( null );
			LoadSelectedProject();
			// Subscribed after the initial loads, so only sections loaded from now on can
			// preselect a section.
			SectionLoaded += OnRejectionErrandViewModelSectionLoaded;
		}

		/// <summary>
		/// The creator comes from the first element's first issue. It falls back to the current
		/// user when there is no element, no issue, or a null CreatedBy.
		/// </summary>
		private void LoadCreatedBy()
		{
			var element = _elements.FirstOrDefault();
			if ( element != null )
			{
				CreatedBy = element.ElementData.Issues.FirstOrDefault()?.CreatedBy ?? TokenManager.UserId;
			}
			else
			{
				CreatedBy = TokenManager.UserId;
			}
		}

		/// <summary>
		/// e is a section id. Zero or negative values are ignored, and an id with no match in
		/// Sections leaves SelectedSection null.
		/// </summary>
		private void OnRejectionErrandViewModelSectionLoaded( object sender, int e )
		{
			if ( e > 0 )
			{
				SelectedSection = Sections.Where( x => x.Id == e ).FirstOrDefault();
			}
		}

		private async Task SaveErrandExecuteAsync()
		{
			try
			{
				// Without a reason the command returns silently and never sets IsBusy.
				if ( _selectedReasonType == null )
				{
					return;
				}

				IsBusy = true;

				// On false the helper has already shown its own dialog. The finally block then
				// clears the busy flag that this early return leaves set.
				if ( !await InsertUpdateRejectionAsync( (int) ErrandStatusTypesHelper.ErrandStatusStringToType( _selectedErrandStatus ) ) )
				{
					return;
				}

				// Cleared before navigating so the form is not busy while the details page opens.
				IsBusy = false;

				// Navigation happens only when InsertUpdateRejectionAsync returned true.
				await NavigationService.NavigateToType<ElementDetailsPage.Views.ElementDetailsPage>();
			}
			catch ( Exception )
			{
				MessageService.ErrorMessageDialog( Common.Languages.ImpactGoResources.Common_Text_FailedToSaveRejection, Common.Languages.ImpactGoResources.Common_Title_Error );
			}
			finally
			{
				// Resets the busy flag after an early return or an exception.
				if ( IsBusy )
				{
					IsBusy = false;
				}
			}
		}

		private async Task< bool > InsertUpdateRejectionAsync( int errandStatus )
		{
			try
			{
				// Holds the id from the last element whose result carried one. It stays 0 if none
				// did.
				int retrivedErrendId = 0;
				var sendMail = IsSendEmail;
				// The owner's address is taken first from SelectedUserErrandOwner, then from
				// SelectedUser, and otherwise is empty.
				var errandOwnerMail = string.IsNullOrWhiteSpace(SelectedUserErrandOwner.UserEMail) ?
				(string.IsNullOrWhiteSpace(SelectedUser?.UserEMail) ? string.Empty : SelectedUser?.UserEMail)
				: SelectedUserErrandOwner.UserEMail;

				// Captured once before the loop so every element's request carries the same mail
				// settings.
				var recipientEmails = IsSendEmail ? SelectedRecipients?.Select(x => x.UserEMail).ToList() : new List<string>();
				// Each element gets its own request, attachment list, client and fresh GUID-based
				// file names, all sharing the form's reason, texts, cost and _errandId.
				foreach ( var element in _elements )
				{
					List< ErrandAttachment > attachmentList = new List< ErrandAttachment >();
					// CastId and DivisionId become 0 when the element has no planning data.
					RejectedElement rejectedElement = new RejectedElement
					{
						ProductionCompanyId = element.ElementData.Production.ProductionCompanyId,
						Factory = element.Standard,
						Project = element.Project,
						ErrandId = _errandId,
						CastId = element.ElementData.Planning?.CastNo ?? 0,
						ElementId = element.Id,
						ProductionFactoryId = element.ProductionFactoryId,
						ErrandOwner = _selectedUser.UserId,
						ElementMark = element.ElementMark,
						ReasonStd = _selectedReasonType,
						SubReasonStd = SelectedSubReason,
						SubReasonCategoryStd = SelectedCategory,
						ErrandStatusType = errandStatus,
						ErrandDeadLine = _deadline,
						Description = _description,
						Solution = _solution,
						ErrandOriginType = 1,
						ErrandName = _errandName,
						Cost = _errandCost,
						Duration = ErrandTime,
						DivisionId = element.ElementData.Planning?.ProductionDivision ?? 0,
						DivisionName = element.ElementData.Planning?.ProductionDivisionName,
						SectionId = SelectedSection?.Id ?? 0,
						SectionName = SelectedSection?.Name ?? string.Empty,
						ProjectManager = ProjectManager,
						DesignManager = DesignManager,
						ErectionManager = ErectionManager,
						ProjectTitle = SelectedProject?.Title ?? string.Empty,
						CreatedBy = CreatedBy,
					};

					// Mail fields are filled only when e-mail is requested; otherwise they keep
					// their defaults.
					if ( sendMail ) { 
						rejectedElement.CreateEmail = sendMail;
						rejectedElement.ErrandOwnerMail = errandOwnerMail;
						rejectedElement.ErrandCCRecipientsMail = recipientEmails; 
					}

					// An existing errand has a nonzero id and uploads only the images marked new.
					// A new errand uploads all images. Example: an existing errand with three
					// images, one of them new, sends one attachment per element.
					if ( rejectedElement.ErrandId != 0 )
					{
					    foreach( var attachment in Images.Where( i => i.IsNew ).ToList() )
						{
							attachmentList.Add( new ErrandAttachment
							{
								Checksum = AttatchmentHelper.CalculateChecksum( attachment.FileContent ),
								CreatedBy = string.Empty,
								Description = string.Empty,
								ErrandId = _errandId,
								FileContent = attachment.FileContent,
								FileName = $"Mobile_rejection_{Guid.NewGuid()}.jpg",
								Name = _errandName
							} );
						}
					}
					else
					{
						foreach ( var attachment in Images.ToList() )
						{
							attachmentList.Add( new ErrandAttachment
							{
								Checksum = AttatchmentHelper.CalculateChecksum( attachment.FileContent ),
								CreatedBy = string.Empty,
								Description = string.Empty,
								ErrandId = _errandId,
								FileContent = attachment.FileContent,
								FileName = $"Mobile_rejection_{Guid.NewGuid()}.jpg",
								Name = _errandName
							} );
						}
					}

					rejectedElement.ErrandAttachments = attachmentList;

					PlanningElement planningElement = new PlanningElement
					{
						ProductionCompanyId = element.ElementData.Production.ProductionCompanyId,
						Factory = element.Standard,
						Project = element.Project,
						Id = element.Id
					};

					// A client is created and disposed for each element.
					using ( IClient client = MobileClientFactory.GetClient() )
					{
						try
						{
							MobileRejectionInput rejectionInput = new MobileRejectionInput
							{
								PlanningElement =
								planningElement,
								RejectedElement = rejectedElement,
								RejectionContext = RejectionContext.Rejection,
								IsRejection = true
							};

							RejectionResult result = await client.Remotes.ProductionTransportPlanningRemote.HandleElementRejection2Async(rejectionInput);
							
							// Any code other than Transmitted aborts the whole save. Elements sent
							// earlier in the loop are not rolled back, and LoadIssues does not
							// run.
							if (result.ReturnCode != PlanningReturnCode.Transmitted)
							{
								MessageService.WarningMessageDialog(Common.Languages.ImpactGoResources.Common_Text_NotAllowedToRejectThisElement, Common.Languages.ImpactGoResources.Common_Title_Forbidden, null);
								return false;
							}
							if (result.ErrandId.HasValue)
							{
								retrivedErrendId = result.ErrandId.Value;
							}
						}
						catch ( Exception )
						{
							MessageService.ErrorMessageDialog(
							Common.Languages.ImpactGoResources.Common_Text_FailedToSaveRejection,
							Common.Languages.ImpactGoResources.Common_Title_Error );

							return false;
						}
					}
				}

				// Reached only after every element's request was transmitted.
				LoadIssues( retrivedErrendId );

				return true;
			}
			catch ( Exception )
			{
				MessageService.ErrorMessageDialog(
					Common.Languages.ImpactGoResources.Common_Text_FailedToSaveRejection,
					Common.Languages.ImpactGoResources.Common_Title_Error );

				return false;
			}
		}

		/// <summary>
		/// Marks each element rejected and replaces its whole issue list with one rejection issue
		/// built from the form. The issue's creator is the current user, not CreatedBy.
		/// </summary>
		private void LoadIssues( int retrivedErrendId )
		{
			foreach ( var element in _elements )
			{
				element.IsRejected = true;
				element.ElementData.Issues.Clear();
				element.ElementData.Issues.Add( new MobileElementDataIssue
				{
					IsIssueRejection = true,
					AssignedTo = _selectedUser.UserId,
					CreatedOn = DateTime.Now,
					CreatedBy = TokenManager.UserId,
					Description = _description,
					DeadLine = _deadline,
					Solution = _solution,
					IssueCost = _errandCost,
					IssueTime = _errandTime,
					IssueName = _errandName,
					ErrandId = retrivedErrendId,
					Reason = SelectedReasonType,
					SubReason = SelectedSubReason,
					Category = SelectedCategory,
					SectionId = SelectedSection?.Id ?? 0
				} );
			}
		}
	}
}
