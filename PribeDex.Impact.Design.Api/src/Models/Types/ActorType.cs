/*
 * Four actor kinds numbered 1 to 4; a default 0 matches none.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
    public enum ActorType
    {
        TransportCompany = 1,
        Driver = 2,
        Contact = 3,
        Other = 4
    }
}
