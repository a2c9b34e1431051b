/*
 * Lists menu display modes, numbered from one, so the default value zero matches no member.
 */
namespace MideDex.Xamarin.Controls.Controls
{
    public enum MenuUIMode
    {
        Frame = 1,

        Bubble = 2,

        LargeFrame = 3,

        LoadingFrame = 4,

        LoadingBubble = 5,

        OnlyImage = 6,

        GroupList = 7,

        LoadingGroupList = 8,

        GenericGroupedList = 9
    }
}
