/*
 * Plain data holder with seven settable properties and no behaviour; strings start null and
 * ProjectId starts 0 until set.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.ProjectUser
{
    /// <summary>
    /// A contact person of a project.
    /// </summary>
    public class ProjectContactDto
    {
        public int ProjectId { get; set; }
        /// <summary>
        /// UserId is a string, unlike the int ProjectId.
        /// </summary>
        public string UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Title { get; set; }
    }
}
