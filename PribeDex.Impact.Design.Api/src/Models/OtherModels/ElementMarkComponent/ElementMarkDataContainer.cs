using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent
{
    /// <summary>
    /// Used as retun type for <c>ElementMarkInfo</c>
    /// Contains a lists of properties with correlated values for an ElementMark.
    /// </summary>
    [ProtoContract]
    public class ElementMarkDataContainer
    {
        /// <summary>
        /// Creates a new ElementMarkDataContainer that may be populated and passed to the database update methods.
        /// </summary>
        public ElementMarkDataContainer()
        {
            // The parameterless constructor leaves ElementMark absent, so the ElementMark getter
            // throws KeyNotFoundException until a value is deserialized in.
            values = new Dictionary<ElementMarkDataProperty, DataContainerDataHolder>();
        }

        /// <summary>
        /// Creates a new ElementMarkDataContainer with the specified ElementMark value populated.
        /// Other properties may be populated and passed to the database update methods.
        /// 
        /// <note type="implementnotes">
        /// ElementMark is an required property in the ElementMarkDataContainer, for use with Insert and Update of ElementMarkData
        /// </note>
        /// </summary>
        /// <param name="elementMark">The ElementMark value to populate.</param>
        public ElementMarkDataContainer(string elementMark)
        {
            // ElementMark can only enter here, since both the indexer and SetValue reject it.
            values = new Dictionary<ElementMarkDataProperty, DataContainerDataHolder>
            {
                { ElementMarkDataProperty.ElementMark, new DataContainerDataHolder(elementMark)}
            };
        }

        /// <summary>
        /// Get the value of the ElementMark property
        /// </summary>
        public string ElementMark { get { return GetValue<string>(ElementMarkDataProperty.ElementMark); } }

        /// <summary>
        /// Tells if there exists any data.
        /// </summary>
        public bool HasData { get { return values.Count > 1; } }

        /// <summary>
        /// The only serialized member; HasData, ElementMark and everything else are computed from
        /// this dictionary.
        /// </summary>
        [ProtoMember(1)]
        private Dictionary<ElementMarkDataProperty, DataContainerDataHolder> values;

        /// <summary>
        /// The indexer (setter) used to set values.
        /// Setting a property to null will remove the property
        /// <note type="implementnotes">
        /// ElementMark is an required property in the ElementMarkDataContainer, for use with Insert and Update of ElementMarkData
        /// </note>
        /// </summary>
        /// <exception cref="InvalidOperationException"> If trying to set the ElementMark property, as this is read only.</exception>
        public object this[ElementMarkDataProperty property]
        {
            set
            {
                // Same guard as in SetValue, so ElementMark stays the value given to the
                // constructor.
                if (property == ElementMarkDataProperty.ElementMark)
                {
                    throw new InvalidOperationException(string.Format("'{0}' cannot be set, it is read only.", ElementMarkDataProperty.ElementMark));
                }
                // A null value removes the entry, so HasProperty then returns false.
                if (value == null)
                {
                    values.Remove(property);
                }
                else
                    values[property] = new DataContainerDataHolder(value);
            }
        }

        /// <summary>
        /// Discards all changes in the ElementMarkDataContainer.
        /// Does not discard the value of the ElementMark property.
        /// </summary>
        public void ClearChanges()
        {
            // Read before Clear, because the key is gone afterwards; on a container built without
            // ElementMark this line throws KeyNotFoundException.
            var tmpElementMark = ElementMark;
            values.Clear();
            values = new Dictionary<ElementMarkDataProperty, DataContainerDataHolder>
            {
                { ElementMarkDataProperty.ElementMark, new DataContainerDataHolder(tmpElementMark)}
            };
        }

        /// <summary>
        /// Gets the value of the property.
        /// </summary>
        /// <exception cref="InvalidCastException">If the return type is not valid for the property.</exception>
        /// <example>
        /// <c>
        /// <code>
        /// int Revcount => GetValue&lt;int&gt;(ElementMarkDataProperty.Revcount);
        /// </code>
        /// </c>
        /// </example>
        public T GetValue<T>(ElementMarkDataProperty property)
        {
            // Throws KeyNotFoundException for an absent property, including one set to null
            // through the indexer.
            var c = values[property];
            // An unboxing cast needs the exact stored type: an int stored and read as long throws
            // InvalidCastException.
            return (T)c.Data;
        }

        /// <summary>
        /// Tells if the property exists in the ElementMarkDataContainer.
        /// </summary>
        /// <param name="property"></param>
        /// <returns></returns>
        public bool HasProperty(ElementMarkDataProperty property)
        {
            // True even when the stored holder is null.
            return values.ContainsKey(property);
        }
        
        /// <summary>
        /// Used to UpSert (Insert or Update) values. Only exception is the ElementMark, can only be set from the constructor, 
        /// as it is required in all operations.
        /// </summary>
        /// <typeparam name="T">The type of value.</typeparam>
        /// <param name="property">The property</param>
        /// <param name="value">The value to set</param>
        public void SetValue<T>(ElementMarkDataProperty property, T value)
        {
            // Guards ElementMark, so HasData's count of more than one means at least one property
            // besides ElementMark is set.
            if (property == ElementMarkDataProperty.ElementMark)
            {
                throw new InvalidOperationException(string.Format("'{0}' cannot be set, it is read only.", ElementMarkDataProperty.ElementMark));
            }
            // Replaces any earlier value, so setting the same property twice keeps only the last.
            values[property] = new DataContainerDataHolder(value);
        }
    }
}
