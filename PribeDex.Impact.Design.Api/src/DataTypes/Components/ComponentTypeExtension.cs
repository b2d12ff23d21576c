using System;

namespace PribeDex.Impact.Design.Api.DataTypes.Components
{
    public static class ComponentTypeExtension
    {
        /// <summary>
        /// Maps a component model class name such as "CimComponent" to its kind by dropping the
        /// "Component" suffix. A name that matches no kind gives Default.
        /// </summary>
        public static ComponentType ToComponentType(this string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return ComponentType.Default;
            }

            var name = typeName.EndsWith("Component", StringComparison.Ordinal)
                ? typeName.Substring(0, typeName.Length - "Component".Length)
                : typeName;
            return Enum.TryParse(name, false, out ComponentType componentType) && Enum.IsDefined(typeof(ComponentType), componentType)
                ? componentType
                : ComponentType.Default;
        }
    }
}
