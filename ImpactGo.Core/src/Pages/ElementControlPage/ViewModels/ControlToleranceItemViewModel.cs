/*
 * Wraps a ControltTolerance record as a bindable item with no logic of its own: every property
 * reads and writes through the base GetProperty/SetProperty. ControlParameterItemViewModel creates
 * one per entry of a parameter's tolerance list and holds them in a ChangeTrackingCollection.
 */
using ImpactGo.Core.Common.Base;

using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

using System;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels;

public class ControlToleranceItemViewModel : BaseItemViewModel<ControltTolerance>
{
    /// <summary>
    /// Builds an item without a record, unlike the overload that wraps an existing one.
    /// </summary>
    public ControlToleranceItemViewModel()
          : base() { }


    public ControlToleranceItemViewModel(ControltTolerance record)
        : base(record)
    {
    }

    public int Order
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }


    public double Value
    {
        get => GetProperty<double>();
        set => SetProperty(value);
    }

    public double From
    {
        get => GetProperty<double>();
        set => SetProperty(value);
    }

    public double To
    {
        get => GetProperty<double>();
        set => SetProperty(value);
    }

    public int Id
    {
        get => GetProperty<int>();
        set => SetProperty(value);
    }

    public int ControlParameterId
    {
        get => GetProperty<int>();
        set => SetProperty(value);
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
}
