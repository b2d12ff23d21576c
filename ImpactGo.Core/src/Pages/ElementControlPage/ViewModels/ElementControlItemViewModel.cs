using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;

using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

using System;
using System.ComponentModel;
using System.Linq;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels;

/// <summary>
/// Wraps one ElementControl of an element: its status check box, who controlled it and when, and
/// its check parameters, attachments and inspection photos as item view models.
/// </summary>
public class ElementControlItemViewModel : BaseItemViewModel<ElementControl>
{
    private bool _isEnabledForOrder = true;
    private bool _isStatusEditable = true;

    public ElementControlItemViewModel(ElementControl record) : base(record)
    {
        ControlParameters = new ChangeTrackingCollection<ControlParameterItemViewModel>(Model.ControlParameters.Select(x => new ControlParameterItemViewModel(x)));
        ControlAttachments = new ChangeTrackingCollection<AttachmentItemViewModel>(Model.ControlAttachments.Select(x => new AttachmentItemViewModel(x)));
        ControlInspections = new ChangeTrackingCollection<AttachmentItemViewModel>(Model.ControlInspections.Select(x => new AttachmentItemViewModel(x)));

        // Attached last, so building the item does not mark the status as changed.
        PropertyChanged += PropertyHasChanged;
    }

    public int Id
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    public int ControlStdId
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    public int Order
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    public string Name
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public string Description
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    /// <summary>
    /// 0 waiting, 1 signed, 2 blocked.
    /// </summary>
    public int Status
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    public string ControlledBy
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public DateTime? ControlledDate
    {
        get => GetProperty<DateTime?>();
        set => SetProperty(value);
    }

    /// <summary>
    /// Set when Status changes; the page clears it after saving.
    /// </summary>
    public bool IsStatusDirty { get; set; }

    /// <summary>
    /// Set by the page when the company makes the control order mandatory; true otherwise.
    /// </summary>
    public bool IsEnabledForOrder
    {
        get => _isEnabledForOrder;
        set
        {
            _isEnabledForOrder = value;
            CheckEditableStatus();
        }
    }

    public bool IsStatusEditable
    {
        get => _isStatusEditable;
        private set
        {
            _isStatusEditable = value;
            OnPropertyChanged();
        }
    }

    public ChangeTrackingCollection<ControlParameterItemViewModel> ControlParameters { get; }

    public ChangeTrackingCollection<AttachmentItemViewModel> ControlAttachments { get; }

    public ChangeTrackingCollection<AttachmentItemViewModel> ControlInspections { get; }

    /// <summary>
    /// The status check box follows the control order.
    /// </summary>
    public void CheckEditableStatus()
    {
        IsStatusEditable = IsEnabledForOrder;
    }

    private void PropertyHasChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(Status))
        {
            IsStatusDirty = true;
        }
    }
}
