/*
 * Registers the next-year appointment component, unchanged, under the name
 * PraticaAppuntamentoAnnoSuccessivoF24.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoF24")]
    public class DalCmp_PraticaAppuntamentoAnnoSuccessivoF24 : DalCmp_PraticaAppuntamentoAnnoSuccessivo
    {
    }
}
