/*
 * Shared enums and delegate types for the project: play direction and enable/disable conditions
 * for animation, native dialog modes, and option sets for ad banners, purchase states, dialog
 * results, achievements, leaderboards and connection state, plus two event-handler delegates, one
 * taking a CEvent and one taking nothing.
 */
using UnityEngine;
namespace AnimationOrTween
{
    public enum Direction
    {
        /// <summary>
        /// Values follow the sign of play direction: Reverse is -1, Forward is +1 and Toggle sits
        /// at 0.
        /// </summary>
        Reverse = -1,
        Toggle = 0,
        Forward = 1,
    }
    public enum DisableCondition
    {
        /// <summary>
        /// Uses the same -1/0/1 signs as Direction, so each disable condition lines up with the
        /// direction it follows.
        /// </summary>
        DisableAfterReverse = -1,
        DoNotDisable = 0,
        DisableAfterForward = 1,
    }
    public enum EnableCondition
    {
        DoNothing = 0,
        EnableThenPlay = 1,
    }
}
namespace NativeDialogModes
{
    public enum eModes
    {
        WEBVIEW_DIALOG_MODE = 0,
        FAST_APP_SWITCH_SHARE_DIALOG = 1,
    }
}
public delegate void DataEventHandlerFunction(CEvent e);
public delegate void EventHandlerFunction();
public enum FacebookProfileImageSize
{
    large = 0,
    normal = 1,
    small = 2,
    square = 3,
}
public enum GADBannerSize
{
    BANNER = 1,
    SMART_BANNER = 2,
    FULL_BANNER = 3,
    LEADERBOARD = 4,
    MEDIUM_RECTANGLE = 5,
}
public enum GoogleGenger
{
    /// <summary>
    /// Numbering runs opposite to declaration order, with Female as 0, so convert from integers by
    /// value rather than by position.
    /// </summary>
    Unknown = 2,
    Male = 1,
    Female = 0,
}
public enum GooglePurchaseState
{
    PURCHASED = 0,
    CANCELED = 1,
    REFUNDED = 2,
}
public enum IOSDialogResult
{
    YES = 0,
    NO = 1,
    RATED = 2,
    REMIND = 3,
    DECLINED = 4,
}
public enum AndroidDialogResult
{
    YES = 0,
    NO = 1,
    RATED = 2,
    REMIND = 3,
    DECLINED = 4,
    /// <summary>
    /// Values 0 to 4 match IOSDialogResult one for one, so casting between the two enums keeps
    /// those results, while CLOSED has no iOS counterpart.
    /// </summary>
    CLOSED = 5,
}
public enum iAdGravity
{
    TOP = 0,
    BOTTOM = 1,
}
public enum GPAchievementState
{
    STATE_UNLOCKED = 0,
    STATE_REVEALED = 1,
    STATE_HIDDEN = 2,
}
public enum GPAchievementType
{
    TYPE_STANDARD = 0,
    TYPE_INCREMENTAL = 1,
}
public enum GPBoardTimeSpan
{
    TIME_SPAN_DAILY = 0,
    TIME_SPAN_WEEKLY = 1,
    TIME_SPAN_ALL_TIME = 2,
}
public enum GPCollectionType
{
    COLLECTION_PUBLIC = 0,
    COLLECTION_SOCIAL = 1,
}
public enum GPConnectionState
{
    STATE_UNCONFIGURED = 0,
    STATE_DISCONNECTED = 1,
    STATE_CONNECTING = 2,
    STATE_CONNECTED = 3,
}
