/*
 * Gives a possession period as two nullable dates, start and end; IImmobilePersona inherits it.
 */
namespace RenreFen.Immobili
{
    public interface IImmobilePersonaPossesso
    {
        #region proprieta' attributi interfacciabili

        System.DateTime? DataInizioPossesso { get; set; }

        System.DateTime? DataFinePossesso { get; set; }

        #endregion proprieta' attributi interfacciabili
    }
}
