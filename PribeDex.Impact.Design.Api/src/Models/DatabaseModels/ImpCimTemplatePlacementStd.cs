/*
 * Holds one placement record: Factory, Project and CimTemplate strings, placement and
 * placement-type ints, three doubles A, B and C, and an Id. protobuf-net can serialize it and
 * AutoMapper can map it to the entity class of the same name. Every setter returns early on an
 * equal value; otherwise it stores the value and calls the inherited OnPropertyChanged with the
 * property name.
 */
using AutoMapper;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Only members with ProtoMember are serialized, and tags 1 to 9 fix their wire identity.
    /// Changing a number breaks data that was already written.
    /// </summary>
    [ProtoContract]
    public class ImpCimTemplatePlacementStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _CimTemplate;
        private int _Placement;
        private int _PlacementType;
        private double _A;
        private double _B;
        private double _C;

        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;
            }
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
            get
            {
                return _Project;
            }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string CimTemplate
        {
            get
            {
                return _CimTemplate;
            }
            set
            {
                if (value == _CimTemplate) return;
                _CimTemplate = value;
                OnPropertyChanged("CimTemplate");
            }
        }

        [ProtoMember(4)]
        public int Placement
        {
            get
            {
                return _Placement;
            }
            set
            {
                if (value == _Placement) return;
                _Placement = value;
                OnPropertyChanged("Placement");
            }
        }

        [ProtoMember(5)]
        public int PlacementType
        {
            get
            {
                return _PlacementType;
            }
            set
            {
                if (value == _PlacementType) return;
                _PlacementType = value;
                OnPropertyChanged("PlacementType");
            }
        }

        [ProtoMember(6)]
        public double A
        {
            get
            {
                return _A;
            }
            set
            {
                // Doubles are compared with ==, so any bit-level difference counts as a change.
                // NaN is never equal to the stored value, so assigning NaN always notifies.
                if (value == _A) return;
                _A = value;
                OnPropertyChanged("A");
            }
        }

        [ProtoMember(7)]
        public double B
        {
            get
            {
                return _B;
            }
            set
            {
                if (value == _B) return;
                _B = value;
                OnPropertyChanged("B");
            }
        }

        [ProtoMember(8)]
        public double C
        {
            get
            {
                return _C;
            }
            set
            {
                if (value == _C) return;
                _C = value;
                OnPropertyChanged("C");
            }
        }

        /// <summary>
        /// Id has tag 9 and is not set by the constructor, so a new instance carries 0.
        /// </summary>
        [ProtoMember(9)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Only the strings actually change, from null to "", so only they call OnPropertyChanged.
        /// Placement, PlacementType and the three doubles already hold zero, and (double)0.0m
        /// yields 0.0, so those setters return early.
        /// </summary>
        public ImpCimTemplatePlacementStd()
        {
            Factory = "";
                Project = "";
                CimTemplate = "";
                Placement = 0;
                PlacementType = 0;
                A = (double)0.0m;
                B = (double)0.0m;
                C = (double)0.0m;
        }


        /// <summary>
        /// Registers the map to the same-named entity class and its reverse. MemberList.None
        /// disables validation of unmatched members, so a renamed property on either side is
        /// dropped without any error.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<ImpCimTemplatePlacementStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimTemplatePlacementStd>(MemberList.None)
                .ReverseMap();
        }

    }
}
