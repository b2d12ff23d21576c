/*
 * Holds one standard production hall record: company and factory ids, name, description, height,
 * an X/Y/Z position, a rotation and its own Id. Each setter stores the value and calls the
 * inherited OnPropertyChanged only when the value differs. The ProtoMember tags fix the protobuf
 * layout, and AddMapping maps the class to and from the same-named common entity type.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionHallStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields start at their defaults (0, 0.0, null), which decides which of the
        /// constructor's assignments notify.
        /// </summary>
        private int _ProductionCompanyId;
        private int _ProductionFactoryId;
        private string _Name;
        private string _Description;
        private double _Height;
        private double _PosY;
        private double _PosZ;
        private double _PosRotation;
        private double _PosX;
        private int _Id;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get => _ProductionCompanyId;
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged(nameof(ProductionCompanyId));
            }
        }

        [ProtoMember(2)]
        public int ProductionFactoryId
        {
            get => _ProductionFactoryId;
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged(nameof(ProductionFactoryId));
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get => _Name;
            set
            {
                // String == compares contents, so an equal but separate string does not notify,
                // while null versus "" counts as a change.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get => _Description;
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [ProtoMember(5)]
        public double Height
        {
            get => _Height;
            set
            {
                // Doubles compare exactly, and NaN never equals itself, so assigning NaN over a
                // stored NaN still calls OnPropertyChanged.
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged(nameof(Height));
            }
        }

        [ProtoMember(6)]
        public double PosY
        {
            get => _PosY;
            set
            {
                if (value == _PosY) return;
                _PosY = value;
                OnPropertyChanged(nameof(PosY));
            }
        }

        [ProtoMember(7)]
        public double PosZ
        {
            get => _PosZ;
            set
            {
                if (value == _PosZ) return;
                _PosZ = value;
                OnPropertyChanged(nameof(PosZ));
            }
        }

        [ProtoMember(8)]
        public double PosRotation
        {
            get => _PosRotation;
            set
            {
                if (value == _PosRotation) return;
                _PosRotation = value;
                OnPropertyChanged(nameof(PosRotation));
            }
        }

        /// <summary>
        /// Tag 9 follows PosRotation's 8 rather than PosY and PosZ. Tags, not declaration order,
        /// define the serialized layout, so renumbering breaks reading data written earlier.
        /// </summary>
        [ProtoMember(9)]
        public double PosX
        {
            get => _PosX;
            set
            {
                if (value == _PosX) return;
                _PosX = value;
                OnPropertyChanged(nameof(PosX));
            }
        }

        [ProtoMember(10)]
        public int Id
        {
            get => _Id;
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// The numeric assignments equal the zero defaults and return early. Name and Description
        /// go from null to "" and each call OnPropertyChanged once. Id is left at 0.
        /// </summary>
        public ImpProductionHallStd()
        {
            ProductionCompanyId = 0;
            ProductionFactoryId = 0;
            Name = "";
            Description = "";
            Height = 0.0;
            PosY = 0.0;
            PosZ = 0.0;
            PosRotation = 0.0;
            PosX = 0.0;
        }

        public void AddMapping(IProfileExpression profile)
        {
           
            // MemberList.None skips AutoMapper's unmapped-member validation, and ReverseMap adds
            // the map back from the common entity, with both directions matching members by name.
            profile.CreateMap<ImpProductionHallStd, Common.Standard.ImpactApi.Model.Entities.ImpProductionHallStd>(MemberList.None).ReverseMap();
        }
    }
}
