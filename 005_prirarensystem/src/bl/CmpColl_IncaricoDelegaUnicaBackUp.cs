/*
 * Gives the IncaricoDelegaUnica collection a BackUp-typed face registered under the component name
 * IncaricoDelegaUnicaBackUp. Each member casts its argument to the base component interface, calls
 * the base member and casts any result back to the BackUp type. The members use new, so they hide
 * rather than override: code holding the object through the base collection type calls the base
 * members directly.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.Utils;

    [DorroNor.CmpModel.CmpComponentName("IncaricoDelegaUnicaBackUp")]
    public class CmpColl_IncaricoDelegaUnicaBackUp : priraren.system.bl.CmpColl_IncaricoDelegaUnica, priraren.system.itfbl.ICmpColl_IncaricoDelegaUnicaBackUp
    {
        public CmpColl_IncaricoDelegaUnicaBackUp(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        public new IEnumerator<priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp> GetEnumerator()
        {
        // UtilsLinq.Cast adapts the non-generic base enumerator so that it yields the BackUp
        // interface type.
        return UtilsLinq.Cast<priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp>((System.Collections.IEnumerator)base.GetEnumerator());
        }

        public new void Add(priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp item)
        {
            base.Add((priraren.system.itfbl.ICmp_IncaricoDelegaUnica)item);
        }

        public new bool Contains(priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_IncaricoDelegaUnica)item);
        }

        public new void CopyTo(priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp[] array, int arrayIndex)
        {
            // An explicit array cast is a reference conversion, so the base writes into the
            // caller's own array; every element stored there must implement the BackUp interface
            // or the runtime throws ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_IncaricoDelegaUnica[] _array =(priraren.system.itfbl.ICmp_IncaricoDelegaUnica[])array;
            base.CopyTo(_array, arrayIndex);
        }

        public new bool Remove(priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_IncaricoDelegaUnica)item);
        }

        public new int IndexOf(priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_IncaricoDelegaUnica)item);
        }

        public new void Insert(int index, priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_IncaricoDelegaUnica)item);
        }
        public new priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp this[int index]
        {
            // Throws InvalidCastException if the stored element is a plain IncaricoDelegaUnica
            // component rather than a BackUp one.
            get { return (priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base[index]; }
            set { base[index] = (priraren.system.itfbl.ICmp_IncaricoDelegaUnica)value; }   
        }
    }
}
