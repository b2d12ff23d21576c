/*
 * Carries the data of one end cap as a protobuf-net contract: a name, a side, and a group of
 * core-open values made of an integer, a string and five numeric parameters. Serialization works
 * on the private fields by tags 1 to 9. Each property simply reads or writes its field with no
 * validation, so any value, including a null string, is stored as given.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements
{
    [ProtoContract]
    public class EndCapData
    {
        [ProtoMember(1)]
        private int coreOpenClean;
        [ProtoMember(2)]
        private string coreOpenCores;
        /// <summary>
        /// The five parameters are separate fields with tags 3 to 7. Keep each tag with its
        /// parameter, because swapping two tags would silently exchange their values in data saved
        /// earlier.
        /// </summary>
        [ProtoMember(3)]
        private double coreOpenParam1;
        [ProtoMember(4)]
        private double coreOpenParam2;
        [ProtoMember(5)]
        private double coreOpenParam3;
        [ProtoMember(6)]
        private double coreOpenParam4;
        [ProtoMember(7)]
        private double coreOpenParam5;
        [ProtoMember(8)]
        private string name;
        [ProtoMember(9)]
        private string side;

        public int CoreOpenClean
        {
            get { return this.coreOpenClean; }
            set { this.coreOpenClean = value; }
        }
        public string CoreOpenCores
        {
            get { return this.coreOpenCores; }
            set { this.coreOpenCores = value; }
        }
        public double CoreOpenParam1
        {
            get { return this.coreOpenParam1; }
            set { this.coreOpenParam1 = value; }
        }
        public double CoreOpenParam2
        {
            get { return this.coreOpenParam2; }
            set { this.coreOpenParam2 = value; }
        }
        public double CoreOpenParam3
        {
            get { return this.coreOpenParam3; }
            set { this.coreOpenParam3 = value; }
        }
        public double CoreOpenParam4
        {
            get { return this.coreOpenParam4; }
            set { this.coreOpenParam4 = value; }
        }
        public double CoreOpenParam5
        {
            get { return this.coreOpenParam5; }
            set { this.coreOpenParam5 = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public string Side
        {
            get { return this.side; }
            set { this.side = value; }
        }
    }
}
