/*
 * Holds one cut-zone row as a change-notifying object that protobuf-net serializes through its
 * tagged properties and AutoMapper converts to and from the shared entity of the same name. Every
 * setter stores a value and calls the base Entity's OnPropertyChanged only when the value differs
 * from the stored one. The constructor goes through those setters, so a new instance starts with
 * non-null strings.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionCutZoneStd (table IMP_SECTION_CUT_ZONE_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionCutZoneStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private int _CutZoneId;
        private double _CutZoneStartAt;
        private double _CutZoneEndAt;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Returning on an equal value means a repeated assignment raises no second
                // notification; string == compares content ordinally, so changing "A" to "a" still
                // counts as a change.
                if (value == _Factory) return;
                _Factory = value;
                // The name is a plain literal that the compiler does not check, so it must be
                // edited along with any rename of the property.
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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
            }
        }

        [ProtoMember(5)]
        public int CutZoneId
        {
            get { return _CutZoneId; }
            set
            {
                if (value == _CutZoneId) return;
                _CutZoneId = value;
                OnPropertyChanged("CutZoneId");
            }
        }

        [ProtoMember(6)]
        public double CutZoneStartAt
        {
            get { return _CutZoneStartAt; }
            set
            {
                // Double == treats 0.0 and -0.0 as equal, so that switch is dropped, while NaN
                // never equals itself, so assigning NaN over NaN stores it again and notifies
                // every time.
                if (value == _CutZoneStartAt) return;
                _CutZoneStartAt = value;
                OnPropertyChanged("CutZoneStartAt");
            }
        }

        [ProtoMember(7)]
        public double CutZoneEndAt
        {
            get { return _CutZoneEndAt; }
            set
            {
                if (value == _CutZoneEndAt) return;
                _CutZoneEndAt = value;
                OnPropertyChanged("CutZoneEndAt");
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
        /// The string fields start as null, so each assignment here differs from the stored value
        /// and raises a notification during construction; the int and double members keep their
        /// default 0.
        /// </summary>
        public ImpSectionCutZoneStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member check for this map, so a member
            // present on only one side is just not copied; ReverseMap adds the entity-to-record
            // direction with the same name matching.
            profile.CreateMap<ImpSectionCutZoneStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionCutZoneStd>(MemberList.None).ReverseMap();
        }
    }
}
