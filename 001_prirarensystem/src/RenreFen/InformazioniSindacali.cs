/*
 * Plain data holder for five nullable codes; it does no loading, validation or defaulting of its
 * own.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace RenreFen
{
    public class InformazioniSindacali
    {
        public byte? cIscritto { get; set; }
        public string cFonteIscrizione { get; set; }
        public short? cSettoreProdSindacale { get; set; }
        public short? cTipoUtente { get; set; }
        public string cConvenzione { get; set; }
    }
}
