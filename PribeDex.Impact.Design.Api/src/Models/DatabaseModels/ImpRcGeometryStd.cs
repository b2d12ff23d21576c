/*
 * Holds one standard geometry row as change-notifying properties that protobuf-net serializes by
 * tag and AutoMapper copies to and from the shared ImpactApi entity of the same name. Each setter
 * returns without effect when the new value equals the stored one. Otherwise it stores the value
 * and calls OnPropertyChanged with the property name, so listeners hear only real changes. The
 * constructor gives the three string properties empty values, and AddMapping must be run on a
 * profile before instances are mapped.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcGeometryStd (table IMP_RC_GEOMETRY_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcGeometryStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _RcMark;
        private int _GeometryId;
        private int _VariableDimension;
        private double _GeometryValue;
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
        public string RcMark
        {
            get { return _RcMark; }
            set
            {
                if (value == _RcMark) return;
                _RcMark = value;
                OnPropertyChanged("RcMark");
            }
        }

        /// <summary>
        /// GeometryId and VariableDimension are stored as given; no range or lookup check ties them
        /// to any other record.
        /// </summary>
        [ProtoMember(4)]
        public int GeometryId
        {
            get { return _GeometryId; }
            set
            {
                if (value == _GeometryId) return;
                _GeometryId = value;
                OnPropertyChanged("GeometryId");
            }
        }

        [ProtoMember(5)]
        public int VariableDimension
        {
            get { return _VariableDimension; }
            set
            {
                if (value == _VariableDimension) return;
                _VariableDimension = value;
                OnPropertyChanged("VariableDimension");
            }
        }

        /// <summary>
        /// Compared with exact ==, so changing 1.0 to 1.0000000001 stores and notifies. Assigning
        /// NaN notifies on every call because NaN never equals itself.
        /// </summary>
        [ProtoMember(6)]
        public double GeometryValue
        {
            get { return _GeometryValue; }
            set
            {
                if (value == _GeometryValue) return;
                _GeometryValue = value;
                OnPropertyChanged("GeometryValue");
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
        /// Besides the empty strings, GeometryId, VariableDimension, GeometryValue and Id start at
        /// 0, so assigning 0 straight after construction raises nothing.
        /// </summary>
        public ImpRcGeometryStd()
        {
            Factory = "";
            Project = "";
            RcMark = "";
        }

        /// <summary>
        /// MemberList.None skips AutoMapper's unmapped-member check for both the forward map and
        /// the one ReverseMap adds.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGeometryStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
