namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.ProjectUser
{
    /// <summary>
    /// A user with access to a project, with the project policy and permission.
    /// </summary>
    public class ProjectUserDto
    {
        public int ProjectId { get; set; }
        public string UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public int Policy { get; set; }
        public int Permission { get; set; }
    }
}
