/*
 * Declares a home contract for IPraticaStatoVariazione whose FindCmp returns a plain List and
 * whose EnumCmp returns the untyped ICmpEnum, unlike the typed homes.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.Utils;


namespace priraren.system.itfbl
{
    public interface IHomePraticaStatoVariazione
    {
        List<IPraticaStatoVariazione> FindCmp();
        IPraticaStatoVariazione CreateCmp();

        string IdLogin { set; }
        string cTipoPratica { set; }
        string cStatoPratica { set; }
        Guid? GlobalID { set; }

        DorroNor.CmpModel.ICmpEnum EnumCmp(int id);
    }
}
