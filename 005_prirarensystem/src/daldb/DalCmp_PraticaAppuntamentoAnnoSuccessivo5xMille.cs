/*
 * Registers the next-year appointment component, unchanged, under the name
 * PraticaAppuntamentoAnnoSuccessivo5xMille.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivo5xMille")]
    public class DalCmp_PraticaAppuntamentoAnnoSuccessivo5xMille : DalCmp_PraticaAppuntamentoAnnoSuccessivo
    {
    }
}
