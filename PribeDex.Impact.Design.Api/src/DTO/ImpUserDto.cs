/*
 * Flat user record that AutoMapper copies to and from the ImpUser database model.
 * DtoMappingProfile picks it up because it is a concrete IDtoMapping class with a parameterless
 * constructor, and calls AddMapping once while building its configuration. Every member is a plain
 * auto property, so values pass through exactly as they are set, with no checks or conversion
 * here.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// User record with profile, lock and sign-in state; the password hash is not carried.
    /// </summary>
    public class ImpUserDto : IDtoMapping
    {
        public string Userid { get; set; }
        public string CurrentFactory { get; set; }
        public string CurrentProject { get; set; }
        public int CurrentProductionCompanyId { get; set; }
        public int CurrentProductionFactoryId { get; set; }
        public int CurrentDivisionId { get; set; }
        public string Signature { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string Description { get; set; }
        public string Localeid { get; set; }
        public string CustomFormatId { get; set; }
        public string StartPage { get; set; }
        /// <summary>
        /// The long and DateTime forms of each date are separate auto properties in this DTO.
        /// Setting LockedDate leaves LockedDateUTC unchanged, and the other way round, so each pair
        /// can hold different values.
        /// </summary>
        public long? LockedDateUTC { get; set; }
        public DateTime? LockedDate { get; set; }
        public int LockStatus { get; set; }
        public string Salt { get; set; }
        public int PasswordExpired { get; set; }
        public int SysAdmin { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public bool EmailConfirmed { get; set; }
        public string SecurityStamp { get; set; }
        public bool PhoneConfirmed { get; set; }
        public bool TwoFactorEnabled { get; set; }
        public long? LockoutEndDateUtcUTC { get; set; }
        public DateTime? LockoutEndDateUtc { get; set; }
        public bool LockoutEnabled { get; set; }
        public int AccessFailedCount { get; set; }
        public string Guid { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmatched members, and ReverseMap
            // adds the ImpUser to DTO direction. Members are paired by name in both directions.
            profile.CreateMap<ImpUserDto, Models.DatabaseModels.ImpUser>(MemberList.None).ReverseMap();
        }
    }
}
