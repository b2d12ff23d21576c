/*
 * Holds one production standard: four strings, three double limits and an int Id, with
 * notify-on-change setters under protobuf tags 1 to 8. OriginalName is an extra plain
 * auto-property. It is serialized by protobuf-net under tag 100 but marked NotMapped, so the
 * database mapping leaves it out. AddMapping registers a two-way AutoMapper map to the like-named
 * common API entity.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Tag 100 leaves room for new tagged members from 9 upward without a clash. This
        /// auto-property has no setter logic, so assigning it raises no notification, and the
        /// constructor leaves it null.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalName { get; set; }

        private string _Factory;
        [ProtoMember(1)]
        public string Factory {
            get => _Factory;
            set {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        [ProtoMember(2)]
        public string Project {
            get => _Project;
            set {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _Name;
        [ProtoMember(3)]
        public string Name {
            get => _Name;
            set {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _Description;
        [ProtoMember(4)]
        public string Description {
            get => _Description;
            set {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Double == treats 0.0 and -0.0 as equal and never matches NaN. Assigning NaN therefore
        /// raises a notification every time, even when NaN is already stored.
        /// </summary>
        private double _MaxLength;
        [ProtoMember(5)]
        public double MaxLength {
            get => _MaxLength;
            set {
                if (value == _MaxLength) return;
                _MaxLength = value;
                OnPropertyChanged("MaxLength");
            }
        }

        private double _MaxWidth;
        [ProtoMember(6)]
        public double MaxWidth {
            get => _MaxWidth;
            set {
                if (value == _MaxWidth) return;
                _MaxWidth = value;
                OnPropertyChanged("MaxWidth");
            }
        }

        private double _MaxMass;
        [ProtoMember(7)]
        public double MaxMass {
            get => _MaxMass;
            set {
                if (value == _MaxMass) return;
                _MaxMass = value;
                OnPropertyChanged("MaxMass");
            }
        }
        private int _Id;
        [ProtoMember(8)]
        public int Id {
            get => _Id;
            set {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        public ImpProductionStd()
        {
            // The four strings move from null to "" and notify once each. The three 0 assignments
            // equal the default and return early. OriginalName and Id are not set.
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            MaxLength = 0;
            MaxWidth = 0;
            MaxMass = 0;
            InitializePartial();
        }

        private void InitializePartial()
        {
            // Name and Description already hold "", and the three limits already hold 0, so every
            // setter here returns early and no notification is raised.
            Name = Description = string.Empty;
            MaxLength = MaxWidth = MaxMass = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member check, and ReverseMap adds the
            // map from the common entity back to this class.
            profile.CreateMap<ImpProductionStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionStd>(MemberList.None).ReverseMap();
        }
    }
}
