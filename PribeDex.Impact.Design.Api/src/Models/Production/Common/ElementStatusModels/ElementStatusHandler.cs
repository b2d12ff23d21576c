/*
 * Turns an element's production facts and a list of status settings into an ElementStatusResult
 * with four date-action codes, a validity flag, the chosen status id and whether that status
 * should be written. ElementStatusId walks Options in order and returns the first positive
 * StatusId that GetLocalSettingFromGlobalId gives for an option that applies. It can also clear
 * the shared UpdateElementStatus field, so the result reads that field only after the id is
 * computed.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels
{
    public class ElementStatusHandler
    {
        internal bool IsValid = true;
        internal bool UpdateElementStatus = true;
        internal bool UseZeroStatus = true;
        /// <summary>
        /// Needs at least four entries. Indexes 0 to 3 become the planned production, production,
        /// planned delivery and delivery date actions as ints, so a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal DateAction[] DateAction;
        /// <summary>
        /// Status types to try, in priority order. An empty list yields status 0.
        /// </summary>
        internal List<ElementStatusTypes> Options;

        public ElementStatusResult GetElementStatus(ElementStatusInfo info, List<ElementStatusSetting> standardSettings)
        {
            // Object initializer assignments run in written order, so ElementStatusId runs before
            // UpdateElementStatus is read, and a false set during the search reaches the result.
            var result = new ElementStatusResult
            {
                PlannedProductionDateAction = (int)DateAction[0],
                ProductionDateAction = (int)DateAction[1],
                PlannedDeliveryDateAction = (int)DateAction[2],
                DeliveryDateAction = (int)DateAction[3],

                IsValid = IsValid,
                ElementStatus = ElementStatusId(info, standardSettings),
                UpdateElementStatus = UpdateElementStatus
            };

            return result;
        }

        int ElementStatusId(ElementStatusInfo info, List<ElementStatusSetting> standardSettings)
        {
            foreach (var option in Options)
            {
                switch (option)
                {
                    case ElementStatusTypes.PlannedAndApproved:
                        // Applies only when the element is planned and approved. Otherwise break
                        // leaves the switch and the loop goes on to the next option.
                        if (info.PlannedAndApproved)
                        {
                            var st = ElementStatusSetting.GetLocalSettingFromGlobalId(standardSettings, (int)option).StatusId;

                            if (st > 0)
                            {
                                return st;
                            }

                            // A non-positive id lets the search continue. With UseZeroStatus off,
                            // the search stops with 0 and sets UpdateElementStatus to false, which
                            // stays false for later calls on this instance.
                            if (!UseZeroStatus)
                            {
                                UpdateElementStatus = false;
                                return 0;
                            }
                        }
                        break;

                    case ElementStatusTypes.ProducedAndApproved:
                        if (info.ProducedAndApproved)
                        {
                            var st = ElementStatusSetting.GetLocalSettingFromGlobalId(standardSettings, (int)option).StatusId;
                            if (st > 0)
                            {
                                return st;
                            }

                            if (!UseZeroStatus)
                            {
                                UpdateElementStatus = false;
                                return 0;
                            }
                        }
                        break;

                    // These options apply whatever the info says, so the first one with a positive
                    // id ends the search.
                    case ElementStatusTypes.CallOff:
                    case ElementStatusTypes.PlannedProduction:
                    case ElementStatusTypes.Produced:
                    case ElementStatusTypes.PlannedDelivery:
                    case ElementStatusTypes.Delivered:
                    case ElementStatusTypes.OnStorage:
                    case ElementStatusTypes.OnTransport:
                        {
                            var st = ElementStatusSetting.GetLocalSettingFromGlobalId(standardSettings, (int)option).StatusId;
                            if (st > 0)
                            {
                                return st;
                            }

                            if (!UseZeroStatus)
                            {
                                UpdateElementStatus = false;
                                return 0;
                            }
                        }
                        break;

                    case ElementStatusTypes.ReadyProduction:
                        {
                            // For example, an element that is not ready uses the
                            // NotReadyProduction setting's id.
                            var elementStatus = info.IsReadyForProduction ? ElementStatusTypes.ReadyProduction : ElementStatusTypes.NotReadyProduction;
                            var st = ElementStatusSetting.GetLocalSettingFromGlobalId(standardSettings, (int)elementStatus).StatusId;

                            if (st > 0)
                            {
                                return st;
                            }

                            if (!UseZeroStatus)
                            {
                                UpdateElementStatus = false;
                                return 0;
                            }
                        }
                        break;

                    default:
                        break;
                }
            }

            // Reached when no option gave a positive id, which includes an empty Options list.
            return 0;
        }
    }
}
