/*
 * Organisation codes numbered consecutively from 100 to 117. The explicit values tie each name to
 * its number, so reordering the entries leaves their numeric values unchanged.
 */
namespace Syvitra.Interfaces
{
    public enum TipoOrganizzazione
    {
        DALREREL  = 100,
        CDLT  = 101,
        CAAF  = 102,
        FILCAMS = 103,
        FILCTEM = 104,
        FILLEA  = 105,
        FILT    = 106,
        FIOM    = 107,
        FISAC   = 108,
        FLAI    = 109,
        FLC     = 110,
        FP      = 111,
        ZALTALIN    = 112,
        NIDIL   = 113,
        SLC     = 114,
        SOL     = 115,
        SPI     = 116,
        UVL     = 117
    }
}
