/*
 * Groups a transport's additional load items into three lists and totals their counts and masses,
 * alongside protobuf-net message types for loading and requesting these items. Transport reads
 * GetTotalCount and GetTotalMass through its AdditionalItems property, so these two methods feed
 * AdditionalItemCount, AdditionalItemMass and UsedCapacityPercentage there.
 * TransportAdditionaLoadData pairs a collection with full cim and element lists.
 * TransportAdditionalItem is serialized through its private fields, and
 * TransportAdditionalItemsInput carries the keys of a request.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    [Serializable]
    public class TransportAdditionaItemsCollection
    {
        /// <summary>
        /// Starts all three lists empty so the totals return 0 for a fresh collection. A list may
        /// still be set to null later, and the totals treat that list as empty.
        /// </summary>
        public TransportAdditionaItemsCollection()
        {
            CimItems = new List<CimItems>();
            ElementItems = new List<ElementMarkItems>();
            OtherItems = new List<TransportOtherItems>();
        }

        [ProtoMember(1)]
        public List<CimItems> CimItems { get; set; }

        [ProtoMember(2)]
        public List<ElementMarkItems> ElementItems { get; set; }

        [ProtoMember(3)]
        public List<TransportOtherItems> OtherItems { get; set; }

        /// <summary>
        /// Adds up Count over all three lists, skipping any list that is null. Example: element
        /// items with counts 2 and 3, one cim item with count 1 and one other item with count 4
        /// give 10.
        /// </summary>
        public int GetTotalCount()
        {
            int count = 0;
            if (ElementItems != null)
            {
                count += ElementItems.Sum(cimItem => cimItem.Count);
            }

            if (CimItems != null)
            {
                count += CimItems.Sum(cimItem => cimItem.Count);
            }

            if (OtherItems != null)
            {
                count += OtherItems.Sum(item => item.Count);
            }

            return count;
        }

        /// <summary>
        /// Adds Count times Mass per item, so Mass is taken as the mass of a single item. Example:
        /// an element item with Count 2 and Mass 1500, a cim item with Count 1 and Mass 800, and an
        /// other item with Count 4 and Mass 25 give 3000 + 800 + 100 = 3900.
        /// </summary>
        public double GetTotalMass()
        {
            double mass = 0;
            if (ElementItems != null)
            {
                mass += ElementItems.Sum(item => item.Count * item.Mass);
            }

            if (CimItems != null)
            {
                mass += CimItems.Sum(item => item.Count * item.Mass);
            }

            if (OtherItems != null)
            {
                mass += OtherItems.Sum(item => item.Count * item.Mass);
            }

            return mass;
        }
    }
    /// <summary>
    /// Bundles a transport's additional loads with lists of all cims and element items; the
    /// constructor creates all three values, so none starts null.
    /// </summary>
    [ProtoContract]
    public class TransportAdditionaLoadData
    {
        public TransportAdditionaLoadData()
        {
            AdditionalLoads = new TransportAdditionaItemsCollection();
            AllCims = new List<CimItems>();
            AllElements = new List<ElementMarkItems>();
        }

        [ProtoMember(1)]
        public TransportAdditionaItemsCollection AdditionalLoads { get; set; }

        [ProtoMember(2)]
        public List<CimItems> AllCims { get; set; }

        [ProtoMember(3)]
        public List<ElementMarkItems> AllElements { get; set; }
    }
    [ProtoContract]
    public class TransportAdditionalItem
    {
        /// <summary>
        /// Sets every field except itemType, which stays 0 until ItemType is assigned. There is no
        /// parameterless constructor, so code that builds this type must supply all nine values.
        /// </summary>
        public TransportAdditionalItem(string factory, string project, int additionalItemId, int elementCount, int rejectedElementCount, int errandId, int isReported1, int isReported2, int companyTransportId)
        {
            this.companyTransportId = companyTransportId;
            this.factory = factory;
            this.project = project;
            this.additionalItemId = additionalItemId;
            this.elementCount = elementCount;
            this.rejectedElementCount = rejectedElementCount;
            this.errandId = errandId;
            this.isReported1 = isReported1;
            this.isReported2 = isReported2;
        }

        /// <summary>
        /// The ProtoMember tags sit on the private fields, so protobuf-net reads and writes these
        /// fields directly, and the public properties below are plain wrappers with no tags of
        /// their own.
        /// </summary>
        [ProtoMember(1)]
        private int additionalItemId;

        [ProtoMember(2)]
        private int companyTransportId;

        [ProtoMember(3)]
        private int elementCount;

        [ProtoMember(4)]
        private int errandId;

        [ProtoMember(5)]
        private string factory;

        [ProtoMember(6)]
        private int isReported1;

        [ProtoMember(7)]
        private int isReported2;

        [ProtoMember(8)]
        private int itemType;

        [ProtoMember(9)]
        private string project;

        [ProtoMember(10)]
        private int rejectedElementCount;

        public int AdditionalItemId
        {
            get
            {
                return this.additionalItemId;
            }

            set
            {
                this.additionalItemId = value;
            }
        }

        public int CompanyTransportId
        {
            get
            {
                return this.companyTransportId;
            }

            set
            {
                this.companyTransportId = value;
            }
        }

        public int ElementCount
        {
            get
            {
                return this.elementCount;
            }

            set
            {
                this.elementCount = value;
            }
        }

        public int ErrandId
        {
            get
            {
                return this.errandId;
            }

            set
            {
                this.errandId = value;
            }
        }

        public string Factory
        {
            get
            {
                return this.factory;
            }

            set
            {
                this.factory = value;
            }
        }

        public int IsReported1
        {
            get
            {
                return this.isReported1;
            }

            set
            {
                this.isReported1 = value;
            }
        }

        public int IsReported2
        {
            get
            {
                return this.isReported2;
            }

            set
            {
                this.isReported2 = value;
            }
        }

        public int ItemType
        {
            get
            {
                return this.itemType;
            }

            set
            {
                this.itemType = value;
            }
        }

        public string Project
        {
            get
            {
                return this.project;
            }

            set
            {
                this.project = value;
            }
        }

        public int RejectedElementCount
        {
            get
            {
                return this.rejectedElementCount;
            }

            set
            {
                this.rejectedElementCount = value;
            }
        }

    }
    /// <summary>
    /// Request parameters for additional items; CompanyTransportIds starts empty so ids can be
    /// added directly.
    /// </summary>
    [ProtoContract]
    public class TransportAdditionalItemsInput
    {
        public TransportAdditionalItemsInput()
        {
            CompanyTransportIds = new List<int>();
        }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string Factory { get; set; }

        [ProtoMember(4)]
        public string Project { get; set; }

        [ProtoMember(5)]
        public List<int> CompanyTransportIds { get; set; }

    }
}
