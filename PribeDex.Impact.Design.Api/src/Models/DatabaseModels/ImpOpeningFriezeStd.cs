/*
 * Holds one frieze definition record as an entity that protobuf-net can serialize and AutoMapper
 * can map to and from the shared ImpOpeningFriezeStd entity type. Every setter compares the new
 * value with its backing field and returns early when they are equal, so OnPropertyChanged runs
 * only on a real change. The two audit dates are stored as nullable DateTime properties without
 * proto tags. They travel on the wire through CreatedDateUTC and ChangedDateUTC, which convert
 * through the ToLong and ToDateTimeUtc extensions. AddMapping registers both mapping directions on
 * a profile supplied by the caller.
 */
using System;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Helpers;
using PribeDex.Impact.Design.Api.Models;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Purpose: Frieze definitions
    /// </summary>
    [ProtoContract] 
    public class ImpOpeningFriezeStd : Entity, IComponentMaster, ITalreliaable, IDtoMapping
    {
        /// <summary>
        /// String fields start out null, so each string assignment here changes the value and calls
        /// OnPropertyChanged. The numeric fields already hold 0, so the FriezeWidth, Depth and
        /// RadiusTopEdge setters return early without a call.
        /// </summary>
        public ImpOpeningFriezeStd()
        {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            FriezeWidth = 0;
            Depth = 0;
            RadiusTopEdge = 0;
            CreatedBy = "";
            ChangedBy = "";
            InitializePartial();
        }

        /// <summary>
        /// The constructor has already set CreatedBy, ChangedBy and Description to "", which equals
        /// string.Empty, so these setters return without calling OnPropertyChanged.
        /// </summary>
        private void InitializePartial()
        {
            CreatedBy = ChangedBy = Description = string.Empty;
        }

        private string _Factory;
        /// <summary>
        /// The ProtoMember numbers 1 to 12 are the protobuf field tags; changing or reusing one
        /// makes data written with the old tags land in the wrong property or be skipped.
        /// </summary>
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

        private string _Project;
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

        private string _Name;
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

        private string _Description;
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

        private double _FriezeWidth;
        [ProtoMember(5)]
        public double FriezeWidth
        {
            get { return _FriezeWidth; }
            set
            {
                // For doubles, == is false when either side is NaN, so assigning NaN always passes
                // this check and calls OnPropertyChanged, even when the field already holds NaN.
                if (value == _FriezeWidth) return;
                _FriezeWidth = value;
                OnPropertyChanged("FriezeWidth");
            }
        }

        private double _Depth;
        [ProtoMember(6)]
        public double Depth
        {
            get { return _Depth; }
            set
            {
                if (value == _Depth) return;
                _Depth = value;
                OnPropertyChanged("Depth");
            }
        }

        private double _RadiusTopEdge;
        [ProtoMember(7)]
        public double RadiusTopEdge
        {
            get { return _RadiusTopEdge; }
            set
            {
                if (value == _RadiusTopEdge) return;
                _RadiusTopEdge = value;
                OnPropertyChanged("RadiusTopEdge");
            }
        }

        private string _CreatedBy;
        [ProtoMember(8)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// Has no backing field of its own and converts CreatedDate on every read.
        /// </summary>
        [ProtoMember(9)]
        public long? CreatedDateUTC
        {
            get { return CreatedDate.ToLong(); }
            set
            {
                // The incoming value is converted twice, once to compare and once to store.
                // Assigning CreatedDate calls OnPropertyChanged for CreatedDate first, then this
                // setter adds a second call for CreatedDateUTC.
                if (value.ToDateTimeUtc() == CreatedDate) return;
                CreatedDate = value.ToDateTimeUtc();
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net carries it only through CreatedDateUTC;
        /// setting it directly notifies CreatedDate alone.
        /// </summary>
        private DateTime? _CreatedDate;
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        private string _ChangedBy;
        [ProtoMember(10)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(11)]
        public long? ChangedDateUTC
        {
            get { return ChangedDate.ToLong(); }
            set
            {
                // Follows the same order as CreatedDateUTC: ChangedDate is notified first, then
                // ChangedDateUTC.
                if (value.ToDateTimeUtc() == ChangedDate) return;
                ChangedDate = value.ToDateTimeUtc();
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        private DateTime? _ChangedDate;
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        private int _Id;
        [ProtoMember(12)]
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

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check for this map, and
            // ReverseMap adds the map back from the shared entity. The full namespace is needed
            // because the target type has the same name as this class.
            profile
                .CreateMap<ImpOpeningFriezeStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpOpeningFriezeStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
