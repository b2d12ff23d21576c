/*
 * Marks source properties that an AutoMapper map must skip. IgnoreNoMap walks the public
 * properties of TSource and reads each one's attributes through TypeDescriptor. For every property
 * that carries NoMapAttribute, it ignores the destination member of the same name. It returns the
 * same expression, so the call can be chained.
 */
using AutoMapper;
using System;
using System.ComponentModel;
using System.Reflection;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData
{
    public class NoMapAttribute : Attribute
    {
        public NoMapAttribute()
        {
        }
    }

    public static class IgnoreNoMapExtensions
    {
        public static IMappingExpression<TSource, TDestination> IgnoreNoMap<TSource, TDestination>(this IMappingExpression<TSource, TDestination> expression)
        {
            var sourceType = typeof(TSource);
            foreach (var property in sourceType.GetProperties())
            {
                var descriptor = TypeDescriptor.GetProperties(sourceType)[property.Name];
                var attribe = (NoMapAttribute)descriptor.Attributes[typeof(NoMapAttribute)];
                if (attribe != null)
                    expression.ForMember(property.Name, opt => opt.Ignore());
            }

            return expression;
        }
    }
}
