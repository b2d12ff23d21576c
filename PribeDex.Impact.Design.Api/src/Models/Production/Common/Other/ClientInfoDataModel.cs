using System;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Client info data model.
    /// </summary>
    [ProtoContract]
    public class ClientInfoDataModel
    {

        #region [Constructor]

        /// <summary>
        /// Default constructor
        /// </summary>
        public ClientInfoDataModel()
        {

        }

        /// <summary>
        /// Client info data model with initialization
        /// </summary>
        /// <param name="initialize"></param>
        public ClientInfoDataModel(bool initialize)
        {
            // Only the initializing constructor sets a type; the parameterless one, which
            // protobuf-net uses, leaves ObjectType at 0 until the wire value is read.
            if (initialize)
            {
                // The meaning of 1 is not defined in this file, so keep it in step with whatever
                // reads ObjectType.
                ObjectType = 1;
            }
        }

        #endregion

        #region [Properties]

        /// <summary>
        /// Object name
        /// </summary>
        [ProtoMember(1)]
        public string ObjectName { get; set; }

        /// <summary>
        /// Object type
        /// </summary>
        [ProtoMember(2)]
        public int ObjectType { get; set; }

        /// <summary>
        /// Production company id
        /// </summary>
        [ProtoMember(3)]
        public int ProductionCompanyID { get; set; }

        /// <summary>
        /// Setting name
        /// </summary>
        [ProtoMember(4)]
        public string SettingName { get; set; }

        /// <summary>
        /// Setting value
        /// </summary>
        [ProtoMember(6)]
        public string Setting { get; set; }

        /// <summary>
        /// Is global setting change
        /// </summary>
        [ProtoMember(7)]
        public bool IsGlobal { get; set; }

        #endregion

    }
}
