/*
 * Picks a status rule for a production element from its stack, transport and cast state and
 * returns that rule's result. A fixed 1×7×7 table of ElementStatusHandler cells is addressed by
 * positions found in three integer lists. GetElementStatusHandler resolves the stack, transport
 * and cast positions in that order, and GetElementStatus hands the chosen cell the element info
 * and the caller's settings. A Rebuilt erection status is checked first and can bypass the table
 * through a configured status. The cast position is not read straight from the cast status:
 * storage, approval and planning flags override it in a fixed precedence. Helpers supply default
 * transport and cast statuses and a derived storage status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels
{
    /// <summary>
    /// All members are static and the class keeps no instance state, so every caller shares the
    /// same tables. No member shown here modifies them after type initialization.
    /// </summary>
    public class ElementStatusManager
    {
        /// <summary>
        /// Has exactly one entry, matching the single stack layer of Rules. GetStackIndex compares
        /// only its count with Rules.GetLength(0), never the entry's value, so every stack status
        /// resolves to layer 0.
        /// </summary>
        private static readonly List<int> StackIndex = new List<int> { -2, };
        /// <summary>
        /// Entry i is the integer TransportStatus value that selects row i of Rules, so the list
        /// order must follow the row order of the table: a status whose value is 11 selects row 5.
        /// Its seven entries must equal Rules.GetLength(1) or GetTransportIndex throws on every
        /// call. A value that is not listed yields no row and therefore no handler.
        /// </summary>
        private static readonly List<int> TransportIndex = new List<int> { -2, -1, 10, 6, 7, 11, 8 };
        /// <summary>
        /// Entry i is the integer CastStatus value that selects column i of Rules, in the same
        /// order as the cast comments inside each row: a value of 40 selects column 5. Its count
        /// must equal Rules.GetLength(2) or GetCastIndex throws. GetCastIndex also searches this
        /// list for its override statuses, so removing one of those values quietly switches that
        /// override off.
        /// </summary>
        private static readonly List<int> CastIndex = new List<int> { -2, -1, 3, 30, 4, 40, 5 };
        /// <summary>
        /// Indexed [stack, transport, cast], and the "a-b-c" tag after each constructor gives those
        /// three positions. Each cell holds candidate ElementStatusTypes in Options and four
        /// DateAction entries; the last row also sets UseZeroStatus and sometimes IsValid. Rows and
        /// columns are tied to TransportIndex and CastIndex only by position, so inserting or
        /// reordering one needs the same change in the matching list. In most rows Options grow as
        /// the cast column advances: row -2 goes from one entry in column -2 to six in column 5.
        /// </summary>
        private static readonly ElementStatusHandler[,,] Rules = new ElementStatusHandler[1, 7, 7]
        {
            // Element stack Status=<all>
            {
                // Element transport Status=-2
                {
                    // Element cast Status=-2
                        new ElementStatusHandler // 0-0-0
                        {
                            // Row -2 leaves the third and fourth DateAction entries Intact in
                            // every column. Rows -1, 10, 6, 7 and 11 Reset the fourth entry, and
                            // row 8 Sets it. In every row except 8, the first two entries follow
                            // the cast column: columns 3 and 30 give Set then Reset, columns 4 and
                            // 40 give Intact then Set, column -1 gives Intact then Reset, and
                            // columns -2 and 5 leave both Intact.
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Intact },
                        },
                    // Element cast Status=-1
                        new ElementStatusHandler // 0-0-1
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Reset, DateAction.Intact, DateAction.Intact },
                        },
                    // Element cast Status=3
                        new ElementStatusHandler // 0-0-2
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Intact, DateAction.Intact },
                        },
                    // Element cast Status=30
                        new ElementStatusHandler // 0-0-3
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Intact, DateAction.Intact },
                        },
                    // Element cast Status=4
                        new ElementStatusHandler // 0-0-4
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Intact, DateAction.Intact },
                        },
                    // Element cast Status=40
                        new ElementStatusHandler // 0-0-5
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Intact, DateAction.Intact },
                        },
                    // Element cast Status=5
                        new ElementStatusHandler // 0-0-6
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionFinish, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Intact },
                        },
                },
                // Element transport Status=-1
                {
                    // Element cast Status=-2
                        new ElementStatusHandler // 0-1-0
                        {
                            // Row -1 repeats row -2 cell for cell. It has the same Options and the
                            // same first three DateAction entries and differs only in Resetting
                            // the fourth entry.
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=-1
                        new ElementStatusHandler // 0-1-1
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Reset, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=3
                        new ElementStatusHandler // 0-1-2
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=30
                        new ElementStatusHandler // 0-1-3
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=4
                        new ElementStatusHandler // 0-1-4
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=40
                        new ElementStatusHandler // 0-1-5
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=5
                        new ElementStatusHandler // 0-1-6
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionFinish, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Reset }
                        },
                },
                // Element transport Status=10
                {
                    // Element cast Status=-2
                        new ElementStatusHandler //0-2-0
                        {
                            // Row 10 is identical to row -1 in every column, in both Options and
                            // DateAction. Its lists are written with empty parentheses before the
                            // initializer, which builds the same list.
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=-1
                        new ElementStatusHandler //0-2-1
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Reset, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=3
                        new ElementStatusHandler //0-2-2
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=30
                        new ElementStatusHandler //0-2-3
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=4
                        new ElementStatusHandler //0-2-4
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=40
                        new ElementStatusHandler //0-2-5
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Intact, DateAction.Reset },
                        },
                    // Element cast Status=5
                        new ElementStatusHandler //0-2-6
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.ProductionFinish, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Reset },
                        },
                },
                // Element transport Status=6
                {
                    // Element cast Status=-2
                        new ElementStatusHandler // 0-3-0
                        {
                            // Row 6 Sets the third DateAction entry and Resets the fourth in every
                            // column. Its Options match row -1 except in columns -2, 40 and 5,
                            // where TransportPlanned is placed at the front, ahead of any
                            // production status.
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.TransportPlanned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=-1
                        new ElementStatusHandler // 0-3-1
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=3
                        new ElementStatusHandler // 0-3-2
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=30
                        new ElementStatusHandler // 0-3-3
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=4
                        new ElementStatusHandler // 0-3-4
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=40
                        new ElementStatusHandler // 0-3-5
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.TransportPlanned, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=5
                        new ElementStatusHandler // 0-3-6
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.TransportPlanned, ElementStatusTypes.ProductionFinish, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Set, DateAction.Reset },
                        },
                },
                // Element transport Status=7
                {
                    // Element cast Status=-2
                        new ElementStatusHandler // 0-4-0
                        {
                            // Row 7 uses exactly the same DateAction entries as row 6 in each
                            // column. In columns -2, 40 and 5 its Options start with Loaded
                            // followed by TransportPlanned. The other four columns contain neither
                            // Loaded nor TransportPlanned.
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Loaded, ElementStatusTypes.TransportPlanned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=-1
                        new ElementStatusHandler // 0-4-1
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=3
                        new ElementStatusHandler // 0-4-2
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=30
                        new ElementStatusHandler // 0-4-3
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=4
                        new ElementStatusHandler // 0-4-4
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=40
                        new ElementStatusHandler // 0-4-5
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Loaded, ElementStatusTypes.TransportPlanned, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=5
                        new ElementStatusHandler // 0-4-6
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Loaded, ElementStatusTypes.TransportPlanned, ElementStatusTypes.ProductionFinish, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Set, DateAction.Reset },
                        },
                },
                // Element transport Status=11
                {
                    // Element cast Status=-2
                        new ElementStatusHandler //0-5-0
                        {
                            // Row 11 matches row 7 in every DateAction and in the Options of
                            // columns -1, 3, 30 and 4. In columns -2, 40 and 5 it adds
                            // LoadedWithControlMethod in front of Loaded.
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.LoadedWithControlMethod, ElementStatusTypes.Loaded, ElementStatusTypes.TransportPlanned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=-1
                        new ElementStatusHandler //0-5-1
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=3
                        new ElementStatusHandler //0-5-2
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=30
                        new ElementStatusHandler //0-5-3
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Set, DateAction.Reset, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=4
                        new ElementStatusHandler //0-5-4
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=40
                        new ElementStatusHandler //0-5-5
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.LoadedWithControlMethod, ElementStatusTypes.Loaded, ElementStatusTypes.TransportPlanned, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Set, DateAction.Set, DateAction.Reset },
                        },
                    // Element cast Status=5
                        new ElementStatusHandler //0-5-6
                        {
                            Options = new List<ElementStatusTypes>() { ElementStatusTypes.LoadedWithControlMethod, ElementStatusTypes.Loaded, ElementStatusTypes.TransportPlanned, ElementStatusTypes.ProductionFinish, ElementStatusTypes.ProductionStartedWithControlMethod, ElementStatusTypes.ProductionStarted, ElementStatusTypes.PlannedWithControlMethod, ElementStatusTypes.Planned, ElementStatusTypes.Intact },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Set, DateAction.Reset },
                        },
                },
                // Element transport Status=8
                {
                    // Element cast Status=-2
                        new ElementStatusHandler // 0-6-0
                        {
                            // Row 8 gives every column the single option Delivered, Sets only the
                            // fourth DateAction entry and turns UseZeroStatus off. Columns -1, 3
                            // and 30 are additionally marked IsValid = false, so in this row the
                            // cast column changes only that flag.
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Delivered },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Set },
                            UseZeroStatus = false,
                        },
                    // Element cast Status=-1
                        new ElementStatusHandler // 0-6-1
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Delivered },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Set },
                            UseZeroStatus = false,
                            IsValid = false,
                        },
                    // Element cast Status=3
                        new ElementStatusHandler // 0-6-2
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Delivered },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Set },
                            UseZeroStatus = false,
                            IsValid = false,
                        },
                    // Element cast Status=30
                        new ElementStatusHandler // 0-6-3
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Delivered },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Set },
                            UseZeroStatus = false,
                            IsValid = false,
                        },
                    // Element cast Status=4
                        new ElementStatusHandler // 0-6-4
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Delivered },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Set },
                            UseZeroStatus = false,
                        },
                    // Element cast Status=40
                        new ElementStatusHandler // 0-6-5
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Delivered },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Set },
                            UseZeroStatus = false,
                        },
                    // Element cast Status=5
                        new ElementStatusHandler // 0-6-6
                        {
                            Options = new List<ElementStatusTypes> { ElementStatusTypes.Delivered },
                            DateAction = new DateAction[] { DateAction.Intact, DateAction.Intact, DateAction.Intact, DateAction.Set },
                            UseZeroStatus = false,
                        },
                },
            }
        };

        /// <summary>
        /// Returns either the configured Rebuilt override or the result of the table cell chosen
        /// for the element's stack, transport and cast state. It returns null when the transport
        /// status or the derived cast value has no entry in the index lists, so callers must handle
        /// a null result. settings is used both for the override lookup and by the chosen handler.
        /// </summary>
        public static ElementStatusResult GetElementStatus(ElementStatusInfo info, List<ElementStatusSetting> settings) 
        {
            //Erected status refer to a local ElementStatusType that overrides any state 
            //any other element has at any time
            //handle it before checking any status rules
            if (info.ErectionStatus == ErectionStatus.Rebuilt)
            {
                // The integer value of the ErectionStatus enum is used directly as the global id
                // to search settings, so that enum value and the global ids in settings must
                // agree.
                var gID = (int)info.ErectionStatus;
                // Maps the global id to the caller's local setting. Its StatusId is the status
                // that a rebuilt element takes.
                var setting = ElementStatusSetting.GetLocalSettingFromGlobalId(settings, gID);
                var erectedStatusType = setting.StatusId;

                // Only a positive StatusId overrides; zero or a negative id falls through to the
                // ordinary table lookup as if the element were not rebuilt. The override skips the
                // rule table entirely and sets all four date-action fields to the same value, 2.
                // It reports a valid result that asks for the status to be updated.
                if (erectedStatusType>0 )
                    return new ElementStatusResult
                    {
                        PlannedProductionDateAction = 2,
                        ProductionDateAction = 2,
                        PlannedDeliveryDateAction = 2,
                        DeliveryDateAction = 2,
                        IsValid = true,
                        ElementStatus = erectedStatusType,
                        UpdateElementStatus = true,
                    };
            }

            // Resolves the stack, transport and cast positions into one rule cell. A null result
            // means one of those states had no matching entry.
            var handler = GetElementStatusHandler(info);
            if (handler != null)
            {
                // The chosen cell builds the result from info and settings, and this method
                // returns that result unchanged.
                return handler.GetElementStatus(info, settings);
            }

            // Reached when the transport value or the derived cast value is missing from
            // TransportIndex or CastIndex.
            return null;
}

        /// <summary>
        /// Get the default transport status based on Delivery Plan existence
        /// </summary>
        /// <param name="hasDeliveryPlanning"></param>
        /// <returns></returns>
        public static TransportStatus GetDefaultTransportStatus(bool hasDeliveryPlanning)
        {
            // Starts from NotPlanned and replaces it only when no delivery planning exists: true
            // gives NotPlanned and false gives Disabled. These are the only two values this method
            // can return.
            var transport = (int) TransportStatus.NotPlanned;
            if (hasDeliveryPlanning == false)
            {
                 transport= (int)TransportStatus.Disabled;
            }
            return (TransportStatus)transport;
        }

        /// <summary>
        /// Get the default cast status based on Production Plan existence
        /// </summary>
        /// <param name="hasProductionPlanning"></param>
        /// <returns></returns>
        public static CastStatus GetDefaultCastStatus(bool hasProductionPlanning)
        {
            // Follows the same rule as the transport default: true gives NotPlanned and false
            // gives Disabled. GetCastIndex applies the matching rule itself through
            // HasProductionPlanning, so it reaches the Disabled column without calling this
            // method.
            var cast = (int)CastStatus.NotPlanned;
            if (hasProductionPlanning == false)
            {
                 cast = (int)CastStatus.Disabled;
            }
            return (CastStatus)cast;
        }

        /// <summary>
        /// An element counts as Stored only when it has a non-blank stock value and its cast status
        /// is exactly ProductionStarted. For example, stock "A1" with ProductionFinish gives
        /// NotStored, and so does a whitespace-only stock with ProductionStarted. GetCastIndex
        /// treats Stored as finished production.
        /// </summary>
        public static StorageStatus GetStorageStatus(string stock,CastStatus castStatus)
        {
            if (!string.IsNullOrWhiteSpace(stock) && castStatus == CastStatus.ProductionStarted)
                return StorageStatus.Stored;
            return StorageStatus.NotStored;
        }

        /// <summary>
        /// Chooses the cast column, letting element flags override the raw cast status in a fixed
        /// order. No production planning gives the Disabled column, then Stored gives
        /// ProductionFinish, ProducedNotYetApproved gives ProductionStarted, the
        /// approved-production check gives ProductionStartedWithControlMethod, PlannedAndApproved
        /// gives PlannedWithControlMethod, and only then is info.Cast used. For example, a stored
        /// element whose Cast is still Planned lands in the ProductionFinish column. Returns -1 if
        /// nothing matches.
        /// </summary>
        private static int GetCastIndex(ElementStatusInfo info) 
        {
            // Checked on every call, so widening the table without a matching CastIndex change
            // throws instead of mapping statuses to the wrong columns.
            if (Rules.GetLength(2) != CastIndex.Count)
            {
                throw new Exception("Wrong column identifying vecktor size!");
            }

            // Without production planning the cast status and every other flag are ignored, even
            // if the element is stored or approved.
            if (info.HasProductionPlanning == false) 
            {
                // Each override searches CastIndex for its status value. If that value is absent,
                // the loop ends without returning and the next rule is tried.
                for (int i = 0; i < CastIndex.Count; i++)
                {
                    if (CastIndex[i] == (int)CastStatus.Disabled)
                    {
                        return i;
                    }
                }
            }

            //if element is stored and approved then we have produced and approved
            //then the current cast status does no longer matter (can be planned etc anyways)
            if (info.Storage == StorageStatus.Stored) 
            {
                // A stored element goes to the ProductionFinish column whatever its approval flags
                // say.
                for (int i = 0; i < CastIndex.Count; i++)
                {
                    if (CastIndex[i] == (int)CastStatus.ProductionFinish)
                    {
                        return i;
                    }
                }
            }

            // This check runs before the approved case, so an element flagged both
            // produced-not-yet-approved and produced-and-approved lands in the ProductionStarted
            // column.
            if (info.ProducedNotYetApproved)
            {
                for (int i = 0; i < CastIndex.Count; i++)
                {
                    if (CastIndex[i] == (int)CastStatus.ProductionStarted)
                    {
                        return i;
                    }
                }
            }
            
            // A ProductionStarted cast with a ProducedAndApprovedCount of 0 is also sent to the
            // ProductionStartedWithControlMethod column. With a count of 1 or more and no approval
            // flags set, it falls through to the raw cast match and lands in the ProductionStarted
            // column.
            if (info.ProducedAndApproved || (info.Cast==CastStatus.ProductionStarted && info.ProducedAndApprovedCount==0))
            {
                for (int i = 0; i < CastIndex.Count; i++)
                {
                    if (CastIndex[i] == (int)CastStatus.ProductionStartedWithControlMethod)
                    {
                        return i;
                    }
                }
            }

            // This is the lowest-priority override. It applies only when none of the production
            // and storage checks above picked a column.
            if (info.PlannedAndApproved) 
            {
                for (int i = 0; i < CastIndex.Count; i++)
                {
                    if (CastIndex[i] == (int)CastStatus.PlannedWithControlMethod)
                    {
                        return i;
                    }
                }
            }

            // Fallback: the column whose CastIndex value equals the raw cast status.
            for (int i = 0; i < CastIndex.Count; i++) 
            {
                if (CastIndex[i] == (int)info.Cast) 
                {
                    return i;
                }
            }

            // -1 means the cast state has no column, and GetElementStatusHandler then returns
            // null.
            return -1;
        }

        /// <summary>
        /// Resolves to layer 0 whatever status is passed, because the table has a single stack
        /// layer.
        /// </summary>
        private static int GetStackIndex(StackStatus status) 
        {
            // Throws if the table gains stack layers without StackIndex growing to match.
            if (Rules.GetLength(0) != StackIndex.Count)
            {
                throw new Exception("Wrong stack identifying vecktor size!");
            }
            if (StackIndex.Count > 0)
                return 0;
            return -1;
        }

        /// <summary>
        /// Searches TransportIndex linearly for the status's integer value. For example, a status
        /// whose value is 7 gives row 4, and a value not in the list gives -1.
        /// </summary>
        private static int GetTransportIndex(TransportStatus status) 
        {

            // Same guard as in the cast lookup, applied to rows: the seven entries must match the
            // seven rows.
            if (Rules.GetLength(1) != TransportIndex.Count)
            {
                throw new Exception("Wrong row identifying vecktor size!");
            }
            for (int i = 0; i < TransportIndex.Count; i++)
            {
                if (TransportIndex[i] == (int)status)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Resolves the three positions in the order stack, transport, cast and returns null as
        /// soon as one is negative. The size checks inside the index helpers throw rather than
        /// return null, so a mismatched table surfaces here as an exception.
        /// </summary>
        private static ElementStatusHandler GetElementStatusHandler(ElementStatusInfo info) 
        {
            if (info == null)
            {
                return null;
            }
            
            var stackIndex = GetStackIndex(info.Stack);
            if (stackIndex < 0) 
            {
                return null;
            }
            var transportIndex = GetTransportIndex(info.Transport);
            if (transportIndex < 0) 
            {
                return null;
            }
            // The cast column depends on several flags of info, not only info.Cast, so the whole
            // info object is passed.
            var castIndex = GetCastIndex(info);
            if (castIndex < 0) 
            {
                return null;
            }

            // The returned handler is a shared static instance. Any caller that changes its
            // Options or DateAction changes the rule for every later element.
            return Rules.Length > transportIndex ? Rules[stackIndex, transportIndex, castIndex] : null;
        }
    }
}
