using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Settings the transport planning loads for one standard: statuses, transport price lists,
    /// company users and XML filters.
    /// </summary>
    [ProtoContract]
    public class StandardSettingData
    {
        public StandardSettingData()
        {
        }

        /// <summary>
        /// With initializeLists true every list starts empty instead of null.
        /// </summary>
        public StandardSettingData(bool initializeLists)
        {
            if (initializeLists)
            {
                StatusSettings = new List<RecElementIdStatusStdEx>();
                TransportPriceLists = new List<TransportPriceList>();
                CompanyUsers = new List<UserInformation>();
                XmlFilters = new List<ClientInfoDataModel>();
            }
        }

        [ProtoMember(1)]
        public List<RecElementIdStatusStdEx> StatusSettings { get; set; }

        [ProtoMember(2)]
        public List<TransportPriceList> TransportPriceLists { get; set; }

        [ProtoMember(3)]
        public List<UserInformation> CompanyUsers { get; set; }

        [ProtoMember(4)]
        public List<ClientInfoDataModel> XmlFilters { get; set; }
    }
}
