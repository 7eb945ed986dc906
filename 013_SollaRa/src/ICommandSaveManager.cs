/*
 * Declares the settable InsideSave flag that ICommandManager extends.
 */
namespace SollaRa
{
	public interface ICommandSaveManager
	{
		bool InsideSave { get; set; }
	}
}
