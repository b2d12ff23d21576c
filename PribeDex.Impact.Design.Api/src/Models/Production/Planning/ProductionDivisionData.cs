/*
 * A division of a factory as a protobuf contract, with a list of form type ids that can be
 * appended to or replaced by an empty list.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class ProductionDivisionData
    {
        /// <summary>
        /// Copies identity and text fields only; FormTypes, NumberOfShifts and the factory
        /// back-reference stay unset.
        /// </summary>
        public ProductionDivisionData(ProductionDivisionData other)
        {
            this.DivisionId = other.DivisionId;
            this.DivisionType = other.DivisionType;
            this.Name = other.Name;
            this.Description = other.Description;
            this.Id = other.Id;
        }

        public ProductionDivisionData()
        {
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        public string DisplayName => $"{this.ProductionFactoryData.Name.Trim()}, {this.Name.Trim()}";

        [ProtoMember(2)]
        public int DivisionId { get; set; }

        [ProtoMember(3)]
        public int DivisionType { get; set; }

        [ProtoMember(4)]
        public List<int> FormTypes { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public int NumberOfShifts { get; set; }

        [ProtoMember(7)]
        public int Id { get; set; }

        /// <summary>
        /// Has no ProtoMember, so it is not serialized and has to be set again after
        /// deserialization, as CompanyDivisions does.
        /// </summary>
        public ProductionFactoryData ProductionFactoryData { get; set; }

        public void AddFormType(int formType)
        {
            if (this.FormTypes == null)
            {
                this.FormTypes = new List<int>();
            }

            this.FormTypes.Add(formType);
        }

        public void ResetFormTypes()
        {
            this.FormTypes = new List<int>();
        }
    }
}
