/*
 * An event with an Update method and flags for finished and always-update.
 */
namespace Hero.Screen.Battle.Event
{
    public interface IMonitoringEvent
    {
        bool IsFinished{ get; }
        bool AlwaysUpdate{ get; }
        void Update();
    }
}
