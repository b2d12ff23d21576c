namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class GetTransportDto
    {
        public string Project { get; set; }
        public string Factory { get; set; }
        public string Text3 { get; set; }
    }
}
