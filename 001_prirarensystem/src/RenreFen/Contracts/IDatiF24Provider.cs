/*
 * Supplies the descriptive text for the type of a given F24 deadline.
 */
namespace RenreFen.Contracts
{
    using RenreFen.BusinessObjects;

    public interface IDatiF24Provider
    {
        string GetDescrizioneTipoScadenza(ScadenzaF24 scadenza);
    }
}
