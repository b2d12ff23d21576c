using System;

namespace PribeDex.Impact.Design.Api.Attributes
{
    /// <summary>
    /// Display name of an enum member, such as the unit symbol "mm" or "$".
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class EnumNameAttribute : Attribute
    {
        public EnumNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
