/*
 * Carries a short element and product description between mobile clients and the service layer.
 * protobuf-net handles the wire form, and AutoMapper maps it to the helper class of the same name.
 * ElementId is a string here, unlike the int ids in the sibling mobile models.
 */
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Services.Helpers.HelperClasses;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileProductElementData : IDtoMapping
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementId { get; set; }
        [ProtoMember(4)]
        public string ElementType { get; set; }
        [ProtoMember(5)]
        public string ElementMark { get; set; }
        [ProtoMember(6)]
        public string Product { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The global:: prefix makes the target resolve from the root namespace, which keeps it
            // apart from this class with the identical simple name. ReverseMap adds the opposite
            // direction.
            profile.CreateMap<MobileProductElementData, global::PribeDex.Impact.Common.Standard.ImpactApi.Services.Helpers.HelperClasses.MobileProductElementData>(MemberList.None).ReverseMap();
        }
    }
}
