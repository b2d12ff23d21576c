/*
 * Defines the password-change form, whose data-annotation rules are checked by any validator that
 * runs them.
 */
namespace PribeDex.Impact.Design.Api.Models.Security
{
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;

    [ProtoContract]
    public class UserChangePassword
    {
        [ProtoMember(1)]
        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Current password")]
        public string OldPassword { get; set; }

        /// <summary>
        /// StringLength accepts 6 to 100 characters; in its message {0} is the display name and {2}
        /// the minimum, giving "The New password must be at least 6 characters long."
        /// </summary>
        [ProtoMember(2)]
        [Required]
        [StringLength(100, ErrorMessage = "The {0} must be at least {2} characters long.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "New password")]
        public string NewPassword { get; set; }

        [ProtoMember(3)]
        [DataType(DataType.Password)]
        [Display(Name = "Confirm new password")]
        [Compare("NewPassword", ErrorMessage = "The new password and confirmation password do not match.")]
        public string ConfirmPassword { get; set; }
    }
}
