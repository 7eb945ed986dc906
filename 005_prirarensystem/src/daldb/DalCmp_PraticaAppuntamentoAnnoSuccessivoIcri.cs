/*
 * Registers the next-year appointment component, unchanged, under the name
 * PraticaAppuntamentoAnnoSuccessivoIcri.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIcri")]
    public class DalCmp_PraticaAppuntamentoAnnoSuccessivoIcri : DalCmp_PraticaAppuntamentoAnnoSuccessivo
    {
    }
}
