/*
 * Carries a user record and maps it both ways to ImpUser by name alone. The record covers the
 * current factory, project, company, factory and division, name and contact data, locale and start
 * page, lock state and account flags. There is no constructor, so every string starts null, unlike
 * the other DTOs here, which start their strings empty.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class UserDto: IDtoMapping
    {
        public string UserId { get; set; }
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
        public string LocaleId { get; set; }
        public string CustomFormatId { get; set; }
        public string StartPage { get; set; }
        public DateTime? LockedDate { get; set; }
        public int LockStatus { get; set; }
        public string Salt { get; set; }
        public string PasswordExpired { get; set; }
        public string SysAdmin { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate, ChangedDate and the account flags below are typed as strings, and only
        /// LockedDate is a DateTime?.
        /// </summary>
        public string CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public string ChangedDate { get; set; }
        public string EmailConfirmed { get; set; }
        public string SecurityStamp { get; set; }
        public string PhoneConfirmed { get; set; }
        public string TwoFactorEnabled { get; set; }
        public string LockOutEndDateUtc { get; set; }
        public string LockOutEnabled { get; set; }
        public string AccessFailedCount { get; set; }
        public string Guid { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap maps every same-named property in both directions, including Salt and
            // SecurityStamp. MemberList.None keeps members found on only one side from failing
            // validation.
            profile.CreateMap<UserDto, ImpUser>(MemberList.None).ReverseMap();
        }

    }
}
