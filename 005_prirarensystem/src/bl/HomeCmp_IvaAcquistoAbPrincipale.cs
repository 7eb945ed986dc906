/*
 * Home class for Cmp_IvaAcquistoAbPrincipale; every member is inherited.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class HomeCmp_IvaAcquistoAbPrincipale : BaseHomeCmp_IvaAcquistoAbPrincipale
    {
    }
}
