/*
 * Exposes localized display strings as read-only static properties on the DesignGUIResources
 * partial class, one property per resource key. Every getter does the same thing: it passes a
 * fixed key and the shared resourceCulture field to ResourceManager.GetString and returns what
 * that lookup yields. Nothing is stored in this part of the class, so each read does a fresh
 * lookup and reflects whatever culture resourceCulture holds at that moment. In every getter here
 * the key literal equals the property name letter for letter, so the property and the resource
 * table entry must be kept in step.
 */
namespace PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.GUI
{
    public partial class DesignGUIResources
    {
        /// <summary>
        /// There is no setter, so callers cannot replace the text at run time. Because the property
        /// is static, no instance of DesignGUIResources is needed to read it.
        /// </summary>
        public static string CopyElementMarks_Content_CopyDrawingRevisions
        {
            get
            {
                // The key is a plain string literal. A rename of the property by refactoring tools
                // leaves this literal as it was, and the lookup keeps using the old key unless
                // this text and the resource entry are changed together.
                return ResourceManager.GetString("CopyElementMarks_Content_CopyDrawingRevisions", resourceCulture);
            }
        }

        /// <summary>
        /// This key ends like CopyElementsAndElementMarksToFloor_Content_CopyDrawingStatuses but
        /// has a different prefix. The two resolve independent entries, so editing one translation
        /// leaves the other unchanged.
        /// </summary>
        public static string CopyElementMarks_Content_CopyDrawingStatuses
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarks_Content_CopyDrawingStatuses", resourceCulture);
            }
        }

        /// <summary>
        /// CopyElementsAndElementMarksToFloor_Content_CopyShopDrawings is likewise a separate key
        /// with the same ending. Both entries need text in every culture the resources provide.
        /// </summary>
        public static string CopyElementMarks_Content_CopyShopDrawings
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarks_Content_CopyShopDrawings", resourceCulture);
            }
        }

        /// <summary>
        /// Each access calls GetString again. Keeping the returned string in a field would freeze
        /// it to the culture in effect when it was read, while reading the property each time picks
        /// up a later change to resourceCulture.
        /// </summary>
        public static string CopyElementMarks_Content_CopyToProject
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarks_Content_CopyToProject", resourceCulture);
            }
        }

        /// <summary>
        /// The resourceCulture argument decides which culture's resources are searched first. With
        /// a ResourceManager, a key missing from that culture falls back through parent cultures to
        /// the neutral resources.
        /// </summary>
        public static string CopyElementMarks_Content_OK
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarks_Content_OK", resourceCulture);
            }
        }

        /// <summary>
        /// Only the key differs between this getter and its neighbours. The returned text comes
        /// entirely from the resource table, so the property name alone does not fix what is
        /// displayed.
        /// </summary>
        public static string CopyElementMarks_Content_ThreeDots
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarks_Content_ThreeDots", resourceCulture);
            }
        }

        /// <summary>
        /// CopyElementsAndElementMarksToFloor_Text_AndDrawingNumberWith is a separate key with the
        /// same ending. Changing the text behind one leaves the other unchanged.
        /// </summary>
        public static string CopyElementMarks_Text_AndDrawingNumberWith
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarks_Text_AndDrawingNumberWith", resourceCulture);
            }
        }

        /// <summary>
        /// This key is also paired with a differently prefixed twin,
        /// CopyElementsAndElementMarksToFloor_Text_IncreaseDecreaseElementMark. The two are looked
        /// up independently.
        /// </summary>
        public static string CopyElementMarks_Text_IncreaseDecreaseElementMark
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarks_Text_IncreaseDecreaseElementMark", resourceCulture);
            }
        }

        /// <summary>
        /// The keys that follow share the prefix CopyElementMarksVm_OkExecute_. A similar group
        /// further down uses the singular CopyElementMarkVm_OkExecute_, so a search on one spelling
        /// misses the other.
        /// </summary>
        public static string CopyElementMarksVm_OkExecute_CopyElementMark
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_CopyElementMark", resourceCulture);
            }
        }

        public static string CopyElementMarksVm_OkExecute_CopyItems
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_CopyItems", resourceCulture);
            }
        }

        /// <summary>
        /// The next key begins with this same text and extends it. A lookup matches a whole key
        /// only, never a prefix, so each of the two needs its own entry.
        /// </summary>
        public static string CopyElementMarksVm_OkExecute_CouldNotCommunicateWithTheWebApi
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        /// <summary>
        /// This key extends the previous one with CheckTheLogForMoreInformation. Both are looked up
        /// separately, and their texts can differ per culture.
        /// </summary>
        public static string CopyElementMarksVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_CouldNotCommunicateWithTheWebApiCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the stored text exactly as found and does no formatting. Any
        /// placeholders the text may contain must be filled by the caller.
        /// </summary>
        public static string CopyElementMarksVm_OkExecute_ElementMarksCopiedFromTo
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_ElementMarksCopiedFromTo", resourceCulture);
            }
        }

        public static string CopyElementMarksVm_OkExecute_ElementMarksDrawingsCopiedFromTo
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_ElementMarksDrawingsCopiedFromTo", resourceCulture);
            }
        }

        public static string CopyElementMarksVm_OkExecute_Error
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_Error", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps the underscores between FileDoes, Not and Exists exactly as written.
        /// Respelling it here without the same change in the resource table would make the lookup
        /// miss.
        /// </summary>
        public static string CopyElementMarksVm_OkExecute_FileDoes_Not_Exists
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_FileDoes_Not_Exists", resourceCulture);
            }
        }

        public static string CopyElementMarksVm_OkExecute_LockedBy
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_LockedBy", resourceCulture);
            }
        }

        public static string CopyElementMarksVm_OkExecute_SelectedProjectDoesNotExist
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_SelectedProjectDoesNotExist", resourceCulture);
            }
        }

        /// <summary>
        /// The key is split across two string literals only because of its length. The joined text
        /// is identical to the property name.
        /// </summary>
        public static string CopyElementMarksVm_OkExecute_YouCannotCopyFilesWhichAreNotLockedByDoYouwant_CopyElementMark
        {
            get
            {
                // Both operands of + are constants, so the compiler joins them into a single key.
                // The break point after CopyE has no meaning; only the joined text must match the
                // resource entry.
                return ResourceManager.GetString("CopyElementMarksVm_OkExecute_YouCannotCopyFilesWhichAreNotLockedByDoYouwant_CopyE" +
                        "lementMark", resourceCulture);
            }
        }

        public static string CopyElementMarksVm_SelectProjectExecute_SelectProject
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarksVm_SelectProjectExecute_SelectProject", resourceCulture);
            }
        }

        /// <summary>
        /// This key uses the singular prefix CopyElementMarkVm and has two underscores before
        /// SynchronizationFailed. Searching for CopyElementMarksVm or a single underscore will not
        /// find it.
        /// </summary>
        public static string CopyElementMarkVm_OkExecute__SynchronizationFailed
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarkVm_OkExecute__SynchronizationFailed", resourceCulture);
            }
        }

        /// <summary>
        /// This is another split key: the part ending TryToSynchro and the part nizeItManually form
        /// one constant equal to the property name.
        /// </summary>
        public static string CopyElementMarkVm_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchronizeItManually
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarkVm_OkExecute_CouldNotAutomaticallySynchronizeTheDrawingTryToSynchro" +
                        "nizeItManually", resourceCulture);
            }
        }

        /// <summary>
        /// The getter does no null check. With a ResourceManager, a key absent from every culture
        /// searched makes GetString return null, and callers that format or concatenate the result
        /// receive that null.
        /// </summary>
        public static string CopyElementMarkVm_OkExecute_Drawing_Notin_Sync
        {
            get
            {
                return ResourceManager.GetString("CopyElementMarkVm_OkExecute_Drawing_Notin_Sync", resourceCulture);
            }
        }

        /// <summary>
        /// CopyElementsAndElementMarksToFloor keys start here. Several endings, such as Building,
        /// Cancel, Copy, Floor, Phase, Header_From and Header_To, also appear under
        /// CopyElementsToFloor further down, each as its own key.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloor_Content_Building
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_Building", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloor_Content_Cancel
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_Cancel", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloor_Content_Copy
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_Copy", resourceCulture);
            }
        }

        /// <summary>
        /// This key shares its ending with CopyElementMarks_Content_CopyDrawingStatuses above. It
        /// is looked up on its own, so the two texts can diverge per culture.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloor_Content_CopyDrawingStatuses
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_CopyDrawingStatuses", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloor_Content_CopyShopDrawings
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_CopyShopDrawings", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloor_Content_Floor
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_Floor", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloor_Content_Phase
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_Phase", resourceCulture);
            }
        }

        /// <summary>
        /// Content_Synchronize appears only under this prefix among the keys here. Its
        /// CopyElementsToFloor counterparts have no matching entry.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloor_Content_Synchronize
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Content_Synchronize", resourceCulture);
            }
        }

        /// <summary>
        /// Header_From and Header_To are separate keys. If one is missing in a culture, only that
        /// one falls back, and the pair can show in different languages.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloor_Header_From
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Header_From", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloor_Header_To
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Header_To", resourceCulture);
            }
        }

        /// <summary>
        /// This key is paired with CopyElementMarks_Text_AndDrawingNumberWith. They share an ending
        /// but not a key, so both must exist in each culture's resources.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloor_Text_AndDrawingNumberWith
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Text_AndDrawingNumberWith", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloor_Text_IncreaseDecreaseElementMark
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloor_Text_IncreaseDecreaseElementMark", resourceCulture);
            }
        }

        /// <summary>
        /// The key is split after CheckTheLogFor and joined at compile time with MoreInformation.
        /// The full text matches the property name.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_AnErrorHasOccurredCheckTheLogForMoreInformation
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_AnErrorHasOccurredCheckTheLogFor" +
                        "MoreInformation", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_CopyItems
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_CopyItems", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_Done
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_Done", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_Error
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_Error", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_LockedBy
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_LockedBy", resourceCulture);
            }
        }

        /// <summary>
        /// In this key the word after The_X_And_Y_ is spelled forTheInsertionPoint with a
        /// lower-case f. The CopyElementsToFloorVm key further down spells it For, and the two keys
        /// must be kept exactly as written.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_The_X_And_Y_forTheInsertionPointWillBeUsedFromTheOriginalElementsProceedWithCopy
        {
            get
            {
                // The break after InsertionPointW is only a line wrap. The two constants form one
                // key with no space or separator added.
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_The_X_And_Y_forTheInsertionPointW" +
                        "illBeUsedFromTheOriginalElementsProceedWithCopy", resourceCulture);
            }
        }

        /// <summary>
        /// The split after SuccessfullyCop is again only a wrap. The joined key ends in
        /// SuccessfullyCopied, exactly as in the property name.
        /// </summary>
        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_TheElementsHasBeenSuccessfullyCopied
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_TheElementsHasBeenSuccessfullyCop" +
                        "ied", resourceCulture);
            }
        }

        public static string CopyElementsAndElementMarksToFloorVm_CopyExecute_Warning
        {
            get
            {
                return ResourceManager.GetString("CopyElementsAndElementMarksToFloorVm_CopyExecute_Warning", resourceCulture);
            }
        }

        /// <summary>
        /// CopyElementsToFloor keys start here. They mirror many of the
        /// CopyElementsAndElementMarksToFloor endings but are separate entries with their own
        /// translations.
        /// </summary>
        public static string CopyElementsToFloor_Content_Building
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Content_Building", resourceCulture);
            }
        }

        public static string CopyElementsToFloor_Content_Cancel
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Content_Cancel", resourceCulture);
            }
        }

        public static string CopyElementsToFloor_Content_Copy
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Content_Copy", resourceCulture);
            }
        }

        /// <summary>
        /// Content_Floor and the next key, Content_Floors, differ by one final letter. Both are
        /// distinct keys and are looked up independently.
        /// </summary>
        public static string CopyElementsToFloor_Content_Floor
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Content_Floor", resourceCulture);
            }
        }

        /// <summary>
        /// The plural Content_Floors exists only under this prefix. The
        /// CopyElementsAndElementMarksToFloor group above has Content_Floor alone.
        /// </summary>
        public static string CopyElementsToFloor_Content_Floors
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Content_Floors", resourceCulture);
            }
        }

        public static string CopyElementsToFloor_Content_Phase
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Content_Phase", resourceCulture);
            }
        }

        public static string CopyElementsToFloor_Header_From
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Header_From", resourceCulture);
            }
        }

        public static string CopyElementsToFloor_Header_To
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloor_Header_To", resourceCulture);
            }
        }

        /// <summary>
        /// The first literal already holds the whole key. The joined constant is the same text as
        /// the property name.
        /// </summary>
        public static string CopyElementsToFloorVm_CopyExecute_AnErrorHasOccurredCheckTheLogForMoreInformation
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloorVm_CopyExecute_AnErrorHasOccurredCheckTheLogForMoreInformation" +
                        "", resourceCulture);
            }
        }

        public static string CopyElementsToFloorVm_CopyExecute_Error
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloorVm_CopyExecute_Error", resourceCulture);
            }
        }

        public static string CopyElementsToFloorVm_CopyExecute_Information
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloorVm_CopyExecute_Information", resourceCulture);
            }
        }

        /// <summary>
        /// This key uses For with a capital F, while the CopyElementsAndElementMarksToFloorVm key
        /// above uses for. A ResourceManager matches case unless IgnoreCase is set, so each
        /// spelling needs its own entry.
        /// </summary>
        public static string CopyElementsToFloorVm_CopyExecute_The_X_And_Y_ForTheInsertionPointWillBeUsedFromTheOriginalElementsProceedWithCopy
        {
            get
            {
                // This is split after FromTh and continues with eOriginalElementsProceedWithCopy.
                // The parts join into the property name exactly.
                return ResourceManager.GetString("CopyElementsToFloorVm_CopyExecute_The_X_And_Y_ForTheInsertionPointWillBeUsedFromTh" +
                        "eOriginalElementsProceedWithCopy", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the stored text unchanged. Any counts or names this message needs
        /// must be inserted by the code that reads it.
        /// </summary>
        public static string CopyElementsToFloorVm_CopyExecute_TotalElementsSelectedElementsCopied
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloorVm_CopyExecute_TotalElementsSelectedElementsCopied", resourceCulture);
            }
        }

        public static string CopyElementsToFloorVm_CopyExecute_Warning
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloorVm_CopyExecute_Warning", resourceCulture);
            }
        }

        /// <summary>
        /// The middle segment here is LoadDialogData rather than CopyExecute. The keys only group
        /// by their text; nothing in the getters ties a key to the method named in it.
        /// </summary>
        public static string CopyElementsToFloorVm_LoadDialogData_CouldNotCommunicateWithTheWebApi
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloorVm_LoadDialogData_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string CopyElementsToFloorVm_LoadDialogData_Error
        {
            get
            {
                return ResourceManager.GetString("CopyElementsToFloorVm_LoadDialogData_Error", resourceCulture);
            }
        }

        /// <summary>
        /// InvalidCharacters and RequiredField under CopyItemVm_this_ are two separate lookups. A
        /// caller that needs both reads the resources twice.
        /// </summary>
        public static string CopyItemVm_this_InvalidCharacters
        {
            get
            {
                return ResourceManager.GetString("CopyItemVm_this_InvalidCharacters", resourceCulture);
            }
        }

        public static string CopyItemVm_this_RequiredField
        {
            get
            {
                return ResourceManager.GetString("CopyItemVm_this_RequiredField", resourceCulture);
            }
        }

        /// <summary>
        /// The Cancel, OK and Header_Drawing keys under CopyLayoutsToDrawings have counterparts
        /// under CopyViewsToDrawings. Each prefix resolves its own entries.
        /// </summary>
        public static string CopyLayoutsToDrawings_Content_Cancel
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawings_Content_Cancel", resourceCulture);
            }
        }

        public static string CopyLayoutsToDrawings_Content_OK
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawings_Content_OK", resourceCulture);
            }
        }

        public static string CopyLayoutsToDrawings_Header_Drawing
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawings_Header_Drawing", resourceCulture);
            }
        }

        /// <summary>
        /// This prefix spells VM in capitals, while CopyViewsToDrawingsVm and CopyProjectVm use Vm.
        /// The casing has to be kept exactly for the key to match.
        /// </summary>
        public static string CopyLayoutsToDrawingsVM_Ctor_CouldNotCommunicateWithTheWebApi
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawingsVM_Ctor_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string CopyLayoutsToDrawingsVM_Ctor_Error
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawingsVM_Ctor_Error", resourceCulture);
            }
        }

        /// <summary>
        /// Ctor_ and OkExecute_ both have a CouldNotCommunicateWithTheWebApi key here. They are
        /// distinct entries, so their texts can differ.
        /// </summary>
        public static string CopyLayoutsToDrawingsVM_OkExecute_CouldNotCommunicateWithTheWebApi
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawingsVM_OkExecute_CouldNotCommunicateWithTheWebApi", resourceCulture);
            }
        }

        public static string CopyLayoutsToDrawingsVM_OkExecute_Error
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawingsVM_OkExecute_Error", resourceCulture);
            }
        }

        /// <summary>
        /// InvalidCast is the only key with this ending here. Like the others, it is read straight
        /// from the resource table with no fallback text in code.
        /// </summary>
        public static string CopyLayoutsToDrawingsVM_OkExecute_InvalidCast
        {
            get
            {
                return ResourceManager.GetString("CopyLayoutsToDrawingsVM_OkExecute_InvalidCast", resourceCulture);
            }
        }

        /// <summary>
        /// The property name is a whole sentence in identifier form and is used exactly as it
        /// stands. The key below repeats it letter for letter.
        /// </summary>
        public static string CopyLayoutsToDrawingsVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF
        {
            get
            {
                // The split after ItHasSe and the continuation tterIsToAllowTwoWayBindingsWithWPF
                // are joined at compile time into one constant.
                return ResourceManager.GetString("CopyLayoutsToDrawingsVM_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSe" +
                        "tterIsToAllowTwoWayBindingsWithWPF", resourceCulture);
            }
        }

        /// <summary>
        /// BusyContent is the only key segment of this kind among the entries here, next to Content
        /// and Header keys. It is looked up like the rest.
        /// </summary>
        public static string CopyProject_BusyContent_CopyingProject
        {
            get
            {
                return ResourceManager.GetString("CopyProject_BusyContent_CopyingProject", resourceCulture);
            }
        }

        public static string CopyProject_Content_Cancel
        {
            get
            {
                return ResourceManager.GetString("CopyProject_Content_Cancel", resourceCulture);
            }
        }

        public static string CopyProject_Content_OK
        {
            get
            {
                return ResourceManager.GetString("CopyProject_Content_OK", resourceCulture);
            }
        }

        public static string CopyProject_Content_Project
        {
            get
            {
                return ResourceManager.GetString("CopyProject_Content_Project", resourceCulture);
            }
        }

        public static string CopyProject_Content_ProjectType
        {
            get
            {
                return ResourceManager.GetString("CopyProject_Content_ProjectType", resourceCulture);
            }
        }

        /// <summary>
        /// Content_SourceProject and Content_Project are two keys. The longer one is not a prefix
        /// match for the shorter, and each resolves on its own.
        /// </summary>
        public static string CopyProject_Content_SourceProject
        {
            get
            {
                return ResourceManager.GetString("CopyProject_Content_SourceProject", resourceCulture);
            }
        }

        public static string CopyProject_Content_Status
        {
            get
            {
                return ResourceManager.GetString("CopyProject_Content_Status", resourceCulture);
            }
        }

        /// <summary>
        /// CopyProjectVm_OkExecute_ has AnErrorHasOccurred, Done, Error,
        /// TheProjectHasBeenSuccessfullyCopied and TheProjectNameAlreadyExists keys. Each is its
        /// own lookup against the same resourceCulture.
        /// </summary>
        public static string CopyProjectVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation
        {
            get
            {
                return ResourceManager.GetString("CopyProjectVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        public static string CopyProjectVm_OkExecute_Done
        {
            get
            {
                return ResourceManager.GetString("CopyProjectVm_OkExecute_Done", resourceCulture);
            }
        }

        public static string CopyProjectVm_OkExecute_Error
        {
            get
            {
                return ResourceManager.GetString("CopyProjectVm_OkExecute_Error", resourceCulture);
            }
        }

        public static string CopyProjectVm_OkExecute_TheProjectHasBeenSuccessfullyCopied
        {
            get
            {
                return ResourceManager.GetString("CopyProjectVm_OkExecute_TheProjectHasBeenSuccessfullyCopied", resourceCulture);
            }
        }

        public static string CopyProjectVm_OkExecute_TheProjectNameAlreadyExists
        {
            get
            {
                return ResourceManager.GetString("CopyProjectVm_OkExecute_TheProjectNameAlreadyExists", resourceCulture);
            }
        }

        /// <summary>
        /// The this segment appears in CopyItemVm and CopyProjectVm keys. InvalidProjectName and
        /// MissingProjectName are separate keys, so each needs an entry.
        /// </summary>
        public static string CopyProjectVm_this_InvalidProjectName
        {
            get
            {
                return ResourceManager.GetString("CopyProjectVm_this_InvalidProjectName", resourceCulture);
            }
        }

        public static string CopyProjectVm_this_MissingProjectName
        {
            get
            {
                return ResourceManager.GetString("CopyProjectVm_this_MissingProjectName", resourceCulture);
            }
        }

        /// <summary>
        /// Cancel and OK under CopyViewsToDrawings are separate from the same endings under
        /// CopyLayoutsToDrawings and CopyProject. Changing one does not change the others.
        /// </summary>
        public static string CopyViewsToDrawings_Content_Cancel
        {
            get
            {
                return ResourceManager.GetString("CopyViewsToDrawings_Content_Cancel", resourceCulture);
            }
        }

        public static string CopyViewsToDrawings_Content_OK
        {
            get
            {
                return ResourceManager.GetString("CopyViewsToDrawings_Content_OK", resourceCulture);
            }
        }

        public static string CopyViewsToDrawings_Header_Drawing
        {
            get
            {
                return ResourceManager.GetString("CopyViewsToDrawings_Header_Drawing", resourceCulture);
            }
        }

        /// <summary>
        /// The key repeats CopyViewsToDrawingsVm twice, and the split after ForMoreIn is joined at
        /// compile time. The full key matches the property name.
        /// </summary>
        public static string CopyViewsToDrawingsVm_CopyViewsToDrawingsVm_AnErrorHasOccurredCheckTheLogForMoreInformation
        {
            get
            {
                return ResourceManager.GetString("CopyViewsToDrawingsVm_CopyViewsToDrawingsVm_AnErrorHasOccurredCheckTheLogForMoreIn" +
                        "formation", resourceCulture);
            }
        }

        public static string CopyViewsToDrawingsVm_CopyViewsToDrawingsVm_Error
        {
            get
            {
                return ResourceManager.GetString("CopyViewsToDrawingsVm_CopyViewsToDrawingsVm_Error", resourceCulture);
            }
        }

        public static string CopyViewsToDrawingsVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation
        {
            get
            {
                return ResourceManager.GetString("CopyViewsToDrawingsVm_OkExecute_AnErrorHasOccurredCheckTheLogForMoreInformation", resourceCulture);
            }
        }

        public static string CopyViewsToDrawingsVm_OkExecute_Error
        {
            get
            {
                return ResourceManager.GetString("CopyViewsToDrawingsVm_OkExecute_Error", resourceCulture);
            }
        }

        public static string CopyViewsToDrawingsVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSetterIsToAllowTwoWayBindingsWithWPF
        {
            get
            {
                // The split after ItHasSette differs from the similar CopyLayoutsToDrawingsVM key
                // above, but in both cases the joined text equals the property name.
                return ResourceManager.GetString("CopyViewsToDrawingsVm_SelectedItems_ShouldNeverBeDirectlySetTheOnlyReasonItHasSette" +
                        "rIsToAllowTwoWayBindingsWithWPF", resourceCulture);
            }
        }

        /// <summary>
        /// CopyVm_ keys follow. Each operation segment, such as CopyDrawings,
        /// CopyDrawingsWithElementMarks, CopyElementMarks and CopyElementMarksWithDrawings, has its
        /// own CouldNotCopyItems, Duplicate and TheFollowing keys, so a shared message must be
        /// entered once per key.
        /// </summary>
        public static string CopyVm_CopyDrawings_CouldNotCopyItemsCheckTheLogForMoreInfo
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawings_CouldNotCopyItemsCheckTheLogForMoreInfo", resourceCulture);
            }
        }

        public static string CopyVm_CopyDrawings_DuplicateDrawingNamesFound
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawings_DuplicateDrawingNamesFound", resourceCulture);
            }
        }

        public static string CopyVm_CopyDrawings_TheFollowingDrawingNamesAreAlreadyInUse
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawings_TheFollowingDrawingNamesAreAlreadyInUse", resourceCulture);
            }
        }

        /// <summary>
        /// The CouldNotCopyItemsCheckTheLogForMoreInfo ending recurs under four CopyVm_ segments.
        /// Each is a separate entry, and editing one leaves the rest as they were.
        /// </summary>
        public static string CopyVm_CopyDrawingsWithElementMarks_CouldNotCopyItemsCheckTheLogForMoreInfo
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawingsWithElementMarks_CouldNotCopyItemsCheckTheLogForMoreInfo", resourceCulture);
            }
        }

        public static string CopyVm_CopyDrawingsWithElementMarks_DuplicateDrawingNamesFound
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawingsWithElementMarks_DuplicateDrawingNamesFound", resourceCulture);
            }
        }

        /// <summary>
        /// Under this segment both DuplicateDrawingNamesFound and DuplicateElementMarksFound exist
        /// as separate keys. CopyDrawings above has only the drawing-name one.
        /// </summary>
        public static string CopyVm_CopyDrawingsWithElementMarks_DuplicateElementMarksFound
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawingsWithElementMarks_DuplicateElementMarksFound", resourceCulture);
            }
        }

        public static string CopyVm_CopyDrawingsWithElementMarks_TheFollowingDrawingNamesAreAlreadyInUse
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawingsWithElementMarks_TheFollowingDrawingNamesAreAlreadyInUse", resourceCulture);
            }
        }

        public static string CopyVm_CopyDrawingsWithElementMarks_TheFollowingElementMarksAreAlreadyInUse
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyDrawingsWithElementMarks_TheFollowingElementMarksAreAlreadyInUse", resourceCulture);
            }
        }

        public static string CopyVm_CopyElementMarks_CouldNotCopyItemsCheckTheLogForMoreInfo
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarks_CouldNotCopyItemsCheckTheLogForMoreInfo", resourceCulture);
            }
        }

        public static string CopyVm_CopyElementMarks_DuplicateElementMarksFound
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarks_DuplicateElementMarksFound", resourceCulture);
            }
        }

        public static string CopyVm_CopyElementMarks_TheFollowingElementMarksAreAlreadyInUse
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarks_TheFollowingElementMarksAreAlreadyInUse", resourceCulture);
            }
        }

        /// <summary>
        /// The CopyElementMarksWithDrawings keys mirror CopyDrawingsWithElementMarks with the two
        /// nouns swapped. The keys are distinct, so neither group falls back to the other.
        /// </summary>
        public static string CopyVm_CopyElementMarksWithDrawings_CouldNotCopyItemsCheckTheLogForMoreInfo
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarksWithDrawings_CouldNotCopyItemsCheckTheLogForMoreInfo", resourceCulture);
            }
        }

        public static string CopyVm_CopyElementMarksWithDrawings_DuplicateDrawingNamesFound
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarksWithDrawings_DuplicateDrawingNamesFound", resourceCulture);
            }
        }

        public static string CopyVm_CopyElementMarksWithDrawings_DuplicateElementMarksFound
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarksWithDrawings_DuplicateElementMarksFound", resourceCulture);
            }
        }

        public static string CopyVm_CopyElementMarksWithDrawings_TheFollowingDrawingNamesAreAlreadyInUse
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarksWithDrawings_TheFollowingDrawingNamesAreAlreadyInUse", resourceCulture);
            }
        }

        /// <summary>
        /// This key is spelled AreUlreadyInUse, exactly like the property name. Its
        /// CopyDrawingsWithElementMarks counterpart uses AreAlreadyInUse, so the two spellings must
        /// each match their own resource entry.
        /// </summary>
        public static string CopyVm_CopyElementMarksWithDrawings_TheFollowingElementMarksAreUlreadyInUse
        {
            get
            {
                return ResourceManager.GetString("CopyVm_CopyElementMarksWithDrawings_TheFollowingElementMarksAreUlreadyInUse", resourceCulture);
            }
        }

        /// <summary>
        /// CraneCapacityView_Header_ keys start here. Capacity, Color, Delete, New and Radius are
        /// each their own lookup.
        /// </summary>
        public static string CraneCapacityView_Header_Capacity
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityView_Header_Capacity", resourceCulture);
            }
        }

        public static string CraneCapacityView_Header_Color
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityView_Header_Color", resourceCulture);
            }
        }

        public static string CraneCapacityView_Header_Delete
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityView_Header_Delete", resourceCulture);
            }
        }

        public static string CraneCapacityView_Header_New
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityView_Header_New", resourceCulture);
            }
        }

        public static string CraneCapacityView_Header_Radius
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityView_Header_Radius", resourceCulture);
            }
        }

        /// <summary>
        /// This prefix is CraneCapacityVM with capital VM, while the headers above use
        /// CraneCapacityView. The two groups share no keys.
        /// </summary>
        public static string CraneCapacityVM_Message_CapacityMustBeDecreasingForIncreasingRadius
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityVM_Message_CapacityMustBeDecreasingForIncreasingRadius", resourceCulture);
            }
        }

        /// <summary>
        /// The key is split after ForSpec and continues with ificRadius. The joined constant equals
        /// the property name.
        /// </summary>
        public static string CraneCapacityVM_Message_DuplicateRadiusFoundNotAbleToAddMoreThanOneCapacityForSpecificRadius
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityVM_Message_DuplicateRadiusFoundNotAbleToAddMoreThanOneCapacityForSpec" +
                        "ificRadius", resourceCulture);
            }
        }

        public static string CraneCapacityVM_Message_RadiusMustBeGreaterThanZero
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityVM_Message_RadiusMustBeGreaterThanZero", resourceCulture);
            }
        }

        public static string CraneCapacityVM_Message_ThereShouldBeOnlyOneMinimumRadius
        {
            get
            {
                return ResourceManager.GetString("CraneCapacityVM_Message_ThereShouldBeOnlyOneMinimumRadius", resourceCulture);
            }
        }

        /// <summary>
        /// This key has the segment ProjBldgElementGrpFloorOpt and ends
        /// ProjectBuildingPhaseElementGrpFloor, used exactly as written. The getter returns the
        /// stored text unchanged.
        /// </summary>
        public static string DisplayStrings_ProjBldgElementGrpFloorOpt_ProjectBuildingPhaseElementGrpFloor
        {
            get
            {
                return ResourceManager.GetString("DisplayStrings_ProjBldgElementGrpFloorOpt_ProjectBuildingPhaseElementGrpFloor", resourceCulture);
            }
        }

        /// <summary>
        /// DrawCranes keys start here. Unlike most groups, they have no Content_ or Header_
        /// segment, so the part after DrawCranes_ is the only distinguishing text.
        /// </summary>
        public static string DrawCranes_ActiveFloors
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_ActiveFloors", resourceCulture);
            }
        }

        public static string DrawCranes_ActivePhases
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_ActivePhases", resourceCulture);
            }
        }

        public static string DrawCranes_BuildingFilter
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_BuildingFilter", resourceCulture);
            }
        }

        public static string DrawCranes_Cancel
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_Cancel", resourceCulture);
            }
        }

        public static string DrawCranes_Crane
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_Crane", resourceCulture);
            }
        }

        /// <summary>
        /// EndAngle and StartAngle are separate keys. A culture with only one of them falls back
        /// for the other on its own.
        /// </summary>
        public static string DrawCranes_EndAngle
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_EndAngle", resourceCulture);
            }
        }

        public static string DrawCranes_InsertionPointAndRestrictedAngles
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_InsertionPointAndRestrictedAngles", resourceCulture);
            }
        }

        /// <summary>
        /// InsertionPointX, InsertionPointY and InsertionPointAndRestrictedAngles all begin with
        /// InsertionPoint. Each is matched as a whole key, never by prefix.
        /// </summary>
        public static string DrawCranes_InsertionPointX
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_InsertionPointX", resourceCulture);
            }
        }

        public static string DrawCranes_InsertionPointY
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_InsertionPointY", resourceCulture);
            }
        }

        public static string DrawCranes_Name
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_Name", resourceCulture);
            }
        }

        public static string DrawCranes_NameAndType
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_NameAndType", resourceCulture);
            }
        }

        public static string DrawCranes_Ok
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_Ok", resourceCulture);
            }
        }

        /// <summary>
        /// This key starts with Pick and is distinct from
        /// DrawCranes_InsertionPointAndRestrictedAngles, even though the rest of the text is the
        /// same.
        /// </summary>
        public static string DrawCranes_PickInsertionPointAndRestrictedAngles
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_PickInsertionPointAndRestrictedAngles", resourceCulture);
            }
        }

        /// <summary>
        /// PleaseEnterCraneName and PleaseEnterCraneType are two lookups. A caller that shows both
        /// reads the resources once for each.
        /// </summary>
        public static string DrawCranes_PleaseEnterCraneName
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_PleaseEnterCraneName", resourceCulture);
            }
        }

        public static string DrawCranes_PleaseEnterCraneType
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_PleaseEnterCraneType", resourceCulture);
            }
        }

        public static string DrawCranes_RestrictedFloors
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_RestrictedFloors", resourceCulture);
            }
        }

        /// <summary>
        /// RestrictedPhases and Restrictions share the start Restricti. They are separate keys, and
        /// the lookup does not confuse them.
        /// </summary>
        public static string DrawCranes_RestrictedPhases
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_RestrictedPhases", resourceCulture);
            }
        }

        public static string DrawCranes_Restrictions
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_Restrictions", resourceCulture);
            }
        }

        public static string DrawCranes_StartAngle
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_StartAngle", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as written, including ThereAlreadyExistACraneWithThisName. The
        /// resource entry must carry the same text for the lookup to succeed.
        /// </summary>
        public static string DrawCranes_ThereAlreadyExistACraneWithThisName
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_ThereAlreadyExistACraneWithThisName", resourceCulture);
            }
        }

        public static string DrawCranes_Type
        {
            get
            {
                return ResourceManager.GetString("DrawCranes_Type", resourceCulture);
            }
        }

        /// <summary>
        /// DrawingCategoryView_Content_ keys follow. Delete, DiscardChanges, DrawingCategory and
        /// New are each their own lookup against the current resourceCulture.
        /// </summary>
        public static string DrawingCategoryView_Content_Delete
        {
            get
            {
                return ResourceManager.GetString("DrawingCategoryView_Content_Delete", resourceCulture);
            }
        }

        public static string DrawingCategoryView_Content_DiscardChanges
        {
            get
            {
                return ResourceManager.GetString("DrawingCategoryView_Content_DiscardChanges", resourceCulture);
            }
        }

        /// <summary>
        /// DrawingCategory appears here both as part of the prefix and as the key's ending. Only
        /// the full text is matched.
        /// </summary>
        public static string DrawingCategoryView_Content_DrawingCategory
        {
            get
            {
                return ResourceManager.GetString("DrawingCategoryView_Content_DrawingCategory", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one returns the lookup result directly. It keeps no copy
        /// and has no fallback text of its own, so the shown string depends entirely on the
        /// resource tables.
        /// </summary>
        public static string DrawingCategoryView_Content_New
        {
            get
            {
                return ResourceManager.GetString("DrawingCategoryView_Content_New", resourceCulture);
            }
        }
    }
}
