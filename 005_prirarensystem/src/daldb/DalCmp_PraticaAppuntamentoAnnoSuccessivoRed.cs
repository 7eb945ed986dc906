/*
 * Registers the next-year appointment component, unchanged, under the name
 * PraticaAppuntamentoAnnoSuccessivoRed.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoRed")]
    public class DalCmp_PraticaAppuntamentoAnnoSuccessivoRed : DalCmp_PraticaAppuntamentoAnnoSuccessivo
    {
    }
}
