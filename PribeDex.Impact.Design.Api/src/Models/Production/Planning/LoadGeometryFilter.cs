/*
 * Three nested protobuf-net contracts form a geometry load filter: factories contain projects, and
 * each project lists element marks and element types.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class LoadGeometryFilter
    {
        [ProtoMember(1)] public List<LoadGeometryFilterFactory> Factories { get; set; }
    }

    [ProtoContract]
    public class LoadGeometryFilterFactory
    {
        /// <summary>
        /// Tag numbers are scoped per class, so starting at 2 here does not clash with tag 1 in
        /// LoadGeometryFilter.
        /// </summary>
        [ProtoMember(2)] public string Factory { get; set; }
        [ProtoMember(3)] public List<LoadGeometryFilterProject> Projects { get; set; }
    }

    [ProtoContract]
    public class LoadGeometryFilterProject
    {
        [ProtoMember(4)] public string Name { get; set; }
        [ProtoMember(5)] public List<string> ElementMarks { get; set; }
        [ProtoMember(6)] public List<string> ElementTypes { get; set; }
    }
}
