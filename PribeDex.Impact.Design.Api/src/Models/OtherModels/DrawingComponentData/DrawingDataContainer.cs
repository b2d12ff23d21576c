/*
 * Collects the drawing fields a caller sets, keyed by DrawingDataProperty and wrapped in
 * DataContainerDataHolder, with the drawing name kept as a fixed identifying entry. protobuf-net
 * serializes the private dictionary directly. Callers write through SetValue or the indexer, test
 * with HasProperty and HasData, read with GetValue, and call ClearChanges to drop everything
 * except the name.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{
    [ProtoContract]
    public class DrawingDataContainer
    {
        [ProtoMember(1)]
        private Dictionary<DrawingDataProperty, DataContainerDataHolder> values;

        /// <summary>
        /// Leaves values without a DrawingName entry. DrawingName and ClearChanges therefore throw
        /// KeyNotFoundException until such an entry is supplied, for example by deserialization.
        /// </summary>
        public DrawingDataContainer()
        {
            this.values = new Dictionary<DrawingDataProperty, DataContainerDataHolder>();
        }

        public DrawingDataContainer(string drawingName)
        {
            this.values = new Dictionary<DrawingDataProperty, DataContainerDataHolder>
            {
                { DrawingDataProperty.DrawingName, new DataContainerDataHolder(drawingName) },
            };
        }

        public string DrawingName
        {
            get         {
                return this.GetValue<string>(DrawingDataProperty.DrawingName);
            }
        }

        //check if it has any data to set in the database
        public bool HasData
        {
            get
            {
                // The threshold is above 1 because the name entry takes one slot: the name plus
                // one set property gives 2, so the result is true. An instance built with the
                // parameterless constructor that holds one entry gives 1, so the result is false.
                return this.values.Count > 1;
            }
        }

        public object this[DrawingDataProperty property]
        {
            set
            {
                if (property == DrawingDataProperty.DrawingName)
                {
                    throw new InvalidOperationException(string.Format("'{0}' cannot be set, it is read only.", DrawingDataProperty.DrawingName));
                }

                if (value == null)
                {
                    // A null value clears the property, so the key no longer counts toward HasData.
                    this.values.Remove(property);
                }
                else
                    this.values[property] = new DataContainerDataHolder(value);
            }
        }

        public void ClearChanges()
        {
            // The name must be read before Clear, since the lookup fails once the dictionary is
            // empty.
            string name = this.DrawingName;
            this.values.Clear();
            this.values = new Dictionary<DrawingDataProperty, DataContainerDataHolder>
            {
                { DrawingDataProperty.DrawingName, new DataContainerDataHolder(name) },
            };
        }

        public T GetValue<T>(DrawingDataProperty property)
        {
            // The dictionary indexer throws KeyNotFoundException for an absent property. The
            // unboxing cast needs the exact stored type, so a stored int read as GetValue<long>
            // throws InvalidCastException.
            var value = this.values[property];

            return (T)value.Data;
        }

        public bool HasProperty(DrawingDataProperty property)
        {
            return this.values.ContainsKey(property);
        }

        public void SetValue<T>(DrawingDataProperty property, T value)
        {
            if (property == DrawingDataProperty.DrawingName)
            {
                throw new InvalidOperationException(string.Format("'{0}' cannot be set, it is read only.", DrawingDataProperty.DrawingName));
            }
            // Unlike the indexer, a null value is stored rather than removed, so it still counts
            // toward HasData.
            this.values[property] = new DataContainerDataHolder(value);
        }
    }
}
