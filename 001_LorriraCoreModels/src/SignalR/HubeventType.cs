namespace Lorrira.Core.Models.SignalR
{
    /// <summary>
    /// Binnacle hub entry types
    /// </summary>
    public enum HubeventType
    {
        /// <summary>
        /// Clients connected
        /// </summary>
        UserNewClient = 0,
        /// <summary>
        /// User login on dashboard
        /// </summary>
        UserLogin = 1,
        /// <summary>
        /// User logout on dashboard
        /// </summary>
        UserLogout = 2,
        /// <summary>
        /// User email changed
        /// </summary>
        AccountEmailChanged = 3,
        /// <summary>
        /// Account cards changed
        /// </summary>
        AccountCardsChanged = 4,
        /// <summary>
        /// Main card was changed
        /// </summary>
        CardPrincipalChanged = 5,
        /// <summary>
        /// Card balance changed
        /// </summary>
        CardBalanceChanged = 6,
        /// <summary>
        /// Card alias changed
        /// </summary>
        CardAliasChanged = 7,
        /// <summary>
        /// Card status changed
        /// </summary>
        CardStatusChanged = 8,
        /// <summary>
        /// Payment request created
        /// </summary>
        PaymentRequestCreated = 9,
    }
}
