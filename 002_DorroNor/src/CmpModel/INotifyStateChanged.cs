/*
 * Lets a type publish a StateChanged event to its listeners.
 */
namespace DorroNor.CmpModel
{
	public interface INotifyStateChanged
	{
		event StateChangedEventHandler StateChanged;
	}
}
