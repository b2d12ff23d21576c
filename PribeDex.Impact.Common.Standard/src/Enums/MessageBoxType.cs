namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// MessageBoxType.
    /// </summary>
    public enum MessageBoxType
    {
        /// <summary>
        /// Information message, one ok button
        /// </summary>
        Information,

        /// <summary>
        /// Confirmation message (confirmation if something must be pressed etc.)
        /// </summary>
        Confirmation,

        /// <summary>
        /// Success message, one ok button
        /// </summary>
        Success,

        /// <summary>
        /// Warning message, one ok button
        /// </summary>
        Warning,

        /// <summary>
        /// Retry message (confirmation if something must be pressed etc.)
        /// </summary>
        Retry,

        /// <summary>
        /// Error Message with ok and cancel buttons
        /// </summary>
        Error,

        /// <summary>
        /// Show message with buttons, Yes, No, Cancel
        /// </summary>
        YesNoCancel,

        /// <summary>
        /// Show message with buttons, Yes, No
        /// </summary>
        SuccessYesNo,

        /// <summary>
        /// Show message with buttons, Yes, No
        /// </summary>
        WarningYesNo
    }
}
