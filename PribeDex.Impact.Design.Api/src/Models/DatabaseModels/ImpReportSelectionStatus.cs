/*
 * Records a status integer for a report selection, linked by ReportSelectionId and the
 * ImpReportSelection navigation. The three ints are protobuf-tagged, but the navigation is not.
 * AddMapping maps the class to the shared entity of the same name and back.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpReportSelectionStatus : Entity, IDtoMapping
    {

        private int _Id;
		private int _ReportSelectionId;
		private int _Status;
		
        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }
        [ProtoMember(2)]
        public int ReportSelectionId
        {
            get { return _ReportSelectionId; }
            set
            {
                if (value == _ReportSelectionId) return;
                _ReportSelectionId = value;
                OnPropertyChanged(nameof(ReportSelectionId));
            }
        }
        /// <summary>
        /// Status is stored as a bare int; the setter accepts any value and only compares it with
        /// the current one.
        /// </summary>
        [ProtoMember(3)]
        public int Status
        {
            get { return _Status; }
            set
            {
                if (value == _Status) return;
                _Status = value;
                OnPropertyChanged(nameof(Status));
            }
        }


        public virtual ImpReportSelection ImpReportSelection { get; set; }


        /// <summary>
        /// Both assignments write 0 into fields that are already 0, so neither setter calls
        /// OnPropertyChanged; Id is not assigned and stays 0.
        /// </summary>
        public ImpReportSelectionStatus()
        {
			ReportSelectionId = 0;
			Status = 0;
		}

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportSelectionStatus, Common.Standard.ImpactApi.Model.Entities.ImpReportSelectionStatus>(MemberList.Destination)
                .ReverseMap();
        }
    }
}
