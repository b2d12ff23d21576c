/*
 * Represents a cast element group: it records a division id and the cast group type. Its Parse
 * takes the division id from the received cast group, then runs the shared base parsing for status
 * and elements.
 */
using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;

namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// ViewModel for the Cast element group containing CastGroupReceiveDTO specific functionality.
    /// </summary>
    public class CastElementGroupViewModel : ElementGroupViewModel
    {                
        public CastElementGroupViewModel(int divisionId, int groupId) : base(groupId)
        {
            DivisionId = divisionId;
            GroupType = ImpactModelTypes.ImpactCast;
        }

        public int DivisionId{ get; private set; }
        public override void Parse(ElementGroupReceiveDTO group)
        {
            // The direct cast throws InvalidCastException when the group received is not a
            // CastGroupReceiveDTO.
            var castGroup = (CastGroupReceiveDTO)group;
            DivisionId = castGroup.DivisionId;
            ParseImpl(group);
        }
    }
}
