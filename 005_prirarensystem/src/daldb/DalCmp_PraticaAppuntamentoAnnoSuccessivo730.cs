/*
 * Registers the next-year appointment component, unchanged, under the name
 * PraticaAppuntamentoAnnoSuccessivo730.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{	
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo730")]
	public class DalCmp_PraticaAppuntamentoAnnoSuccessivo730 : DalCmp_PraticaAppuntamentoAnnoSuccessivo
	{	
    }
}
