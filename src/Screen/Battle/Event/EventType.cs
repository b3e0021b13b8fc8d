/*
 * Battle event kinds, None or Tutorial; None is the default.
 */
namespace Hero.Screen.Battle.Event
{
    public enum EventType
    {
        None,
        Tutorial
    }
}
