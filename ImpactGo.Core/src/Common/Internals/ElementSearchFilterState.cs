/*
 * Holds the element search model's current state, which starts at Idle until a caller sets another
 * value.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    internal class ElementSearchFilterState : IElementSearchFilterState
    {
        public ElementSearchFilterState()
        {
            CurrentState = ElementSearchModelStateTypes.Idle;
        }

        public ElementSearchModelStateTypes CurrentState { get; set; }
    }
}
