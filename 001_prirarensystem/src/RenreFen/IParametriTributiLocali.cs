/*
 * Read-only locality parameters: two montano strings and the locality's IDatiVademecum.
 */
namespace RenreFen
{
    public interface IParametriTributiLocali
    {
        string TipoComuneMontano { get; }
        string DescrizioneMontano { get; }
        IDatiVademecum DatiVademecum { get;}
    }
}
