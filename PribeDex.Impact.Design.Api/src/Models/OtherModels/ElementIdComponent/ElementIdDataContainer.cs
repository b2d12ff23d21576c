using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent
{
    /// <summary>
    /// The ElementIdDataContainer class is a container for information storage
    /// about an Element, i.e elementId, productMark, Remark
    /// </summary>
    [ProtoContract]
    public class ElementIdDataContainer
    {
        /// <summary>
        /// Data properties
        /// </summary>
        [ProtoMember(1)]
        private Dictionary<ElementIdProperty, DataContainerDataHolder> values;

        /// <summary>
        /// ElementIdDataContainer class constructor
        /// </summary>
        public ElementIdDataContainer()
        {
            // Starts with no entries, so Id cannot be read until a value for it exists; the Id
            // getter throws KeyNotFoundException on an instance made this way.
            this.values = new Dictionary<ElementIdProperty, DataContainerDataHolder>();
        }

        /// <summary>
        /// ElementIdDataContainer class constructor.
        /// </summary>
        /// <param name="id">A valid element ID.</param>
        public ElementIdDataContainer(int id)
        {
            // The id is the only way to put ElementIdProperty.Id in the dictionary, because both
            // setters refuse it. It counts as the first entry, which HasData relies on.
            this.values = new Dictionary<ElementIdProperty, DataContainerDataHolder>() { { ElementIdProperty.Id, new DataContainerDataHolder(id) } };
        }

        /// <summary>
        /// Get the Element ID, this is returned from the server. This property is read only.
        /// </summary>
        public int Id
        {
            // Throws KeyNotFoundException if the container was built without an id, and
            // InvalidCastException if the stored data is not a boxed int.
            get { return this.GetValue<int>(ElementIdProperty.Id); }
        }

        /// <summary>
        /// Get a boolean indicating if the ElementIdDataContainer have any payload date
        /// </summary>
        public bool HasData
        {
            // More than one entry means something besides the id has been set. For example {Id}
            // gives false, and {Id, Remark} gives true. A container with no id but one other entry
            // also gives false.
            get { return this.values.Count > 1; }
        }

        /// <summary>
        /// Indexer setter for setting the value of a ElementIdProperty. This is the setter for the indexer.
        /// </summary>
        /// <param name="property">The Element Id Property</param>
        public object this[ElementIdProperty property]
        {
            // Enums are stored as their name string so the receiving side can parse them by name.
            // A null value stores a null holder, unlike SetValue, which ignores null, so here the
            // key is still recorded and counted.
            set
            {
                // Should not send the id to server
                if (property == ElementIdProperty.Id)
                {
                    // Id may only come from the constructor, so it cannot be overwritten by a
                    // change.
                    throw new InvalidOperationException(string.Format("'{0}' cannot be set, it is read only.", ElementIdProperty.Id));
                }

                if (value == null)
                {
                    // The key stays with a null holder, so HasProperty returns true, GetValue on a
                    // non-enum type throws NullReferenceException, and GetPropertyType throws too.
                    this.values[property] = null;
                    return;
                }

                // convert to string
                if (value.GetType().IsEnum)
                {
                    this.values[property] = new DataContainerDataHolder(value.ToString());
                }
                else
                {
                    this.values[property] = new DataContainerDataHolder(value);
                }
            }
        }

        /// <summary>
        /// Get the set properties(values) in the data 
        /// container for the Element Id if any was set.
        /// </summary>
        /// <returns>A list of column names if any.</returns>
        public ElementIdProperty[] GetProperties()
        {
            // Lists keys in dictionary order, and the Id key is included when one is present.
            return this.values.Select(pair => pair.Key).ToArray();
        }

        /// <summary>
        /// Retrieves the value of the specified property/column from the data 
        /// container for the Element Id .
        /// </summary>
        /// <typeparam name="T">The return type of the data.</typeparam>
        /// <param name="property">The property to get.</param>
        /// <returns>The value of the property.</returns>
        public T GetValue<T>(ElementIdProperty property)
        {
            Type targetType = typeof(T);

            if (targetType.IsEnum)
            {
                // The enum is parsed from the holder's ToString, which pairs with the name strings
                // the setters store. A missing key throws KeyNotFoundException, and an unknown
                // name throws ArgumentException.
                return (T)Enum.Parse(targetType, this.values[property].ToString());
            }
            else
            {
                DataContainerDataHolder containerData = this.values[property];
                // This is an unboxing cast, so T must match the stored type exactly. A stored int
                // read as long or double throws InvalidCastException.
                return (T)containerData.Data;
            }
        }

        /// <summary>
        /// Determine if this ElementIdDataContainer has a specific property/column set in client side.
        /// </summary>
        /// <param name="property">The property to check.</param>
        /// <returns>True if this property is set.</returns>
        public bool HasProperty(ElementIdProperty property)
        {
            return this.values.ContainsKey(property);
        }

        /// <summary>
        /// Get the type of an Element Id Property from this ElementIdDataContainer at client side.
        /// </summary>
        /// <param name="property">The ElementIdProperty to evaluate</param>
        /// <returns>The type of the Element Id Property</returns>
        public Type GetPropertyType(ElementIdProperty property)
        {
            DataContainerDataHolder containerData = this.values[property];
            // This is the runtime type of the stored object, so for enums it is string, not the
            // enum type.
            return containerData.Data.GetType();
        }

        /// <summary>
        /// Sets the value of the specified property in the data container for the Element Id 
        /// </summary>
        /// <typeparam name="T">The type of value being set.</typeparam>
        /// <param name="property">The property being set.</param>
        /// <param name="value">The new value.</param>
        public void SetValue<T>(ElementIdProperty property, T value)
        {
            // Should not send the id to server
            if (property == ElementIdProperty.Id)
            {
                throw new InvalidOperationException(string.Format("'{0}' cannot be set, it is read only.", ElementIdProperty.Id));
            }

            // A null value is ignored. The existing entry is left as it was rather than cleared,
            // which is unlike the indexer.
            if (value != null)
            {
                // Convert to string on serialization server side to the correct enum type with Enum.Parse
                if (value.GetType().IsEnum)
                {
                    this.values[property] = new DataContainerDataHolder(value.ToString());
                }
                else
                {
                    this.values[property] = new DataContainerDataHolder(value);
                }
            }
        }

        /// <summary>
        /// Clears the property values from this ElementIdDataContainer, but keeps the 
        /// ElementId
        /// </summary>
        public void ClearChanges()
        {
            // The id is read before clearing, because Id reads it from the dictionary. A container
            // with no id throws here and is left unchanged.
            int elementId = this.Id;
            this.values.Clear();
            // Rebuilt with only the id, so HasData becomes false.
            this.values = new Dictionary<ElementIdProperty, DataContainerDataHolder>() { { ElementIdProperty.Id, new DataContainerDataHolder(elementId) } };
        }
    }
}
