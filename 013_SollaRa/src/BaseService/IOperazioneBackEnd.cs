namespace SollaRa.BaseService
{
	/// <summary>
	/// Operazione di back-office visualizzabile in un cassetto
	/// </summary>
	public interface IOperazioneBackEnd
	{
		string Operazione { get; }
		string Descrizione { get; }
		/// <summary>
		/// When true, execution is refused on servers whose settings disable back office.
		/// </summary>
		bool ControllaOperazioneSuServer { get; }
		bool IsVisibile { get; }
	}
}
