/*
 * Extends IPraticaFinder with a write-only cTipoPratica criterion.
 */
using DorroNor.CmpModel;
using ZalbeLor.CompilerModel;
using priraren.system.bl;
using DorroNor.Utils;
using RenreFen;

namespace RenreFen
{
    public interface IPraticaConTipoFinder : IPraticaFinder
    {
        string cTipoPratica { set; }
    }
}
