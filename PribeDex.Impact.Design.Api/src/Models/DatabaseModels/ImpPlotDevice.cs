/*
 * Holds one plot device row as two int ids, a name, an int plotter type and an Id, each a
 * change-notifying property that protobuf-net serializes. Setters raise the inherited
 * OnPropertyChanged only when the value changes. AddMapping registers a two-way AutoMapper map to
 * the ImpactApi entity of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpPlotDevice (table IMP_PLOT_DEVICE).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpPlotDevice : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _UserDivisionId;
        private string _Name;
        private int _PlotterType;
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
        public int UserDivisionId
        {
            get { return _UserDivisionId; }
            set
            {
                if (value == _UserDivisionId) return;
                _UserDivisionId = value;
                OnPropertyChanged("UserDivisionId");
            }
        }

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

        [ProtoMember(4)]
        public int PlotterType
        {
            get { return _PlotterType; }
            set
            {
                if (value == _PlotterType) return;
                _PlotterType = value;
                OnPropertyChanged("PlotterType");
            }
        }

        [ProtoMember(5)]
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
        /// Only Name is set, to "", so it never starts null. The four ints keep 0, which means a
        /// fresh device has Id 0 until one is assigned. The single assignment raises one
        /// notification because the field starts null.
        /// </summary>
        public ImpPlotDevice()
        {
            Name = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation, so members are paired
            // by name only and any mismatch is dropped silently in both directions.
            profile.CreateMap<ImpPlotDevice, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpPlotDevice>(MemberList.None).ReverseMap();
        }
    }
}
