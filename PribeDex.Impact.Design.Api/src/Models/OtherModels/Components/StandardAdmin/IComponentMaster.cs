namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin
{
    /// <summary>
    /// Marks a standard record that is a master component definition. It declares no members.
    /// </summary>
    public interface IComponentMaster
    {
    }
}
