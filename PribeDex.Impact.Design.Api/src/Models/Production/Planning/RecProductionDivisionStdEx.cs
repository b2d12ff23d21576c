/*
 * Describes a production division, with its company, factory, type, manager and address, plus one
 * attached CastUnit form. The copy constructor duplicates the scalar fields. The two FindForm
 * overloads return the attached form only when its DivisionId matches the one requested.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class RecProductionDivisionStdEx
    {
        public RecProductionDivisionStdEx()
        {
        }

        /// <summary>
        /// ProductionFormStdEx is not copied, so the new instance starts with no form and FindForm
        /// on it returns null until a form is assigned.
        /// </summary>
        public RecProductionDivisionStdEx(RecProductionDivisionStdEx other)
        {
            AddressDetail = other.AddressDetail;
            ManagerDetail = other.ManagerDetail;
            ProductionCompanyId = other.ProductionCompanyId;
            DivisionId = other.DivisionId;
            ProductionFactoryId = other.ProductionFactoryId;
            Name = other.Name;
            DivisionType = other.DivisionType;
            Description = other.Description;
            ManagerId = other.ManagerId;
            AddressId = other.AddressId;
        }

        /// <summary>
        /// The ProtoMember numbers do not follow declaration order. The numbers, not the order,
        /// decide the wire layout.
        /// </summary>
        [ProtoMember(9)]
        public string AddressDetail { get; set; }

        [ProtoMember(8)]
        public int AddressId { get; set; }

        /// <summary>
        /// Description of this division
        /// </summary>
        [ProtoMember(6)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public int DivisionId { get; set; }

        /// <summary>
        /// 1 Production
        /// 0 Drawing
        /// -1 Sales etc
        /// </summary>
        [ProtoMember(5)]
        public int DivisionType { get; set; }

        [ProtoMember(10)]
        public string ManagerDetail { get; set; }

        [ProtoMember(7)]
        public int ManagerId { get; set; }

        [ProtoMember(4)]
        public string Name { get; set; }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(3)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// This holds a single form, so both FindForm overloads can only return this instance or
        /// null.
        /// </summary>
        [ProtoMember(11)]
        public CastUnit ProductionFormStdEx { get; set; }

        /// <summary>
        /// A divisionId of -1 works as a wildcard and returns any attached form. For example, if
        /// the form's DivisionId is 5, then FindForm(-1) and FindForm(5) both return it, while
        /// FindForm(4) returns null.
        /// </summary>
        public CastUnit FindForm(int divisionId)
        {
            if (ProductionFormStdEx == null)
            {
                return null;
            }

            if (divisionId == -1 || ProductionFormStdEx.DivisionId == divisionId)
            {
                return ProductionFormStdEx;
            }

            return null;
        }

        /// <summary>
        /// Unlike the int overload, this has no wildcard. A form argument whose DivisionId is zero
        /// or negative always gives null, even when a form is attached.
        /// </summary>
        public CastUnit FindForm(CastUnit formEx)
        {
            if (formEx == null || formEx.DivisionId <= 0 || ProductionFormStdEx == null)
            {
                return null;
            }

            // The result is the stored form, not formEx. Callers get the instance owned by this
            // division.
            if (ProductionFormStdEx.DivisionId == formEx.DivisionId)
            {
                return ProductionFormStdEx;
            }

            return null;
        }
    }
}
