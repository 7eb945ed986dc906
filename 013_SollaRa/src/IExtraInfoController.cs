/*
 * Controller for extra info on an observed value; results arrive through ExtraInfoUpdated, and
 * fetching runs with or without an explicit user.
 */
namespace SollaRa
{
    public interface IExtraInfoController
    {
        object ObservedValue { get; set; }
        ExtraInfoControl.user User { get; set; }

        event ExtraInfoUpdatedEventHandler ExtraInfoUpdated;

        void PerformActionGetExtraInfo(ExtraInfoControl.user User);
        void PerformActionGetExtraInfo();
    }
}
