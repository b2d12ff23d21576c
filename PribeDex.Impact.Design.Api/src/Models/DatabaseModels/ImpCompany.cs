/*
 * Holds one ImpCompany row for protobuf-net serialization and for AutoMapper copying to and from
 * the shared ImpactApi entity of the same name. Each setter stores the value and calls the
 * inherited OnPropertyChanged only when it differs from the field. The constructor sets the four
 * strings to empty, leaving DateFormat, UnitFormat and Id at 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpCompany (table IMP_COMPANY).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpCompany : Entity, IDtoMapping
    {
        private string _Company;
        private string _Name;
        private string _Description;
        private string _CopyrightText;
        /// <summary>
        /// DateFormat and UnitFormat are plain ints with no meaning or validation in this class, so
        /// any int is stored and serialized as given.
        /// </summary>
        private int _DateFormat;
        private int _UnitFormat;
        private int _Id;

        [ProtoMember(1)]
        public string Company
        {
            get { return _Company; }
            set
            {
                // Equality is by string content, so reassigning the same text is ignored and
                // raises nothing.
                if (value == _Company) return;
                _Company = value;
                OnPropertyChanged("Company");
            }
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public string CopyrightText
        {
            get { return _CopyrightText; }
            set
            {
                if (value == _CopyrightText) return;
                _CopyrightText = value;
                OnPropertyChanged("CopyrightText");
            }
        }

        [ProtoMember(5)]
        public int DateFormat
        {
            get { return _DateFormat; }
            set
            {
                if (value == _DateFormat) return;
                _DateFormat = value;
                OnPropertyChanged("DateFormat");
            }
        }

        [ProtoMember(6)]
        public int UnitFormat
        {
            get { return _UnitFormat; }
            set
            {
                if (value == _UnitFormat) return;
                _UnitFormat = value;
                OnPropertyChanged("UnitFormat");
            }
        }

        [ProtoMember(7)]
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
        /// Routing through the setters means construction calls OnPropertyChanged four times, since
        /// each string changes from null to empty.
        /// </summary>
        public ImpCompany()
        {
            Company = "";
            Name = "";
            Description = "";
            CopyrightText = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, AutoMapper validation ignores properties lacking a same-named
            // partner, and ReverseMap adds the entity-to-record direction.
            profile.CreateMap<ImpCompany, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCompany>(MemberList.None).ReverseMap();
        }
    }
}
