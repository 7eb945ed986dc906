/*
 * Pairs a search key name with its length, such as "ID Login" with 16 in UserPlugIn.ChiaviRicerca.
 */
namespace ScrivaniaSettings.ImpUtenti
{
	public class InfoChiaveRicerca
	{
		private int			m_Lunghezza;
		private string		m_Nome = "";

		public InfoChiaveRicerca(string nome, int lun)
		{
			m_Nome = nome;
			m_Lunghezza = lun;
		}
		public string Nome { get { return m_Nome; } }
		public int Lunghezza { get { return m_Lunghezza; } }
	}
}
