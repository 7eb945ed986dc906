/*
 * Typed collection of UtenteUnico components that reuses the 730 collection's storage and presents
 * its items as ICmp_UtenteUnico. Each typed list member forwards to the matching base member.
 * Reads through the enumerator or the indexer cast every stored item, so an item that is not an
 * ICmp_UtenteUnico throws InvalidCastException when it is reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("UtenteUnico")]
    public class CmpColl_UtenteUnico : CmpColl_Utente730, ICmpColl_UtenteUnico, IEnumerable<ICmp_UtenteUnico>
    {
        public CmpColl_UtenteUnico(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        public new IEnumerator<ICmp_UtenteUnico> GetEnumerator()
        {
            // The cast to the 730 enumerable routes the call to the inherited enumerator rather
            // than back into this method. Select converts lazily, one item at a time as
            // enumeration advances.
            return ((IEnumerable<ICmp_Utente730>)this).Select(item => (ICmp_UtenteUnico)item).GetEnumerator();
        }

        public void Add(ICmp_UtenteUnico item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_UtenteUnico item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_UtenteUnico[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(ICmp_UtenteUnico item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_UtenteUnico item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_UtenteUnico item)
        {
            base.Insert(index, item);
        }

        public new ICmp_UtenteUnico this[int index]
        {
            get
            {
                // The setter stores the value through the base indexer unchanged; only the getter
                // re-types the item.
                return (ICmp_UtenteUnico)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

}
