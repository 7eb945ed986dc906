namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia che può implementare un Cmp. Consente di eseguire dei comandi
	/// dopo il caricamento dell'oggetto da xml, dopo aver cambiato stato di un cmp, etc...
	/// </summary>
	public interface ICmpManaged
	{
		/// <summary>
		/// Hooks called after a component finishes loading or saving.
		/// </summary>
		void CmpLoadTerminated();
		void CmpSaveTerminated();
	}
}
