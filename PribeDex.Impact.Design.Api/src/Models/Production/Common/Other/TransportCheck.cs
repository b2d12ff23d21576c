/*
 * Holds one transport check outcome: project, transport id and number, and the check text, with no
 * protobuf contract.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class TransportCheck
    {
        public string Project { get; set; }

        public int TransportId { get; set; }

        public int TransportNo { get; set; }

        public string Check { get; set; }

        public TransportCheck()
        {
        }
    }
}
