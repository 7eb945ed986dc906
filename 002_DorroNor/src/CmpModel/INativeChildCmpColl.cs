using Db = DorroNor.DbData;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia per il lato Native dei child cmp
	/// </summary>
	public interface INativeChildCmpColl
	{
		/// <summary>
		/// Restituisce la descrizione della collection
		/// </summary>
		ChildCmpCollDescriptor Descriptor { get; }

		/// <summary>
		/// Name of the parent property that holds this collection.
		/// </summary>
		string ParentPropertyName { get; }

		INativeCmp ParentCmp { get; }

		/// <summary>
		/// Salva i cmp della collection tramite il comando one-to-one
		/// </summary>
		void ValidateCmpIntegrity(CmpStateCollection state);

		/// <summary>
		/// Salva i cmp delle dipendenze lookup
		/// </summary>
		void SaveCmpDepLookups();
		/// <summary>
		/// Save points and restores for lookup dependencies must be used as a pair.
		/// </summary>
		void SetSavePointDepLookups();
		void RestoreFromSavePointDepLookups();

		/// <summary>
		/// Effettua il setting del nuovo cmp
		/// </summary>
		/// <param name="stateColl"></param>
		void SetNewCmp(CmpStateCollection stateColl);
	}
}
