/*
 * Registers the next-year appointment component, unchanged, under the name
 * PraticaAppuntamentoAnnoSuccessivoIMU.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIMU")]
    public class DalCmp_PraticaAppuntamentoAnnoSuccessivoIMU : DalCmp_PraticaAppuntamentoAnnoSuccessivo
    {
    }
}
