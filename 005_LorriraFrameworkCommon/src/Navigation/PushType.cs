namespace Lorrira.Framework.Common.Navigation
{
    /// <summary>
    /// How NavigationService shows a page: on the navigation stack, as a modal, or as the new root.
    /// </summary>
    public enum PushType
    {
        NavigatePush,
        ModalPushed,
        NavigationRoot
    }
}
