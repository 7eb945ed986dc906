/*
 * Home for scanned-document records that adds nothing to its base class.
 */
using RenreFen.Cessioni;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
	public class HomeCmp_FlussoAcquisizioneDifferitaDocScansionati : BaseHomeCmp_FlussoAcquisizioneDifferitaDocScansionati
	{
	}
}
