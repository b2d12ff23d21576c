/*
 * Toolbar item whose IsVisible controls whether it sits in its ContentPage's ToolbarItems list.
 * When the parent changes it captures that page's list and then adds or removes itself to match
 * IsVisible. Both mutations are queued on the application dispatcher rather than run inline.
 */
using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.CustomControls.ToolbarItems;

public class BindableToolbarItem : ToolbarItem
{
    public BindableToolbarItem()
    {
    }

    public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create(
        propertyName: nameof(IsVisible),
        returnType: typeof(bool),
        declaringType: typeof(BindableToolbarItem), defaultValue: true,
        propertyChanged: OnIsVisibleChanged);

    /// <summary>
    /// Only overwritten with a non-null list, so the last page's list stays here after Parent stops
    /// being a ContentPage, letting the item add itself back later.
    /// </summary>
    private IList<ToolbarItem> ToolbarItems { get; set; }

    public bool IsVisible
    {
        get => (bool)GetValue(IsVisibleProperty);
        set => SetValue(IsVisibleProperty, value);
    }

    private static void OnIsVisibleChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        ((BindableToolbarItem)bindable).RefreshVisibility();
    }

    protected override void OnParentChanged()
    {
        base.OnParentChanged();

        // A parent that is not a ContentPage yields null and leaves any earlier list in place.
        var toolbarItems = (Parent as ContentPage)?.ToolbarItems;
        if (toolbarItems != null)
        {
            ToolbarItems = toolbarItems;
        }

        RefreshVisibility();
    }

    private void RefreshVisibility()
    {
        // Before any page list is known there is nothing to change; visibility is applied once
        // OnParentChanged captures one.
        if (ToolbarItems == null)
        {
            return;
        }

        var isEnabled = IsVisible;

        if (isEnabled)
        {
            if (!ToolbarItems.Contains(this))
            {
                // The Contains test runs now but the add runs later on the dispatcher, so both
                // steps see the list at different moments.
                Application.Current.Dispatcher.Dispatch(() => ToolbarItems.Add(this));
            }
        }
        else
        {
            if (ToolbarItems.Contains(this))
            {
                Application.Current.Dispatcher.Dispatch(() => ToolbarItems.Remove(this));
            }
        }
    }
}
