/*
 * Holds one standard erection-time row, a Duration for an ElementType within a Factory and
 * Project, as a change-notifying object for protobuf-net and two-way AutoMapper mapping. Each
 * setter stores the value and calls the inherited OnPropertyChanged only when the new value
 * differs from its field.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpModelErectionTimeStd (table IMP_MODEL_ERECTION_TIME_STD).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpModelErectionTimeStd : Entity, IDtoMapping
    {
        private int _Id;
        private string _Factory;
        private string _Project;
        /// <summary>
        /// A free string compared by exact characters, so a difference in case or trailing spaces
        /// makes a different value.
        /// </summary>
        private string _ElementType;
        private double _Duration;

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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public double Duration
        {
            get { return _Duration; }
            set
            {
                // Double ==: NaN over NaN still notifies, and 0.0 and -0.0 count as equal; no unit
                // or range is checked.
                if (value == _Duration) return;
                _Duration = value;
                OnPropertyChanged("Duration");
            }
        }

        public ImpModelErectionTimeStd()
        {
            // Each of the three strings triggers one OnPropertyChanged call here; Id and Duration
            // stay 0.
            Factory = "";
            Project = "";
            ElementType = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None means no unmapped-member validation, and ReverseMap adds the reverse
            // direction; members pair by name.
            profile.CreateMap<ImpModelErectionTimeStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelErectionTimeStd>(MemberList.None).ReverseMap();
        }
    }
}
