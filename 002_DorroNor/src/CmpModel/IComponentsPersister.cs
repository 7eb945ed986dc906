/*
 * Contract to save, reload, roll back and query the change state of components.
 */
namespace DorroNor.CmpModel
{
	public interface IComponentsPersister
	{
		void SaveComponent();
		bool IsChangedAfterSave();
		void RestoreFromSavePoint();

		bool IsChanged { get; }
		bool IsNew { get; }

		void ReloadComponent();
	}
}
