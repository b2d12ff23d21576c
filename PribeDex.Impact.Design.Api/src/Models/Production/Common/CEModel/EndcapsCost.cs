/*
 * Holds one protobuf-serializable cost entry for an endcap, keyed by price list, factory, project
 * and element type. Cost and Description raise change notifications only when their value actually
 * changes.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class EndcapsCost : PlanningEntity
    {
        /// <summary>
        /// The ProtoMember attribute is on the backing field, so deserialization fills it directly
        /// and skips the setter's change notification.
        /// </summary>
        [ProtoMember(1)]
        private double cost;

        [ProtoMember(2)]
        private string description;

        public EndcapsCost(EndcapsCost item)
        {
            this.Cost = item.Cost;
            this.PriceListId = item.PriceListId;
            this.Factory = item.Factory;
            this.Project = item.Project;
            this.Description = item.Description;
            this.Endcap = item.Endcap;
            this.ElementType = item.ElementType;
            // These flags are set after all the property assignments, so the copy starts out
            // neither new nor dirty. Sum and TempElementType are not copied.
            this.IsNew = false;
            this.IsDirty = false;
        }
        public EndcapsCost()
        {

        }
        public double Cost
        {
            get
            {
                return cost;
            }

            set
            {
                // Doubles are compared exactly. A NaN cost never equals NaN, so assigning NaN
                // again raises a notification every time.
                if (cost == value) return;
                cost = value;
                OnPropertyChanged(nameof(Cost));
            }
        }

        public string Description
        {
            get
            {
                return description;
            }

            set
            {
                if (description == value) return;
                description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [ProtoMember(3)]
        public PribeDex.Impact.Common.Standard.Enums.ElementType ElementType { get; set; }

        [ProtoMember(4)]
        public string Endcap { get; set; }

        [ProtoMember(5)]
        public string Factory { get; set; }

        [ProtoMember(6)]
        public int PriceListId { get; set; }

        [ProtoMember(7)]
        public string Project { get; set; }

        [ProtoMember(8)]
        public double Sum { get; set; }

        /// <summary>
        /// This has no ProtoMember attribute, so it is not serialized.
        /// </summary>
        public string TempElementType { get; set; }
    }
}
