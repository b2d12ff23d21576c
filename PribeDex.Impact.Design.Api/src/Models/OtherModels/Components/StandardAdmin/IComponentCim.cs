namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin
{
    /// <summary>
    /// Marks a standard record that defines a cast-in material component. It declares no members.
    /// </summary>
    public interface IComponentCim
    {
    }
}
