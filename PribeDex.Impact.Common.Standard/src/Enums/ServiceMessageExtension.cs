/*
 * Turns a ServiceMessage value into display text by returning one property of ExtentionsResources,
 * chosen by a single switch in ToName that has one case per listed member. The method only looks
 * up text. It reads one resource property and returns it unchanged, and it inserts no counts, ids
 * or names into it. A value with no case falls through to string.Empty, so an unmapped message
 * shows as blank text and no exception is thrown. Nothing is stored between calls, and the method
 * depends only on the ServiceMessage enum and the resource class.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// A static holder for the extension method, so callers write message.ToName() on any
    /// ServiceMessage value. It has no fields and keeps no state.
    /// </summary>
    public static class ServiceMessageExtension
    {
        /// <summary>
        /// Finds the resource property by matching value against the case labels below, and returns
        /// as soon as one label matches, so the order of the cases does not change the result. C#
        /// rejects duplicate case constants at compile time, so two ServiceMessage members that
        /// share one underlying number cannot both appear here. A new member added to
        /// ServiceMessage still compiles without a case, but it returns an empty string until a
        /// case is added.
        /// </summary>
        public static string ToName(this ServiceMessage value)
        {
            switch (value)
            {
                // Enum member names and resource property names follow no common pattern, so each
                // pairing exists only in these case lines. Renaming a member or a resource
                // property means finding its partner here, because it cannot be worked out from
                // the other name.
                case ServiceMessage.ElementsAreAlreadyPlanned:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ElementsAreAlreadyAPlanned;
                case ServiceMessage.NotAllElementsCouldBeUpdatedUpdatedxOutOfCastx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NotAllElementsCouldBeUpdatedUpdatedNumberOfElementsOutOfMaxElements;
                case ServiceMessage.InvalidParameters:
                    return ExtentionsResources.ServiceMessageExtension_ToName_InvalidParameters;
                case ServiceMessage.CantPlanBecauseOneOrMoreElementsBelongToADifferentProductionCompanyIdThanCurrentlySelectedForCastPlanning:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantPlanBecauseOneOrMoreElementsBelongToADifferentProductionCompanyIdThanCurrentlySelectedForCastPlanning;
                // This member and the next differ only in how many x letters they contain, and
                // each returns its own resource. If one label were edited into the other, the
                // switch would fail to compile as a duplicate. If the two return lines were
                // swapped, the code would compile and each member would show the other's text.
                case ServiceMessage.FirstCastUnitxxXElementIdxLxWxHxRotationx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_FirstCastUnitNameLengthWidthElementIdNumberLLengthWWidthHHightRotation7;
                case ServiceMessage.FirstCastUnitxxxXElementIdxLxWxHxRotationx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_FirstCastUnitNameLengthWidthHeightElementIdNumberLLengthWWidthHHightRotation7;
                case ServiceMessage.WrongDimensionsElementsDontFitOnCastUnit:
                    return ExtentionsResources.ServiceMessageExtension_ToName_WrongDimensionsElementsDontFitOnCastUnit;
                case ServiceMessage.CannotRunAutoCastShiftIsEqualToZero:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotRunAutoCastShiftIsEqualToZero;
                // This count-style member and the two after it return the bare resource text.
                // ToName takes no count argument, so the number of casts or elements never reaches
                // the returned string.
                case ServiceMessage.NumberOfCastsx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberOfCastsAmountOfCasts;
                case ServiceMessage.NumberOfSuccessfullyPositionedElementsx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberOfSuccessfullyPositionedElementsNumberOfElements;
                case ServiceMessage.FailedToPositionTheFollowingxDueToElementSizeOrSpaceElementIdsx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_FailedToPositionTheFollowingElementNumberDueToElementSizeOrSpaceElementIdsElementId;
                case ServiceMessage.NumberOfAlreadyPositionedElementsx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberOfAlreadyPositionedElementsElements;
                // The messages from here down to the produced-casts cases work the same way as the
                // rest. The condition each one describes is not checked here; only its text is
                // looked up.
                case ServiceMessage.ItIsNotAllowedToMoveOccupiedForMaintenanceToANonEmptyDestination:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ItIsNotAllowedToMoveOccupiedForMaintenanceToANonEmptyDestination;
                case ServiceMessage.NoCastsToMove:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NoCastsToMove;
                case ServiceMessage.XCastsHaveBeenMoved:
                    return ExtentionsResources.ServiceMessageExtension_ToName__NumberOfCastsCastsHaveBeenMoved;
                case ServiceMessage.XElementsMoved:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberOfElementsElementsMoved;
                case ServiceMessage.OnlyInsertFromCutSupportedSoFar:
                    return ExtentionsResources.ServiceMessageExtension_ToName_OnlyInsertFromCutSupportedSoFar;
                case ServiceMessage.CantDropIfThereExistProducedCastsAfterSelection:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantDropIfThereExistProducedCastsAfterSelection;
                case ServiceMessage.CantFillSpaceIfThereExistProducedCastsAfterSelection:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantFillSpaceIfThereExistProducedCastsAfterSelection;
                case ServiceMessage.CantMakeSpaceIfThereExistProducedCastsAfterSelection:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantMakeSpaceIfThereExistProducedCastsAfterSelection;
                case ServiceMessage.CastUnitssCannotBeDeletedSinceThereAreElementsPlannedOnThem:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CastUnitssCannotBeDeletedSinceThereAreElementsPlannedOnThem;
                // Success is looked up like any error message, so its text is only for display.
                // This method offers no way back from a string to a ServiceMessage, so code that
                // decides on an outcome has to compare enum values, not the returned text.
                case ServiceMessage.Success:
                    return ExtentionsResources.ServiceMessageExtension_ToName_Success;
                case ServiceMessage.CostCalculationSucceededForProjectx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CostCalculationSucceededForProjectName;
                case ServiceMessage.FailToCalculatePriceListIsMissingForProjectx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_FailToCalculatePriceListIsMissingForProjectName;
                case ServiceMessage.MissingValidData:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingValidData;
                case ServiceMessage.NotAllElementsCouldBeImported:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NotAllElementsCouldBeImported;
                case ServiceMessage.NotAllElementsCouldBeUpdated:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NotAllElementsCouldBeUpdated;
                case ServiceMessage.NoElementDataFoundInDatabase:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NoElementDataFoundInDatabase;
                case ServiceMessage.InvalidElementStatusParameterValuesProjectxElementIdx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_InvalidElementStatusParameterValuesProjectNameElementId;
                // From here on, the transport, vehicle and stack-template members each map to a
                // separate resource, even where their names share long prefixes. Each case has to
                // keep its own property.
                case ServiceMessage.TransportsMissing:
                    return ExtentionsResources.ServiceMessageExtension_ToName_TransportsMissing;
                case ServiceMessage.XElementsUpdated:
                    return ExtentionsResources.ServiceMessageExtension_ToName_AmountElementsElementsUpdated;
                case ServiceMessage.SelectedElementsEqualsxstackElementsEqualsx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_SelectedElementsNumberOfElementsStackElementsNumberOfStackedElements;
                case ServiceMessage.XElementsTransported:
                    return ExtentionsResources.ServiceMessageExtension_ToName_AmountOfElementsElementsTransported;
                case ServiceMessage.MissingValidDataFilter:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingValidDataFilter;
                case ServiceMessage.MissingElementsToTransport:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingElementsToTransport;
                case ServiceMessage.MissingTransportTemplates:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingTransportTemplates;
                case ServiceMessage.MissingStacksToTransport:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingStacksToTransport;
                case ServiceMessage.MissingStackTemplates:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingStackTemplates;
                case ServiceMessage.InvalidTemplatexMissingVehiclesToTransport:
                    return ExtentionsResources.ServiceMessageExtension_ToName_InvalidTemplateNameMissingVehiclesToTransport;
                case ServiceMessage.TooLowmassCapacityTemplatexvehiclexCapacityxTotalstackMassx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_TooLowmassCapacityTemplateNameVehicleNameCapacityAmountTotalStackMassAmount;
                case ServiceMessage.MissingTemplatesOrElements:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingTemplatesOrElements;
                case ServiceMessage.TheTemplatexIsMissingVehicles:
                    return ExtentionsResources.ServiceMessageExtension_ToName_TheTemplateNameIsMissingVehicles;
                case ServiceMessage.TheVehiclexInTemplatexIsMissingStacks:
                    return ExtentionsResources.ServiceMessageExtension_ToName_TheVehicleNameInTemplateNameIsMissingStacks;
                // The stack-limit members below name template, vehicle, stack and element details
                // only in their identifiers. The caller gets one fixed string per member, whatever
                // the actual lengths, widths, heights or masses were, because ToName has no
                // parameter other than value.
                case ServiceMessage.StackElementCountlessOrEqual0nTemplatexnVehiclexStackx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_StackElementCountlessOrEqualZeroNewlineTemplateDescriptionNewLIneVehicleNameNewlineStackId;
                case ServiceMessage.StackMaxLengthLessThanElementLengthTemplatexVehiclexnStackxElementIdxStackMaxLengthEqualsxLessThanElementLengthx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_StackMaxLengthLessThanElementLengthNewlineTemplateDescriptionNewlineVehicleNameNewlineStackIdNewlineElementIdIdNewlineStackMaxLengthEqualsNumberLessThanElementLengthNumber;
                case ServiceMessage.StackMaxMassLessThanElementMassTemplateVehiclexStackxElementIdxStackMaxMassxLessThanElementMassx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_StackMaxMassLessThanElementMassNewlineTemplateDescriptionNewlineVehicleNameNewlineStackIdNewlineElementIdIdNewlineStackMaxMassNumberLessThanElementMassNumber;
                case ServiceMessage.MissingVerticalUndefinedStacks:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingVerticalUndefinedStacks;
                case ServiceMessage.MissingHorizontalUndefinedStacks:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingHorizontalUndefinedStacks;
                case ServiceMessage.VerticalTransportStackMaxWidthLessThanElementWidthTemplatexVehiclexStackxElementIdStackMaxwidthEqualsxLessThanElementThicknessEqualsx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_VerticalTransportStackMaxWidthLessThanElementWidthNewlineTemplateDescriptionNewlineVehicleNameNewlineStackNumberNewlineElementIdNumberNewlineStackMaxwidthEqualsNumberLessThanElementThicknessEqualsNumber;
                case ServiceMessage.StackMaxHeightLessThanElementHeightxTemplatexVehiclexStackxElementIdxStackMaxHeightEqualsxLessThanElementHeightx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_StackMaxHeightLessThanElementHeightNewlineTemplateNameNewlineVehicleNameNewlineStackNumberNewlineElementIdNumberNewlineStackMaxHeightEqualsNumberLessThanElementHeightNumber;
                case ServiceMessage.ElementSizeDoesNotFitTemplatexVehiclexnStackxElementIdxnElementSizexxxnSizeLimitsArexxx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ElementSizeDoesNotFitTemplateNameNewlineVehicleDescriptionNewlinenStackNumberNewlineElementIdNumberNewlineElementSizeNumbersNewlineSizeLimitsAreNumbers;
                case ServiceMessage.StackMaxWidthElementWidthxTemplatexVehiclexStackxElementIdxStackMaxWidthEqualsxLessThanElementWidthEqualsx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_StackMaxWidthElementWidthNewlineTemplateDescriptionNewlineVehicleNameNewlineStackNumberNewlineElementIdNumberNewlineStackMaxWidthEqualsNumberLessThanElementWidthEqualsNumber;
                case ServiceMessage.SaveComponentSurfacesError:
                    return ExtentionsResources.ServiceMessageExtension_ToName_SaveComponentSurfacesError;
                // Row-count members, this one and XRowsReadFromDatabase further down, return text
                // with no row count, for the same reason as the count-style cases above.
                case ServiceMessage.XRowsAffected:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberRowsAffected;
                case ServiceMessage.DeleteInsulationTimeError:
                    return ExtentionsResources.ServiceMessageExtension_ToName_DeleteInsulationTimeError;
                case ServiceMessage.SaveInsulationTimeError:
                    return ExtentionsResources.ServiceMessageExtension_ToName_SaveInsulationTimeError;
                case ServiceMessage.InvalidArgumentStartDateNull:
                    return ExtentionsResources.ServiceMessageExtension_ToName_InvalidArgumentStartDateNull;
                case ServiceMessage.NoCastUnitsFound:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NoCastUnitsFound;
                case ServiceMessage.NoFutureCastsFound:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NoFutureCastsFound;
                case ServiceMessage.CantMoveQueueFoundFutureCastsThatAreProduced:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantMoveQueueFoundFutureCastsThatAreProduced;
                case ServiceMessage.TodaysQueueIsAlreadyFull:
                    return ExtentionsResources.ServiceMessageExtension_ToName_TodaysQueueIsAlreadyFull;
                case ServiceMessage.NumberOfMovedCastsX:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberOfMovedCastsNumber;
                // The settings named in the labels of this case and the two cantExport cases are
                // not read here. The caller that checked the setting chooses the message, and
                // ToName only supplies its text.
                case ServiceMessage.CantMoveProductionQueueBecausePRODUCTIONSTACKSIZEInIMPPRODUCTIONCOMPANYSETTINGSisZero:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantMoveProductionQueueBecausePRODUCTIONSTACKSIZEInIMPPRODUCTIONCOMPANYSETTINGSisZero;
                case ServiceMessage.CannotFindUnproducedCasts:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotFindUnproducedCasts;
                case ServiceMessage.NumberOfPalletsMustBeEqualToStackCountTimesStackSizePleaseCorrectThatIRMSettingsPallet:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberOfPalletsMustBeEqualToStackCountTimesStackSizePleaseCorrectThatIRMSettingsPallet;
                case ServiceMessage.ThereAreProducedFutureCasts:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ThereAreProducedFutureCasts;
                case ServiceMessage.WholeDayIsProducedNothingMoved:
                    return ExtentionsResources.ServiceMessageExtension_ToName_WholeDayIsProducedNothingMoved;
                case ServiceMessage.CannotMoveUnproducedThereArePlannedInTheMiddle:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotMoveUnproducedThereArePlannedInTheMiddle;
                case ServiceMessage.CannotFindUnproducedCastsToMove:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotFindUnproducedCastsToMove;
                case ServiceMessage.AllProductionStacksMustBeFull:
                    return ExtentionsResources.ServiceMessageExtension_ToName_AllProductionStacksMustBeFull;
                case ServiceMessage.CantExportBecausePRODUCTIONSTACKCOUNTInIMPPRODUCTIONCOMPANYSETTINGSIsZero:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantExportBecausePRODUCTIONSTACKCOUNTInIMPPRODUCTIONCOMPANYSETTINGSIsZero;
                case ServiceMessage.CantExportBecausePRODUCTIONSTACKSIZEInIMPPRODUCTIONCOMPANYSETTINGSIsZero:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantExportBecausePRODUCTIONSTACKSIZEInIMPPRODUCTIONCOMPANYSETTINGSIsZero;
                case ServiceMessage.XRowsReadFromDatabase:
                    return ExtentionsResources.ServiceMessageExtension_ToName_NumberRowsReadFromDatabase;
                case ServiceMessage.MissingParameters:
                    return ExtentionsResources.ServiceMessageExtension_ToName_MissingParameters;
                // The reject and reclaim members down to the latest-cast case each pair with a
                // resource of nearly the same name. The transport and cast variants are separate
                // members and cannot share one case, because each label may appear only once in a
                // switch.
                case ServiceMessage.ElementIsAlreadyRejected:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ElementIsAlreadyRejected;
                case ServiceMessage.CannotRejectElementItMustBeProduced:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotRejectElementItMustBeProduced;
                case ServiceMessage.CannotFindARejectedTransportElement:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotFindARejectedTransportElement;
                case ServiceMessage.ItIsOnlyAllowedToReclaimTheLatestTransportWithIdX:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ItIsOnlyAllowedToReclaimTheLatestTransportWithIdNumber;
                case ServiceMessage.CannotReclaimElementIsReplannedOnTransportIdX:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotReclaimElementIsReplannedOnTransportIdNumber;
                case ServiceMessage.CannotRejectElementItMustBeDelivered:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotRejectElementItMustBeDelivered;
                case ServiceMessage.CannotFindARejectedElement:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotFindARejectedElement;
                case ServiceMessage.CannotReclaimElementIsReplannedOnCastIdX:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CannotReclaimElementIsReplannedOnCastIdNumber;
                case ServiceMessage.ItIsOnlyAllowedToReclaimTheLatestCastWithIdX:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ItIsOnlyAllowedToReclaimTheLatestCastWithIdNumber;
                // The warning and the refusal about stock items are separate members with separate
                // texts. Which one is raised is decided by the caller, not by this mapping.
                case ServiceMessage.WarningTransportHasMoreStockItemsThanInStorage:
                    return ExtentionsResources.ServiceMessageExtension_ToName_WarningTransportHasMoreStockItemsThanInStorage;
                case ServiceMessage.CanNotDeliverTransportTransportHasMoreStockItemsThanInStorage:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CanNotDeliverTransportTransportHasMoreStockItemsThanInStorage;
                case ServiceMessage.CostEstimationDetectedTooHighSpecificationCountExpectedXButFoundXFromStandardXProjectXElementMarkXAndDefinitionXWithTheFollowingSpecificationsX:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CostEstimationDetectedTooHighSpecificationCountExpectedNumberButFoundNumberFromStandardStandardProjectNameElementMarkNameAndDefinitionDefinitionWithTheFollowingSpecificationsSpecification;
                case ServiceMessage.CanNotBulkDeleteTransportVehicleAxelStd:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CanNotBulkDeleteTransportVehicleAxleStd;
                case ServiceMessage.FailedToRetriveFullMessage:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ErrorFailedToRetrieveAMessageFromTheService;
                case ServiceMessage.AgentsCantBeDeletedWhenInUse:
                    return ExtentionsResources.ServiceMessageExtension_ToName_AgentsThatAreInUseCantBeDeleted;
                case ServiceMessage.ThereAreAControlWithMeasuredMassForTheElement:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ThereAreAControlWithMeasuredMassForTheElement;
                case ServiceMessage.CantSetMeasuredMassOnAElementWithThisStatus:
                    return ExtentionsResources.ServiceMessageExtension_ToName_CantSetMeasuredMassOnAElementWithThisStatus;
                case ServiceMessage.ElementStandardxxxxProjectxxxxElementIdx:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ElementStandardProjectElementId;
                case ServiceMessage.ItIsNotAllowedToPlanSinceElementsAreNotReadyForProductionSeeRMSettings:
                    return ExtentionsResources.ServiceMessageExtension_ToName_ItIsNotAllowedToPlanSinceElementsAreNotReadyForProductionSeeRMSettings;
                // Any value without a case, such as an integer cast to ServiceMessage that matches
                // no label, returns string.Empty and does not throw. It therefore shows as blank
                // text, unlike StackStatusExtension.ToName, which throws for values it does not
                // match.
                default:
                    return string.Empty;
            }
        }
    }
}
