/*
 * View model that wraps one issue record with its element and exposes display values for an
 * errand: name, id, formatted deadline, status text and status colour. A status number outside
 * ErrandStatusTypes gives an empty text and a transparent colour. Both status properties are
 * recomputed on every read, so the colour follows the current time.
 */
using ImpactGo.Core.Common.Converters;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Helpers;
using PribeDex.Impact.Design.Api.Models.Mobile;

namespace ImpactGo.Core.Common.ViewModels;

public class ErrandViewModel : BaseViewModel
{
    private readonly DateTimeToStringConverter _dateTimeToStringConverter;

    public ErrandViewModel(MobileElementDataIssue issue, ElementViewModel element)
    {
        _dateTimeToStringConverter = new();
        Issue = issue;
        Element = element;
    }

    public MobileElementDataIssue Issue { get; private set; }

    public ElementViewModel Element { get; private set; }

    public string IssueName => Issue.IssueName;

    public int IssueId => Issue.ErrandId;

    public Color StatusColor => GetStatusColor();

    public string Status => GetStatus();

    public string Deadline => (string)_dateTimeToStringConverter.Convert(Issue.DeadLine, default, default, default);

    private Color GetStatusColor()
    {
        if (!Enum.IsDefined(typeof(ErrandStatusTypes), Issue.Status))
        {
            return Colors.Transparent;
        }

        var status = (ErrandStatusTypes)Issue.Status;

        switch (status)
        {
            case ErrandStatusTypes.Active:
                // An active errand is gold up to and including its deadline and red once
                // DateTime.Now has passed it; a deadline one hour ago gives red.
                return Issue.DeadLine >= DateTime.Now ? Colors.Gold : Colors.Red;
            case ErrandStatusTypes.Resolved:
                return Colors.Green;
            case ErrandStatusTypes.Closed:
                return Colors.Gray;
            default:
                return Colors.Transparent;
        }

    }

    private string GetStatus()
    {
        if (!Enum.IsDefined(typeof(ErrandStatusTypes), Issue.Status))
        {
            return string.Empty;
        }

        return ErrandStatusTypesHelper.ErrandStatusTypeToString((ErrandStatusTypes)Issue.Status);
    }
}
