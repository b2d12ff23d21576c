using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class RecNumberGeneratorEx
    {
        /// <summary>
        /// Cost calculation
        /// </summary>
        public const string CostCalcId = "COST_CALC_ID";

        /// <summary>
        /// Delivery note
        /// </summary>
        public const string DeliveryNoteId = "DELIVERY_NOTE_ID";

        /// <summary>
        /// Division
        /// </summary>
        public const string DivisionId = "DIVISION_ID";

        /// <summary>
        /// Dummy key that can be also used as custom key
        /// </summary>
        public const string DummyCustomKey = "";

        /// <summary>
        /// PriceList
        /// </summary>
        public const string PriceListId = "PRICELIST_ID";

        /// <summary>
        /// Production Factory
        /// Must be a unique set of number (1,2,3...) that never can change
        /// </summary>
        public const string ProductionFactoryId = "PRODUCTION_FACTORY_ID";

        /// <summary>
        /// Report
        /// </summary>
        public const string ReportId = "REPORT_ID";

        /// <summary>
        /// Key names for number series; a stored series is found by its string, so changing a value
        /// orphans existing counters.
        /// </summary>
        public const string UserDivisionId = "USER_DIVISION_ID";

        public const string UserGroupId = "USER_GROUP_ID";

        public const string UserRoleId = "USER_ROLE_ID";


        /// <summary>
        /// Field numbers are not in declaration order; MinAllowedValue uses 9, added after
        /// Variable's 8. Keep numbers unchanged when reordering members.
        /// </summary>
        [ProtoMember(1)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Possible to use the same counter for many things like year
        /// </summary>
        [ProtoMember(2)]
        public string CustomKey { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        /// <summary>
        /// Cannot generate below this number
        /// </summary>
        [ProtoMember(4)]
        public int LowerBound { get; set; }

        /// <summary>
        /// This is always the new number found
        /// </summary>
        [ProtoMember(5)]
        public int NextNumber { get; set; }

        /// <summary>
        /// Use negative value if i.e factory Id must be greater than 10000
        /// Example MinAllowedValue = -10000 => 10000 = Factory must have Id from 10001 - 11999 and up to max_db_number (2.147.483.647)
        /// Example MinAllowedValue = 10000 => Factory must have Id from 10001 - 20000 
        /// </summary>
        [ProtoMember(9)]
        public int MinAllowedValue { get; set; }

        [ProtoMember(6)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Cannot generate above this number
        /// </summary>
        [ProtoMember(7)]
        public int UpperBound { get; set; }

        /// <summary>
        /// Individual value for each key
        /// </summary>
        [ProtoMember(8)]
        public string Variable { get; set; }
    }
}
