using System;

namespace PribeDex.Impact.Design.Api.Annotations
{
    /// <summary>
    /// Marks a method that raises PropertyChanged for the property named by its argument. It is
    /// only read by code analysis tools.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
    }
}
