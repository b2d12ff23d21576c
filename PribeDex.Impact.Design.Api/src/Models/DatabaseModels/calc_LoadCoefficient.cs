/*
 * Holds one load coefficient row, a double Value with a name, a description and an optional
 * LoadCaseId, as change-notifying properties for protobuf-net. AutoMapper maps it both ways to the
 * ImpactApi LoadCoefficient entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity LoadCoefficient (table calc.LOAD_COEFFICIENT).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class calc_LoadCoefficient : Entity, IDtoMapping
    {
        private int _Id;
        private int? _LoadCaseId;
        private double _Value;
        private string _Name;
        private string _Description;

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
        public int? LoadCaseId
        {
            get { return _LoadCaseId; }
            set
            {
                // Because the property is nullable, setting null when it is already null does
                // nothing, but going from null to 0 or back notifies.
                if (value == _LoadCaseId) return;
                _LoadCaseId = value;
                OnPropertyChanged("LoadCaseId");
            }
        }

        [ProtoMember(3)]
        public double Value
        {
            get { return _Value; }
            set
            {
                // Doubles compare with ==, and NaN never equals itself, so assigning NaN notifies
                // every time even when NaN is already stored. By contrast, 0.0 and -0.0 compare
                // equal, so switching between them is ignored.
                if (value == _Value) return;
                _Value = value;
                OnPropertyChanged("Value");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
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

        /// <summary>
        /// Name and Description start as "" instead of null, and both assignments notify because
        /// the fields begin null, while Value stays 0.0 and LoadCaseId stays null.
        /// </summary>
        public calc_LoadCoefficient()
        {
            Name = "";
            Description = "";
        }

        /// <summary>
        /// Registers the LoadCoefficient map in both directions, and MemberList.None leaves
        /// unmatched members unreported.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<calc_LoadCoefficient, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.LoadCoefficient>(MemberList.None).ReverseMap();
        }
    }
}
