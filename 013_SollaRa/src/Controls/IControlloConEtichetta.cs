namespace SollaRa.Controls
{
	/// <summary>
	/// Interfaccia per controlli che hanno un'etichetta associabile.
	/// Possono avere sia un'etichetta di presentazione (TextBox descrizione)
	/// sia un'etichetta su propria UI (es Label TextBox), ma non entrambe 
	/// </summary>
	public interface IControlloConEtichetta
	{
		string Etichetta { get; set; }
	}
}
