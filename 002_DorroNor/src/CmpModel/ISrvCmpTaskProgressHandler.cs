/*
 * Receives the completion percentage of a running service-component task.
 */
namespace DorroNor.CmpModel
{

	public interface ISrvCmpTaskProgressHandler
	{
		void SetPercCompleted(int percCompleted);
	}
}
