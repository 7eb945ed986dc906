/*
 * Registers the next-year appointment component, unchanged, under the name
 * PraticaAppuntamentoAnnoSuccessivoDIMU.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoDIMU")]
    public class DalCmp_PraticaAppuntamentoAnnoSuccessivoDIMU : DalCmp_PraticaAppuntamentoAnnoSuccessivo
    {
    }
}
