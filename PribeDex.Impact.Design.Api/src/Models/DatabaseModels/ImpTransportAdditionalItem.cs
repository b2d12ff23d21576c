/*
 * Holds one additional item of a transport as a change-notifying model made of four strings,
 * eleven ints and five doubles. Each setter returns on an equal value; otherwise it stores the
 * value and calls OnPropertyChanged with the property's name. The constructor turns the four null
 * strings into empty text, and AddMapping registers an AutoMapper map to the same-named ImpactApi
 * entity in both directions. Unlike the other transport records, it carries no
 * ProductionCompanyId, only a ProductionFactoryId.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpTransportAdditionalItem (table IMP_TRANSPORT_ADDITIONAL_ITEM).
    /// ProtoMember tags 1 to 20 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpTransportAdditionalItem : Entity, IDtoMapping
    {
        /// <summary>
        /// Strings start null and are set to "" by the constructor; numeric fields start at 0.
        /// </summary>
        private string _Factory;
        private string _Project;
        private int _TransportId;
        private string _AdditionalItem;
        private int _AdditionalItemType;
        private int _ProductionFactoryId;
        private string _Description;
        /// <summary>
        /// ElementCount and RejectedElementCount are independent: nothing here keeps the rejected
        /// count at or below the total, or keeps either count non-negative.
        /// </summary>
        private int _ElementCount;
        private int _RejectedElementCount;
        private int _ErrandId;
        /// <summary>
        /// The four IsReported* values are plain ints with no 0/1 restriction, and each notifies on
        /// its own.
        /// </summary>
        private int _IsReported1;
        private int _IsReported2;
        private int _IsReportedProduced1;
        private int _IsReportedProduced2;
        /// <summary>
        /// Length, Width, Height, Mass and Cost are doubles with no unit or sign check. As with any
        /// double, NaN assigned over NaN still notifies, while 0.0 assigned over -0.0 does not.
        /// </summary>
        private double _Length;
        private double _Width;
        private double _Height;
        private double _Mass;
        private double _Cost;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public int TransportId
        {
            get { return _TransportId; }
            set
            {
                if (value == _TransportId) return;
                _TransportId = value;
                OnPropertyChanged("TransportId");
            }
        }

        [ProtoMember(4)]
        public string AdditionalItem
        {
            get { return _AdditionalItem; }
            set
            {
                // String == is an ordinal content comparison, so a change from null to "" or a
                // case-only edit counts as a change and notifies.
                if (value == _AdditionalItem) return;
                _AdditionalItem = value;
                OnPropertyChanged("AdditionalItem");
            }
        }

        [ProtoMember(5)]
        public int AdditionalItemType
        {
            get { return _AdditionalItemType; }
            set
            {
                if (value == _AdditionalItemType) return;
                _AdditionalItemType = value;
                OnPropertyChanged("AdditionalItemType");
            }
        }

        [ProtoMember(6)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        [ProtoMember(7)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(8)]
        public int ElementCount
        {
            get { return _ElementCount; }
            set
            {
                if (value == _ElementCount) return;
                _ElementCount = value;
                OnPropertyChanged("ElementCount");
            }
        }

        [ProtoMember(9)]
        public int RejectedElementCount
        {
            get { return _RejectedElementCount; }
            set
            {
                if (value == _RejectedElementCount) return;
                _RejectedElementCount = value;
                OnPropertyChanged("RejectedElementCount");
            }
        }

        [ProtoMember(10)]
        public int ErrandId
        {
            get { return _ErrandId; }
            set
            {
                if (value == _ErrandId) return;
                _ErrandId = value;
                OnPropertyChanged("ErrandId");
            }
        }

        [ProtoMember(11)]
        public int IsReported1
        {
            get { return _IsReported1; }
            set
            {
                if (value == _IsReported1) return;
                _IsReported1 = value;
                OnPropertyChanged("IsReported1");
            }
        }

        [ProtoMember(12)]
        public int IsReported2
        {
            get { return _IsReported2; }
            set
            {
                if (value == _IsReported2) return;
                _IsReported2 = value;
                OnPropertyChanged("IsReported2");
            }
        }

        [ProtoMember(13)]
        public int IsReportedProduced1
        {
            get { return _IsReportedProduced1; }
            set
            {
                if (value == _IsReportedProduced1) return;
                _IsReportedProduced1 = value;
                OnPropertyChanged("IsReportedProduced1");
            }
        }

        [ProtoMember(14)]
        public int IsReportedProduced2
        {
            get { return _IsReportedProduced2; }
            set
            {
                if (value == _IsReportedProduced2) return;
                _IsReportedProduced2 = value;
                OnPropertyChanged("IsReportedProduced2");
            }
        }

        [ProtoMember(15)]
        public double Length
        {
            get { return _Length; }
            set
            {
                if (value == _Length) return;
                _Length = value;
                OnPropertyChanged("Length");
            }
        }

        [ProtoMember(16)]
        public double Width
        {
            get { return _Width; }
            set
            {
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(17)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged("Height");
            }
        }

        [ProtoMember(18)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                if (value == _Mass) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        [ProtoMember(19)]
        public double Cost
        {
            get { return _Cost; }
            set
            {
                if (value == _Cost) return;
                _Cost = value;
                OnPropertyChanged("Cost");
            }
        }

        /// <summary>
        /// Id is serialized at tag 20 and, like the other ints, starts at 0 on a new instance.
        /// </summary>
        [ProtoMember(20)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// All four string properties are set through their setters. Each field is null at this
        /// point, so each assignment stores "" and calls OnPropertyChanged once.
        /// </summary>
        public ImpTransportAdditionalItem()
        {
            Factory = "";
            Project = "";
            AdditionalItem = "";
            Description = "";
        }

        /// <summary>
        /// Maps both ways with member validation off; members pair by name, so a rename on either
        /// side silently stops copying that member.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportAdditionalItem, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportAdditionalItem>(MemberList.None).ReverseMap();
        }
    }
}
