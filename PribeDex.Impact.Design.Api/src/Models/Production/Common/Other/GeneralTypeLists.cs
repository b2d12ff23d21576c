/*
 * Builds the pick-lists that the API hands out as numeric id plus display-name pairs, either from
 * an enum or from lists of entities passed in. Most enum-based methods box the values from
 * Enum.GetValues, cast each to int for the id, and take the label from that enum's ToName
 * extension or, for a few enums, from the raw member name. Some filter out members by value, and a
 * few spell out a fixed subset instead of enumerating. Entity-based methods copy each item's id
 * and Name in input order, keeping duplicates. No state is shared between calls, and each call
 * returns a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using PribeDex.Impact.Design.Api.Models.Production.Enums;
using PribeDex.Impact.Design.Api.Models.Production.UserAdmin;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Derives from GeneralType only to reach its (int, string) constructor; every method builds
    /// GeneralTypeLists instances and upcasts them, so callers see plain List&lt;GeneralType&gt;.
    /// </summary>
    public class GeneralTypeLists : GeneralType
    {
        public GeneralTypeLists() { }

        /// <summary>
        /// Passes the id and label unchanged to the base constructor; every factory method below
        /// goes through this overload.
        /// </summary>
        public GeneralTypeLists(int type, string name) : base(type, name) { }


        public static List<GeneralType> GetAccessPermissionType()
        {
            // Enum.GetValues returns a non-generic Array, hence Cast<object>; the later (int)
            // unbox only works because the underlying type is int and would throw
            // InvalidCastException otherwise. Labels here are the C# member names, not display
            // names.
            return Enum.GetValues(typeof(AccessPermissionType)).Cast<object>()
                .Select(type => new GeneralTypeLists((int)type, type.ToString())).Cast<GeneralType>().ToList();
        }

        /// <summary>
        /// Unlike the other methods this returns KeyValuePair&lt;int, string&gt; rather than
        /// GeneralType, so callers get Key/Value instead of the GeneralType members.
        /// </summary>
        public static List<KeyValuePair<int, string>> GetActorType()
        {
            var list = new List<KeyValuePair<int, string>>();

            // A member whose identifier text equals the display name of UsedIn is labelled with
            // that display name; every other member is labelled by ToName of itself.
            foreach (var actorType in Enum.GetValues(typeof(ActorTypes)))
                if (actorType.ToString() == ActorTypeExtension.ToName(ActorTypes.UsedIn))
                    list.Add(new KeyValuePair<int, string>((int)actorType, ActorTypeExtension.ToName(ActorTypes.UsedIn)));
                else
                    list.Add(new KeyValuePair<int, string>((int)actorType, ActorTypeExtension.ToName((ActorTypes)actorType)));

            return list;
        }

        public static List<GeneralType> GetAddressType()
        {
            // StreetWithHouseNumber is labelled by naming it explicitly, and every other member by
            // ToName of its own value; order follows Enum.GetValues, which sorts by underlying
            // value read as unsigned.
            return Enum.GetValues(typeof(AddressTypes)).Cast<object>().Select(type =>
                    (AddressTypes) type == AddressTypes.StreetWithHouseNumber
                        ? new GeneralTypeLists((int) type, AddressTypesExtension.ToName(AddressTypes.StreetWithHouseNumber))
                        : new GeneralTypeLists((int) type, AddressTypesExtension.ToName((AddressTypes) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetCastStatus()
        {
            // Distinct collapses enum members that share one numeric value, since boxed enums
            // compare by value; without it such aliases would produce duplicate ids.
            return Enum.GetValues(typeof(CastStatus)).Cast<object>().Distinct()
                .Where(type => (int) type != -2 && (int) type != 30 && (int) type != 40)
                .Select(type => new GeneralTypeLists((int) type, CastStatusExtension.ToName((CastStatus) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetDayTypes()
        {
            // Cast<DayType> keeps the values strongly typed, so the comparison below needs no
            // casts. The member with value 0 is excluded from the list.
            return Enum.GetValues(typeof(DayType)).Cast<DayType>().Where(type => (int) type != 0)
                .Select(type => type == DayType.WorkingDayPlusSaturday
                    ? new GeneralTypeLists((int) type, DayTypeExtension.ToName(DayType.WorkingDayPlusSaturday))
                    : new GeneralTypeLists((int) type, DayTypeExtension.ToName(type))).Cast<GeneralType>()
                .ToList();
        }

        public static List<GeneralType> GetDivisionTypes()
        {
            // Exactly four division types are written out in this fixed order instead of
            // enumerating DivisionsTypes, so a new member only appears if it is added here.
            return new List<GeneralType>
            {
                new GeneralTypeLists((int) DivisionsTypes.Production,
                    DivisionsTypesExtension.ToName(DivisionsTypes.Production)),
                new GeneralTypeLists((int) DivisionsTypes.Drawing, DivisionsTypesExtension.ToName(DivisionsTypes.Drawing)),
                new GeneralTypeLists((int) DivisionsTypes.Mounting, DivisionsTypesExtension.ToName(DivisionsTypes.Mounting)),
                new GeneralTypeLists((int) DivisionsTypes.TrussProduction,
                    DivisionsTypesExtension.ToName(DivisionsTypes.TrussProduction))
            };
        }

        public static List<GeneralType> GetDivisionsList(List<ProductionDivision> divisions)
        {
            // Maps each division to its DivisionId and Name in input order. A null list makes
            // Select throw ArgumentNullException, and an empty list gives an empty result.
            return divisions.Select(division =>
                new GeneralTypeLists(division.DivisionId, division.Name)).ToList().Cast<GeneralType>()
                .ToList();
        }

        public static List<GeneralType> GetProductionDivisionsList(List<ProductionDivision> divisions)
        {
            // Keeps only divisions whose int DivisionType equals DivisionsTypes.Production. For
            // example, with three divisions of which one has that type, the result holds one
            // entry.
            return divisions.Where(x => x.DivisionType == (int)DivisionsTypes.Production).Select(division =>
                new GeneralTypeLists(division.DivisionId, division.Name)).ToList().Cast<GeneralType>()
                .ToList();
        }

        public static List<GeneralType> GetErrandOriginTypes()
        {
            // This overload lists every ErrandOriginTypes member, with no filtering.
            return Enum.GetValues(typeof(ErrandOriginTypes)).Cast<object>().Select(type =>
                    new GeneralTypeLists((int) type, ErrandOriginTypesExtension.ToName((ErrandOriginTypes) type)))
                .Cast<GeneralType>().ToList();
        }
        
        public static List<GeneralType> GetErrandOriginTypes(bool isDisorder)
        {
            // true selects DisorderOriginTypes and false selects RejectionOriginTypes. The result
            // follows the order of that collection, not enum order.
            if (isDisorder)
                return ErrandOriginTypesExtension.DisorderOriginTypes.Cast<object>().Select(type =>
                        new GeneralTypeLists((int) type, ErrandOriginTypesExtension.ToName((ErrandOriginTypes) type)))
                    .Cast<GeneralType>().ToList();
            return ErrandOriginTypesExtension.RejectionOriginTypes.Cast<object>().Select(type =>
                    new GeneralTypeLists((int) type, ErrandOriginTypesExtension.ToName((ErrandOriginTypes) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetErrandStatusTypes()
        {
            return Enum.GetValues(typeof(ErrandStatusTypes)).Cast<object>().Select(type =>
                    new GeneralTypeLists((int) type, ErrandStatusTypesExtension.ToName((ErrandStatusTypes) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetLogPriorityTypes()
        {
            // Labels are the raw member names, not translated display names.
            return Enum.GetValues(typeof(LogPriorityType)).Cast<object>()
                .Select(type => new GeneralTypeLists((int) type, type.ToString())).Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetLogStatusTypes()
        {
            return Enum.GetValues(typeof(LogStatusType)).Cast<object>().Select(type =>
                    new GeneralTypeLists((int) type, LogStatusTypeExtension.ToName((LogStatusType) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetPlotterTypes()
        {
            // The label comes from EnumTypeConverter.GetPlotterName, which is keyed by the int
            // value rather than by the enum.
            return Enum.GetValues(typeof(PlotterTypes)).Cast<object>()
                .Select(type =>
                    new GeneralTypeLists((int) type, EnumTypeConverter.GetPlotterName((int) type)))
                .Cast<GeneralType>().ToList();
        }

        /// <summary>
        /// Copies ProductionFactoryId and Name for each factory, in input order and with duplicates
        /// kept.
        /// </summary>
        public static List<GeneralType> GetProductionFactorisList(List<ProductionFactory> productionFactories)
        {
            return productionFactories.Select(prodFactory =>
                new GeneralTypeLists(prodFactory.ProductionFactoryId, prodFactory.Name)).ToList()
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetProductionForms(List<ProductionForm> forms)
        {
            // Uses FormId as the id and Name as the label for each form, in input order.
            return forms.Select(form =>
                new GeneralTypeLists(form.FormId, form.Name)).ToList()
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetProjectStatuses()
        {
            // Distinct drops aliases that share a numeric value, so each ProjectStatus id appears
            // once.
            return Enum.GetValues(typeof(ProjectStatus)).Cast<object>().Distinct().Select(type =>
                    new GeneralTypeLists((int) type, ProjectStatusExtension.ToName((ProjectStatus) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetProjectTypes()
        {
            // Same pattern as project statuses, with Distinct for aliased values and display names
            // from ProjectTypeExtension.
            return Enum.GetValues(typeof(ProjectType)).Cast<object>().Distinct().Select(type =>
                    new GeneralTypeLists((int) type, ProjectTypeExtension.ToName((ProjectType) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetReadWritePermissionType()
        {
            // Labels are the raw AccessReadWritePermissionType member names.
            return Enum.GetValues(typeof(AccessReadWritePermissionType)).Cast<object>()
                .Select(type => new GeneralTypeLists((int)type, type.ToString())).Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetReadyForProductionType()
        {
            // Lists every member, with no filtering, labelled by
            // ReadyForProductionTypeExtension.ToName.
            return Enum.GetValues(typeof(ReadyForProductionType)).Cast<object>().Select(type =>
                    new GeneralTypeLists((int)type, ReadyForProductionTypeExtension.ToName((ReadyForProductionType)type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetReasonTypes()
        {
            // Labels are raw ReasonTypes member names.
            return Enum.GetValues(typeof(ReasonTypes)).Cast<object>()
                .Select(type => new GeneralTypeLists((int) type, type.ToString())).Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetReportCimTypes()
        {
            // Cast<ReportCimType> lets ToName take the typed value directly; the int cast is only
            // for the id.
            return Enum.GetValues(typeof(ReportCimType)).Cast<ReportCimType>().Select(type =>
                    new GeneralTypeLists((int) type, ReportCimTypeExtension.ToName(type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetScopeType()
        {
            // Labels are raw ScopeTypes member names.
            return Enum.GetValues(typeof(ScopeTypes)).Cast<object>()
                .Select(type => new GeneralTypeLists((int) type, type.ToString())).Cast<GeneralType>().ToList();
        }

        /// <summary>
        /// get status types
        /// </summary>
        /// <returns>list</returns>
        public static List<GeneralType> GetStatusTypes()
        {
            // The statuses are listed explicitly, so this sequence, not the enum's numeric order,
            // sets the display order of the thirteen entries. A new ElementStatusTypes member is
            // missing here until it is added by hand.
            return new List<GeneralType>
            {
                new GeneralTypeLists((int)ElementStatusTypes.Normal,
                    ElementStatusTypes.Normal.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.MarkedForReview,
                    ElementStatusTypes.MarkedForReview.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Charted,
                    ElementStatusTypes.Charted.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.ChartedCast,
                    ElementStatusTypes.ChartedCast.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Picked,
                    ElementStatusTypes.Picked.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Cast,
                    ElementStatusTypes.Cast.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Transported,
                    ElementStatusTypes.Transported.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Loaded,
                    ElementStatusTypes.Loaded.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Delivered,
                    ElementStatusTypes.Delivered.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.InStructure,
                    ElementStatusTypes.InStructure.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Approved,
                    ElementStatusTypes.Approved.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Invoiced,
                    ElementStatusTypes.Invoiced.ToElementStatusTypeString()),
                new GeneralTypeLists((int)ElementStatusTypes.Cancelled,
                    ElementStatusTypes.Cancelled.ToElementStatusTypeString()),
            };
        }

        public static List<GeneralType> GetStrandType()
        {
            // Lists every StrandTypes member, labelled by StrandTypesExtension.ToName.
            return Enum.GetValues(typeof(StrandTypes)).Cast<object>()
                .Select(type => new GeneralTypeLists((int) type, StrandTypesExtension.ToName((StrandTypes) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetTransportStatus()
        {
            // Distinct removes aliased values, and members with the values -2 and 10 are left out.
            return Enum.GetValues(typeof(TransportStatus)).Cast<object>().Distinct()
                .Where(type => (int) type != -2 && (int) type != 10).Select(type =>
                    new GeneralTypeLists((int) type, TransportStatusExtension.ToName((TransportStatus) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetFilterErectionDateTypes()
        {
            // OfType<FilterErectionDateTypes> both filters and casts, giving typed values for
            // ToName with no explicit casts.
            return Enum.GetValues(typeof(FilterErectionDateTypes)).OfType<FilterErectionDateTypes>().Select(x =>
                    new GeneralTypeLists((int) x, FilterErectionDateTypesExtension.ToName(x)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetTransportTypes()
        {
            // Despite the method's name, the list is built from StackPlacingType, with duplicate
            // numeric values removed and labels from StackPlacingTypeExtension.
            return Enum.GetValues(typeof(StackPlacingType)).Cast<object>().Distinct().Select(type =>
                    new GeneralTypeLists((int) type, StackPlacingTypeExtension.ToName((StackPlacingType) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetUserDivisionsList(List<UserDivision> divisions)
        {
            // Uses UserDivisionId as the id; unlike GetDivisionsList, this works on UserDivision
            // entities.
            return divisions.Select(division =>
                new GeneralTypeLists(division.UserDivisionId, division.Name)).ToList().Cast<GeneralType>()
                .ToList();
        }

        public static List<GeneralType> GetVehicleTypes()
        {
            // Lists every VehicleType member, labelled by VehicleTypeExtension.ToName.
            return Enum.GetValues(typeof(VehicleType)).Cast<object>().Select(type =>
                    new GeneralTypeLists((int) type, VehicleTypeExtension.ToName((VehicleType) type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetVehicleAxleTypes()
        {
            // Lists every VehicleAxleType member, labelled by VehicleAxleTypeExtension.ToName.
            return Enum.GetValues(typeof(VehicleAxleType)).Cast<object>().Select(type =>
                    new GeneralTypeLists((int)type, VehicleAxleTypeExtension.ToName((VehicleAxleType)type)))
                .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetColors()
        {
            // The id is the ImpactColors int value and the label comes from
            // ImpactColorsExtension.ToName; no colour data beyond that is carried.
            return Enum.GetValues(typeof(ImpactColors)).Cast<object>()
                       .Select(type =>
                           new GeneralTypeLists((int)type, ImpactColorsExtension.ToName((ImpactColors)type)))
                       .Cast<GeneralType>().ToList();
        }

        public static List<GeneralType> GetVehiclesList(List<Vehicle> vehicles)
        {
            // Copies VehicleId and Name for each vehicle in input order, and a null list throws
            // from Select.
            return vehicles.Select(vm =>
                new GeneralTypeLists(vm.VehicleId, vm.Name)).ToList()
                .Cast<GeneralType>().ToList();
        }
    }
}
