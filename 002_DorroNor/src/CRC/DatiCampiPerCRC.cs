using DorroNor.CmpModel;

namespace DorroNor.CRC
{
	/// <summary>
	/// A component's fields as the check records them: the CRC of the fields of the CRC list, and
	/// the list of all fields with their value, marking those that enter the CRC.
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
