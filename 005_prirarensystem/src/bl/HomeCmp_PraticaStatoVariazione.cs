/*
 * Implements IHomePraticaStatoVariazione explicitly over the base home's find, create and
 * enumerate calls, casting each result to the interface type. FindCmp casts each element and
 * copies the result into a new list, so any element of another type throws InvalidCastException.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
    public class HomeCmp_PraticaStatoVariazione : BaseHomeCmp_PraticaStatoVariazione, IHomePraticaStatoVariazione
    {
        List<IPraticaStatoVariazione> IHomePraticaStatoVariazione.FindCmp()
        {
            return this.FindCmp().Cast<IPraticaStatoVariazione>().ToList();
        }

        IPraticaStatoVariazione IHomePraticaStatoVariazione.CreateCmp()
        {
            return (IPraticaStatoVariazione)this.CreateCmp();
        }

        ICmpEnum IHomePraticaStatoVariazione.EnumCmp(int idFmUltimi)
        {
            return (ICmpEnum)this.EnumCmp(idFmUltimi);
        }
    }
}
