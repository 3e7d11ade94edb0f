/*
 * Phases of a touch event, from Entered through Cancelled.
 */
namespace cutpastephotos
{
    public enum TouchActionType
    {
        Entered,
        Pressed,
        Moved,
        Released,
        Exited,
        Cancelled
    }
}
