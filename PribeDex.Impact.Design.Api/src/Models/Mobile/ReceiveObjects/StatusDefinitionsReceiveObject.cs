/*
 * An empty class with no members and no serialization attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    public class StatusDefinitionsReceiveObject
    {
        public StatusDefinitionsReceiveObject()
        {
        }
    }
}
