/*
 * Updates the consent protocol for a collection of user consents and a practice type, and prints a
 * consent document for one person, returned as bytes.
 */
namespace RenreFen.GestStampeConsensi
{
    using priraren.system.itfbl;

    public interface ICmp_GestStampeConsensi
    {
        void AggiornaProtocolloConsensi(ICmpColl_ConsensoUtente consensi, string cTipoPratica);

        byte[] StampaConsensoDoc(
            string IdAnagrafica,
            string Comprensorio,
            string CognomeNome,
            string CodiceFiscale,
            OpzioniStampaConsensi OpzioniStampa);
    }
}
