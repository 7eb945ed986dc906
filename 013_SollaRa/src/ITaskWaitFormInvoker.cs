/*
 * Progress reporting, stop request and error display for a wait form.
 */
namespace SollaRa
{
    public interface ITaskWaitFormInvoker
    {
		void SetProgress(int value, int max);
		void SetStopping();
		bool InStopping { get; }
		void Close();
		void ShowError(string message, string title);

	}
}
