namespace Lorrira.Core.Models.Remittances.Galileo.Types
{
    /// <summary>
    /// Define los posibles estados de una transacción
    //6500100     --        l success
    //6500011     --        l parsing error
    //6500020     --        l account not in system
    //6500030     --        l general system failure
    //6500040     --        l failed the internal
    //6500050     --        l not accept messages
    /// </summary>
    public enum GalileoEventStatus
    {
        /// <summary>
        /// The enum runs 0 to 5 in the order of the status codes in the summary.
        /// </summary>
        Success = 0,
        /// <summary>
        /// Value 1.
        /// </summary>
        ParsingError = 1,
        /// <summary>
        /// Value 2.
        /// </summary>
        AccountNotInSystem = 2,
        /// <summary>
        /// Value 3.
        /// </summary>
        GeneralSystemFailure = 3,
        /// <summary>
        /// Value 4.
        /// </summary>
        AuthenticationFailed = 4,
        /// <summary>
        /// Value 5.
        /// </summary>
        NotAcceptMessages = 5
    }
}
