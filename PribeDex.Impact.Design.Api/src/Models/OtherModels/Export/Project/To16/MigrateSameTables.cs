/*
 * Converts entities into new objects of type T by using reflection to copy each readable property
 * whose name matches a writable, type-compatible property on T. Migrate runs CopyEntityProperties
 * on every item in source order, and properties without a usable match keep T's defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    internal static class MigrateSameTables
    {
        public static List<T> Migrate<T>(this IEnumerable<Infrastructure.Entity> source)
        {
            List<T> result = new List<T>();
            foreach (var item in source)
            {
                T t1 = (T)item.CopyEntityProperties<T>();
                result.Add(t1);
            }
            return result;
        }

        public static T CopyEntityProperties<T>(this Infrastructure.Entity source)
        {
            // T needs a public parameterless constructor, or CreateInstance throws.
            T result = (T)Activator.CreateInstance(typeof(T));
            var destinationType = result.GetType();

            // Properties declared on Entity itself are left out, so only those added by derived
            // types are copied.
            var properties = source.GetType().GetProperties().Where(x => x.DeclaringType != typeof(Infrastructure.Entity));
            foreach (var property in properties)
            {
                if (!property.CanRead)
                {
                    continue;
                }
                var destinationProperty = destinationType.GetProperty(property.Name);
                if (destinationProperty == null)
                {
                    continue;
                }
                if (!destinationProperty.CanWrite)
                {
                    continue;
                }
                // A matching property whose setter is declared private is skipped.
                if (destinationProperty.GetSetMethod(true) != null && destinationProperty.GetSetMethod(true).IsPrivate)
                {
                    continue;
                }

                if ((destinationProperty.GetSetMethod().Attributes & MethodAttributes.Static) != 0)
                {
                    continue;
                }
                // Types must be assignable, not just convertible: a string copies into an object
                // property, but a long source never fills an int property.
                if (!destinationProperty.PropertyType.IsAssignableFrom(property.PropertyType))
                {
                    continue;
                }

                var value = property.GetValue(source, null);
                destinationProperty.SetValue(result, value, null);
            }
            return result;
        }
    }
}
