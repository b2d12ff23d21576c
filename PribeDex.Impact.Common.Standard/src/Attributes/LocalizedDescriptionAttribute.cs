/*
 * A field attribute whose description is read from a resource set by key each time it is asked
 * for, so enum members show text for the current UI culture.
 */
using System;
using System.ComponentModel;
using System.Resources;

namespace PribeDex.Impact.Common.Standard.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        //Example: [LocalizedDescription("PhysicalDimensionType_ToValue_Tonne", typeof(Resources.UIResources))]

        //The resourceKey is the name of the key in the resource file
        private readonly string _resourceKey;
        public ResourceManager Resource { get; }
        public LocalizedDescriptionAttribute(string resourceKey, Type resourceType)
        {
            Resource = new ResourceManager(resourceType);
            _resourceKey = resourceKey;
        }

        public override string Description
        {
            get
            {
                string displayName = Resource.GetString(_resourceKey);
                // If the lookup gives null or empty, the key is shown wrapped as [[key]], so an
                // untranslated entry stays visible.
                return string.IsNullOrEmpty(displayName) ? string.Format("[[{0}]]", _resourceKey) : displayName;
            }
        }
    }
}
