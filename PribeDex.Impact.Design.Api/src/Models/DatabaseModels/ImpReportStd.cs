/*
 * Holds one 13-column record of integers and three strings. protobuf-net serializes it by numbered
 * tag, and AutoMapper maps it both ways with the ImpactApi entity of the same name. Every setter
 * returns early when the new value equals the backing field. Otherwise it stores the value and
 * calls the inherited OnPropertyChanged with the property name. The constructor sets the three
 * strings to empty, and AddMapping registers the two-way map.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpReportStd (table IMP_REPORT_STD).
    /// ProtoMember tags 1 to 13 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpReportStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Ten of the thirteen backing fields are ints that keep their default of 0 until a setter
        /// changes them. The constructor assigns only the string fields.
        /// </summary>
        private int _ProductionCompanyId;
        private int _ReportId;
        private string _Name;
        private int _ReportType;
        private string _Filename;
        private string _Foldername;
        private int _PageMaxX;
        private int _PageMaxY;
        private int _ContinuousHeaderRow;
        private int _ContinuousStartRow;
        private int _ContinuousEndRow;
        private int _ContinuousSumRow;
        private int _Id;

        /// <summary>
        /// ProductionCompanyId has tag 1 in this class, while ReportId has tag 2. In
        /// ImpReportRcSum, ReportId has tag 3, so the same property name does not share a tag
        /// across classes.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Int comparison is exact. Setting 4 over 4 returns without notifying, while 4 to
                // 5 stores 5 and reports "ProductionCompanyId".
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int ReportId
        {
            get { return _ReportId; }
            set
            {
                if (value == _ReportId) return;
                _ReportId = value;
                OnPropertyChanged("ReportId");
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // String == compares contents, so an equal but separate string instance is
                // ignored. Assigning null while the field is already null also returns here.
                if (value == _Name) return;
                _Name = value;
                // The literal must match the property name for listeners to identify which
                // property changed.
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
        public int ReportType
        {
            get { return _ReportType; }
            set
            {
                if (value == _ReportType) return;
                _ReportType = value;
                OnPropertyChanged("ReportType");
            }
        }

        [ProtoMember(5)]
        public string Filename
        {
            get { return _Filename; }
            set
            {
                if (value == _Filename) return;
                _Filename = value;
                OnPropertyChanged("Filename");
            }
        }

        [ProtoMember(6)]
        public string Foldername
        {
            get { return _Foldername; }
            set
            {
                if (value == _Foldername) return;
                _Foldername = value;
                OnPropertyChanged("Foldername");
            }
        }

        [ProtoMember(7)]
        public int PageMaxX
        {
            get { return _PageMaxX; }
            set
            {
                if (value == _PageMaxX) return;
                _PageMaxX = value;
                OnPropertyChanged("PageMaxX");
            }
        }

        [ProtoMember(8)]
        public int PageMaxY
        {
            get { return _PageMaxY; }
            set
            {
                if (value == _PageMaxY) return;
                _PageMaxY = value;
                OnPropertyChanged("PageMaxY");
            }
        }

        [ProtoMember(9)]
        public int ContinuousHeaderRow
        {
            get { return _ContinuousHeaderRow; }
            set
            {
                if (value == _ContinuousHeaderRow) return;
                _ContinuousHeaderRow = value;
                OnPropertyChanged("ContinuousHeaderRow");
            }
        }

        [ProtoMember(10)]
        public int ContinuousStartRow
        {
            get { return _ContinuousStartRow; }
            set
            {
                if (value == _ContinuousStartRow) return;
                _ContinuousStartRow = value;
                OnPropertyChanged("ContinuousStartRow");
            }
        }

        [ProtoMember(11)]
        public int ContinuousEndRow
        {
            get { return _ContinuousEndRow; }
            set
            {
                if (value == _ContinuousEndRow) return;
                _ContinuousEndRow = value;
                OnPropertyChanged("ContinuousEndRow");
            }
        }

        [ProtoMember(12)]
        public int ContinuousSumRow
        {
            get { return _ContinuousSumRow; }
            set
            {
                if (value == _ContinuousSumRow) return;
                _ContinuousSumRow = value;
                OnPropertyChanged("ContinuousSumRow");
            }
        }

        /// <summary>
        /// Id is tag 13, the last tag in this class.
        /// </summary>
        [ProtoMember(13)]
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
        /// Name, Filename and Foldername start as null. Each assignment therefore passes the
        /// setter's guard and raises one notification during construction.
        /// </summary>
        public ImpReportStd()
        {
            Name = "";
            Filename = "";
            Foldername = "";
        }

        /// <summary>
        /// Registers both the forward map to the ImpactApi entity and its reverse on the given
        /// profile.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, members present on only one side are skipped instead of
            // reported by validation. Same-named members are copied, and mapping into this class
            // uses the setters.
            profile.CreateMap<ImpReportStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpReportStd>(MemberList.None).ReverseMap();
        }
    }
}
