/*
 * Message codes that service-side operations hand to the client for display. They cover planning,
 * casting, transport and stacking, cost calculation, storage and rejection outcomes. No member
 * sets a value, so the compiler numbers them from zero in declaration order:
 * ElementsAreAlreadyPlanned is 0, Success is 21 and the last member is 92. Inserting, removing or
 * reordering a member shifts the number of every member after it. Any stored or transmitted number
 * would then map to a different message.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    ///     Contains service side messages (from apiloader and datalayer), which will be shown in the client side.
    /// </summary>
    public enum ServiceMessage
    {
        /// <summary>
        /// First member, so it is 0 and also what default(ServiceMessage) yields; an unset field
        /// reads as this message, not as Success.
        /// </summary>
        ElementsAreAlreadyPlanned,

        NotAllElementsCouldBeUpdatedUpdatedxOutOfCastx,

        InvalidParameters,

        CantPlanBecauseOneOrMoreElementsBelongToADifferentProductionCompanyIdThanCurrentlySelectedForCastPlanning,

        /// <summary>
        /// Differs from the next member only by one x in the name; they are separate codes, 4 and
        /// 5.
        /// </summary>
        FirstCastUnitxxXElementIdxLxWxHxRotationx,

        FirstCastUnitxxxXElementIdxLxWxHxRotationx,

        WrongDimensionsElementsDontFitOnCastUnit,

        CannotRunAutoCastShiftIsEqualToZero,

        NumberOfCastsx,

        NumberOfSuccessfullyPositionedElementsx,

        FailedToPositionTheFollowingxDueToElementSizeOrSpaceElementIdsx,

        NumberOfAlreadyPositionedElementsx,

        ItIsNotAllowedToMoveOccupiedForMaintenanceToANonEmptyDestination,

        NoCastsToMove,

        XCastsHaveBeenMoved,

        XElementsMoved,

        OnlyInsertFromCutSupportedSoFar,

        CantDropIfThereExistProducedCastsAfterSelection,

        CantFillSpaceIfThereExistProducedCastsAfterSelection,

        CantMakeSpaceIfThereExistProducedCastsAfterSelection,

        CastUnitssCannotBeDeletedSinceThereAreElementsPlannedOnThem,

        /// <summary>
        /// Success is 21, not 0, so a test for success has to compare against this member rather
        /// than against zero.
        /// </summary>
        Success,

        CostCalculationSucceededForProjectx,

        FailToCalculatePriceListIsMissingForProjectx,

        MissingValidData,

        NotAllElementsCouldBeImported,

        NotAllElementsCouldBeUpdated,

        NoElementDataFoundInDatabase,

        InvalidElementStatusParameterValuesProjectxElementIdx,

        TransportsMissing,

        XElementsUpdated,

        SelectedElementsEqualsxstackElementsEqualsx,

        XElementsTransported,

        MissingValidDataFilter,

        MissingElementsToTransport,

        MissingTransportTemplates,

        MissingStacksToTransport,

        MissingStackTemplates,

        InvalidTemplatexMissingVehiclesToTransport,

        TooLowmassCapacityTemplatexvehiclexCapacityxTotalstackMassx,

        MissingTemplatesOrElements,

        TheTemplatexIsMissingVehicles,

        TheVehiclexInTemplatexIsMissingStacks,

        StackElementCountlessOrEqual0nTemplatexnVehiclexStackx,

        StackMaxLengthLessThanElementLengthTemplatexVehiclexnStackxElementIdxStackMaxLengthEqualsxLessThanElementLengthx,

        StackMaxMassLessThanElementMassTemplateVehiclexStackxElementIdxStackMaxMassxLessThanElementMassx,

        MissingVerticalUndefinedStacks,

        MissingHorizontalUndefinedStacks,

        VerticalTransportStackMaxWidthLessThanElementWidthTemplatexVehiclexStackxElementIdStackMaxwidthEqualsxLessThanElementThicknessEqualsx,

        StackMaxHeightLessThanElementHeightxTemplatexVehiclexStackxElementIdxStackMaxHeightEqualsxLessThanElementHeightx,

        ElementSizeDoesNotFitTemplatexVehiclexnStackxElementIdxnElementSizexxxnSizeLimitsArexxx,

        StackMaxWidthElementWidthxTemplatexVehiclexStackxElementIdxStackMaxWidthEqualsxLessThanElementWidthEqualsx,

        /// <summary>
        /// The list continues without blank lines, but numbering runs on unchanged, starting here
        /// at 52.
        /// </summary>
        SaveComponentSurfacesError,
        XRowsAffected,
        DeleteInsulationTimeError,
        SaveInsulationTimeError,
        InvalidArgumentStartDateNull,
        NoCastUnitsFound,
        NoFutureCastsFound,
        CantMoveQueueFoundFutureCastsThatAreProduced,
        TodaysQueueIsAlreadyFull,
        NumberOfMovedCastsX,
        CantMoveProductionQueueBecausePRODUCTIONSTACKSIZEInIMPPRODUCTIONCOMPANYSETTINGSisZero,
        CannotFindUnproducedCasts,
        NumberOfPalletsMustBeEqualToStackCountTimesStackSizePleaseCorrectThatIRMSettingsPallet,
        ThereAreProducedFutureCasts,
        WholeDayIsProducedNothingMoved,
        CannotFindUnproducedCastsToMove,
        AllProductionStacksMustBeFull,
        /// <summary>
        /// This and the next member differ only in naming the stack count or the stack size
        /// setting; they are 69 and 70.
        /// </summary>
        CantExportBecausePRODUCTIONSTACKCOUNTInIMPPRODUCTIONCOMPANYSETTINGSIsZero,
        CantExportBecausePRODUCTIONSTACKSIZEInIMPPRODUCTIONCOMPANYSETTINGSIsZero,
        XRowsReadFromDatabase,
        MissingParameters,
        ElementIsAlreadyRejected,
        CannotRejectElementItMustBeProduced,
        CannotFindARejectedTransportElement,
        ItIsOnlyAllowedToReclaimTheLatestTransportWithIdX,
        CannotReclaimElementIsReplannedOnTransportIdX,
        CannotRejectElementItMustBeDelivered,
        CannotFindARejectedElement,
        CannotReclaimElementIsReplannedOnCastIdX,
        ItIsOnlyAllowedToReclaimTheLatestCastWithIdX,
        WarningTransportHasMoreStockItemsThanInStorage,
        CanNotDeliverTransportTransportHasMoreStockItemsThanInStorage,
        /// <summary>
        /// Longest name in the list, with value 84; member names matter as well as numbers, since
        /// Enum.ToString and Enum.Parse work on them.
        /// </summary>
        CostEstimationDetectedTooHighSpecificationCountExpectedXButFoundXFromStandardXProjectXElementMarkXAndDefinitionXWithTheFollowingSpecificationsX,
        CanNotBulkDeleteTransportVehicleAxelStd,
        FailedToRetriveFullMessage,
        CannotMoveUnproducedThereArePlannedInTheMiddle,
        AgentsCantBeDeletedWhenInUse,
        ThereAreAControlWithMeasuredMassForTheElement,
        CantSetMeasuredMassOnAElementWithThisStatus,
        ElementStandardxxxxProjectxxxxElementIdx,
        /// <summary>
        /// Last member, value 92; appending after it leaves every existing value unchanged.
        /// </summary>
        ItIsNotAllowedToPlanSinceElementsAreNotReadyForProductionSeeRMSettings,
    }
}
