using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoBuf.ProtoContract]
    public class CompanyInformation
    {
        public CompanyInformation()
        {
        }

        /// <summary>
        /// Copies each of the six properties from other, so later changes to one instance do not
        /// affect the other. A null other throws NullReferenceException.
        /// </summary>
        public CompanyInformation(
            CompanyInformation other)
        {
            this.Company = other.Company;
            this.Name = other.Name;
            this.Description = other.Description;
            this.CopyrightText = other.CopyrightText;
            this.DataFormat = other.DataFormat;
            this.UnitFormat = other.UnitFormat;
        }

        /// <summary>
        /// Tag numbers, not property names or declaration order, identify members on the wire. Keep
        /// them stable so data that was already serialized still reads back correctly.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public String Company { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public String CopyrightText { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public Int32 DataFormat { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public String Description { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public String Name { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public Int32 UnitFormat { get; set; }
    }
}
