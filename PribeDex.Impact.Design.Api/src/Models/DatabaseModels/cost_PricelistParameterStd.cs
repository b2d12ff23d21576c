/*
 * Holds one standard pricelist parameter row as a change-notifying object that protobuf-net can
 * serialize and AutoMapper can convert to and from the shared PricelistParameterStd entity. Each
 * property setter compares the incoming value with its private field. Only on a difference does it
 * write the field and then call the inherited OnPropertyChanged with the property's own name. The
 * constructor seeds the string columns, and AddMapping is the hook a mapping profile calls to
 * register both conversion directions for this type.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity PricelistParameterStd (table cost.PRICELIST_PARAMETER_STD).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_PricelistParameterStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Factory and Project start as null but the constructor replaces both with empty strings;
        /// the four int fields start at zero.
        /// </summary>
        private string _Factory;
        private string _Project;
        private int _PricelistId;
        private int _MaterialType;
        private int _ParameterType;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents, so assigning an equal string returns before the
                // write and raises no notification.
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
        public int PricelistId
        {
            get { return _PricelistId; }
            set
            {
                if (value == _PricelistId) return;
                _PricelistId = value;
                OnPropertyChanged("PricelistId");
            }
        }

        [ProtoMember(4)]
        public int MaterialType
        {
            get { return _MaterialType; }
            set
            {
                if (value == _MaterialType) return;
                _MaterialType = value;
                OnPropertyChanged("MaterialType");
            }
        }

        [ProtoMember(5)]
        public int ParameterType
        {
            get { return _ParameterType; }
            set
            {
                if (value == _ParameterType) return;
                _ParameterType = value;
                OnPropertyChanged("ParameterType");
            }
        }

        [ProtoMember(6)]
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
        /// Assigns through the setters rather than the fields, so each assignment differs from the
        /// null field and calls OnPropertyChanged during construction.
        /// </summary>
        public cost_PricelistParameterStd()
        {
            Factory = "";
            Project = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check that every member is mapped, so
            // validation raises no error for unmatched members; ReverseMap adds the
            // entity-to-record direction.
            profile.CreateMap<cost_PricelistParameterStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.PricelistParameterStd>(MemberList.None).ReverseMap();
        }
    }
}
