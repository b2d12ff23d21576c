/*
 * Edits the recipients and the errand owner for an errand's email in a working copy, and writes
 * the copy back to the caller only on save. The caller's recipient collection and owner object are
 * held by reference. SaveExecute clears and refills that collection, overwrites the owner's
 * fields, runs the caller's count callback on the main thread, and navigates back. Recipients are
 * added one at a time from the autocomplete, or in bulk from a notification send list that is
 * loaded for the project when the page is built. Both add paths skip duplicates and the owner.
 * Changes to the owner or to the copy re-evaluate SaveCommand on the main thread.
 */
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Languages;
using Microsoft.Maui.Dispatching;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Specialized;
using ImpactGo.Core.Common.Base;
using System.Windows.Input;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Maui.Storage;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Interfaces;
using System;
using System.Threading.Tasks;
using Microsoft.Maui;
using Telerik.Maui.Controls.AutoComplete;
using Microsoft.Maui.ApplicationModel;

namespace ImpactGo.Core.Pages.IssuesPage.ViewModels
{
    public class ErrandEmailPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly List<UserInformation> _userInformation;
        private readonly Action _calculateRecipientsCount;
        private readonly ObservableRangeCollection<UserInformation> _selectedRecipientsCopy;
        private readonly ObservableRangeCollection<UserInformation> _selectedRecipients;
        private UserInformation _selectedUserCopy;
        private int _projectId;
        private List<NotificationSendListDto> _notificationSendListDtos;
        private NotificationSendListDto _selectedNotificationSendListDto;
        private string _autoCompleteSelectedText;

        public ErrandEmailPageViewModel(ObservableRangeCollection<UserInformation> selectedRecipients, List<UserInformation> userInformation, UserInformation selectedUser, int projectId, UserInformation selectedUserErrandOwner, Action calculateRecipientsCount)
        {
            _selectedRecipients = selectedRecipients;
            _userInformation = userInformation;
            // The errand owner wins when it has a non-blank email; otherwise selectedUser is used.
            // selectedUserErrandOwner must not be null, since its email is read here.
            var tmpSelectedUser = string.IsNullOrWhiteSpace(selectedUserErrandOwner.UserEMail) ? selectedUser : selectedUserErrandOwner;
            // Looks up the chosen user in the company list by UserId, so SelectedUserCopy is an
            // instance from CompanyUsers where one matches. Example: the owner has a blank email
            // and selectedUser has id 7, so the list entry with id 7 is used; if none exists,
            // selectedUser itself is used.
            this.SelectedUserCopy = _userInformation.Where(x => x.UserId == tmpSelectedUser.UserId).FirstOrDefault() ?? selectedUser;
            _projectId = projectId;
            this.SelectedUserErrandOwner = selectedUserErrandOwner;
            _calculateRecipientsCount = calculateRecipientsCount;
            _selectedRecipientsCopy = new ObservableRangeCollection<UserInformation>();
            _notificationSendListDtos = new List<NotificationSendListDto>();
            _autoCompleteSelectedText = string.Empty;

            SaveCommand = new Command(SaveExecute, SaveCanExecute);
            SuggestionItemSelectedCommand = new Command<object>(SuggestionItemSelected);
            DeleteItemCommand = new Command<object>(DeleteItemExecute);
            AddSendListCommand = new Command(AddSendListExecute, AddSendListCanExecute);

            // Starts loading the send lists without awaiting, so the constructor returns before
            // they arrive. The NotificationSendListDtos setter raises the change when the result
            // comes in.
            new Action(async () => { await LoadRecipientsSendListAsync(); }).Invoke();

            LoadRecipientsFromParent();

            // The handler is attached after the initial copy from the parent, so filling the copy
            // does not trigger it. Only later additions and removals re-evaluate SaveCommand.
            SelectedRecipientsCopy.CollectionChanged += OnSelectedRecipientsCopyCollectionChanged;
        }

        public ICommand SaveCommand { get; private set; }
        public ICommand SuggestionItemSelectedCommand { get; private set; }
        public ICommand DeleteItemCommand { get; private set; }
        public ICommand AddSendListCommand { get; private set; }

        public List<UserInformation> CompanyUsers => _userInformation;
        public ObservableRangeCollection<UserInformation> SelectedRecipientsCopy => _selectedRecipientsCopy;

        public UserInformation SelectedUserErrandOwner { get; private set; }

        public List<NotificationSendListDto> NotificationSendListDtos
        {
            get => _notificationSendListDtos;
            set => SetProperty(ref _notificationSendListDtos, value);
        }

        public string AutoCompleteSelectedText
        {
            get => _autoCompleteSelectedText;
            set => SetProperty(ref _autoCompleteSelectedText, value);
        }

        public NotificationSendListDto SelectedNotificationSendListDto
        {
            get => _selectedNotificationSendListDto;
            set
            {
                SetProperty(ref _selectedNotificationSendListDto, value);

                try
                {
                    // Lets the Add send list button enable or disable as soon as a list is picked
                    // or cleared.
                    MainThread.BeginInvokeOnMainThread(() => { ((Command)AddSendListCommand)?.ChangeCanExecute(); });
                }
                catch (Exception)
                {
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.MainThreadError));
                }
            }
        }

        public UserInformation SelectedUserCopy
        {
            get => _selectedUserCopy;
            set
            {
                SetProperty(ref _selectedUserCopy, value);

                try
                {
                    // The constructor sets this property before SaveCommand is assigned. The
                    // null-conditional call keeps the action from throwing if it runs while the
                    // command is still null.
                    MainThread.BeginInvokeOnMainThread(() => { ((Command)SaveCommand)?.ChangeCanExecute(); });
                }
                catch (Exception)
                {
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.MainThreadError));
                }
            }
        }

        private void OnSelectedRecipientsCopyCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (sender is ObservableRangeCollection<UserInformation>)
            {
                try
                {
                    MainThread.BeginInvokeOnMainThread(() => { ((Command)SaveCommand)?.ChangeCanExecute(); });
                }
                catch (Exception)
                {
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.MainThreadError));
                }

            }
        }

        private void LoadRecipientsFromParent()
        {
            // A null parent collection leaves the copy empty. Otherwise the copy is replaced with
            // the parent's items, not merged with them.
            if (_selectedRecipients != null)
            {
                if (SelectedRecipientsCopy.Any())
                {
                    SelectedRecipientsCopy.Clear();
                }

                SelectedRecipientsCopy.AddRange(_selectedRecipients, NotifyCollectionChangedAction.Add);
            }
        }

        private void DeleteItemExecute(object param)
        {
            if (param is UserInformation userInformation)
            {
                // Parameters that are not a UserInformation are ignored, and removing an item that
                // is not present changes nothing.
                SelectedRecipientsCopy.Remove(userInformation);
            }
        }

        private bool AddSendListCanExecute(object param) => SelectedNotificationSendListDto is not null && SelectedNotificationSendListDto.NotificationSendListRecipients is not null;

        private void AddSendListExecute(object param)
        {
            if (SelectedNotificationSendListDto is not null && SelectedNotificationSendListDto.NotificationSendListRecipients is not null)
            {
                foreach (var notificationSendListRecipient in SelectedNotificationSendListDto.NotificationSendListRecipients)
                {
                    var newSendListRecepUserInfo = new UserInformation
                    {
                        UserEMail = notificationSendListRecipient.Email,
                        UserId = notificationSendListRecipient.UserId,
                        FirstName = notificationSendListRecipient.FirstName,
                        LastName = notificationSendListRecipient.LastName,
                    };

                    // Send list recipients are compared by email, not by instance. A recipient is
                    // skipped if the copy already has that email or it is the owner's email.
                    // Example: the list holds a@x, b@x and a@x again, the copy holds a@x, and the
                    // owner is b@x; nothing is added. The second a@x would be skipped even with an
                    // empty copy, because the first one is added before it is checked.
                    if (!SelectedRecipientsCopy.Any(x => x.UserEMail == newSendListRecepUserInfo.UserEMail) && SelectedUserCopy.UserEMail != newSendListRecepUserInfo.UserEMail)
                    {
                        SelectedRecipientsCopy.Add(newSendListRecepUserInfo);
                    }
                }
            }
        }

        private void SuggestionItemSelected(object param)
        {
            if (param is SuggestionItemSelectedEventArgs args)
            {
                if (args.DataItem is UserInformation user)
                {
                    // Autocomplete picks are compared as objects, unlike the email comparison used
                    // for send lists, and the current owner is never added as a recipient.
                    if (!SelectedRecipientsCopy.Contains(user) && user != SelectedUserCopy)
                    {
                        SelectedRecipientsCopy.Add(user);

                        // The search text is cleared on the timer's first tick, not right away.
                        // The handler stops the timer, so it fires once per selection.
                        var timer = Microsoft.Maui.Controls.Application.Current.Dispatcher.CreateTimer();
                        timer.Interval = TimeSpan.FromMicroseconds(500);
                        timer.Tick += (s, e) =>
                        {
                            AutoCompleteSelectedText = "";
                            timer.Stop();
                        };
                        timer.Start();
                    }
                }
            }
        }

        private bool SaveCanExecute()
        {
            // Save is enabled when the owner copy has a non-blank email or at least one recipient
            // is in the copy. Example: a blank owner email and no recipients gives false.
            return string.IsNullOrWhiteSpace(SelectedUserCopy?.UserEMail) == false ? true : SelectedRecipientsCopy?.Any() == true ? true : false;
        }

        private void SaveExecute()
        {
            try
            {
                if (_selectedRecipients.Any())
                {
                    // The caller's collection is updated in place rather than replaced, so
                    // anything bound to it sees the new recipients.
                    _selectedRecipients.Clear();
                }

                if (SelectedRecipientsCopy.Any())
                {
                    _selectedRecipients.AddRange(SelectedRecipientsCopy, NotifyCollectionChangedAction.Add);
                }

                if (SelectedUserCopy is not null)
                {
                    // Fields are copied into the owner object the caller passed in, so the caller
                    // sees the new owner without a return value.
                    SelectedUserErrandOwner.UserId = SelectedUserCopy.UserId;
                    SelectedUserErrandOwner.FirstName = SelectedUserCopy.FirstName;
                    SelectedUserErrandOwner.LastName = SelectedUserCopy.LastName;
                    SelectedUserErrandOwner.UserEMail = SelectedUserCopy.UserEMail;
                }

                try
                {
                    // The callback is queued on the main thread, so it runs when that thread
                    // processes it, not necessarily before navigation starts.
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        _calculateRecipientsCount?.Invoke();
                    });
                }
                catch (Exception)
                {
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.MainThreadError));
                }
                // Navigation is inside the outer try, so any failure earlier in the save keeps the
                // page open and shows the unknown error dialog.
                NavigationService.NavigateToPrevious();
            }
            catch (Exception)
            {
                MessageService.OkMessageDialog(ImpactGoResources.Common_Text_UnknownError, string.Empty);
            }
        }

        private async Task LoadRecipientsSendListAsync()
        {
            try
            {
                var filter = new NotificationSendListFilterDto()
                {
                    ProjectId = _projectId
                };

                using (var client = MobileClientFactory.GetClient())
                {
                    var collection = await client.RestApi.NotificationSendListController.GetNotificationSendListsAsync(filter);

                    // A null response keeps the empty list set in the constructor, so the send
                    // list picker shows no entries.
                    if (collection != null)
                    {
                        NotificationSendListDtos = collection;
                    }
                }
            }
            catch (Exception)
            {
                MessageService.OkMessageDialog(ImpactGoResources.Common_Text_UnknownError, string.Empty);
            }
        }
    }
}
