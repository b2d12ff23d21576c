using System;

namespace PribeDex.Impact.Design.Api.Annotations
{
    /// <summary>
    /// Marks a parameter, field or return value whose value may be null, so callers know to check it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property |
        AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Event)]
    public sealed class CanBeNullAttribute : Attribute
    {
    }
}
