/*
 * Holds one item geometry row as change-notifying properties that protobuf-net serializes by tag
 * and AutoMapper copies to and from the shared ImpactApi entity of the same name. Each setter
 * returns early on an equal value and otherwise stores it and calls OnPropertyChanged with the
 * property name. The class declares no Id property of its own, so its seven tags end at
 * GeometryValue.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcGroupItemGeom (table IMP_RC_GROUP_ITEM_GEOM).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupItemGeom : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _RcGroupMark;
        private int _ItemId;
        private int _GeometryId;
        private int _VariableDimension;
        private double _GeometryValue;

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
        public string RcGroupMark
        {
            get { return _RcGroupMark; }
            set
            {
                if (value == _RcGroupMark) return;
                _RcGroupMark = value;
                OnPropertyChanged("RcGroupMark");
            }
        }

        /// <summary>
        /// Nothing here checks that ItemId and GeometryId are unique within an RcGroupMark;
        /// duplicate combinations are stored as given.
        /// </summary>
        [ProtoMember(4)]
        public int ItemId
        {
            get { return _ItemId; }
            set
            {
                if (value == _ItemId) return;
                _ItemId = value;
                OnPropertyChanged("ItemId");
            }
        }

        [ProtoMember(5)]
        public int GeometryId
        {
            get { return _GeometryId; }
            set
            {
                if (value == _GeometryId) return;
                _GeometryId = value;
                OnPropertyChanged("GeometryId");
            }
        }

        [ProtoMember(6)]
        public int VariableDimension
        {
            get { return _VariableDimension; }
            set
            {
                if (value == _VariableDimension) return;
                _VariableDimension = value;
                OnPropertyChanged("VariableDimension");
            }
        }

        /// <summary>
        /// The comparison is an exact double comparison, so 2.5 over 2.5 is ignored, but 2.5 over
        /// 2.4999999 stores and notifies.
        /// </summary>
        [ProtoMember(7)]
        public double GeometryValue
        {
            get { return _GeometryValue; }
            set
            {
                if (value == _GeometryValue) return;
                _GeometryValue = value;
                OnPropertyChanged("GeometryValue");
            }
        }

        /// <summary>
        /// The three strings start as "", and ItemId, GeometryId, VariableDimension and
        /// GeometryValue stay 0, so assigning 0 right after construction raises nothing.
        /// </summary>
        public ImpRcGroupItemGeom()
        {
            Factory = "";
            Project = "";
            RcGroupMark = "";
        }

        /// <summary>
        /// Builds the forward and reverse maps to the shared entity without AutoMapper's
        /// unmapped-member validation, so a member present on only one side is not reported.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupItemGeom, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcGroupItemGeom>(MemberList.None).ReverseMap();
        }
    }
}
