/*
 * Holds one subreason standard row, with an Id, a ReasonStdId, a name, a description, an order and
 * an int IsActive value. It is a bindable object whose setters ignore an equal value and otherwise
 * store it and raise OnPropertyChanged with the property's name. The ProtoMember tags drive
 * protobuf-net, and AddMapping registers both directions of the AutoMapper map to the shared
 * entity of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSubreasonStd (table IMP_SUBREASON_STD).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSubreasonStd : Entity, IDtoMapping
    {
        private int _Id;
        private int _ReasonStdId;
        private string _Name;
        private string _Description;
        private int _Order;
        private int _IsActive;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
        public int ReasonStdId
        {
            get { return _ReasonStdId; }
            set
            {
                // ReasonStdId is a plain int with no range check, so 0 or a negative value is
                // stored like any other.
                if (value == _ReasonStdId) return;
                _ReasonStdId = value;
                OnPropertyChanged("ReasonStdId");
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public int Order
        {
            get { return _Order; }
            set
            {
                // Order is an int compared with ==, so setting 3 twice raises one notification;
                // nothing here keeps Order values unique across rows.
                if (value == _Order) return;
                _Order = value;
                OnPropertyChanged("Order");
            }
        }

        [ProtoMember(6)]
        public int IsActive
        {
            get { return _IsActive; }
            set
            {
                if (value == _IsActive) return;
                _IsActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        public ImpSubreasonStd()
        {
            // Name and Description start as "" and each raises a notification here; the int
            // members stay 0.
            Name = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSubreasonStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSubreasonStd>(MemberList.None).ReverseMap();
        }
    }
}
