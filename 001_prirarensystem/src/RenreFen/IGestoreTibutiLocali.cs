/*
 * A single method returns IParametriTributiLocali for a locality code string.
 */
namespace RenreFen
{
    public interface IGestoreTibutiLocali
    {
        IParametriTributiLocali GetParametriAnnoCorrente(string cLocalitaIrpef);
    }
}
