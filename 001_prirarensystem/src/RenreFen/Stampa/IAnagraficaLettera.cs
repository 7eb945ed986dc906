/*
 * Supplies, as read-only strings, the recipient data for printing a letter. This covers name,
 * street type, address and civic number, postal code, municipality, province, hamlet and phones, a
 * company's name, address and phone, and a memo text. ICmp_GestStampeGenerico.StampaLettera takes
 * it.
 */
namespace RenreFen.Stampa
{
    public interface IAnagraficaLettera
    {
        string RagSocialeCognome { get; }

        string Nome { get; }

        string TipologiaStrada { get; }

        string Indirizzo { get; }

        string NumeroCivico { get; }

        string Cap { get; }
        
        string NomeComuneResidenza { get; }

        string CProvinciaComuneResidenza { get; }

        string NomeFrazione { get; }

        string SocietaRagSocialeCognome { get; }

        string SocietaIndirizzo { get; }

        string SocietaCap { get; }

        string SocietaNomeComuneResidenza { get; }

        string SocietacProvinciaComuneResidenza { get; }
        
        string SocietaTelefono { get; }

        string MemoLettera { get; }

        string TelefonoFisso { get; }

        string TelefonoCellulare { get; }
    }
}
