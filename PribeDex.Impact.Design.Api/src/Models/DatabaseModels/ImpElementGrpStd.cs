/*
 * Holds one element-group row as a change-notifying object with twelve protobuf-numbered members
 * and an AutoMapper map to and from the same-named ImpactApi entity. Every setter writes its
 * backing field and calls OnPropertyChanged only when the incoming value differs from the stored
 * one. The constructor replaces null in all seven string members with empty strings, and the five
 * integer members, Id among them, keep their default of zero until set.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElementGrpStd (table IMP_ELEMENT_GRP_STD).
    /// ProtoMember tags 1 to 12 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElementGrpStd : Entity, IDtoMapping
    {
        /// <summary>
        /// The production ids are plain ints with no range check, so 0, negatives and ids that
        /// match no row are all stored as given.
        /// </summary>
        private int _ProductionCompanyId;
        private int _ProductionFactoryId;
        private string _ElementGrp;
        private string _Description;
        private string _Unit;
        private int _IsBbc;
        private int _IsCe;
        private string _EnCode;
        private string _EnDescription;
        private string _Text1;
        private string _Text2;
        private int _Id;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        [ProtoMember(3)]
        public string ElementGrp
        {
            get { return _ElementGrp; }
            set
            {
                if (value == _ElementGrp) return;
                _ElementGrp = value;
                OnPropertyChanged("ElementGrp");
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                // String equality is by value and case-sensitive, so changing only the letter case
                // of Description counts as a change and notifies.
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(5)]
        public string Unit
        {
            get { return _Unit; }
            set
            {
                if (value == _Unit) return;
                _Unit = value;
                OnPropertyChanged("Unit");
            }
        }

        /// <summary>
        /// IsBbc and IsCe are ints, not bools, so any integer is accepted and compared exactly;
        /// setting 2 over 1 counts as a change and raises a notification.
        /// </summary>
        [ProtoMember(6)]
        public int IsBbc
        {
            get { return _IsBbc; }
            set
            {
                if (value == _IsBbc) return;
                _IsBbc = value;
                OnPropertyChanged("IsBbc");
            }
        }

        [ProtoMember(7)]
        public int IsCe
        {
            get { return _IsCe; }
            set
            {
                if (value == _IsCe) return;
                _IsCe = value;
                OnPropertyChanged("IsCe");
            }
        }

        [ProtoMember(8)]
        public string EnCode
        {
            get { return _EnCode; }
            set
            {
                if (value == _EnCode) return;
                _EnCode = value;
                OnPropertyChanged("EnCode");
            }
        }

        [ProtoMember(9)]
        public string EnDescription
        {
            get { return _EnDescription; }
            set
            {
                if (value == _EnDescription) return;
                _EnDescription = value;
                OnPropertyChanged("EnDescription");
            }
        }

        [ProtoMember(10)]
        public string Text1
        {
            get { return _Text1; }
            set
            {
                if (value == _Text1) return;
                _Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        [ProtoMember(11)]
        public string Text2
        {
            get { return _Text2; }
            set
            {
                if (value == _Text2) return;
                _Text2 = value;
                OnPropertyChanged("Text2");
            }
        }

        /// <summary>
        /// Id sits in the last tag here, not the first as in ImpElementIdMaterialPartGeometry, so
        /// code handling several of these records cannot assume tag 1 is the identifier.
        /// </summary>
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

        /// <summary>
        /// With protobuf-net running this constructor before it reads a message, a string member
        /// missing from the message stays "" instead of null; each assignment here passes the check
        /// against null and raises one notification.
        /// </summary>
        public ImpElementGrpStd()
        {
            ElementGrp = "";
            Description = "";
            Unit = "";
            EnCode = "";
            EnDescription = "";
            Text1 = "";
            Text2 = "";
        }

        /// <summary>
        /// MemberList.None skips AutoMapper's unmapped-member validation, so a column added on only
        /// one side maps nowhere without any error; ReverseMap adds the opposite direction from the
        /// same definition.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElementGrpStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElementGrpStd>(MemberList.None).ReverseMap();
        }
    }
}
