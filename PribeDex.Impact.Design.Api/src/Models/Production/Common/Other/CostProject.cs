using System;
using System.Diagnostics;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Class to hold basic project info
    /// </summary>
    [ProtoContract]
    public class CostProject
    {

        #region [Constructor]

        /// <summary>
        /// Default constructor
        /// </summary>
        public CostProject()
        {
        }

        #endregion

        #region [Properties]

        /// <summary>
        /// Gets or sets Company
        /// </summary>
        [ProtoMember(1)]
        public string Company { get; set; }

        /// <summary>
        /// Gets or sets Company title
        /// </summary>
        [ProtoMember(2)]
        public string CompanyTitle { get; set; }

        /// <summary>
        /// Gets or sets Cost calculation Id
        /// </summary>
        [ProtoMember(3)]
        public int CostCalcId { get; set; }

        /// <summary>
        /// Gets or sets Date
        /// </summary>
        [ProtoMember(4)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or sets Default Price List Id
        /// </summary>
        [ProtoMember(5)]
        public int DefaultPriceListId { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        [ProtoMember(6)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Factory
        /// </summary>
        [ProtoMember(7)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets Factory name
        /// </summary>
        [ProtoMember(8)]
        public string FactoryName { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [ProtoMember(9)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Production Company Id
        /// </summary>
        [ProtoMember(10)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Hidden from the debugger's member view and used only to format a display string; it has
        /// no ProtoMember tag, so it is never serialized. It reads Project and Name, so a rename of
        /// either must be reflected here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplay => string.Format("ProjectEx = {0}, Title = {1}", Project, Name);

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        [ProtoMember(11)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets PriceList name
        /// </summary>
        [ProtoMember(12)]
        public string PriceListName { get; set; }

        /// <summary>
        /// Gets or sets PriceList description
        /// </summary>
        [ProtoMember(13)]
        public string PriceListDescription { get; set; }

        #endregion

    }
}
