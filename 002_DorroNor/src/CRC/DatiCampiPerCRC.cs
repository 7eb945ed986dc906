using DorroNor.CmpModel;

namespace DorroNor.CRC
{
	/// <summary>
	/// I campi di un componente come li registra la verifica: il CRC dei campi della lista CRC, e
	/// l'elenco di tutti i campi con il loro valore e con il segno di quelli che entrano nel CRC.
	/// </summary>
	public class DatiCampiPerCRC
	{
		public DatiCampiPerCRC(ICmp cmp)
		{
			ElencoProperties propsCRC = new ElencoProperties(cmp.GetType().Name, cmp, ElencoCampiCRC.GetLista());
			CRC = propsCRC.ToCRC();
			Fields = new ElencoCampiDatabase();
			Fields.Popola(propsCRC, new ElencoProperties(cmp));
		}

		public string CRC { get; private set; }

		public ElencoCampiDatabase Fields { get; private set; }
	}
}
