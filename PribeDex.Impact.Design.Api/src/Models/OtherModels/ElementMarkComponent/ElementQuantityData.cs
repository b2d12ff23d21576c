using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using ProtoBuf;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent
{    
    /// <summary>
    /// Defines the object properties taken into account when estimating number of elements created per floor
    /// </summary>
    [ProtoContract]
    public class ElementQuantityDataItem
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Building { get; set; }

        [ProtoMember(4)]
        public string Phase { get; set; }

        /// <summary>
        /// Data regarding number of
        /// </summary>
        [ProtoMember(5)]
        public List<ElementQuantityData> ElementQuantityDatas { get; set; }

        /// <summary>
        /// Not filled from ElementQuantityDatas; both lists are set independently.
        /// </summary>
        [ProtoMember(6)]
        public List<string> ElementMarks { get; set; }
    }

    /// <summary>
    /// Keeps track of edited floors and number of Elements.
    /// </summary>
    public class ElementQuantityItem
    {
        /// <summary>
        /// Floor number.
        /// </summary>
        public int Floor { get; set; }

        /// <summary>
        /// The number of elements that follows the current selected elementmarks terms and conditions.
        /// </summary>
        public int InitialNumberOfElements { get; set; }   

        /// <summary>
        /// The number of elements that is beeing entered in the new UI. 
        /// </summary>
        public int NumberOfManualElements { get; set; }    
        
        /// <summary>
        /// Leaves both counts at 0.
        /// </summary>
        public ElementQuantityItem() 
        {
        }

        /// <summary>
        /// There is no ProtoContract on this class, so it is not part of the serialized contract
        /// the other models use.
        /// </summary>
        public ElementQuantityItem(int floor, int manualNumberOfElements)
        {
            Floor = floor;
            // Both counts start equal, so any later difference between them shows a manual edit.
            InitialNumberOfElements = manualNumberOfElements;  //At start we enter same values in both properties.
            NumberOfManualElements = manualNumberOfElements;
        }     
    }
}
