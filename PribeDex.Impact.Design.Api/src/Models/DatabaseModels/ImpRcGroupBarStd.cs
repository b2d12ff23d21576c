/*
 * Holds one standard bar of an RcGroup as change-notifying properties that protobuf-net serializes
 * by tag and AutoMapper copies to and from the shared ImpactApi entity of the same name. Each
 * setter ignores a value equal to the stored one and otherwise stores it and calls
 * OnPropertyChanged with the property name. The constructor starts all four strings as empty and
 * numbers start at 0. AddMapping registers the two-way map that must exist before instances are
 * mapped.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcGroupBarStd (table IMP_RC_GROUP_BAR_STD).
    /// ProtoMember tags 1 to 9 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupBarStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _RcGroup;
        private int _BarId;
        private string _Quality;
        private double _Diameter;
        private double _InsertionX;
        private double _InsertionY;
        private int _Id;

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

        /// <summary>
        /// BarId is not checked for uniqueness within an RcGroup; two instances may carry the same
        /// pair.
        /// </summary>
        [ProtoMember(4)]
        public int BarId
        {
            get { return _BarId; }
            set
            {
                if (value == _BarId) return;
                _BarId = value;
                OnPropertyChanged("BarId");
            }
        }

        [ProtoMember(5)]
        public string Quality
        {
            get { return _Quality; }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing "q1" to "Q1" counts as
                // a change and notifies.
                if (value == _Quality) return;
                _Quality = value;
                OnPropertyChanged("Quality");
            }
        }

        /// <summary>
        /// No range check is made, so 0 or a negative diameter is stored. Assigning -0.0 over a
        /// stored 0.0 is ignored because the two compare equal.
        /// </summary>
        [ProtoMember(6)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }

        /// <summary>
        /// Each coordinate notifies on its own, so moving a bar from (10, 20) to (15, 20) raises
        /// one notification, for InsertionX only.
        /// </summary>
        [ProtoMember(7)]
        public double InsertionX
        {
            get { return _InsertionX; }
            set
            {
                if (value == _InsertionX) return;
                _InsertionX = value;
                OnPropertyChanged("InsertionX");
            }
        }

        [ProtoMember(8)]
        public double InsertionY
        {
            get { return _InsertionY; }
            set
            {
                if (value == _InsertionY) return;
                _InsertionY = value;
                OnPropertyChanged("InsertionY");
            }
        }

        [ProtoMember(9)]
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
        /// Strings start as "" instead of null; BarId, Diameter, both insertion coordinates and Id
        /// stay 0.
        /// </summary>
        public ImpRcGroupBarStd()
        {
            Factory = "";
            Project = "";
            RcGroup = "";
            Quality = "";
        }

        /// <summary>
        /// MemberList.None skips AutoMapper's unmapped-member check for both directions, so a
        /// member present on only one side is not reported.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupBarStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcGroupBarStd>(MemberList.None).ReverseMap();
        }
    }
}
