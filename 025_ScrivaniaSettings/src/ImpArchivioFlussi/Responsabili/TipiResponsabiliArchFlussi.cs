/*
 * Four kinds of responsible person for the flow archive: two for the centre and two regional.
 */
namespace ScrivaniaSettings.ImpArchivioFlussi.Responsabili
{
	public enum TipiResponsabiliArchFlussi
	{
		ArchFlussi_ResponsabileCentro_1,
		ArchFlussi_ResponsabileCentro_2,
		ArchFlussi_ResponsabileRegionale_1,
		ArchFlussi_ResponsabileRegionale_2,
	}
}
