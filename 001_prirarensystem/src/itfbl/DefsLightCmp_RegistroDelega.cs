/*
 * Lists seven registry properties whose values differ from eProperties: Progressivo is 6 here but
 * 47 there.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsLightCmp_RegistroDelega
    {
        public enum eLightProperties
        {
            IDAnagrafica,
            AnnoReddito,
            SceltaDelega,
            ProtocolloDelega,
            DataInserimentoNelRegistro,
            IDDelega,
            Progressivo,
        }
    }
}
