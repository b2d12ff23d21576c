/*
 * Holds one transport's data for protobuf-net transfer and derives load figures from its vehicles
 * and additional items. Mass and count totals are computed on each read. Vehicle totals are summed
 * over Vehicles, and additional-item totals come from AdditionalItems through its GetTotalCount
 * and GetTotalMass. UsedCapacityPercentage weighs both against the vehicles' combined maximum
 * mass. GetElements and GetSackNumbers likewise concatenate per-vehicle results in list order.
 * Properties without a ProtoMember tag, including every computed total, are not part of the
 * protobuf contract.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    [Serializable]
    public class Transport
    {
        private int additionalItemCount;
        private double additionalItemMass;

        /// <summary>
        /// Starts with an empty Vehicles list so the vehicle totals and element lookups work at
        /// once; every other member keeps its type default.
        /// </summary>
        public Transport()
        {
            Vehicles = new List<Common.Other.Vehicle>();
        }

        /// <summary>
        /// With initialize true, also sets the fixed starting values below; with false it behaves
        /// like the parameterless constructor. CreatedDate and UnloadStart take the local clock
        /// time at construction.
        /// </summary>
        public Transport(bool initialize)
        {
            Vehicles = new List<Common.Other.Vehicle>();
            if (initialize)
            {
                TransportType = Enums.TransportType.Transport;
                IsVisible = 1;
                TransportPricelistId = 0;
                TransportStatus = 6;
                ElementIdStatus = 0;
                LoadLocation = string.Empty;
                DriverName = string.Empty;
                LoadDivisionId = 0;
                DeliveryDivisionId = 0;
                ClearPlannedDeliveryDate = false;
                ClearDeliveryDate = false;
                UpdateElementStatus = false;
                UpdateDeliveryDate = false;
                Text1 = string.Empty;
                Text2 = string.Empty;
                Text3 = string.Empty;
                Text4 = string.Empty;
                UnloadStart = DateTime.Now;
                CreatedDate = DateTime.Now;
                TransportTemplateId = 0;
            }
        }

        /// <summary>
        /// Copies the listed members one by one. Members not assigned here keep their defaults:
        /// DriverId, DriverName, Latitude, Longitude, ProjectName, Crane, TransportOldStatus,
        /// TransportAdditionaItemsCollection and the two Clear flags. A null argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public Transport(Transport other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.CompanyTransportId = other.CompanyTransportId;
            this.DivisionId = other.DivisionId;
            this.Project = other.Project;
            this.TransportNo = other.TransportNo;
            this.Description = other.Description;
            this.LoadDate = other.LoadDate;
            this.DeliveryDate = other.DeliveryDate;
            this.ActualDeliveryDate = other.ActualDeliveryDate;
            this.LoadingDuration = other.LoadingDuration;
            this.UnloadingDuration = other.UnloadingDuration;
            this.TransportType = other.TransportType;
            this.IsVisible = other.IsVisible;
            this.TransportPricelistId = other.TransportPricelistId;
            this.TransportStatus = other.TransportStatus;
            this.LoadLocation = other.LoadLocation;
            this.LoadDivisionId = other.LoadDivisionId;
            this.DeliveryDivisionId = other.DeliveryDivisionId;
            this.Factory = other.Factory;
            this.GlobalTransportId = other.GlobalTransportId;
            this.ProductionFactoryId = other.ProductionFactoryId;
            this.DeliveryNoteId = other.DeliveryNoteId;
            this.DeliveryAddressId = other.DeliveryAddressId;
            this.DeliveryActorId = other.DeliveryActorId;
            this.DeliveryDistance = other.DeliveryDistance;
            this.DeliveryCost = other.DeliveryCost;
            this.DeliveryAttachment = other.DeliveryAttachment;
            this.IsJoinedTransport = other.IsJoinedTransport;
            this.Text1 = other.Text1;
            this.Text2 = other.Text2;
            this.Text3 = other.Text3;
            this.Text4 = other.Text4;
            this.UnloadStart = other.UnloadStart;
            this.ProductionFactory = other.ProductionFactory;
            this.TransportCompany = other.TransportCompany;
            this.ElementIdStatus = other.ElementIdStatus;
            this.TransportTemplateId = other.TransportTemplateId;
            this.TransportType = other.TransportType;
            this.UpdateElementStatus = other.UpdateElementStatus;
            this.UpdateDeliveryDate = other.UpdateDeliveryDate;
            // Assigns the same list reference, so the copy and the source share one Vehicles list
            // and its Vehicle objects; adding or removing a vehicle through either is visible
            // through both.
            this.Vehicles = other.Vehicles;
            this.CreatedBy = other.CreatedBy;
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;
            // Likewise shares the same collection instance, so both transports report the same
            // AdditionalItemCount and AdditionalItemMass until one of them is given another
            // collection.
            this.AdditionalItems = other.AdditionalItems;
        }

        /// <summary>
        /// Source of AdditionalItemCount, AdditionalItemMass and the additional part of
        /// UsedCapacityPercentage; null counts as no additional items.
        /// </summary>
        [ProtoMember(1)]
        public TransportAdditionaItemsCollection AdditionalItems { get; set; }

        /// <summary>
        /// Computed on every read from AdditionalItems: zero when it is null, otherwise the sum of
        /// Count over its element, cim and other item lists.
        /// </summary>
        public int AdditionalItemCount
        {
            get
            {
                return AdditionalItems == null ? 0 : AdditionalItems.GetTotalCount();
            }
            set
            {
                additionalItemCount = value;
            }
        }

        /// <summary>
        /// Computed on every read as the sum of Count times Mass over all three item lists of
        /// AdditionalItems, or zero when it is null; UsedCapacityPercentage adds this to the
        /// vehicles' own mass.
        /// </summary>
        public double AdditionalItemMass
        {
            get
            {
                return AdditionalItems == null ? 0 : AdditionalItems.GetTotalMass();
            }
            set
            {
                additionalItemMass = value;
            }
        }
        [ProtoMember(2)]
        public bool ClearDeliveryDate { get; set; }

        [ProtoMember(3)]
        public bool ClearPlannedDeliveryDate { get; set; }

        [ProtoMember(4)]
        public int CompanyTransportId { get; set; }

        [ProtoMember(5)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(6)]
        public String DeliveryAttachment { get; set; }

        [ProtoMember(7)]
        public double DeliveryCost { get; set; }

        [ProtoMember(8)]
        public DateTime? DeliveryDate { get; set; }

        [ProtoMember(9)]
        public double DeliveryDistance { get; set; }

        [ProtoMember(10)]
        public int DeliveryDivisionId { get; set; }

        [ProtoMember(11)]
        public String DeliveryNoteId { get; set; }

        [ProtoMember(12)]
        public String Description { get; set; }

        [ProtoMember(13)]
        public int DivisionId { get; set; }

        [ProtoMember(14)]
        public int DriverId { get; set; }

        [ProtoMember(15)]
        public String DriverName { get; set; }

        [ProtoMember(16)]
        public int ElementIdStatus { get; set; }

        [ProtoMember(17)]
        public String Factory { get; set; }

        [ProtoMember(18)]
        public String GlobalTransportId { get; set; }

        [ProtoMember(19)]
        public int IsJoinedTransport { get; set; }

        [ProtoMember(20)]
        public int IsVisible { get; set; }

        [ProtoMember(21)]
        public double Latitude { get; set; }

        [ProtoMember(22)]
        public DateTime? LoadDate { get; set; }

        [ProtoMember(23)]
        public int LoadDivisionId { get; set; }

        [ProtoMember(24)]
        public String LoadLocation { get; set; }

        [ProtoMember(25)]
        public double Longitude { get; set; }

        [ProtoMember(26)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(27)]
        public String ProductionFactory { get; set; }

        [ProtoMember(28)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(29)]
        public String Project { get; set; }

        [ProtoMember(30)]
        public String ProjectName { get; set; }
        [ProtoMember(31)]
        public String Text2 { get; set; }

        [ProtoMember(32)]
        public String Text3 { get; set; }

        [ProtoMember(33)]
        public String Text4 { get; set; }

        [ProtoMember(34)]
        public int TransportPricelistId { get; set; }

        /// <summary>
        /// Each total sums the matching Vehicle value over Vehicles and gives zero when the list is
        /// null or empty. The figures are recomputed on every read, so reading them inside a loop
        /// repeats the full sum each time.
        /// </summary>
        public double TotalElementMass { get { return Vehicles == null ? 0 : Vehicles.Sum(vehicle => vehicle.TotalElementMass); } }

        public double TotalMaxMass { get { return Vehicles == null ? 0 : Vehicles.Sum(vehicle => vehicle.TotalMaxMass); } }

        public double TotalVehicleMaxMass { get { return Vehicles == null ? 0 : Vehicles.Sum(vehicle => vehicle.TotalVehileMaxMass); } }

        public double TotalVehicleMass { get { return Vehicles == null ? 0 : Vehicles.Sum(vehicle => vehicle.TotalMass()); } }

        /// <summary>
        /// Kept apart from AdditionalItems: none of the count, mass or capacity figures in this
        /// class read it, and the copy constructor does not carry it over.
        /// </summary>
        [ProtoMember(35)]
        public TransportAdditionaItemsCollection TransportAdditionaItemsCollection { get; set; }

        [ProtoMember(36)]
        public int TransportNo { get; set; }

        [ProtoMember(37)]
        public int TransportOldStatus { get; set; }

        [ProtoMember(38)]
        public int TransportStatus { get; set; }

        [ProtoMember(39)]
        public int TransportTemplateId { get; set; }

        [ProtoMember(40)]
        public TransportType TransportType { get; set; }

        [ProtoMember(41)]
        public DateTime UnloadStart { get; set; }

        [ProtoMember(42)]
        public bool UpdateDeliveryDate { get; set; }

        [ProtoMember(43)]
        public bool UpdateElementStatus { get; set; }

        /// <summary>
        /// Share of the vehicles' combined maximum mass that is used by the vehicles' mass plus the
        /// additional items. The result is truncated to a whole number, although the property is
        /// typed double.
        /// </summary>
        public double UsedCapacityPercentage
        {
            get
            {
                var maxMass = TotalVehicleMaxMass;
                // A maximum at or below 0.00001 returns 0 instead of dividing by zero or by a
                // near-zero value. This covers no vehicles and a null list.
                if (maxMass > 0.00001)
                {
                    var totalMass = TotalVehicleMass + AdditionalItemMass;
                    // Example: max mass 20000, vehicle mass 15000 and additional mass 1234.5 give
                    // 100 * 16234.5 / 20000 = 81.17, which is cast to 81. A load above the maximum
                    // gives values over 100, with no cap.
                    return (int)(100.0 * totalMass / maxMass);
                }
                return 0;
            }
        }

        /// <summary>
        /// Setting this to null makes every vehicle total and the capacity 0, and makes GetElements
        /// return an empty list.
        /// </summary>
        [ProtoMember(44)]
        public List<Vehicle> Vehicles { get; set; }

        [ProtoMember(45)]
        public String Text1 { get; set; }

        [ProtoMember(46)]
        public String TransportCompany { get; set; }

        [ProtoMember(47)]
        public Int32 DeliveryAddressId { get; set; }

        [ProtoMember(48)]
        public Int32 DeliveryActorId { get; set; }

        [ProtoMember(49)]
        public String Crane { get; set; }

        [ProtoMember(50)]
        public String ChangedBy { get; set; }

        [ProtoMember(51)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(52)]
        public String CreatedBy { get; set; }

        [ProtoMember(53)]
        public DateTime? ActualDeliveryDate { get; set; }

        [ProtoMember(54)]
        public double LoadingDuration { get; set; }

        [ProtoMember(55)]
        public double UnloadingDuration { get; set; }

        /// <summary>
        /// Flattens the elements of every vehicle into one new list, in vehicle order and then in
        /// each vehicle's own order. A null or empty Vehicles list yields an empty list, not null.
        /// </summary>
        public List<PlanningElement> GetElements()
        {
            List<PlanningElement> ret = new List<PlanningElement>();
            if (Vehicles != null && Vehicles.Count > 0)
            {
                foreach (Vehicle vehicle in Vehicles)
                {
                    ret.AddRange(vehicle.GetElements());
                }
            }
            return ret;
        }

        /// <summary>
        /// Concatenates each vehicle's sack-number text with nothing inserted between vehicles, so
        /// any separator has to come from Vehicle.GetSackNumbers. No vehicles gives an empty
        /// string.
        /// </summary>
        public String GetSackNumbers()
        {
            String ret = string.Empty;
            if (Vehicles != null && Vehicles.Count > 0)
            {
                foreach (Vehicle vehicle in Vehicles)
                {
                    ret += vehicle.GetSackNumbers();
                }
            }
            return ret;
        }
    }
}
