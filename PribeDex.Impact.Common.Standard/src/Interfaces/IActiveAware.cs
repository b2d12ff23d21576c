/*
 * Exposes a settable active flag and a change event with a bool argument.
 */
using System;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IActiveAware
    {
        bool IsActive { get;  set; }

        event EventHandler<bool> IsActiveChanged;
    }
}
