/*
 * Wraps a ControlParameter record as a bindable item. Most properties go through the base
 * GetProperty/SetProperty, while ThreeStateStatus, IsStatusEditable and
 * ToleranceValuesAreAcceptable keep their own fields. The constructor maps the record's status to
 * a three-state value and wraps attachments and tolerances in change-tracking collections. It then
 * computes tolerance acceptability and only after that subscribes to its own PropertyChanged. From
 * then on, a Status change marks the status dirty, and Status or ActualValue changes recompute
 * acceptability. The check parses integer pairs out of the Tolerance text and tests how far
 * ActualValue lies from the rounded DesignValue.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Languages;

using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.Design.Api.Models.Types;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels;

public class ControlParameterItemViewModel : BaseItemViewModel<ControlParameter>
{
    /// <summary>
    /// Plain auto-property that raises no change notification.
    /// </summary>
    public ElementControlItemViewModel SelectedControl { get; set; }

    public int ControlId
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    public int Order
    {
        get => GetProperty<int>();
        set => SetProperty(value, "Order");
    }

    public string CreatedBy
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public DateTime? CreatedDate
    {
        get => GetProperty<DateTime?>();
        set => SetProperty(value);
    }

    public ComplexityType ComplexityType
    {
        get => GetProperty<ComplexityType>();
        set => SetProperty(value);
    }

    public PribeDex.Impact.Common.Standard.Enums.ControlParamType ControlParamType
    {
        get => GetProperty<PribeDex.Impact.Common.Standard.Enums.ControlParamType>();
        set => SetProperty(value);
    }

    public double DesignValue
    {
        get => GetProperty<double>();
        set => SetProperty(value);
    }

    public string Tolerance
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public int Id
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    public int? ControlParameterStdId
    {
        get => GetProperty<int?>();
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

    public string Text1
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public string Text2
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public string Text3
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public string Text4
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public string ChangedBy
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    public DateTime? ChangedDate
    {
        get => GetProperty<DateTime?>();
        set => SetProperty(value);
    }

    public int Status
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    private int? _threeStateStatus;
    /// <summary>
    /// Values 0, 1 and 2 are written to Status and may adjust Remark. Any other value, null
    /// included, leaves Status and Remark untouched but is still stored and announced.
    /// </summary>
    public int? ThreeStateStatus
    {
        get => _threeStateStatus;
        set
        {
            if (value == _threeStateStatus) //make sure it doesn't loop when called multiple times
                return;

            switch (value)
            {
                // Remark is cleared only when it holds exactly the Common_Text_Na_Cap text; any
                // other remark is kept.
                case 0:
                    Status = 0;
                    Remark = Remark == ImpactGoResources.Common_Text_Na_Cap ? string.Empty : Remark;
                    break;
                case 1:
                    Status = 1;
                    Remark = Remark == ImpactGoResources.Common_Text_Na_Cap ? Remark : Remark;
                    break;
                // A blank or whitespace Remark is filled with the Common_Text_Na_Cap text; a real
                // remark stays.
                case 2:
                    Status = 2;
                    Remark = string.IsNullOrWhiteSpace(Remark) ? ImpactGoResources.Common_Text_Na_Cap : Remark;
                    break;
            }

            // Stored after Status is set, so Status-change handlers still read the previous
            // ThreeStateStatus.
            _threeStateStatus = value;
            OnPropertyChanged();
        }
    }

    public bool IsUsingThreeStateStatus
    {
        get; set;
    }

    public double ActualValue
    {
        get => GetProperty<double>();
        set => SetProperty(value);
    }

    public string Remark
    {
        get => GetProperty<string>();
        set => SetProperty(value);
    }

    private bool _isStatusEditable = true;
    public bool IsStatusEditable
    {
        get => _isStatusEditable;
        set
        {
            _isStatusEditable = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// A public field with no notification of its own. PropertyHasChanged sets it true and nothing
    /// in this class resets it. It is announced through the ToleranceValuesAreAcceptable setter.
    /// </summary>
    public bool IsStatusDirty;

    private bool _toleranceValuesAreAcceptable;
    public bool ToleranceValuesAreAcceptable
    {
        get => _toleranceValuesAreAcceptable;
        set
        {
            _toleranceValuesAreAcceptable = value;
            // Raising IsStatusDirty here is the only way bindings learn that the field changed.
            OnPropertyChanged(nameof(IsStatusDirty));
            OnPropertyChanged();
        }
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

    public ChangeTrackingCollection<AttachmentItemViewModel> Attachments { get; private set; }

    public ChangeTrackingCollection<ControlToleranceItemViewModel> Tolerances { get; private set; }

    public ControlParameterItemViewModel(ControlParameter record) : base(record)
    {
        // Status 2 maps to null. Because _threeStateStatus starts as null, the setter returns at
        // its equality check and changes nothing. Status 1 sets Status to 1, and any other value
        // goes through case 0; a record status of 5, for example, leaves Status at 0.
        if (record.Status == 2)
        {
            ThreeStateStatus = null;
        }
        else if (record.Status == 1)
        {
            ThreeStateStatus = record.Status;
        }
        else
        {
            ThreeStateStatus = 0;
        }

        InitializeCollectionProperties(record);

        ToleranceValuesAreAcceptable = CheckIfToleranceValuesAreAcceptable();

        //Property change calls
        PropertyChanged += PropertyHasChanged;
    }

    private void PropertyHasChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName.Equals(nameof(Status)))
        {
            IsStatusDirty = true;
        }

        // The recomputation raises PropertyChanged for ToleranceValuesAreAcceptable and
        // IsStatusDirty. Neither name matches here, so the handler does not recurse.
        if (e.PropertyName.Equals(nameof(ActualValue)) || e.PropertyName == nameof(Status))
        {
            ToleranceValuesAreAcceptable = CheckIfToleranceValuesAreAcceptable();
        }
    }

    /// <summary>
    /// Throws when either list is null, so a record must carry both lists, though they may be
    /// empty.
    /// </summary>
    private void InitializeCollectionProperties(ControlParameter record)
    {
        if (record.Attachments == null)
        {
            throw new ArgumentNullException(nameof(record.Attachments));
        }

        Attachments = new ChangeTrackingCollection<AttachmentItemViewModel>(Model.Attachments.Select(x => new AttachmentItemViewModel(x)));

        if (record.Tolerances == null)
        {
            throw new ArgumentNullException(nameof(record.Tolerances));
        }

        Tolerances = new ChangeTrackingCollection<ControlToleranceItemViewModel>(Model.Tolerances.Select(x => new ControlToleranceItemViewModel(x)));
    }

    /// <summary>
    /// Writes ToleranceValuesAreAcceptable as a side effect as well as returning it. An empty or
    /// null Tolerance counts as acceptable.
    /// </summary>
    public bool CheckIfToleranceValuesAreAcceptable()
    {
        if (string.IsNullOrEmpty(Tolerance))
        {
            ToleranceValuesAreAcceptable = true;
            return ToleranceValuesAreAcceptable;
        }

        string valueString = string.Empty;
        List<int> usableValues = new();
        double valueToCheckAgainst;

        // The appended space ensures a number at the end of the text is flushed into the list.
        foreach (var tolerance in Tolerance + " ")
        {

            if (char.IsDigit(tolerance))
            {
                valueString += tolerance;
            }
            else if (tolerance.Equals('-'))
            {
                // A '-' is kept as part of a number. Any other non-digit ends the current run.
                // "-5/+3" yields -5 and 3. "0.5" yields 0 and 5. "5-3" fails to parse as one int
                // and is dropped.
                valueString += tolerance;
            }
            else if (!string.IsNullOrEmpty(valueString))
            {
                if (int.TryParse(valueString, out var parsedValue))
                    usableValues.Add(parsedValue);
                valueString = string.Empty;
            }
        }

        // Values are used in pairs, so an unpaired last value is discarded; [2, 4, 7] becomes [2,
        // 4].
        if (usableValues.Count % 2 != 0 && usableValues.Count > 0)
        {
            usableValues.RemoveAt(usableValues.Count - 1);
        }

        // Check if user has any input regarding the toelrance and actual value
        // if there is no input do not change background color.
        if (usableValues.Count == 0)
        {
            ToleranceValuesAreAcceptable = true;
            return ToleranceValuesAreAcceptable;
        }


        // The deviation from the rounded design value; for example, DesignValue 100.4 with
        // ActualValue 104 gives 4.
        valueToCheckAgainst = ActualValue - Math.Round(DesignValue);

        for (var i = 0; i < usableValues.Count; i += 2)
        {
            int max = 0;
            int min = 0;
            // The pair is ordered so either order in the text gives the same bounds.
            if (usableValues[i] > usableValues[i + 1])
            {
                max = usableValues[i];
                min = usableValues[i + 1];
            }
            else
            {
                max = usableValues[i + 1];
                min = usableValues[i];
            }

            // The lower bound is always -|min|. For pair (-5, 3) a deviation of 4 fails and -2
            // passes. For (5, 3) the range is -3 to 5. Every pair must pass.
            if (valueToCheckAgainst > max || Math.Abs(min) * (-1) > valueToCheckAgainst)
            {
                ToleranceValuesAreAcceptable = false;
                return ToleranceValuesAreAcceptable;
            }
        }

        ToleranceValuesAreAcceptable = true;
        return ToleranceValuesAreAcceptable;
    }
}
