/*
 * Lists four light Pratica members, numbered 0 to 3 in declared order.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsLightCmp_Pratica
    {
        public enum eLightProperties
        {
            IDPratica ,
            IDAnagraficaTitolare,
            GlobalID,
            cTipoPratica
        }
    }
}
