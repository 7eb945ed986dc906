/*
 * Enumerator of UtenteUnico components. Both constructors defer to the 730 enumerator, and Current
 * re-types the base current item as ICmp_UtenteUnico. An item of any other type throws
 * InvalidCastException when read.
 */
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System.Collections;

namespace priraren.system.bl
{
    [CmpComponentName("UtenteUnico")]
    public class CmpEnum_UtenteUnico : CmpEnum_Utente730, ICmpEnum_UtenteUnico, IEnumerator<ICmp_UtenteUnico>
    {

        public CmpEnum_UtenteUnico(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


        public CmpEnum_UtenteUnico(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        public new ICmp_UtenteUnico Current
        {
            get
            {
                return (ICmp_UtenteUnico)base.Current;
            }
        }
    }

}
