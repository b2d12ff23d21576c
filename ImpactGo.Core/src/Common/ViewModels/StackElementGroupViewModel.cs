/*
 * Element group for stacks that sets its type to ImpactStack and hands received group data
 * unchanged to ParseImpl.
 */
using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;

namespace ImpactGo.Core.Common.ViewModels;

public class StackElementGroupViewModel : ElementGroupViewModel
{
    public StackElementGroupViewModel(int groupId) : base(groupId)
    {
        GroupType = ImpactModelTypes.ImpactStack;
    }

    public override void Parse(ElementGroupReceiveDTO group)
    {
        ParseImpl(group);
    }
}
