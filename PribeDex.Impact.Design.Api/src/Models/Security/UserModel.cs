/*
 * Form model for creating a user, checked by DataAnnotations. User name, password, first name,
 * last name and email are required; the rest are optional.
 */
namespace PribeDex.Impact.Design.Api.Models.Security
{
    using System.ComponentModel.DataAnnotations;

    public class UserModel
    {
        [Required]
        [Display(Name = "User name")]
        public string UserName { get; set; }

        /// <summary>
        /// StringLength fills {0} with the display name and {2} with MinimumLength. A 4-character
        /// password therefore gets "The Password must be at least 6 characters long." 100 is the
        /// upper limit.
        /// </summary>
        [Required]
        [StringLength(100, ErrorMessage = "The {0} must be at least {2} characters long.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }

        /// <summary>
        /// Compare checks this value for equality with Password. If it is left empty while Password
        /// is set, the two values differ and validation fails.
        /// </summary>
        [DataType(DataType.Password)]
        [Display(Name = "Confirm password")]
        [Compare("Password", ErrorMessage = "The password and confirmation password do not match.")]
        public string ConfirmPassword { get; set; }

        [Display(Name = "Title")]
        public string Title { get; set; }

        [Display(Name = "Signature")]
        public string Signature { get; set; }

        [Required]
        [Display(Name = "First name")]
        public string FirstName { get; set; }

        [Required]
        [Display(Name = "Last name")]
        public string LastName { get; set; }

        /// <summary>
        /// Required rejects a null or blank value. EmailAddress then checks only the format of a
        /// non-null value.
        /// </summary>
        [Required]
        [Display(Name = "Email")]
        [EmailAddress]
        public string Email { get; set; }

        [Display(Name = "Phone")]
        public string Phone { get; set; }

        [Display(Name = "Mobile")]
        public string Mobile { get; set; }

        [Display(Name = "Admin")]
        public bool Admin { get; set; }
    }
}
