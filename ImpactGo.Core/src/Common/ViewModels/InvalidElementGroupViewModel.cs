using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;

namespace ImpactGo.Core.Common.ViewModels;

/// <summary>
/// Placeholder for a group id that does not exist.
/// </summary>
public class InvalidElementGroupViewModel : ElementGroupViewModel
{
    public InvalidElementGroupViewModel(int groupId) : base(groupId)
    {
        GroupType = ImpactModelTypes.Invalid;
        IsFetched = true;    //We dont want to try to fetch this group since it doesnt exist
    }

    /// <summary>
    /// Nothing to parse, since the group is never fetched.
    /// </summary>
    public override void Parse(ElementGroupReceiveDTO group)
    {

    }
}
