/*
 * Defines a protobuf-serialized strand pattern, which is a name plus a strand count. It also
 * defines a strand type catalogue that hides the base ImpactType lookups and passes its own
 * two-entry Types list to the shared ImpactType helpers.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class Strandpattern
    {
        [ProtoMember(1)]
        public string Name { get; set; }
        [ProtoMember(2)]
        public int NumOfStrands { get; set; }

        public Strandpattern(string name, int numOfStrands)
        {
            Name = name;
            NumOfStrands = numOfStrands;
        }
    }

    public class StrandType : ImpactType
    {
        public StrandType() { }
        public StrandType(int type, string name, string image) :
            base(type, name, image)
        {
        }

        /// <summary>
        /// Hides the base Types list. The lookups below pass this list, so an entry added here
        /// becomes resolvable by index and name.
        /// </summary>
        public static new List<ImpactType> Types = new List<ImpactType>
        {
            new StrandType(1, "Definition", string.Empty),
            new StrandType(2, "Bed", string.Empty)
        };

        /// <summary>
        /// These match the type numbers in Types: 1 is the Definition entry and 2 is the Bed entry.
        /// </summary>
        public static readonly int Standard = 1;
        public static readonly int Bed = 2;

        public static new string GetImage(int index)
        {
            string image = ImpactType.GetImage(index, Types);
            // A null, empty or whitespace-only result, such as an entry's string.Empty image,
            // falls back to the empty icon path.
            if (image == null || image.Trim().Length == 0)
            {
                image = "Icons\\Empty.png";
            }

            return image;
        }

        public static new int GetIndex(string name)
        {
            return ImpactType.GetIndex(name, Types);
        }

        public static new string GetName(int index)
        {
            return ImpactType.GetName(index, Types);
        }
    }
}
