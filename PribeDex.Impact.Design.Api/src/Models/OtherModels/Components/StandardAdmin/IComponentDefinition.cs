namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin
{
    /// <summary>
    /// Marks a standard record that defines a composite component style. It declares no members.
    /// </summary>
    public interface IComponentDefinition
    {
    }
}
