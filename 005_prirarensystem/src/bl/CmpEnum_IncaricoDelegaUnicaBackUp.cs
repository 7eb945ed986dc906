/*
 * BackUp-typed enumerator registered as IncaricoDelegaUnicaBackUp; it keeps both base constructors
 * and retypes only Current, leaving iteration to the base class.
 */
namespace priraren.system.bl
{
    using System.Collections;
    using System.Collections.Generic;
    using DorroNor.CmpModel;

    [DorroNor.CmpModel.CmpComponentName("IncaricoDelegaUnicaBackUp")]
    public class CmpEnum_IncaricoDelegaUnicaBackUp : priraren.system.bl.CmpEnum_IncaricoDelegaUnica, priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnicaBackUp

    {
        public CmpEnum_IncaricoDelegaUnicaBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_IncaricoDelegaUnicaBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        public new priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp Current
        { 
            get
            {
                // Casts the base element; an element that does not implement the BackUp interface
                // throws InvalidCastException here.
                return (priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base.Current;
            }
        }
    }
}
