namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Where an errand (disorder or rejection) comes from; the numbers are the server's errand origin
/// types (PribeDex.Impact.Design.Api.Models.Types.ErrandOriginTypes). Invalid stands for no origin
/// chosen.
/// </summary>
public enum RejectionOriginTypes
{
    Invalid = 0,
    Cast = 1,
    Transport = 2,
    General = 3
}
