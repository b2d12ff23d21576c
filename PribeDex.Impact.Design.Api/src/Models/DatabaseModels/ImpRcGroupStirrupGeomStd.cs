/*
 * Holds one row of stirrup geometry data as eight properties that protobuf-net serializes by tag
 * and AutoMapper copies to and from the shared entity type of the same name. Each setter runs the
 * same steps: it compares the new value with the backing field, returns if they are equal, stores
 * the value, then calls OnPropertyChanged with the property name as a literal string. No property
 * reads another, so they can be assigned in any order.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcGroupStirrupGeomStd.
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupStirrupGeomStd : Entity, IDtoMapping
    {
        /// <summary>
        /// With no constructor, a new record holds null in the three strings and 0 in the numbers
        /// until they are assigned.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _RcGroup;
        private int _StirrupId;
        private int _GeometryId;
        private int _VariableDimension;
        private double _GeometryValue;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares by value, so assigning an equal string from another instance,
                // or null over null, returns before any notice is raised.
                if (value == _Factory) return;
                _Factory = value;
                // The name is passed as a plain string, so renaming the property without editing
                // this literal keeps raising the notice under the old name.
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
        public string RcGroup
        {
            get { return _RcGroup; }
            set
            {
                if (value == _RcGroup) return;
                _RcGroup = value;
                OnPropertyChanged("RcGroup");
            }
        }

        [ProtoMember(4)]
        public int StirrupId
        {
            get { return _StirrupId; }
            set
            {
                if (value == _StirrupId) return;
                _StirrupId = value;
                OnPropertyChanged("StirrupId");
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

        [ProtoMember(7)]
        public double GeometryValue
        {
            get { return _GeometryValue; }
            set
            {
                // Double equality is exact: a value that differs only in its last bit counts as a
                // change, and NaN never equals itself, so assigning NaN raises a notice every
                // time.
                if (value == _GeometryValue) return;
                _GeometryValue = value;
                OnPropertyChanged("GeometryValue");
            }
        }

        [ProtoMember(8)]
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
        /// MemberList.None turns off AutoMapper's unmapped-member check for this map, so a property
        /// added here without a same-named counterpart on the entity, or the reverse, is skipped
        /// silently. ReverseMap also registers the entity-to-record direction.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupStirrupGeomStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcGroupStirrupGeomStd>(MemberList.None).ReverseMap();
        }
    }
}
